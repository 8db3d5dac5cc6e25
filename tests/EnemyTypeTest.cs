/*
 * Checks twelve consecutive EnemyType instances against rules derived from each one's type number.
 */
using Forays;
using Xunit;

public class EnemyTypeTest {
	[Fact]
	public void MakesRandomEnemyTypes() {
		for (int i = EnemyType.NextTypeNumber, end = i + 12; i < end; i++) {
			var e = new EnemyType();
			// For type 5: count = 1 + 6/4 = 2 abilities; 5 % 4 is 1, so extra = 0.
			int count = 1 + (e.type + 1) / 4, extra = e.type % 4 == 2 ? 1 : 0;
			Assert.Equal(i, e.type);
			Assert.True(char.IsAsciiLetter(e.symbol));
			Assert.NotEqual(Color.RandomAny, e.color);
			Assert.Matches("^[a-z]{1,9}$", e.name);
			Assert.Equal(count, e.abilities.Count);
			Assert.InRange(e.max_health, 1 + extra, System.Math.Max(1, count - 1) + extra);
		}
	}
}
