/*
 * ArrayList of level segments with a typed getter. getItem casts the stored element, so a
 * non-LevelSegment entry fails the cast and a bad index throws from get.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.styles {
	[Serializable]
	public class LevelSegments : java.util.ArrayList {
		[LineNumberTable(new byte[] {159, 155, 104})]
		public LevelSegments()
			: base() {
		}

		[LineNumberTable(17)]
		public virtual LevelSegment getItem(int i) => (LevelSegment) this.get(i);

		[HideFromJava]
		protected LevelSegments(SerializationInfo param1, StreamingContext param2) : base(param1, param2) {
		}
	}
}
