/*
 * Picks Red, Green, Blue or White at random, skipping RandomAny.
 */
namespace Forays {
	public enum Color { RandomAny, Red, Green, Blue, White }
	public static class Screen {
		public static Color GetRandomColor() {
			return (Color)Utilities.R.Between(1, 4);
		}
	}
}
