/*
 * Function that yields the smallest value, either over a range of one source's points or at the
 * same index across several sources.
 */
using IKVM.Attributes;
using java.util;
using System;
using System.Runtime.Serialization;
using com.steema.teechart.languages;

namespace com.steema.teechart.functions
{
	[Serializable]
	public class Low : Function
	{
		[LineNumberTable(new byte[]
		{
			159, 189, 104, 100, 137, 105, 104, 105, 100, 226,
			61, 230, 70
		})]
		public override double calculate(com.steema.teechart.styles.Series s, int i1, int i2)
		{
			// With i1 -1 this is the minimum of the whole list; otherwise it scans i1..i2
			// inclusive, e.g. values 3, 7, 2 give 2.
			com.steema.teechart.styles.ValueList vl = valueList(s);
			if (i1 == -1)
			{
				return vl.getMinimum();
			}
			double num = vl.value[i1];
			int num2 = i1 + 1;
			while (true)
			{
				if (num2 <= i2)
				{
					double num3 = vl.value[num2];
					if (num3 < num)
					{
						num = num3;
					}
					num2++;
					continue;
				}
				break;
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			26, 134, 107, 115, 105, 105, 103, 226, 59, 230,
			73
		})]
		public override double calculateMany(ArrayList al, int i)
		{
			// Lists shorter than i+1 are skipped. If no list reaches index i, the result stays 0.
			// Example: lists [4, 9] and [6] with i 0 give 4.
			double num = 0f;
			int num2 = 0;
			while (true)
			{
				if (num2 < ((AbstractCollection)al).size())
				{
					com.steema.teechart.styles.ValueList vl = valueList((com.steema.teechart.styles.Series)al.get(num2));
					if (vl.count > i)
					{
						double value = vl.value[i];
						if (num2 == 0 || value < num)
						{
							num = value;
						}
					}
					num2++;
					continue;
				}
				break;
			}
			return num;
		}

		[LineNumberTable(96)]
		public override string getDescription()
		{
			return Language.getString("FunctionLow");
		}

		[LineNumberTable(31)]
		public Low()
		{
		}

		[HideFromJava]
		protected Low(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
