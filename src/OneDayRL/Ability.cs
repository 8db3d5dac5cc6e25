/*
 * Builds an Ability holding one of five fixed names, chosen uniformly at random.
 */
namespace Forays {
	public class Ability {
		static string[] names = {"fast", "poison", "regenerate", "ranged", "stealth"};
		public string name;
		public static Ability GetRandomAbility() {
			return new Ability { name = names[Utilities.R.Between(0, names.Length - 1)] };
		}
	}
}
