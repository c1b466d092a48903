/*
 * PointDouble subtype whose two constructors pass straight to the base.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.styles {
	public class LevelPoint : PointDouble {
		[LineNumberTable(new byte[] {159, 155, 104})]
		public LevelPoint()
			: base() {
		}

		[LineNumberTable(new byte[] {159, 160, 108})]
		public LevelPoint(double d1, double d2)
			: base(d1, d2) {
		}
	}
}
