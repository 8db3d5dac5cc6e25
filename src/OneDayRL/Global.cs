/*
 * Joins one to four random syllables into a capitalized name.
 */
namespace Forays {
	public static class Global {
		static string[] syllables = {"ka", "rim", "dor", "el", "thu", "sa", "mor", "ven"};
		public static string GenerateCharacterName() {
			string s = "";
			for (int i = Utilities.R.Between(1, 4); i > 0; i--) {
				s += syllables[Utilities.R.Between(0, syllables.Length - 1)];
			}
			// At least one syllable is added, so s[0] exists.
			return char.ToUpper(s[0]) + s.Substring(1);
		}
	}
}
