/*
 * Plain holder for two integer endpoints, x1/z1 and x2/z2.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.styles {
	internal sealed class LevelLine : java.lang.Object {
		[LineNumberTable(15)]
		internal LevelLine()
			: base() {
		}

		public int x1;

		public int z1;

		public int x2;

		public int z2;
	}
}
