//stands in for the author's utility library
using System;

namespace Utilities {
	public static class R {
		static Random r = new Random();
		public static int Between(int a, int b) {
			// Next excludes its upper bound; adding one makes b inclusive.
			return r.Next(a, b + 1);
		}
		public static bool CoinFlip() {
			return r.Next(2) == 0;
		}
	}
	public class PosArray<T> {
	}
}
