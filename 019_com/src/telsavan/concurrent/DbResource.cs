/*
 * Base for releasable resources that carry an opaque tag; subclasses supply Release, offset and
 * length, and the static helpers release one resource or a whole array, skipping nulls.
 */
#pragma warning disable 108

namespace com.telsavan.concurrent
{
	public abstract class DbResource : global::java.lang.Object
	{
		private object tag;

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract void Release();

		public abstract long GetOffset();

		public abstract long GetLength();

		public virtual object GetTag()
		{
			return this.tag;
		}

		protected internal DbResource(object obj)
		{
			this.tag = obj;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void ReleaseResource(global::com.telsavan.concurrent.DbResource resource)
		{
			if ((object)resource != null)
			{
				resource.Release();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void ReleaseAll(global::com.telsavan.concurrent.DbResource[] arr)
		{
			// Clears each slot after releasing it so a repeat call skips it; if a Release throws,
			// later elements stay unreleased.
			if (arr != null)
			{
				int num = 0;
				while (num < arr.Length)
				{
					if ((object)arr[num] != null)
					{
						arr[num].Release();
						arr[num] = null;
					}
					num++;
				}
			}
		}
	}
}
