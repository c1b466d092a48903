/*
 * Collects static helpers shared across the charting code: date-tick constants, parallel
 * class-lookup tables for series, functions and tools, small math and geometry routines, colour
 * and rectangle helpers, string joining and URL download. The static constructor fills the lookup
 * arrays once, and the index and name lookups scan those same arrays, so their order is what turns
 * a class into an index. The index-based quicksort leaves the data to the caller: a Comparator
 * compares positions and a Swapper moves elements. The remaining methods hold no state and can be
 * called in any order.
 */
using System;
using com.steema.teechart.drawing;
using ikvm.extensions;
using ikvm.@internal;
using IKVM.Runtime;
using java.awt.geom;
using java.io;
using java.net;

namespace com.steema.teechart.misc
{
	public class Utils : java.lang.Object
	{
		/// <summary>
		/// Reciprocal of the factor that rad2Deg multiplies by.
		/// </summary>
		public const double PISTEP = (double)0.017453292519943295;
		
		public const string BuildNumber = "3.2012.0808";
		
		public const string VersionMode = "EVALUATION VERSION";
		
		/// <summary>
		/// Tick constants use 10,000 ticks per millisecond, the same scale as a .NET DateTime tick.
		/// </summary>
		internal const long TicksPerMillisecond = (long) 10000;
		
		internal const long TicksPerSecond = TicksPerMillisecond * 1000;
		
		internal const long TicksPerMinute = TicksPerSecond * 60;
		
		internal const long TicksPerHour = TicksPerMinute * 60;
		
		internal const long TicksPerDay = TicksPerHour * 24;
		
		internal const int MillisPerSecond = 1000;
		
		internal const int MillisPerMinute = MillisPerSecond * 60;
		
		internal const int MillisPerHour = MillisPerMinute * 60;
		
		internal const int MillisPerDay = MillisPerHour * 24;
		
		internal const int DaysPerYear = 365;
		
		internal const int DaysPer4Years = DaysPerYear * 4 + 1;
		
		internal const int DaysPer100Years = DaysPer4Years * 25 - 1;
		
		internal const int DaysPer400Years = DaysPer100Years * 4 + 1;
		
		/// <summary>
		/// Works out to 693,593 days from the year-one epoch to the OLE Automation date origin, and
		/// DoubleDateOffset is that span in ticks.
		/// </summary>
		internal const int DaysTo1899 = DaysPer400Years * 4 + DaysPer100Years * 3 - 367;
		
		internal const long DoubleDateOffset = DaysTo1899 * TicksPerDay;
		
		/// <summary>
		/// (36,524 − 365) = 36,159 days in ticks; ticksToOADate rejects any shifted tick count
		/// below this.
		/// </summary>
		internal const long OADateMinAsTicks = (DaysPer100Years - DaysPerYear) * TicksPerDay;
		
		public const int TOOLTYPESCOUNT = 23;
		
		/// <summary>
		/// Holds 23 entries, the bound that toolTypeIndex loops to.
		/// </summary>
		internal static java.lang.Class[] toolTypes;
		
		public const int FUNCTIONTYPESCOUNT = 38;
		
		internal static java.lang.Class[] functionTypes;
		
		/// <summary>
		/// Parallel to functionTypes: entry k belongs to functionTypes[k], and both arrays have 38
		/// entries.
		/// </summary>
		internal static int[] functionPages;
		
		public const int SERIESTYPESCOUNT = 56;
		
		/// <summary>
		/// seriesCounts and seriesPages are parallel to seriesTypes: entry k of each belongs to
		/// seriesTypes[k], and all three have 56 entries.
		/// </summary>
		internal static int[] seriesCounts;
		
		internal static int[] seriesPages;

		internal static java.lang.Class[] seriesTypes;

		static Utils()
		{
			// Array order is significant, because toolTypeIndex and seriesTypesIndex return
			// positions in these arrays and the page and count tables are matched to them by
			// index.
			toolTypes = new java.lang.Class[]
			{
				ClassLiteral<tools.Annotation>.Value,
				ClassLiteral<tools.Rotate>.Value,
				ClassLiteral<tools.ChartImage>.Value,
				ClassLiteral<tools.CursorTool>.Value,
				ClassLiteral<tools.DragMarks>.Value,
				ClassLiteral<tools.AxisArrow>.Value,
				ClassLiteral<tools.ColorLine>.Value,
				ClassLiteral<tools.ColorBand>.Value,
				ClassLiteral<tools.DrawLine>.Value,
				ClassLiteral<tools.NearestPoint>.Value,
				ClassLiteral<tools.MarksTip>.Value,
				ClassLiteral<tools.ExtraLegend>.Value,
				ClassLiteral<tools.DragPoint>.Value,
				ClassLiteral<tools.SeriesAnimation>.Value,
				ClassLiteral<tools.PieTool>.Value,
				ClassLiteral<tools.GridTranspose>.Value,
				ClassLiteral<tools.GanttTool>.Value,
				ClassLiteral<tools.GridBand>.Value,
				ClassLiteral<tools.PageNumber>.Value,
				ClassLiteral<tools.SeriesBand>.Value,
				ClassLiteral<tools.AxisBreaksTool>.Value,
				ClassLiteral<tools.SubChartTool>.Value,
				ClassLiteral<tools.ScrollPager>.Value
			};
			functionTypes = new java.lang.Class[]
			{
				ClassLiteral<functions.Add>.Value,
				ClassLiteral<functions.Subtract>.Value,
				ClassLiteral<functions.Multiply>.Value,
				ClassLiteral<functions.Divide>.Value,
				ClassLiteral<functions.High>.Value,
				ClassLiteral<functions.Low>.Value,
				ClassLiteral<functions.Average>.Value,
				ClassLiteral<functions.Count>.Value,
				ClassLiteral<functions.Momentum>.Value,
				ClassLiteral<functions.MomentumDivision>.Value,
				ClassLiteral<functions.Cumulative>.Value,
				ClassLiteral<functions.ExpAverage>.Value,
				ClassLiteral<functions.Smoothing>.Value,
				ClassLiteral<functions.Custom>.Value,
				ClassLiteral<functions.RootMeanSquare>.Value,
				ClassLiteral<functions.StdDeviation>.Value,
				ClassLiteral<functions.Stochastic>.Value,
				ClassLiteral<functions.ExpMovAverage>.Value,
				ClassLiteral<functions.Performance>.Value,
				ClassLiteral<functions.CrossPoints>.Value,
				ClassLiteral<functions.CompressOHLC>.Value,
				ClassLiteral<functions.CLV>.Value,
				ClassLiteral<functions.OBV>.Value,
				ClassLiteral<functions.CCI>.Value,
				ClassLiteral<functions.MovingAverage>.Value,
				ClassLiteral<functions.PVO>.Value,
				ClassLiteral<functions.DownSampling>.Value,
				ClassLiteral<functions.Trend>.Value,
				ClassLiteral<functions.Correlation>.Value,
				ClassLiteral<functions.Variance>.Value,
				ClassLiteral<functions.Perimeter>.Value,
				ClassLiteral<functions.CurveFitting>.Value,
				ClassLiteral<functions.ADX>.Value,
				ClassLiteral<functions.Bollinger>.Value,
				ClassLiteral<functions.MACD>.Value,
				ClassLiteral<functions.SAR>.Value,
				ClassLiteral<functions.RSI>.Value,
				ClassLiteral<functions.HistogramFunction>.Value
			};
			functionPages = new int[]
			{
				0, 0, 0, 0, 0, 0, 0, 0, 2, 2, 1, 1, 3, 3, 1, 1, 2, 2, 2, 3,
				2, 2, 2, 2, 1, 2, 3, 3, 1, 1, 3, 3, 2, 2, 2, 2, 2, 1
			};
			seriesCounts = new int[]
			{
				2, 2, 2, 2, 2, 2, 2, 1, 3, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2, 1,
				1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2, 1, 1, 1, 1, 1, 1, 2,
				1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1
			};
			seriesPages = new int[]
			{
				0, 0, 0, 0, 0, 0, 0, 0, 0, 3, 0, 0, 2, 3, 2, 4, 4, 3, 3, 7,
				7, 3, 4, 7, 7, 4, 4, 1, 1, 1, 4, 3, 7, 1, 4, 1, 1, 1, 0, 4,
				2, 5, 4, 3, 3, 7, 4, 5, 5, 5, 5, 5, 1, 6, 1, 1
			};
			seriesTypes = new java.lang.Class[]
			{
				ClassLiteral<styles.Line>.Value,
				ClassLiteral<styles.Points>.Value,
				ClassLiteral<styles.Area>.Value,
				ClassLiteral<styles.FastLine>.Value,
				ClassLiteral<styles.HorizLine>.Value,
				ClassLiteral<styles.Bar>.Value,
				ClassLiteral<styles.HorizBar>.Value,
				ClassLiteral<styles.Pie>.Value,
				ClassLiteral<styles.Shape>.Value,
				ClassLiteral<styles.Arrow>.Value,
				ClassLiteral<styles.Bubble>.Value,
				ClassLiteral<styles.Gantt>.Value,
				ClassLiteral<styles.Candle>.Value,
				ClassLiteral<styles.Donut>.Value,
				ClassLiteral<styles.Volume>.Value,
				ClassLiteral<styles.Bar3D>.Value,
				ClassLiteral<styles.Points3D>.Value,
				ClassLiteral<styles.Polar>.Value,
				ClassLiteral<styles.Radar>.Value,
				ClassLiteral<styles.Clock>.Value,
				ClassLiteral<styles.WindRose>.Value,
				ClassLiteral<styles.Pyramid>.Value,
				ClassLiteral<styles.Surface>.Value,
				ClassLiteral<styles.LinePoint>.Value,
				ClassLiteral<styles.BarJoin>.Value,
				ClassLiteral<styles.ColorGrid>.Value,
				ClassLiteral<styles.Waterfall>.Value,
				ClassLiteral<styles.Histogram>.Value,
				ClassLiteral<styles.Error>.Value,
				ClassLiteral<styles.ErrorBar>.Value,
				ClassLiteral<styles.Contour>.Value,
				ClassLiteral<styles.Smith>.Value,
				ClassLiteral<styles.Calendar>.Value,
				ClassLiteral<styles.HighLow>.Value,
				ClassLiteral<styles.TriSurface>.Value,
				ClassLiteral<styles.Funnel>.Value,
				ClassLiteral<styles.Box>.Value,
				ClassLiteral<styles.HorizBox>.Value,
				ClassLiteral<styles.HorizArea>.Value,
				ClassLiteral<styles.Tower>.Value,
				ClassLiteral<styles.PointFigure>.Value,
				ClassLiteral<styles.Gauges>.Value,
				ClassLiteral<styles.Vector3D>.Value,
				ClassLiteral<styles.Map>.Value,
				ClassLiteral<styles.Bezier>.Value,
				ClassLiteral<styles.ImageBar>.Value,
				ClassLiteral<styles.IsoSurface>.Value,
				ClassLiteral<styles.CircularGauge>.Value,
				ClassLiteral<styles.LinearGauge>.Value,
				ClassLiteral<styles.VerticalLinearGauge>.Value,
				ClassLiteral<styles.NumericGauge>.Value,
				ClassLiteral<styles.KnobGauge>.Value,
				ClassLiteral<styles.HorizHistogram>.Value,
				ClassLiteral<styles.World>.Value,
				ClassLiteral<styles.ErrorPoint>.Value,
				ClassLiteral<styles.ErrorPoint3D>.Value
			};
		}

		/// <summary>
		/// The getters return the static arrays themselves, so writing into an element changes the
		/// table for every caller.
		/// </summary>
		public static java.lang.Class[] toolTypesOf
		{
			get
			{
				return toolTypes;
			}
		}

		public static java.lang.Class[] functionTypesOf
		{
			get
			{
				return functionTypes;
			}
		}

		public static int[] functionGalleryPage
		{
			get
			{
				return functionPages;
			}
		}

		public static int[] seriesGalleryCount
		{
			get
			{
				return seriesCounts;
			}
		}

		public static int[] seriesGalleryPage
		{
			get
			{
				return seriesPages;
			}
		}

		public static java.lang.Class[] seriesTypesOf
		{
			get
			{
				return seriesTypes;
			}
		}

		public Utils()
		{
		}
		
		public static string formatFloat(double d)
		{
			return java.lang.Double.toString(d);
		}
		
		/// <summary>
		/// Rounds half up through floor(d + 0.5): 2.5 gives 3 and -2.5 gives -2, converted with
		/// Java's double-to-int rules.
		/// </summary>
		public static int round(double d)
		{
			return ByteCodeHelper.d2i(Math.Floor(d + 0.5));
		}
		
		/// <summary>
		/// Converts 100-ns ticks to an OLE Automation date in days. Zero maps to 0.0, and a value
		/// under one day counts as a time of day and is moved onto the OA origin. For negative
		/// results the fraction is reflected, so whole days count backwards while the time part
		/// stays positive: 6 hours before the origin gives ms = -21,600,000, num = -21,600,000, ms
		/// becomes -21,600,000 − 129,600,000 = -151,200,000, which is -1.75 days.
		/// </summary>
		private static double ticksToOADate(long a)
		{
			if (a == 0L)
				return 0.0;
			if (a < TicksPerDay)
				a += DoubleDateOffset;
			if (a < OADateMinAsTicks)
			{
				string message = "Arg_OleAutDateInvalid";
				throw new java.lang.Exception(message);
			}

			long ms = (a - DoubleDateOffset) / TicksPerMillisecond;
			if (ms < 0L)
			{
				long num = ms%86400000L;

				if (num != 0L)
					ms -= (86400000L + num)*2L;
			}
			return (double) ms/MillisPerDay;
		}
		
		public static void swapInteger(int i1, int i2)
		{
			int a = i2;
		}
		
		/// <summary>
		/// The Comparator is called with positions, not values, so it must read iarr at those
		/// positions; IntArraySwapper then swaps the elements in place.
		/// </summary>
		public static void sort(int[] iarr, int i1, int i2, Comparator c)
		{
			sort(i1, i2, c, new IntArraySwapper(iarr));
		}
		
		/// <summary>
		/// Draws an 11-pixel box at (i, i2) with a dashed 1-pixel pen: gray top and left edges,
		/// black bottom and right edges one pixel further out, and a white inner highlight.
		/// </summary>
		public static void drawCheckBox(int i, int i2, IGraphics3D igraphics3D, bool isChecked, bool enabled, Color color)
		{
			int num = isChecked ? 1 : 0;
			int num2 = 11;
			igraphics3D.getPen().setStyle(com.steema.teechart.drawing.DashStyle.Dash);
			igraphics3D.getPen().setWidth(1);
			igraphics3D.getPen().setColor(Color.gray);
			igraphics3D.line(i + num2, i2, i, i2);
			igraphics3D.line(i, i2, i, i2 + num2 + 1);
			igraphics3D.getPen().setColor(Color.black);
			igraphics3D.line(i, i2 + num2 + 1, i + num2 + 1, i2 + num2 + 1);
			igraphics3D.line(i + num2 + 1, i2 + num2 + 1, i + num2 + 1, i2);
			igraphics3D.getPen().setColor(Color.white);
			igraphics3D.line(i + 1, i2 + 1, i + num2, i2 + 1);
			igraphics3D.line(i + 1, i2 + 1, i + 1, i2 + num2);
			// The check mark is two runs of short vertical strokes: three that step down from x =
			// i+3 to i+5, then four that step up from x = i+6 to i+9.
			if (num != 0)
			{
				igraphics3D.getPen().setStyle(com.steema.teechart.drawing.DashStyle.Dash);
				igraphics3D.getPen().setColor(Color.white);
				int i3 = 1;
				while (i3 < 4)
				{
					igraphics3D.line(i + 2 + i3, i2 + 4 + i3, i + 2 + i3, i2 + 7 + i3);
					i3++;
				}
				for (i3 = 1; i3 < 5; i3++)
					igraphics3D.line(i + 5 + i3, i2 + 7 - i3, i + 5 + i3, i2 + 10 - i3);
			}
		}
		
		/// <summary>
		/// Scales the three values so that they add up to 100, e.g. 1, 1, 2 has sum 4, factor 25,
		/// giving 25, 25, 50. A zero sum gives non-finite results under IEEE division.
		/// </summary>
		public static double[] rationaliseValues(double d1, double d2, double d3)
		{
			double num = d1 + d2 + d3;
			if (num != 100.0)
			{
				double num2 = 100.0/num;
				d1 *= num2;
				d2 *= num2;
				d3 *= num2;
			}
			return new double[] {d1, d2, d3};
		}
		
		/// <summary>
		/// Returns the fallback d for an empty or unparseable string; a null string fails on the
		/// Length access before parsing.
		/// </summary>
		public static double stringToDouble(string str, double d)
		{
			if (str.Length == 0)
				return d;
			try
			{
				return java.lang.Double.parseDouble(str);
			}
			catch (java.lang.NumberFormatException)
			{
			}
			return d;
		}
		
		/// <summary>
		/// Distance from p to the segment p1–p2. t is the projection of p onto the segment's
		/// direction, clamped to the nearer endpoint outside [0, 1]: p = (5,5) with segment
		/// (0,0)–(10,0) gives t = 0.5, foot (5,0), distance 5. A zero-length segment is handled
		/// first, which avoids dividing by zero.
		/// </summary>
		public static double calcDistance(com.steema.teechart.drawing.Point p, int p1X, int p1Y, int p2X, int p2Y)
		{
			if (p2X == p1X && p2Y == p1Y)
			{
				double num = p.x - p1X;
				double num2 = p.y - p1Y;
				return Math.Sqrt(num*num + num2*num2);
			}
			double num3 = p2X - p1X;
			double num4 = p2Y - p1Y;
			double num5 = (double) ((p.x - p1X)*num3 + (p.y - p1Y)*num4)/(num3*num3 + num4*num4);
			double num1;
			double num6;
			if (num5 < 0.0)
			{
				num1 = p.x - p1X;
				num6 = p.y - p1Y;
			}
			else if (num5 > 1.0)
			{
				num1 = p.x - p2X;
				num6 = p.y - p2Y;
			}
			else
			{
				num1 = p.x - (p1X + num5*num3);
				num6 = p.y - (p1Y + num5*num4);
			}
			return Math.Sqrt(num1*num1 + num6*num6);
		}

		/// <summary>
		/// The caller owns the returned stream and must close it.
		/// </summary>
		public static InputStream downloadURLStream(string str)
		{
			return new URL(str).openStream();
		}
		
		public static string arrayToString(string[] strarr)
		{
			return arrayToString(strarr, '\n');
		}
		
		/// <summary>
		/// Joins with the separator between items only, e.g. ["a","b"] with ',' gives "a,b"; an
		/// empty array gives "".
		/// </summary>
		public static string arrayToString(string[] strarr, char ch)
		{
			int num = ch;
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			if (strarr.Length > 0)
			{
				stringBuffer.append(strarr[0]);
				for (int i = 1; i < strarr.Length; i++)
				{
					stringBuffer.append((char) num);
					stringBuffer.append(strarr[i]);
				}
			}
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// An exact endpoint match returns true at once. Otherwise the test is inclusive, so a
		/// point exactly tolerance pixels from the segment passes.
		/// </summary>
		public static bool pointInLineTolerance(com.steema.teechart.drawing.Point p, int p1X, int p1Y, int p2X, int p2Y, int tolerance)
		{
			if (p.x == p1X && p.y == p1Y || p.x == p2X && p.y == p2Y)
				return true;
			double d = Math.Abs(calcDistance(p, p1X, p1Y, p2X, p2Y));
			int num = tolerance;
			tolerance++;
			return d <= num;
		}
		
		/// <summary>
		/// Rectangle2D.intersect writes the overlap into result, and the test accepts a positive
		/// width or a positive height.
		/// </summary>
		public static bool intersectWithRect(Rectangle r1, Rectangle r2)
		{
			Rectangle result = new Rectangle(0, 0, 0, 0);
			Rectangle2D.intersect(r1, r2, result);
			return result.getWidth() > 0 || result.getHeight() > 0;
		}
		
		/// <summary>
		/// Orders like Java's Double.compare. Numeric comparison comes first, and ties or NaN fall
		/// through to the raw bit patterns, so -0.0 sorts before 0.0 and NaN sorts above every
		/// other value, including positive infinity.
		/// </summary>
		public static int compareDoubles(double d1, double d2)
		{
			if (d1 < d2)
				return -1;
			if (d1 > d2)
				return 1;
			long num = java.lang.Double.doubleToLongBits(d1);
			long num2 = java.lang.Double.doubleToLongBits(d2);
			if (num != num2)
			{
				if (num >= num2)
				{
					return 1;
				}

				return -1;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a closed outline: top-left, top-right, bottom-right, bottom-left, then the first
		/// corner again. Slots 0 and 4 hold the same Point object, so changing one changes both.
		/// </summary>
		public static com.steema.teechart.drawing.Point[] rectToPolygon(Rectangle r)
		{
			com.steema.teechart.drawing.Point[] array = new com.steema.teechart.drawing.Point[5];
			com.steema.teechart.drawing.Point point = new com.steema.teechart.drawing.Point(r.getLeft(), r.getTop());
			com.steema.teechart.drawing.Point point2 = new com.steema.teechart.drawing.Point(r.getRight(), r.getTop());
			com.steema.teechart.drawing.Point point3 = new com.steema.teechart.drawing.Point(r.getRight(), r.getBottom());
			com.steema.teechart.drawing.Point point4 = new com.steema.teechart.drawing.Point(r.getLeft(), r.getBottom());
			array[0] = point;
			array[1] = point2;
			array[2] = point3;
			array[3] = point4;
			array[4] = point;
			return array;
		}
		
		/// <summary>
		/// Same closed five-point outline as rectToPolygon, with PointDouble coordinates; slots 0
		/// and 4 again share one instance.
		/// </summary>
		public static PointDouble[] rectToPolygonDouble(Rectangle r)
		{
			PointDouble[] array = new PointDouble[5];
			PointDouble pointDouble = new PointDouble(r.getLeft(), r.getTop());
			PointDouble pointDouble2 = new PointDouble(r.getRight(), r.getTop());
			PointDouble pointDouble3 = new PointDouble(r.getRight(), r.getBottom());
			PointDouble pointDouble4 = new PointDouble(r.getLeft(), r.getBottom());
			array[0] = pointDouble;
			array[1] = pointDouble2;
			array[2] = pointDouble3;
			array[3] = pointDouble4;
			array[4] = pointDouble;
			return array;
		}

		/// <summary>
		/// Swapper that exchanges two elements of the wrapped array in place; it keeps the caller's
		/// array, not a copy.
		/// </summary>
		internal class IntArraySwapper : java.lang.Object, Swapper
		{
			internal int[] values;
			
			internal IntArraySwapper(int[] a)
			{
				this.values = a;
			}
			
			public void swap(int a, int b)
			{
				int num = this.values[a];
				this.values[a] = this.values[b];
				this.values[b] = num;
			}
		}
		
		public static double exp(double d)
		{
			return System.Math.Exp(d);
		}
		
		/// <summary>
		/// Compares classes by reference, so only the exact class matches and a subclass of a
		/// listed series gives -1.
		/// </summary>
		public static int seriesTypesIndex(com.steema.teechart.styles.ISeries series)
		{
			return seriesTypesIndex(series.getClass());
		}
		
		public static int seriesTypesIndex(java.lang.Class c)
		{
			for (int i = 0; i < 56; i++)
			{
				if ((java.lang.Object)Utils.seriesTypes[i] == c)
					return i;
			}
			return -1;
		}
		
		public static int toolTypeIndex(com.steema.teechart.tools.Tool tool)
		{
			for (int i = 0; i < 23; i++)
			{
				if ((java.lang.Object)Utils.toolTypes[i] == tool.getClass())
					return i;
			}
			return -1;
		}
		
		public static double pow(double d1, double d2)
		{
			return Math.Pow(d1, d2);
		}
		
		public static PointDouble offsetPoint(PointDouble pd, double px, double py)
		{
			return new PointDouble(pd.x + px, pd.y + py);
		}
		
		public static double rad2Deg(double d)
		{
			// Multiplies by 180/π, so π radians gives 180.
			return d * 57.29577951308232;
		}
		
		public static double trunc(double d)
		{
			// Truncates toward zero through a long, e.g. -2.7 gives -2.
			return ByteCodeHelper.d2l(d);
		}
		
		/// <summary>
		/// Quicksort over positions index..last inclusive, with the middle position as pivot.
		/// Because the pivot is tracked by position, num3 must follow it whenever a swap moves the
		/// pivot element. Each side is then sorted recursively while it still holds two or more
		/// positions.
		/// </summary>
		private static void privateSort(int index, int last, Comparator c, Swapper swapper)
		{
			int num = index;
			int num2 = last;
			int num3 = (num + num2) / 2;
			while (num < num2)
			{
				while (c.compare(num, num3) < 0)
				{
					num++;
				}
				while (c.compare(num3, num2) < 0)
				{
					num2--;
				}
				if (num < num2)
				{
					swapper.swap(num, num2);
					if (num == num3)
					{
						num3 = num2;
					}
					else if (num2 == num3)
					{
						num3 = num;
					}
				}
				if (num <= num2)
				{
					num++;
					num2--;
				}
			}
			if (index < num2)
			{
				privateSort(index, num2, c, swapper);
			}
			if (num < last)
			{
				privateSort(num, last, c, swapper);
			}
		}
		
		public static void sort(int i1, int i2, Comparator c, Swapper s)
		{
			privateSort(i1, i2, c, s);
		}
		
		public static double log(double d)
		{
			return System.Math.Log(d);
		}
		
		/// <summary>
		/// Logarithm of d1 in base d2, e.g. log(8, 2) = 3.
		/// </summary>
		public static double log(double d1, double d2)
		{
			return Math.Log(d1) / Math.Log(d2);
		}
		
		public static double sqr(double d)
		{
			return d * d;
		}
		
		public static double atan2(double d1, double d2)
		{
			return Math.Atan2(d1, d2);
		}
		
		/// <summary>
		/// Builds the rectangle from its edges, so width is right − left and height is bottom −
		/// top.
		/// </summary>
		public static Rectangle fromLTRB(int left, int top, int right, int bottom)
		{
			return new Rectangle(left, top, right - left, bottom - top);
		}
		
		public static double getDateTimeStep(int i)
		{
			// The step is truncated to a whole number before being returned as a double.
			return ByteCodeHelper.d2i(DateTimeStep.Steps[i]);
		}
		
		public static string timeToStr(double d)
		{
			return new DateTime(d).toShortTimeString();
		}
		
		public static string timeToStr(DateTime dt)
		{
			return dt.toShortTimeString();
		}
		
		public static string dateTimeToDateTimeStr(DateTime dt)
		{
			return new java.lang.StringBuilder().append(dt.toShortDateString()).append(" ").append(dt.toShortTimeString()).toString();
		}
		
		public static string dateTimeToStr(double d)
		{
			return new DateTime(d).toShortDateString();
		}
		
		public static string dateTimeToStr(DateTime dt)
		{
			return dt.toShortDateString();
		}
		
		public static Color getEmptyColor()
		{
			return Color.fromArgb(0, 0, 0, 0);
		}
		
		/// <summary>
		/// True only when c equals transparent black and also reports isEmpty.
		/// </summary>
		public static bool colorIsEmpty(Color c)
		{
			return c.equals(getEmptyColor()) && c.isEmpty();
		}
		
		/// <summary>
		/// Scales each of red, green and blue to i percent and keeps alpha: red 201 with i = 50
		/// gives 100.5, truncated to 100.
		/// </summary>
		public static Color darkenColor(Color c, int i)
		{
			int red = reduceByte(c.getRed(), i);
			int green = reduceByte(c.getGreen(), i);
			int blue = reduceByte(c.getBlue(), i);
			return Color.fromArgb(c.getAlpha(), red, green, blue);
		}
		
		public static bool isEmptyRectangle(Rectangle r)
		{
			return r == Rectangle.Empty;
		}
		
		public static bool isNullOrEmpty(string str)
		{
			return str == null || str.Length == 0;
		}
		
		public static Rectangle emptyRectangle()
		{
			return Rectangle.Empty;
		}
		
		/// <summary>
		/// Scales i by i2 percent and truncates toward zero; a zero channel stays zero.
		/// </summary>
		private static int reduceByte(int i, int i2)
		{
			double num = i;
			if (i != 0)
				num = i*(i2/100.0);
			return ByteCodeHelper.d2i(num);
		}
		
		/// <summary>
		/// Steps back from p2 by distance along the line from p1 to p2: p1 = (0,0), p2 = (10,0),
		/// distance 3 gives (7,0). When x is equal, the vertical step direction comes from
		/// comparing y, so the result still moves toward p1.
		/// </summary>
		public static com.steema.teechart.drawing.Point pointAtDistance(com.steema.teechart.drawing.Point p1, com.steema.teechart.drawing.Point p2, int distance)
		{
			com.steema.teechart.drawing.Point point = new com.steema.teechart.drawing.Point(p2.x, p2.y);
			if (p1.x != p2.x)
			{
				double num = (double) atan2(p2.y - p1.y, p2.x - p1.x);
				double num2 = Math.Sin(num);
				double num3 = Math.Cos(num);
				point.x -= round((double) distance*num3);
				point.y -= round((double) distance*num2);
			}
			else if (p2.y < p1.y)
				point.y += distance;
			else
				point.y -= distance;
			return point;
		}
		
		/// <summary>
		/// Matches the class's simple name ignoring case and returns the first hit in seriesTypes
		/// order; null or no match gives null.
		/// </summary>
		public static java.lang.Class seriesClass(string s)
		{
			if (s == null)
				return null;
			for (int i = 0; i < 56; i++)
			{
				if (Utils.seriesTypes[i].getSimpleName().equalsIgnoreCase(s))
					return Utils.seriesTypes[i];
			}
			return null;
		}
		
		/// <summary>
		/// Computes number × numerator ÷ denominator, rounding up when the remainder is at least
		/// half the denominator: MulDiv(10, 3, 4) gives 30 / 4 = 7 remainder 2, and 2 ≥ 2, so 8.
		/// The int.MinValue ÷ -1 guards return Java's wrapped result in place of the exception .NET
		/// raises for that division.
		/// </summary>
		public static int MulDiv(int number, int numerator, int denominator)
		{
			int num = number*numerator;
			int num2 = num;
			int num3 = denominator;
			int num4 = (num2 == -2147483648 && num3 == -1 ? 0 : num2%num3);
			int num5 = num;
			int num6 = denominator;
			int num7 = (num5 == -2147483648 && num6 == -1 ? -num5 : num5/num6);
			if (num4 >= denominator/2)
				num7++;
			return num7;
		}

		/// <summary>
		/// Decodes the stream as UTF-8 and appends one character at a time until read returns -1.
		/// </summary>
		public static string downloadURLString(string str)
		{
			InputStreamReader inputStreamReader = new InputStreamReader(downloadURLStream(str), "UTF-8");
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			int c;
			while ((c = inputStreamReader.read()) != -1)
			{
				stringBuffer.append((char) c);
			}
			return stringBuffer.toString();
		}
	}
}
