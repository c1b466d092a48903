/*
 * Exchanges the first and second entries of Values, Blocks, Names and Counts as one step, but only
 * when Values holds exactly two entries.
 */
using System;
namespace com.Indexing.sql {
	[global::IKVM.Attributes.SourceFile(null)]
	public class ColumnBuffer : global::java.lang.Object
	{
		public int[] Offsets;
		public object[] Values;
		public int[][] Blocks;
		public string[] Names;
		public int[] Counts;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ColumnBuffer() {}

		public virtual void SwapEntries() {
			// Only the length of Values is checked, so Blocks, Names and Counts must each hold at
			// least two elements or the indexing below throws.
			if(Values.Length == 2) {
 				object bm = Values[0];
				Values[0] = Values[1];
				Values[1] = bm;
                int[] es = Blocks[0];
 				Blocks[0] = Blocks[1];
 				Blocks[1] = es;
 				string et = Names[0];
				Names[0] = Names[1];
 				Names[1] = et;
                int eu = Counts[0];
 				Counts[0] = Counts[1];
				Counts[1] = eu;
 			}
        }
	}
}
