/*
 * Pairs an array of LevelPoint with a separate count; getPoints returns the array itself.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.styles {
	public class LevelSegment : java.lang.Object {
		public int count;

		public LevelPoint[] points;

		[LineNumberTable(12)]
		public LevelSegment()
			: base() {
		}

		public virtual LevelPoint[] getPoints() => this.points;
	}
}
