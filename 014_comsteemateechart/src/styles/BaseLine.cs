/*
 * Base for line-like series that adds a lazily created line pen and two settings for missing data.
 * The settings are a TreatNullsStyle and a flag that marks NaN Y values as null points. Both add
 * overloads call the base add first and then, when the flag is set, mark NaN points as null.
 * calcMinMaxValue, IgnoreNull and doNotPaintNull read these settings to decide which points count
 * and which get painted. setChart and assign keep the pen on the current chart and copy the pen
 * and null style from another BaseLine.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.data;
using com.steema.teechart.drawing;
using com.steema.teechart.drawing.patternRender;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.steema.teechart.styles
{

	[Serializable]
	[SourceFile("FastLine.java")]
	public abstract class BaseLine:Series
	{
		/// <summary>
		/// Created on the first getLinePen call, so other code should read it through that getter;
		/// assign reads the field directly so it does not copy a pen the source series never
		/// created.
		/// </summary>
		protected internal ChartPen linePen;
		protected internal TreatNullsStyle treatnulls;
		protected internal bool treatNans;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void staticInit()
		{
		}
		[LineNumberTable(new byte[] { 162, 23, 104, 150 })]
		public virtual ChartPen getLinePen()
		{
			// The pen is bound to the chart current at creation, which may be null for a series
			// built with the parameterless constructor, and setChart later moves it to the new
			// chart.
			if ((linePen == null))
			{
				linePen = new ChartPen(chart, Color.EMPTY);
			}
			return linePen;
		}

		public virtual TreatNullsStyle getTreatNulls()
		{
			return treatnulls;
		}

		[LineNumberTable(new byte[] { 162, 39, 105, 103, 136 })]
		public virtual void setTreatNulls(TreatNullsStyle a)
		{
			// Repaints only on a real change, so setting the same style again does nothing.
			if (treatnulls != a)
			{
				treatnulls = a;
				repaint();
			}
		}

		[LineNumberTable(new byte[] { 162, 62, 107, 136, 148, 167 })]
		public override int add(double a, double b)
		{
			// The base add returns the new point's index, and that index is used both to read back
			// its stored Y value and to mark that same point null when the value is NaN.
			int c = base.add(a, b);
			if (treatNans && double.IsNaN(getYValues().value[c]))
			{
				setNull(c);
			}
			return c;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 243, 103, 115 })]
		public override void  setChart(IBaseChart a)
		{
			base.setChart(a);
			// Goes through getLinePen so the pen exists before it follows the series to the new
			// chart.
			getLinePen().setChart(chart);
		}

		[LineNumberTable(new byte[] { 161, 228, 233, 56, 107, 231, 72 })]
		protected internal BaseLine(IBaseChart a):base(a)
		{
			BaseLine baseline = this;
			// A new series starts with TreatNullsStyle.DONOTPAINT and with NaN kept as a value.
			treatnulls = TreatNullsStyle.DONOTPAINT;
			treatNans = false;
		}

		[LineNumberTable(new byte[] { 161, 224, 110 })]
		protected internal BaseLine():this(null)
		{
		}

		[LineNumberTable(new byte[] { 161, 232, 104, 103, 104, 145, 140, 105 })]
		public override void  assign(Series a)
		{
			if (a is BaseLine)
			{
				BaseLine baseline = (BaseLine) a;
				// Copies the null style but not treatNans, so this series keeps its own NaN
				// setting.
				if (baseline.linePen != null)
				{
					getLinePen().assign(baseline.linePen);
				}
				treatnulls = baseline.getTreatNulls();
			}
			base.assign(a);
		}

		/// <summary>
		/// When a is true this returns the minimum, otherwise the maximum. Null points are skipped
		/// unless the style is TreatNullsStyle.IGNORE. Returns 0 when no point counts, for example an
		/// empty or all-null series. Values 3, null, 1, 5 give 1 for the minimum and 5 for the
		/// maximum.
		/// </summary>
		[LineNumberTable(new byte[] { 158, 244, 130, 98, 102, 134, 142, 118, 111, 99, 99, 164, 99, 172, 234, 51, 233, 82 })]
		protected internal virtual double calcMinMaxValue(bool a)
		{
			int i = a ? 1 : 0;
			// flag stays true until the first counted point, which seeds d, so the starting 0
			// never takes part in a comparison.
			bool flag = true;
			double d = 0;
			for (int j = 0; j < getCount(); j++)
			{
				// Under IGNORE, null points still count, using whatever value is stored at their
				// index.
				if (!isNull(j) || getTreatNulls() == TreatNullsStyle.IGNORE)
				{
					double d1 = getMandatory().value[j];
					if (flag)
					{
						d = d1;
						flag = false;
					}
					else
					{
						if (i != 0)
						{
							d = (double) System.Math.Min(d, d1);
						}
						else
						{
							d = (double) System.Math.Max(d, d1);
						}
					}
				}
			}
			return d;
		}

		[LineNumberTable(new byte[] { 162, 47, 104, 136, 144, 148, 231, 60, 230, 72 })]
		public override void  add(double[] a, double[] b, bool c)
		{
			base.add(a, b);
			if (treatNans)
			{
				// Scans every Y value, not only the newly added ones, so NaN points left from
				// earlier adds also become null.
				for (int i = 0; i < getYValues().count; i++)
				{
					if (double.IsNaN(getYValues().value[i]))
					{
						setNull(i);
					}
				}
			}
		}

		[LineNumberTable(701)]
		protected internal virtual bool IgnoreNull()
		{
            // True only when the style is TreatNullsStyle.IGNORE and NaN handling is off.
            return treatnulls == TreatNullsStyle.IGNORE && treatNans == false;
		}

		[LineNumberTable(706)]
		protected internal virtual bool doNotPaintNull()
		{
			bool b = true;
            // Equivalent to treatnulls == TreatNullsStyle.DONOTPAINT || treatNans.
            return !(treatnulls != TreatNullsStyle.DONOTPAINT && treatNans != b);
		}

		public virtual bool getTreatNaNAsNull()
		{
			return treatNans;
		}

		[LineNumberTable(new byte[] { 158, 218, 66, 115 })]
		public virtual void  setTreatNaNAsNull(bool a)
		{
			int i = a ? 1 : 0;
			// The stored flag becomes whatever setBooleanProperty returns, given the old value and
			// the requested one.
			treatNans = setBooleanProperty(treatNans, i != 0);
		}
		static BaseLine()
		{
			Series.staticInit();
		}
		[HideFromJava]
		protected BaseLine(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
