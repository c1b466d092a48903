/*
 * A ResourceBundle whose keys are the decimal strings of array indexes into the array returned by
 * getContents. The array is fetched on first use by getObject or getKeys and then cached, so
 * getContents is called at most once per instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.elrevia.jb.util
{
	public abstract class ArrayResourceBundle : java.util.ResourceBundle
	{
		private object[] contentsArr;

		protected internal abstract object[] getContents();

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void InitBundle()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int i)
		{
			// Cached here so later lookups skip getContents.
			if (contentsArr == null)
			{
				contentsArr = getContents();
			}
			try
			{
				object result = contentsArr[i];
				return result;
			}
			catch (IndexOutOfRangeException)
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Enumeration getKeys()
		{
			if (contentsArr == null)
			{
				contentsArr = getContents();
			}
			Vector vector = new Vector(contentsArr.Length);
			for (int i = 0; i < contentsArr.Length; i++)
			{
				// Keys are "0" up to length minus one, matching the indexes getObject accepts.
				vector.addElement(java.lang.String.valueOf(i));
			}
			return vector.elements();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object handleGetObject(string str)
		{
			// A key that is not a decimal integer makes parseInt throw.
			return getObject(java.lang.Integer.parseInt(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.util.MissingResourceException" })]
		public string[] getStringArray(int i)
		{
			// A stored value of another type makes the cast throw.
			return (string[])getObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.util.MissingResourceException" })]
		public string getString(int i)
		{
			return (string)getObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArrayResourceBundle()
		{
		}
	}
}
