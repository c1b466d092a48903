/*
 * Derives four navigation flags (first, previous, next, last) from where a JDBC ResultSet cursor
 * stands when the object is built. The ResultSet constructor reads the cursor position and steps
 * one row ahead to confirm that a following row exists. It then moves the cursor back, so the
 * caller finds it where it was. The flags are plain fields behind public getters and setters, and
 * the no-argument constructor leaves all four false.
 */
#pragma warning disable 1591

namespace dradetec.sys
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using System.Runtime.CompilerServices;
	using java.lang;
	using dradetec.util;

	public class DRADETECNavigation : Object
	{
		/// <summary>
		/// Shared by all instances and set in the static constructor; here it only reports a failed
		/// look-ahead.
		/// </summary>
		private static Logger logger;
		private bool first;
		private bool next;
		private bool prev;
		private bool last;

		[LineNumberTable(new byte[] { 159, 175, 104, 120, 122, 154, 139, 103, 99, 135, 107, 103, 254, 69, 226, 61, 97, 103, 187, 108, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public DRADETECNavigation(java.sql.ResultSet rs, DRADETECData wfrd)
		{
			// With no rows, or while a row is being inserted, every flag keeps its default false,
			// so all navigation stays off.
			if (wfrd.hasData(rs) && !wfrd.isInInsert(rs))
			{
				// first is true only when the cursor is past the first row: on row 1 of 3 it is
				// false, on row 2 it is true.
				this.setFirst((rs.isBeforeFirst() || rs.isFirst()) ? false : true);
				// This is only a first estimate from the cursor state; the probe below can still
				// clear it.
				this.setNext((rs.isLast() || rs.isAfterLast()) ? false : true);
				if (this.hasNext())
				{
					try
					{
						// The probe moves one row ahead; when that succeeds the cursor is stepped
						// back at once, leaving its position unchanged.
						bool flag = rs.next();
						if (flag)
						{
							rs.previous();
						}
						// A false result from next() leaves the cursor after the last row, so it
						// is moved back and next is cleared.
						if (this.hasNext() && !flag)
						{
							rs.previous();
							this.setNext(false);
						}
					}
					catch (global::System.Exception t)
					{
						// Only exceptions that map to java.lang.Exception are handled; anything
						// else is rethrown unchanged. A handled failure turns next off and is
						// logged under the data object's system code.
						Exception e = ByteCodeHelper.MapException<Exception>(t, ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						this.setNext(false);
						logger.error("SYSTEM", wfrd.getSystem().getCode(), (object)e);
					}
				}
				// prev mirrors first and last mirrors next. On row 2 of 3 all four are true; on
				// row 3 first and prev are true while next and last are false.
				this.setPrev(this.hasFirst());
				this.setLast(this.hasNext());
			}
		}

		public virtual bool hasFirst()
		{
			return this.first;
		}

		public virtual bool hasPrev()
		{
			return this.prev;
		}

		public virtual bool hasNext()
		{
			return this.next;
		}

		public virtual bool hasLast()
		{
			return this.last;
		}

		public virtual void setFirst(bool b)
		{
			this.first = b;
		}

		public virtual void setNext(bool b)
		{
			this.next = b;
		}

		public virtual void setPrev(bool b)
		{
			this.prev = b;
		}

		public virtual void setLast(bool b)
		{
			this.last = b;
		}

		/// <summary>
		/// Leaves every flag false, the same state as an empty ResultSet.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 171, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECNavigation()
		{
		}

		[LineNumberTable(20)]
		static DRADETECNavigation()
		{
			logger = Logger.getLogger(ClassLiteral<DRADETECNavigation>.Value);
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECNavigation have run.
		/// </summary>
		public static void ben()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECNavigation).TypeHandle);
		}
	}
}
#pragma warning restore 1591
