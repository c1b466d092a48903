/*
 * Computes the mean of a series' values over an index range, or the mean across several series at
 * one index. A flag decides whether null points count toward both the sum and the divisor.
 * Changing that flag through the setter triggers a recalculation. Every path returns 0 rather than
 * dividing by zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using java.util;

namespace com.steema.teechart.functions
{
	[Serializable]
	public class Average : Function
	{
		/// <summary>
		/// When true, null points add their stored value and raise the divisor. When false they are
		/// skipped. The parameterless constructor sets it true.
		/// </summary>
		private bool includeNulls;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 130, 98, 232, 48, 231,
			81, 103
		})]
		public Average(bool includeNulls)
		{
			int num;
			if (includeNulls)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			this.includeNulls = true;
			this.includeNulls = (num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 105
		})]
		public Average() : this(true)
		{
		}

		public virtual bool getIncludeNulls()
		{
			return this.includeNulls;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 125, 98, 105, 103, 136
		})]
		public virtual void setIncludeNulls(bool includeNulls)
		{
			int num;
			if (includeNulls)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			// Recalculates only when the flag actually changes, so setting the same value again
			// does no work.
			if ((this.includeNulls ? 1 : 0) != num)
			{
				this.includeNulls = (num != 0);
				this.recalculate();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40, 108, 191, 6, 100, 99, 170, 102,
			98, 136, 102, 113, 108, 228, 61, 230,
			71
		})]
		public override double calculate(Series s, int i1, int i2)
		{
			double result;
			// Fast path for the whole series with nulls included: list total divided by point
			// count. For example, a total of 30 over 4 points gives 7.5. An empty series gives 0.
			if (i1 == -1 && this.includeNulls)
			{
				result = ((s.getCount() <= 0) ? 0.0 : ((double)this.valueList(s).getTotal() / (double)s.getCount()));
			}
			else
			{
				if (i1 == -1)
				{
					// Here -1 expands to the full range; the loop below includes i2.
					i1 = 0;
					i2 = s.getCount() - 1;
				}
				double num = 0.0;
				int num2 = 0;
				ValueList valueList = this.valueList(s);
				for (int i3 = i1; i3 <= i2; i3++)
				{
					if (this.includeNulls || !s.isNull(i3))
					{
						num += (double)valueList.value[i3];
						num2++;
					}
				}
				// num2 is zero when every point in range was skipped as null. For example, values
				// 2, null, 6 with nulls excluded give 8 / 2 = 4.
				result = ((num2 != 0) ? (num / (double)num2) : 0.0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77, 140, 102, 98, 107, 109, 105, 123,
			100, 237, 59, 233, 72, 143
		})]
		public override double calculateMany(ArrayList arrayList, int i)
		{
			double result;
			if (arrayList.size() > 0)
			{
				double num = 0.0;
				int num2 = 0;
				int i2 = 0;
				while (i2 < arrayList.size())
				{
					Series series = (Series)arrayList.get(i2);
					ValueList valueList = this.valueList(series);
					// Series with no point at index i are skipped, as are their null points when
					// nulls are excluded. So the divisor counts only series that contributed.
					if (valueList.count > i && (this.includeNulls || !series.isNull(i)))
					{
						num2++;
						num += (double)valueList.value[i];
					}
					i2++;
				}
				result = ((num2 != 0) ? (num / (double)num2) : 0.0);
			}
			else
			{
				// An empty list of series yields 0.
				result = 0.0;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		public override string getDescription()
		{
			return Language.getString("FunctionAverage");
		}

		[HideFromJava]
		protected Average(SerializationInfo arg_0, StreamingContext arg_1) : base(arg_0, arg_1)
		{
		}
	}
}
