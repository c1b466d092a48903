/*
 * Holds a mutable int in the public number field, which starts at 0; getNumber returns whatever
 * value the field currently has.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace garrilor
{
	public class BemaInteger : java.lang.Object
	{
		[LineNumberTable(new byte[] {
			159, 149, 136, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BemaInteger()
		{
			BemaInteger _ = this;
			this.number = 0;
		}

		public virtual int getNumber()
		{
			return this.number;
		}

		public int number;
	}
}
