/*
 * Adds a session that holds connection state, to which most queries and commands are delegated,
 * plus a lazily filled cache of column objects. FindColumn first asks the session for the name. It
 * then tries the special names _rowid_ and _LockFlag_, then re-encoded forms of the name. Any
 * index it finds goes through GetColumn, which fills the cache on first use. ReleaseResources,
 * also run on finalize, releases the page and the session under a lock, then drops the session and
 * the cache references.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telsavan.global;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace com.Indexing.sql
{
	[Serializable]
	public abstract class CachedResultSet : RawStatement
	{
		/// <summary>
		/// Cache indexed by column number and filled on demand by GetColumn; the constructor and
		/// ReleaseResources set it to null.
		/// </summary>
		[NonSerialized]
		protected internal ColumnExpression[] Columns;

		/// <summary>
		/// Set by the constructor and set to null at most once by ReleaseResources; equals compares
		/// instances through it.
		/// </summary>
		protected internal ConnectionStatement Session;

		protected internal abstract RecordBase GetPage();

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract override int ReadColumnIndices(int[] iarr, ResultSet rs);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool WriteObject(object obj, byte[] barr);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool ContainsObject(object obj, byte[] barr);

		/// <summary>
		/// The session is asked only when a slot is empty, so repeated calls for one index return
		/// the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ColumnExpression GetColumn(int i)
		{
			try
			{
				if (Columns[i] == null)
				{
					Columns[i] = Session.a(this, i);
				}
				return Columns[i];
			}
			catch (SQLException)
			{
				return null;
			}
			catch (System.Exception ex)
			{
				// A SQLException from the session, or an index outside the array, yields null
				// instead of an exception; other exceptions propagate. FindColumn passes this
				// result straight on.
				if (ByteCodeHelper.MapException<ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.Unused) != null)
				{
					return null;
				}
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override int FetchRows(bool b)
		{
			int num = (b ? 1 : 0);
			return Session.@try(num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override ColumnExpression FindColumn(string str)
		{
			// A negative index means the session did not find the name. The special names are
			// checked only then, so a real column named _rowid_ takes precedence.
			int num = Session.a(this, str);
			if (num < 0)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(str, "_rowid_"))
				{
					return CreateRowSet();
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase(str, "_LockFlag_"))
				{
					// Sets the page's @try flag before returning the lock-flag column, so asking
					// for this name changes the page.
					GetPage().@try = true;
					return new LockFlagColumn(this);
				}
				// The name is re-encoded and retried. The first retry runs only when kn is set and
				// converts with a null charset. The second runs when text differs from kn. With kn
				// null, only the second retry runs, provided text is non-null.
				string text = Session.bJ().c3();
				if (Session.kn != null)
				{
					num = Session.a(this, ValueConverter.ToStringValue(ValueConverter.ToBytes(str, null), text));
				}
				if (num < 0 && !ValueConverter.ObjectsEqual(text, Session.kn))
				{
					num = Session.a(this, ValueConverter.ToStringValue(ValueConverter.ToBytes(str, Session.kn), text));
				}
			}
			// Any index found by the lookups goes through GetColumn, so the column cache is used
			// and filled.
			if (num >= 0)
			{
				return GetColumn(num);
			}
			return null;
		}

		/// <summary>
		/// Takes name, catalog and schema from the session and sets str as the alias; session.bN()
		/// is called last, after those values are read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CachedResultSet(ConnectionStatement session, string str)
			: base(session.GetName())
		{
			Columns = null;
			Session = session;
			SetAlias(str);
			SetCatalog(session.GetCatalog());
			SetSchema(session.GetSchema());
			session.bN();
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int SetParameter(int i, string str, object[] objarr)
		{
			return Session.a(i, str, objarr);
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool ContainsColumn(string str)
		{
			return Session.v(str);
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ScrollableBase BindColumn(FilterExpression filter, int i)
		{
			return Session.a(GetPage(), filter, i, false).a(filter.Priority);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual ScrollableBase BindRows(object[] objarr, int[] iarr, int i)
		{
			return Session.a(GetPage(), objarr, iarr, i);
		}

		/// <summary>
		/// FetchRows(false) is used as the count of available rows; a SQLException becomes 0, so a
		/// failure looks the same as having no rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetAvailable()
		{
			try
			{
				return FetchRows(false);
			}
			catch (SQLException)
			{
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override int GetColumnCount()
		{
			return Session.bQ();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void SetMaxRows(int i)
		{
			Session.o(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override int GetStatus()
		{
			return Session.bG();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual void ResetState()
		{
			Session.bK();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void FlushCache()
		{
			Session.bF();
		}

		/// <summary>
		/// Null-checked, unlike the other delegations, so it does nothing after ReleaseResources.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void SetCursorValue(object obj)
		{
			if (Session != null)
			{
				Session.@case(obj);
			}
		}

		/// <summary>
		/// The lock lets only the first of two calls reach the session. Session is set to null in
		/// finally even if a release call throws, and later calls only clear Columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override void ReleaseResources(int i)
		{
			lock (this)
			{
				if (Session != null)
				{
					try
					{
						// The page is released before the session receives i.
						Session.a(GetPage());
						Session.n(i);
					}
					finally
					{
						Session = null;
					}
				}
				Columns = null;
			}
		}

		/// <summary>
		/// Compares sessions, not names. Any other argument is compared directly with this session,
		/// so an instance is equal to its own session object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj is CachedResultSet)
			{
				return Session.equals(((CachedResultSet)obj).Session);
			}
			return Session.equals(obj);
		}

		[HideFromJava]
		protected CachedResultSet(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
