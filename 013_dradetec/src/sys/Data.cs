/*
 * Pairs an arbitrary value with an integer type code, and lets callers unwrap a value that may or
 * may not be wrapped in this holder.
 */
using System;
using IKVM.Attributes;

namespace dradetec.sys
{
	public class Data : java.lang.Object
	{
		private Object value;

		private int type;

		[LineNumberTable(new byte[] { 159, 155, 104, 103, 103 })]
		public Data(Object obj, int i)
			: base()
		{
			value = obj;
			type = i;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[] { 24, 104, 142 })]
		public static Object getObject(Object obj)
		{
			// Only one level is unwrapped: a Data holding another Data returns that inner Data,
			// not its value.
			if (obj is Data)
			{
				return ((Data)obj).getValue();
			}
			return obj;
		}

		public virtual Object getValue()
		{
			return value;
		}

		public virtual void setValue(Object value)
		{
			this.value = value;
		}

		public virtual int getType()
		{
			return type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		[LineNumberTable(new byte[] { 11, 104, 142 })]
		public override String toString()
		{
			// With no value held this returns null rather than a text such as "null".
			if (value != null)
			{
				return java.lang.Object.instancehelper_toString(value);
			}
			return null;
		}
	}
}
