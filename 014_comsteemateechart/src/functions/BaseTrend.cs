/*
 * Fits a trend line to a series and emits it as two points on the function's output series.
 * calculateValues accumulates counts and sums into instance fields. calculateTrend or coefficient
 * then reads those fields, so each of them calls calculateValues first on the same range. For
 * style apx the fit is linear least squares on raw values. Other styles fit against Utils.log of
 * the values, and the roles of m and b swap. calculatePeriod picks two x positions and addPoint
 * turns each into an output point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using IKVM.Attributes;
using java.lang;
using java.util;
using Math = java.lang.Math;
using Object = java.lang.Object;

namespace com.steema.teechart.functions
{
	[Serializable]
	public class BaseTrend : Function
	{
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod("com.steema.teechart.functions.BaseTrend", null, null)]
		internal class Accessor : Object
		{
		}

		/// <summary>
		/// Result of calculateTrend. result is false when the range has fewer than two points, and
		/// then m and b stay 0.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		public class CalcTrend : Object
		{
			internal bool result;

			internal double m;

			internal double b;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal BaseTrend owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(173)]
			internal CalcTrend(BaseTrend owner, Accessor accessor) : this(owner)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(173)]
			private CalcTrend(BaseTrend owner)
			{
				this.owner = owner;
			}
		}

		private TrendStyle trendStyle;

		/// <summary>
		/// count and the sums are scratch state. calculateValues overwrites them on each call, and
		/// they are not serialized.
		/// </summary>
		[NonSerialized]
		private int count;

		[NonSerialized]
		private double sumX;

		[NonSerialized]
		private double sumXY;

		[NonSerialized]
		private double sumY;

		[NonSerialized]
		private double sumX2;

		[NonSerialized]
		private double sumY2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 233, 50, 235, 79
		})]
		public BaseTrend(IBaseChart ibc) : base(ibc)
		{
			this.trendStyle = TrendStyle.apx;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			34, 100, 99, 170, 139, 106, 134, 159,
			1, 99, 114, 149, 108, 172, 108, 108,
			140, 104, 137, 143, 109, 108, 111, 146,
			167, 115, 115, 147, 99, 112, 240, 46,
			233, 86
		})]
		private bool calculateValues(Series s, int i1, int i2)
		{
			// -1 means the whole series.
			if (i1 == -1)
			{
				i1 = 0;
				i2 = s.getCount() - 1;
			}
			this.count = i2 - i1 + 1;
			// At least two points are needed. Otherwise the sums are left untouched and false is
			// returned.
			bool result = this.count > 1;
			if (result)
			{
				int num;
				// With style apx over every point, sumX and sumY come from the list totals. In
				// that case the loop skips adding them (num != 0). Otherwise both are summed point
				// by point in the loop.
				if (this.trendStyle == TrendStyle.apx && this.count == s.getCount())
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				if (num != 0)
				{
					this.sumX = (double)s.getNotMandatory().getTotal();
					this.sumY = (double)this.valueList(s).getTotal();
				}
				else
				{
					this.sumX = 0.0;
					this.sumY = 0.0;
				}
				this.sumX2 = 0.0;
				this.sumY2 = 0.0;
				this.sumXY = 0.0;
				ValueList valueList = this.valueList(s);
				for (int i3 = i1; i3 <= i2; i3++)
				{
					double val = s.getNotMandatory().value[i3];
					double y;
					if (this.trendStyle == TrendStyle.apx)
					{
						y = (double)valueList.value[i3];
					}
					else
					{
						// Non-apx styles use Utils.log of y. Non-positive values contribute 0
						// instead.
						if ((double)valueList.value[i3] > 0.0)
						{
							y = (double)Utils.log((double)valueList.value[i3]);
						}
						else
						{
							y = 0.0;
						}
					}
					double num2 = y;
					this.sumXY += val * num2;
					this.sumX2 += val * val;
					this.sumY2 += num2 * num2;
					if (num == 0)
					{
						this.sumX += val;
						this.sumY += num2;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 96, 104, 111, 139, 112, 126, 104,
			127, 6, 159, 10, 108, 177, 117, 117,
			126, 191, 21, 109, 157, 223, 1
		})]
		public virtual CalcTrend calculateTrend(Series s, int i1, int i2)
		{
			CalcTrend calcTrend = new CalcTrend(this, null);
			calcTrend.result = this.calculateValues(s, i1, i2);
			if (calcTrend.result)
			{
				if (this.trendStyle == TrendStyle.apx)
				{
					// Least-squares denominator n·Σx² − (Σx)². For points (0,1), (1,3), (2,5):
					// n=3, Σx=3, Σy=9, Σx²=5, Σxy=13. The denominator is 15−9=6, so m=(39−27)/6=2
					// and b=(45−39)/6=1, giving y = 2x + 1.
					double num = (double)(this.count * this.sumX2 - this.sumX * this.sumX);
					if (num != 0.0)
					{
						calcTrend.m = (double)((this.count * this.sumXY - this.sumX * this.sumY) / num);
						calcTrend.b = (double)((this.sumY * this.sumX2 - this.sumX * this.sumXY) / num);
					}
					else
					{
						// All x equal makes the denominator zero, so the fit falls back to m=1,
						// b=0.
						calcTrend.m = 1.0;
						calcTrend.b = 0.0;
					}
				}
				else
				{
					// The sums become means here. b is then the slope of the log values against x.
					// m is the intercept for apy, or Utils.exp of the intercept otherwise. A zero
					// denominator sets b to 1.
					this.sumX /= (double)this.count;
					this.sumY /= (double)this.count;
					double num2 = (double)(this.sumX2 - (double)this.count * this.sumX * this.sumX);
					calcTrend.b = ((num2 == 0.0) ? 1.0 : ((this.sumXY - (double)this.count * this.sumX * this.sumY) / num2));
					if (this.trendStyle == TrendStyle.apy)
					{
						calcTrend.m = this.sumY - calcTrend.b * this.sumX;
					}
					else
					{
						calcTrend.m = (double)Utils.exp(this.sumY - calcTrend.b * this.sumX);
					}
				}
			}
			return calcTrend;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105, 106, 135, 141, 156, 109, 171, 105,
			145, 143
		})]
		private void addPoint(double m, double b, double x, Series s)
		{
			// apx evaluates m·x + b. apy evaluates m·Utils.log(x·b), giving 0 when x·b ≤ 0. apz
			// evaluates m·Utils.exp(x·b).
			double num = (double)(m * x + b);
			double num2 = x * b;
			if (this.trendStyle == TrendStyle.apy)
			{
				num = ((num2 <= 0.0) ? 0.0 : ((double)m * Utils.log(num2)));
			}
			else
			{
				if (this.trendStyle == TrendStyle.apz)
				{
					num = m * Utils.exp(num2);
				}
			}
			// When the source series has mandatory Y, the point is added as (x, value); otherwise
			// the two arguments are passed swapped.
			if (s.getYMandatory())
			{
				this.getSeries().add(x, num);
			}
			else
			{
				this.getSeries().add(num, x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 66, 139, 107, 103, 109, 121, 155,
			123, 190
		})]
		protected internal override void calculatePeriod(Series s, double d, int i1, int i2)
		{
			CalcTrend calcTrend = this.calculateTrend(s, i1, i2);
			if (calcTrend.result)
			{
				ValueList notMandatory = s.getNotMandatory();
				// With order bjr on the x list, the endpoints are its minimum and maximum.
				// Otherwise they are the x values at i1 and i2.
				if (notMandatory.getOrder() == ValueListOrder.bjr)
				{
					this.addPoint(calcTrend.m, calcTrend.b, notMandatory.getMinimum(), s);
					this.addPoint(calcTrend.m, calcTrend.b, notMandatory.getMaximum(), s);
				}
				else
				{
					this.addPoint(calcTrend.m, calcTrend.b, (double)notMandatory.value[i1], s);
					this.addPoint(calcTrend.m, calcTrend.b, (double)notMandatory.value[i2], s);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 110
		})]
		public BaseTrend() : this(null)
		{
		}

		public virtual TrendStyle getTrendStyle()
		{
			return this.trendStyle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10, 105, 103, 136
		})]
		public virtual void setTrendStyle(TrendStyle ts)
		{
			if (this.trendStyle != ts)
			{
				this.trendStyle = ts;
				this.recalculate();
			}
		}

		/// <summary>
		/// Returns 0 because this function's output comes from calculatePeriod adding points, not
		/// from a single value.
		/// </summary>
		public override double calculate(Series s, int i1, int i2)
		{
			return 0.0;
		}

		public override double calculateMany(ArrayList arrayList, int i)
		{
			return 0.0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93, 110, 126, 159, 33, 147
		})]
		protected internal virtual double coefficient(Series s, int i1, int i2)
		{
			double result;
			if (this.calculateValues(s, i1, i2))
			{
				// Correlation coefficient: the centered cross sum divided by the square root of
				// the product of centered squared sums. It returns 1 when there are fewer than two
				// points or the denominator is zero.
				double num = (double)(this.sumXY - this.sumX * this.sumY / (double)this.count);
				double num2 = (double)Math.sqrt((this.sumX2 - this.sumX * this.sumX / (double)this.count) * (this.sumY2 - this.sumY * this.sumY / (double)this.count));
				result = ((num2 != 0.0) ? (num / num2) : 1.0);
			}
			else
			{
				result = 1.0;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 82, 119
		})]
		protected internal override void calculateAllPoints(Series s, ValueList vl)
		{
			// The whole series is treated as one period from 0 to count − 1.
			this.calculatePeriod(s, 0.0, 0, s.getCount() - 1);
		}

		[HideFromJava]
		protected BaseTrend(SerializationInfo arg_0, StreamingContext arg_1) : base(arg_0, arg_1)
		{
		}

		/// <summary>
		/// Wraps calculateTrend and returns its result typed as object.
		/// </summary>
		[HideFromJava]
		[NameSig("calculateTrend", "(Lcom.steema.teechart.styles.Series;II)Lcom.steema.teechart.functions.BaseTrend$CalcTrend;")]
		public object calculateTrendObject(Series arg_0, int arg_1, int arg_2)
		{
			return this.calculateTrend(arg_0, arg_1, arg_2);
		}
	}
}
