/*
 * Implements a read-only, cursor-based result set. Every update, insert and delete entry point
 * throws an SQLException. Navigation is built only from three abstract primitives that subclasses
 * supply: ResetToBeforeFirst, ResetToAfterLast and MoveByOffset. The inherited field bkw holds the
 * zero-based current row, with -1 meaning before the first row, and bounds come from
 * GetRowCount(true). The inherited field bkr holds the scroll type; when it equals 0x3eb, the JDBC
 * TYPE_FORWARD_ONLY value, every move except next throws.
 */
namespace com.Indexing.sql.common
{
	using com.telsavan.global;
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;

	[Serializable]
	[SourceFile(null)]
	public abstract class NonUpdatableResultSet : AbstractResultSet
	{
		[HideFromJava]
		static NonUpdatableResultSet()
		{
			bkx();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void UpdateChangedColumns(bool[] barr, object[] objarr)
		{
			// Rejected unconditionally; every update-style rejection in this class passes the same
			// code, 139264.
			throw SQLState.SQLException("ResultSet is not updatable.", 139264);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void InsertRowValues(object[] objarr)
		{
			throw SQLState.SQLException("ResultSet is not updatable.", 139264);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getCursorName()
		{
			// Unlike the update rejections, this one passes code 393216, and its message ties the
			// missing cursor name to CONCUR_READ_ONLY.
			throw SQLState.SQLException("That CONCUR_READ_ONLY resultSet hasn't cursorName.", 393216);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void insertRow()
		{
			throw SQLState.SQLException("Can't call ResultSet.insertRow() because it is not updatable.", 139264);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void deleteRow()
		{
			throw SQLState.SQLException("Can't call ResultSet.deleteRow() because it is not updatable.", 139264);
		}

		/// <summary>
		/// Returns without effect instead of throwing, because a read-only set has no pending row
		/// changes to reload; cancelRowUpdates and moveToCurrentRow below behave the same way.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void refreshRow()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateRow()
		{
			throw SQLState.SQLException("Can't call ResultSet.updateRow() because it is not updatable.", 139264);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override void cancelRowUpdates()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void moveToInsertRow()
		{
			throw SQLState.SQLException("Can't use ResultSet.moveToInsertRow() when it is not updatable.", 139264);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override void moveToCurrentRow()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void beforeFirst()
		{
			// When the cursor is already before the first row (bkw == -1), there is nothing to
			// rewind, so even a forward-only set returns quietly here; only a real rewind is
			// checked against the scroll type.
			if (!this.bkw.Equals(-1))
			{
				if (this.bkr.Equals(0x3eb))
				{
					throw SQLState.SQLException("Called ResultSet.beforeFirst() but this resultset is TYPE_FORWARD_ONLY.", 139264);
				}
				this.clearWarnings();
				this.ResetToBeforeFirst();
				this.b = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void afterLast()
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.afterLast() but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			this.clearWarnings();
			this.ResetToAfterLast();
			this.b = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isAfterLast()
		{
			// With 5 rows the valid indexes are 0 to 4, so bkw 5 or more counts as after last,
			// while bkw -1 (before first) never does.
			return this.bkw >= this.GetRowCount(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isLast()
		{
			// A cursor before the first row is never last. This check also keeps an empty set,
			// where count - 1 is -1, from matching bkw -1.
			if (this.bkw < 0)
			{
				return false;
			}
			return (this.bkw == (this.GetRowCount(true) - 1));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool first()
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.first(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			// Repositions before row 0 and steps forward once, so the result is whatever
			// MoveByOffset(1) reports; last mirrors this from after the end with an offset of -1.
			this.ResetToBeforeFirst();
			return this.MoveByOffset(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool last()
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.last(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			this.ResetToAfterLast();
			return this.MoveByOffset(-1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool next()
		{
			// next is the only move in this class without a forward-only check, so it works for
			// every scroll type.
			this.clearWarnings();
			return this.MoveByOffset(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool previous()
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.previous(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			this.clearWarnings();
			return this.MoveByOffset(-1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool relative(int i)
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.relative(int row), but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			this.clearWarnings();
			return this.MoveByOffset(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void updateObject(int i, object obj)
		{
			throw SQLState.SQLException("ResultSet is not updatable.", 139264);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getConcurrency()
		{
			// 0x3ef is the JDBC CONCUR_READ_ONLY value.
			return 0x3ef;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowUpdated()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowInserted()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowDeleted()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool absolute(int i)
		{
			if (this.bkr.Equals(0x3eb))
			{
				throw SQLState.SQLException("Called ResultSet.absolute(int row), but this resultset is TYPE_FORWARD_ONLY.", 139264);
			}
			// JDBC numbers rows from 1, and negative numbers count back from the end, so 0 names
			// no row.
			if (i.Equals(0))
			{
				throw SQLState.SQLException("Row is 0 in ResultSet.absolute(int row).", 139264);
			}
			this.clearWarnings();
			// Converts the row to a zero-based target: positive rows subtract 1, negative rows are
			// added to the count. With 10 rows, absolute(3) targets 2 and absolute(-1) targets 9.
			// absolute(-11) targets -1 and leaves the cursor before first; absolute(11) targets 10
			// and leaves it after last. Both of those return false.
			if (i > 0)
			{
				i--;
			}
			else
			{
				i = this.GetRowCount(true) + i;
			}
			if ((i < 0) || (i >= this.GetRowCount(true)))
			{
				if (i < 0)
				{
					this.ResetToBeforeFirst();
				}
				else
				{
					this.ResetToAfterLast();
				}
				return false;
			}
			// An in-range target is reached by a move relative to the current bkw; going from bkw
			// 4 to target 2 calls MoveByOffset(-2).
			return this.MoveByOffset(i - this.bkw);
		}

		/// <summary>
		/// These three abstract members are the only positioning operations the navigation methods
		/// call, and bkw is read around them to compute offsets and bounds.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract void ResetToAfterLast();

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract void ResetToBeforeFirst();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void EnsureInitialized()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool MoveByOffset(int i);

		[HideFromJava]
		protected NonUpdatableResultSet(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NonUpdatableResultSet()
		{
			GC.KeepAlive(this);
		}
	}
}
