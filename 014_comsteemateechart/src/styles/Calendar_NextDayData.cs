/*
 * Mutable cursor advanced by nextDay during draw: d is the day number, c the 1-based column and r
 * the row.
 */
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	public partial class Calendar : Series, IObjectReference
	{
		internal sealed class NextDayData : Object
		{
			internal int d;

			internal int c;

			internal int r;

			internal Calendar calendar;

			internal NextDayData(Calendar calendar)
			{
				this.calendar = calendar;
			}
		}
	}
}
