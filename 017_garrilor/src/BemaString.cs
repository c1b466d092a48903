/*
 * Holds a mutable string in the public buffer field, which starts as an empty string; getBuffer
 * returns the field's current value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace garrilor
{
	public class BemaString : java.lang.Object
	{
		[LineNumberTable(new byte[] {
			159, 149, 136, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BemaString()
		{
			BemaString _ = this;
			this.buffer = "";
		}

		public virtual string getBuffer()
		{
			return this.buffer;
		}

		public string buffer;
	}
}
