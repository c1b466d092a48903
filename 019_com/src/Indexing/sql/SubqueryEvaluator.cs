/*
 * Answers scalar, existence, IN-style and row-matching questions against the subquery result set
 * held in ResultSource. When IsDirect is false, the first complete read is kept in cachedValues
 * and cached is set, so later calls skip the result set. When IsDirect is true, FlushSource runs
 * and the rows are read again on every call. EvaluateIn and MatchRow may stop partway, so between
 * their calls cachedValues holds a row list plus a counter of rows read, and the next call resumes
 * after them with absolute; the shape of cachedValues therefore depends on the method that filled
 * it. Release closes child evaluators and the result set, and finalize calls it.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.global;
using com.telsavan.sql.common;
using java.sql;
using Boolean = java.lang.Boolean;
using StringBuffer = java.lang.StringBuffer;

namespace com.Indexing.sql
{
	public class SubqueryEvaluator : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] GetValues(int num, string str)
		{
			// Reads every row of column 1 into an array; when IsDirect is set, cached stays false,
			// so the next call reads the rows again.
			if (!cached)
			{
				if (ResultSource.@if() > 1)
				{
					throw SQLState.SQLException("single-column subquery returns more than one column", 5160);
				}
				ObjectArrayList list = new ObjectArrayList(ResultSource.getFetchSize());
				if (IsDirect)
				{
					FlushSource();
				}
				ResultSource.beforeFirst();
				while (ResultSource.next())
				{
					list.Add(ResultSource.getObject(1));
				}
				cachedValues = list.ToArray();

				cached = !IsDirect;
			}

			return cachedValues;
		}

		protected internal bool IsDirect;

		protected internal AbstractResultSet ResultSource;

		public int CompareOp;

		internal SubqueryEvaluator[] Children;

		private bool cached;

		private object[] cachedValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool HasRows()
		{
			if (!cached)
			{
				if (IsDirect)
				{
					FlushSource();
				}
				ResultSource.beforeFirst();
				// The answer is stored as a one-element Boolean array in cachedValues.
				cachedValues = new Boolean[] { !ResultSource.next() ? Boolean.FALSE : Boolean.TRUE };

				cached = !IsDirect;
			}

			return ((Boolean[])cachedValues)[0].booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean EvaluateIn(int num1, object obj, int num2, string str)
		{
			// The probe is cast to the type code of column 1 before any comparison.
			obj = SqlFunctions.CastValue(SqlTypeMapper.GetTypeCode(ResultSource.@if(1)), obj, num2, str);
			if (cached)
			{
				// For CompareOp 25 the cached values are found by binary search, which relies on
				// the list having been kept sorted and unique by InsertUnique below.
				if (CompareOp == 25)
				{
					if (ArrayUtils.BinarySearch(cachedValues, obj, str) >= 0)
					{
						// With num1 128 the first true comparison returns TRUE, and with 127 the
						// first false one returns FALSE. If the loop ends without deciding, 128
						// yields FALSE and any other num1 yields TRUE.
						if (num1 == 128)
						{
							return Boolean.TRUE;
						}
					}
					else if (num1 == 127)
					{
						return Boolean.FALSE;
					}
				}
				else
				{
					int i = 0;

					for (; i < cachedValues.Length; i++)
					{

						if (((Boolean)SqlFunctions.EvaluateOperator(CompareOp, obj, cachedValues[i], num2, str)).booleanValue())
						{
							if (num1 == 128)
							{
								return Boolean.TRUE;
							}
						}
						else if (num1 == 127)
						{
							return Boolean.FALSE;
						}
					}
				}
			}
			else
			{
				if (ResultSource.@if() > 1)
				{
					throw SQLState.SQLException("single-column subquery returns more than one column", 5160);
				}
				ObjectArrayList list = null;
				int[] array = null;
				if (IsDirect)
				{
					FlushSource();
				}
				else if (cachedValues == null)
				{
					// On the first partial read, cachedValues becomes a two-element array: the row
					// list and a one-element counter of rows consumed.
					list = new ObjectArrayList(500);
					array = new int[1];
					cachedValues = new object[]
					{
						list,
						array
					};
				}
				else
				{
					list = (ObjectArrayList)cachedValues[0];
					array = (int[])cachedValues[1];
				}

				if (list != null && list.Size() > 0)
				{
					if (CompareOp == 25)
					{
						if (list.IndexOfWith(obj, str) >= 0)
						{
							if (num1 == 128)
							{
								return Boolean.TRUE;
							}
						}
						else if (num1 == 127)
						{
							return Boolean.FALSE;
						}
					}
					else
					{
						int j = 0;
						while (j < list.Size())
						{
							if (((Boolean)SqlFunctions.EvaluateOperator(CompareOp, obj, list.Get(j), num2, str)).booleanValue())
							{
								if (num1 == 128)
								{
									return Boolean.TRUE;
								}
							}
							else if (num1 == 127)
							{
								return Boolean.FALSE;
							}
							j++;
						}
					}

					// Moves the cursor past rows already copied into the list, so they are not
					// compared twice; a counter of 40 puts the cursor on row 40, and next() then
					// reads row 41.
					ResultSource.absolute(array[0]);
				}
				else
				{
					ResultSource.beforeFirst();
				}

				while (ResultSource.next())
				{
					object objs = ResultSource.getObject(1);
					// Rows are recorded only while the list holds fewer than 100000 entries. Past
					// that, the counter stops and the cache is never completed, so later calls
					// reread the remaining rows.
					if (!IsDirect && list.Size() < 100000)
					{
						array[0]++;
						if (CompareOp == 25)
						{
							list.InsertUnique(objs, str);
						}
						else
						{
							list.Add(objs);
						}
					}

					if (((Boolean)SqlFunctions.EvaluateOperator(CompareOp, obj, objs, num2, str)).booleanValue())
					{
						if (num1 == 128)
						{
							return Boolean.TRUE;
						}
					}
					else if (num1 == 127)
					{
						return Boolean.FALSE;
					}
				}

				// Reached only once the result set is exhausted; the list then replaces the
				// partial pair as a plain array.
				if (!IsDirect && list.Size() < 100000)
				{
					cachedValues = list.ToArray();
					cached = true;
				}
			}
			if (num1 != 128)
			{
				return Boolean.TRUE;
			}
			return Boolean.FALSE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean MatchRow(int num1, object[] array1, int num2, string str)
		{
			// The result set must have exactly as many columns as the row being matched. Each
			// element of array1 is cast in place, which changes the caller's array.
			if (ResultSource.@if() != array1.Length)
			{
				throw SQLState.SQLException("subquery returns mismatch column number", 5161);
			}
			for (int i = 0; i < array1.Length; i++)
			{
				array1[i] = SqlFunctions.CastValue(SqlTypeMapper.GetTypeCode(ResultSource.@if(i + 1)), array1[i], num2, str);
			}
			if (cached)
			{
				// A single-column row is searched as its bare value, matching how such rows are
				// stored.
				if (ArrayUtils.BinarySearch(cachedValues, (array1.Length != 1) ? array1 : array1[0], str) >= 0)
				{
					if (num1 == 25)
					{
						return Boolean.TRUE;
					}
					return Boolean.FALSE;
				}
			}
			else
			{
				ObjectArrayList arr = null;
				int[] array2 = null;
				if (IsDirect)
				{
					FlushSource();
				}
				else if (cachedValues == null)
				{
					arr = new ObjectArrayList(500);
					array2 = new int[1];
					cachedValues = new object[]
					{
						arr,
						array2
					};
				}
				else
				{
					arr = (ObjectArrayList)cachedValues[0];
					array2 = (int[])cachedValues[1];
				}

				if (arr != null && arr.Size() > 0)
				{
					if (arr.IndexOfWith((array1.Length != 1) ? array1 : array1[0], str) >= 0)
					{
						if (num1 == 25)
						{
							return Boolean.TRUE;
						}
						return Boolean.FALSE;
					}

					ResultSource.absolute(array2[0]);
				}
				else
				{
					ResultSource.beforeFirst();
				}

				object[] array3 = new object[array1.Length];

				while (ResultSource.next())
				{
					for (int j = 0; j < array1.Length; j++)
					{
						array3[j] = ResultSource.getObject(j + 1);
					}

					if (!IsDirect && arr.Size() < 100000)
					{
						array2[0]++;
						if (array1.Length == 1)
						{
							arr.InsertUnique(array3[0], str);
						}
						else
						{
							arr.InsertUnique(array3, str);
							array3 = ArrayUtils.CopyArray(array3);
						}
					}

					for (int num3 = 0; num3 < array1.Length; num3++)
					{
						// num1 also serves as the operator. With 25, a row whose columns all
						// compare true returns TRUE. Otherwise, a row whose columns all compare
						// false returns FALSE, and the first column that compares true moves on to
						// the next row.
						Boolean boolean = (Boolean)SqlFunctions.EvaluateOperator(num1, array1[num3], array3[num3], num2, str);
						if (num1 == 25)
						{
							if (!boolean.booleanValue())
							{
								break;
							}

							if (num3 == array1.Length - 1)
							{
								return Boolean.TRUE;
							}
						}
						else
						{
							if (boolean.booleanValue())
							{
								break;
							}

							if (num3 == array1.Length - 1)
							{
								return Boolean.FALSE;
							}
						}
					}
				}

				if (!IsDirect && arr.Size() < 100000)
				{
					cachedValues = arr.ToArray();
					cached = true;
				}
			}
			// With no deciding row, 25 yields FALSE and any other num1 yields TRUE.
			if (num1 != 25)
			{
				return Boolean.TRUE;
			}
			return Boolean.FALSE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SubqueryEvaluator()
		{
			cached = false;
			cachedValues = null;
			CompareOp = -80298029;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static SubqueryEvaluator[] CollectChildren(ObjectArrayList obj)
		{
			SubqueryEvaluator[] result = null;
			// Returns null rather than an empty array when obj is null or empty.
			if (obj != null && obj.Size() > 0)
			{
				result = new SubqueryEvaluator[obj.Size()];
				obj.CopyTo(result);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static SubqueryEvaluator[] AppendChildren(SubqueryEvaluator[] list, ObjectArrayList obj)
		{
			SubqueryEvaluator[] result;
			if (obj == null || obj.Size() == 0)
			{
				result = list;
			}
			else if (list == null)
			{
				result = SubqueryEvaluator.CollectChildren(obj);
			}
			else
			{
				SubqueryEvaluator[] array = new SubqueryEvaluator[list.Length + obj.Size()];
				obj.CopyTo(array);
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(list, 0, array, obj.Size(), list.Length);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void Release()
		{
			if (Children != null)
			{
				SubqueryEvaluator.CloseAll(Children);
				Children = null;
			}
			if (ResultSource != null)
			{
				// Close errors are ignored and ResultSource is nulled either way, so Release can
				// run again, as it does from finalize.
				try
				{
					ResultSource.close();
				}
				catch (SQLException)
				{
				}
				finally
				{
					ResultSource = null;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FlushSource()
		{
			if (ResultSource is CachedResultSet2)
			{
				((CachedResultSet2)(object)ResultSource).FlushRowSource();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void CloseAll(SubqueryEvaluator[] array)
		{
			if (array != null)
			{
				for (int num = 0; num < array.Length; num++)
				{
					if (array[num] != null)
					{
						array[num].Release();
						array[num] = null;
					}
				}
			}
		}

		protected internal virtual void SetResultSource(AbstractResultSet value)
		{
			ResultSource = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object Lookup(int num, string str)
		{
			if (!cached)
			{
				if (ResultSource.@if() > 1)
				{
					throw SQLState.SQLException("single-column subquery returns more than one column", 5160);
				}
				if (IsDirect)
				{
					FlushSource();
				}
				ResultSource.beforeFirst();
				// Exactly one row is required: both none and more than one throw.
				if (ResultSource.next())
				{
					cachedValues = new object[] { ResultSource.getObject(1) };

					if (ResultSource.next())
					{
						throw SQLState.SQLException("single-row subquery returns more than one row", 5159);
					}
				}
				else
				{
					throw SQLState.SQLException("single-row subquery returns none row", 5168);
				}

				cached = !IsDirect;
			}

			return cachedValues[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Translate(int num)
		{
			// Returns the display size of a single column, and 1 for several columns, a null
			// source or a metadata error.
			if (ResultSource != null)
			{
				try
				{
					ResultSetMetaData metaData = ResultSource.getMetaData();
					int columnCount = metaData.getColumnCount();
					int result;
					if (columnCount == 1)
					{
						result = metaData.getColumnDisplaySize(1);
					}
					else
					{
						result = 1;
					}
					return result;
				}
				catch (SQLException)
				{
				}
			}
			return 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetSize()
		{
			// Returns the column type of a single column, and otherwise the same sentinel that the
			// constructor puts in CompareOp.
			if (ResultSource != null)
			{
				try
				{
					ResultSetMetaData metaData = ResultSource.getMetaData();
					int columnCount = metaData.getColumnCount();
					int result;
					if (columnCount == 1)
					{
						result = metaData.getColumnType(1);
					}
					else
					{
						result = -80298029;
					}
					return result;
				}
				catch (SQLException)
				{
				}
			}
			return -80298029;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuffer Format(StringBuffer sb)
		{
			return sb.append(this.toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			this.Release();
		}
	}
}
