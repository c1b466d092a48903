using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;

using IKVM.Attributes;



namespace com.telsavan.@global {
	[SourceFile(null)]
	internal class RowKey : java.lang.Object {
		protected internal IGate Owner;
		protected internal int Column;
		protected internal int Index;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RowKey(IGate owner, int column, int index) {
			Owner = owner;
			Column = column;
			Index = index;
		}
		public override bool equals(object ay) {
			if (ay is RowKey) {
				RowKey other = (RowKey)ay;
				// Owner is compared by reference. equals is overridden without hashCode, so equal
				// keys may hash differently.
				return (Owner != other.Owner || Column != other.Column) ? false : true;
			}
			return false;
		}
	}
}
