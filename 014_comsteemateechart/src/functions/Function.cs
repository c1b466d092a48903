/*
 * Base class for chart functions that derive points for a target series (the series field) from
 * one or more source series. addPoints is the entry point. A single non-empty source goes through
 * doCalculation, which computes either one value over the whole source (period 0) or one value per
 * period. Several sources are combined index by index through calculateMany. Subclasses supply the
 * values by overriding calculate and calculateMany, which return 0 here. The period, style and
 * alignment setters call recalculate only on an actual change, and recalculate does nothing while
 * updating is set or no target series is attached.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.functions
{
	[Serializable]
	public class Function : TeeBase, System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Creates an instance of the given Java class reflectively, passing the caller identity
		/// that getCallerID shares across all calls.
		/// </summary>
		[Throws(new string[] { "java.lang.IllegalAccessException", "java.lang.InstantiationException" })]
		[LineNumberTable((ushort)68)]
		public static Function newInstance(java.lang.Class c)
		{
			return (Function)c.newInstance(getCallerID());
		}

		[LineNumberTable(360)]
		public virtual string getDescription()
		{
			return Language.getString("GalleryFunctions");
		}

		public virtual double getPeriod()
		{
			return dPeriod;
		}

		/// <summary>
		/// A period of 0 makes doCalculation produce one value over the whole source; any other
		/// value groups source points by period.
		/// </summary>
		[LineNumberTable(new byte[] { 43, 106, 105, 136 })]
		public virtual void setPeriod(double d)
		{
			if (dPeriod != d)
			{
				dPeriod = d;
				recalculate();
			}
		}

		public virtual PeriodStyle getPeriodStyle()
		{
			return periodStyle;
		}

		public virtual PeriodAlign getPeriodAlign()
		{
			return periodAlign;
		}

		[LineNumberTable(new byte[] { 160, 84, 105, 103, 136 })]
		public virtual void setPeriodAlign(PeriodAlign pa)
		{
			if (periodAlign != pa)
			{
				periodAlign = pa;
				recalculate();
			}
		}

		/// <summary>
		/// Defaults to grouping by point count and placing each result in the middle of its group.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 233, 38, 107, 235, 90 })]
		public Function(IBaseChart ibc)
			: base(ibc)
		{
			periodStyle = PeriodStyle.periodRange;
			periodAlign = PeriodAlign.periodMiddle;
		}

		private void initFields()
		{
			canUsePeriod = true;
		}

		/// <summary>
		/// Asks the target series to check its data source, so that its points are rebuilt through
		/// addPoints.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 96, 112, 141 })]
		public virtual void recalculate()
		{
			if (!updating && series != null)
			{
				series.checkDataSource();
			}
		}

		/// <summary>
		/// Returns the function value over source points i1..i2 inclusive, or over all points when
		/// i1 is -1.
		/// </summary>
		public virtual double calculate(com.steema.teechart.styles.Series s, int i1, int i2)
		{
			return 0f;
		}

		/// <summary>
		/// With b true the pair is added to the target as (d1, d2), otherwise as (d2, d1). Callers
		/// pass the position first and the computed value second, so b decides which axis carries
		/// the value.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 91, 130, 99, 146, 144 })]
		protected internal virtual void addFunctionXY(bool b, double d1, double d2)
		{
			if (b)
			{
				series.@add(d1, d2);
			}
			else
			{
				series.@add(d2, d1);
			}
		}

		[LineNumberTable(new byte[] { 160, 102, 154 })]
		protected internal virtual void calculatePeriod(com.steema.teechart.styles.Series s, double d, int i1, int i2)
		{
			addFunctionXY(s.getYMandatory(), d, calculate(s, i1, i2));
		}

		/// <summary>
		/// Computes one value over the whole source and places it relative to vl's range.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 144, 139, 109, 104, 110, 104, 179, 117, 153, 144, 153, 109, 144, 174 })]
		protected internal virtual void calculateAllPoints(com.steema.teechart.styles.Series s, com.steema.teechart.styles.ValueList vl)
		{
			double num = calculate(s, -1, -1);
			// When the target cannot show a single point, the same value is added at vl's minimum
			// and at its maximum, drawing a flat line across the source range.
			if (!series.getAllowSinglePoint())
			{
				double d = vl.getMinimum();
				addFunctionXY(s.getYMandatory(), d, num);
				d = vl.getMaximum();
				addFunctionXY(s.getYMandatory(), d, num);
			}
			else if (!s.getYMandatory() && series.getYMandatory())
			{
				// Uses the midpoint of vl, e.g. minimum 10 and range 20 give position 20.
				double d = vl.getMinimum() + 0.5 * vl.getRange();
				series.@add(d, num);
			}
			else
			{
				double d = vl.getMinimum() + 0.5 * vl.getRange();
				if (series.getYMandatory())
				{
					addFunctionXY(s.getYMandatory(), d, num);
				}
				else
				{
					series.@add(num, d);
				}
			}
		}

		/// <summary>
		/// Walks the source in groups from index num to num4 inclusive and adds one result per
		/// complete group. With periodRange the group size is the period rounded to a whole count.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 176, 98, 103, 105, 172, 102, 109, 113, 138,
			101, 172, 99, 227, 71, 148, 103, 110, 232, 70,
			131, 168, 109, 134, 109, 133, 177, 152, 163, 113,
			142, 179, 113, 133, 105
		})]
		protected internal virtual void calculateByPeriod(com.steema.teechart.styles.Series s, com.steema.teechart.styles.ValueList vl)
		{
			int num = 0;
			int count = s.getCount();
			double num2 = vl.value[num];
			DateTimeStep.find(dPeriod);
			do
			{
				double num3 = 0.0;
				int num4;
				double num5;
				if (periodStyle == PeriodStyle.periodRange)
				{
					// Example: with period 3 and count 7, the groups are 0..2 and 3..5. The next
					// group, 6..8, has num4 8 ≥ 7, so no point is added for it, and num becomes 9,
					// which ends the loop.
					num4 = num + Utils.round(dPeriod) - 1;
					num5 = vl.value[num];
					if (num4 < count)
					{
						num3 = vl.value[num4];
					}
				}
				else
				{
					// For the other styles the group starts and ends at the current index, and
					// num4 advances while the next value is below num2.
					num4 = num;
					num5 = num2;
					num3 = num2 - dPeriod * 0.001;
					while (num4 < count - 1 && vl.value[num4 + 1] < num2)
					{
						num4++;
					}
				}
				int num6 = 0;
				if (num4 < count)
				{
					double num7;
					// The result is placed at the group's first value, at its last value, or
					// otherwise halfway between them, e.g. values 0 and 2 give 1.
					if (periodAlign == PeriodAlign.periodBefore)
					{
						num7 = num5;
					}
					else if (periodAlign == PeriodAlign.periodRange)
					{
						num7 = num3;
					}
					else
					{
						num7 = (num5 + num3) * 0.5;
					}
					if (periodStyle == PeriodStyle.periodBegan && vl.value[num] < num2)
					{
						num6 = 1;
					}
					if (periodStyle == PeriodStyle.periodRange || num6 != 0)
					{
						calculatePeriod(s, num7, num, num4);
					}
					else
					{
						addFunctionXY(s.getYMandatory(), num7, 0.0);
					}
				}
				// Only these cases move num past the group.
				if (periodStyle == PeriodStyle.periodRange || num6 != 0)
				{
					num = num4 + 1;
				}
			}
			while (num <= count - 1);
		}

		public virtual double calculateMany(java.util.ArrayList al, int i)
		{
			return 0f;
		}

		/// <summary>
		/// Combines several sources index by index. The source with the most points sets the index
		/// range, the positions and the labels.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 16, 141, 167, 110, 104, 150, 108, 199, 102,
			135, 109, 48, 200, 112, 107, 141, 104, 100, 100,
			164, 253, 54, 235, 48, 233, 94
		})]
		private void calculateFunctionMany(java.util.ArrayList al)
		{
			com.steema.teechart.styles.Series series = (com.steema.teechart.styles.Series)al.get(0);
			com.steema.teechart.styles.ValueList notMandatory = series.getNotMandatory();
			int num = 0;
			while (true)
			{
				if (num < al.size())
				{
					Object obj = al.get(num);
					// Null entries are skipped when looking for the longest source.
					if (obj != null && ((com.steema.teechart.styles.Series)obj).getCount() > series.getCount())
					{
						series = (com.steema.teechart.styles.Series)obj;
						notMandatory = series.getNotMandatory();
					}
					num++;
					continue;
				}
				break;
			}
			if (notMandatory != null)
			{
				// calculateMany receives a fresh copy of the list, not al itself.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				int num2 = 0;
				while (num2 < al.size())
				{
					arrayList.add(al.get(num2));
					num2++;
				}
				num2 = 0;
				while (num2 < series.getCount())
				{
					double d = notMandatory.value[num2];
					double d2 = calculateMany(arrayList, num2);
					// When the longest source's Y is not mandatory, position and value are swapped
					// before they are added.
					if (!series.getYMandatory())
					{
						double num3 = d;
						d = d2;
						d2 = num3;
					}
					this.series.@add(d, d2, series.getLabels().getString(num2));
					num2++;
				}
			}
		}

		/// <summary>
		/// A period of exactly 0 selects the whole-source calculation.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 251, 109, 138, 138 })]
		protected internal virtual void doCalculation(com.steema.teechart.styles.Series s, com.steema.teechart.styles.ValueList vl)
		{
			if (dPeriod == 0f)
			{
				calculateAllPoints(s, vl);
			}
			else
			{
				calculateByPeriod(s, vl);
			}
		}

		[LineNumberTable(new byte[] { 159, 187, 105, 104 })]
		public Function()
			: this((IBaseChart)null)
		{
			initFields();
		}

		/// <summary>
		/// Restores canUsePeriod, which is not serialized, before the deserialized object is handed
		/// back.
		/// </summary>
		[LineNumberTable(new byte[] { 4, 102 })]
		protected internal virtual object readResolve()
		{
			initFields();
			return this;
		}

		/// <summary>
		/// Routes .NET deserialization through readResolve.
		/// </summary>
		object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
		{
			return readResolve();
		}

		[LineNumberTable(new byte[] { 13, 110 })]
		public virtual void dispose()
		{
			series.setFunction(null);
		}

		public virtual com.steema.teechart.styles.Series getSeries()
		{
			return series;
		}

		/// <summary>
		/// Detaches this function from the previous target before attaching it to the new one. A
		/// repeated call with the same series does nothing.
		/// </summary>
		[LineNumberTable(new byte[] { 62, 137, 104, 108, 103, 99, 137 })]
		public virtual void setSeries(com.steema.teechart.styles.Series s)
		{
			if (series != s)
			{
				if (series != null)
				{
					series.setFunction(null);
				}
				series = s;
				if (s != null)
				{
					s.setFunction(this);
				}
			}
		}

		[LineNumberTable(new byte[] { 113, 105, 103, 136 })]
		public virtual void setPeriodStyle(PeriodStyle ps)
		{
			if (periodStyle != ps)
			{
				periodStyle = ps;
				recalculate();
			}
		}

		/// <summary>
		/// If the target's mandatory list names a data member, the source list with that name is
		/// used. Otherwise the source's mandatory list is used.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 3, 159, 1, 104, 137 })]
		protected internal virtual com.steema.teechart.styles.ValueList valueList(com.steema.teechart.styles.Series s)
		{
			String text = ((series == null) ? "" : series.getMandatory().getDataMember());
			if (text.Length == 0)
			{
				return s.getMandatory();
			}
			return s.getValueList(text);
		}

		/// <summary>
		/// Nothing is added while updating is set, when al is null or empty, or when the single
		/// source has no points.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 60, 104, 99, 105, 137, 105, 109, 105, 239,
			70
		})]
		public virtual void addPoints(java.util.ArrayList al)
		{
			if (!updating && al != null)
			{
				if (((java.util.AbstractCollection)al).size() > 1)
				{
					calculateFunctionMany(al);
				}
				else if (((java.util.AbstractCollection)al).size() > 0)
				{
					com.steema.teechart.styles.Series series = (com.steema.teechart.styles.Series)al.get(0);
					if (series.getCount() > 0)
					{
						doCalculation(series, series.getNotMandatory());
					}
				}
			}
		}

		private void beginUpdate()
		{
			updating = true;
		}

		/// <summary>
		/// Clears updating and recalculates once, only if an update was in progress.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 81, 104, 103, 136 })]
		private void endUpdate()
		{
			if (updating)
			{
				updating = false;
				recalculate();
			}
		}

		public virtual void clear()
		{
		}

		/// <summary>
		/// Lazily creates one shared caller identity, which is then reused for every later call.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerID()
		{
			if (callerID == null)
			{
				callerID = new FunctionCallerID();
			}
			return callerID;
		}

		[HideFromJava]
		protected Function(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private static ikvm.@internal.CallerID callerID;

		/// <summary>
		/// The grouping size used by calculateByPeriod; 0 selects the whole-source calculation.
		/// </summary>
		protected internal double dPeriod;

		[NonSerialized]
		public bool noSourceRequired;

		private PeriodStyle periodStyle;

		private PeriodAlign periodAlign;

		/// <summary>
		/// The target series that receives the computed points. It is not serialized, so it is
		/// unset after deserialization until setSeries is called.
		/// </summary>
		[NonSerialized]
		protected internal com.steema.teechart.styles.Series series;

		/// <summary>
		/// While true, recalculate and addPoints do nothing.
		/// </summary>
		[NonSerialized]
		protected internal bool updating;

		[NonSerialized]
		protected internal bool canUsePeriod;

		[NonSerialized]
		public bool SingleSource;

		[NonSerialized]
		public bool HideSourceList;

		private sealed class FunctionCallerID : ikvm.@internal.CallerID
		{
			internal FunctionCallerID()
			{
			}
		}
	}
}
