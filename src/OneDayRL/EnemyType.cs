using System;
using System.Collections.Generic;
using OpenTK;
using OpenTK.Graphics;

namespace Forays {
	public class EnemyType {
		public static int NextTypeNumber = -1;//keep track of how many different ones we've made

		public int type;
		public string name;
		public int number_per_wave = 1;

		public List<Ability> abilities = new List<Ability>();//we generate a set of "special abilities" these guys can have
		public int max_health = 1;
		public char symbol = '?';
		public Color color = Color.RandomAny;

		public Utilities.PosArray<int> dijkstra = null;
		public int last_dijkstra_time = -1;

		public EnemyType() {
			// Post-increment, so the first type created gets -1 and later ones count up from 0.
			type = NextTypeNumber++;

			//enemy symbols are alphabet letters, lowercase or uppercase
			if (Utilities.R.CoinFlip()) {
				symbol = (char)('a' + Utilities.R.Between(0, 25));
			}
			else {
				symbol = (char)('A' + Utilities.R.Between(0, 25));
			}

			color = Screen.GetRandomColor();

			while (true) {
				string str = Global.GenerateCharacterName();
				
				// Names longer than nine characters are rerolled until one fits.
				if (str.Length <= 9) {
					name = str.ToLower();
					break;
				}
			}

			abilities.Add(Ability.GetRandomAbility());//randomly generate abilities and store which type of enemy has what
			// One extra ability per four types: type 7 gets (7+1)/4 = 2 extras, three abilities in
			// all.
			for (int i = 0; i < (type+1)/4; i++) {
				abilities.Add(Ability.GetRandomAbility());
			}

			if (abilities.Count > 2) {
				max_health += Utilities.R.Between(0, abilities.Count - 2);
			}
			if (type % 4 == 2) {
				max_health++;
			}
		}
	}
}
