/*
 * Holds one flag byte per row that several columns share, each column owning the bits of its own
 * mask. It provides the bit operations the columns use to mark, test, copy and compare null state.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class NullBitmap : global::java.lang.Object
	{
		internal byte[] Flags;

		private int length;

		private int mode;

		private int lastFlag;

		internal int BitMask;
		
		internal void EnsureCapacity(int i)
		{
			if (this.length < i)
			{
				byte[] array = new byte[i];
				if (this.length > 0)
				{
					ByteCodeHelper.arraycopy_primitive_1(this.Flags, 0, array, 0, this.length);
				}
				this.Flags = array;
				this.length = this.Flags.Length;
			}
		}

		/// <summary>
		/// Clears the mask bits at index, then ORs in assignedFlag when nullType is 1 and
		/// unassignedFlag for any other type. The chosen flag is also kept in lastFlag.
		/// </summary>
		internal void SetFlagBits(int index, int nullType, int mask, int assignedFlag, int unassignedFlag)
		{
			this.Flags[index] = unchecked((byte) ((int) (sbyte) (this.Flags[index] & (int) (sbyte) (mask ^ -1))));
			if (nullType == 1)
			{
				this.lastFlag = assignedFlag;
			}
			else
			{
				this.lastFlag = unassignedFlag;
			}
			this.Flags[index] = unchecked((byte) ((int) (sbyte) (this.Flags[index] | (int) (sbyte) this.lastFlag)));
		}
		/// <summary>
		/// Returns false when no bits of mask j are set. Otherwise, a masked value equal to k sets
		/// an assigned null and any other value sets an unassigned null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool TestNullFlag(int i, global::com.elrevia.dx.dataset.Variant variant, int j, int k)
		{
			if ((this.lastFlag = (sbyte) this.Flags[i] & j) == 0)
			{
				return false;
			}
			if (this.lastFlag == k)
			{
				variant.setAssignedNull();
			}
			else
			{
				variant.setUnassignedNull();
			}
			return true;
		}
		
		/// <summary>
		/// Keeps the bits of row j outside mask k and takes the bits inside k from row i. With
		/// j=1100, i=0011 and k=0011 the result is 1111.
		/// </summary>
		internal void CopyFlagBits(int i, int j, int k)
		{
			this.Flags[j] = unchecked((byte) ((int) (sbyte) (this.Flags[j] & (k ^ -1) | (int) (sbyte) this.Flags[i] & k)));
		}
		
		internal int CompareFlags(int i, int j, int k)
		{
			return ((int) (sbyte) this.Flags[i] & k) - ((int) (sbyte) this.Flags[j] & k);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NullBitmap()
		{
			this.mode = 1;
		}
	}
}
