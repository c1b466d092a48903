/*
 * Base class for chart renderers that write text lines to an output stream instead of drawing
 * pixels. The stream constructor stores the stream, turns buffering off and takes the parent's
 * graphics object. getGraphics falls back to the chart parent's graphics whenever none is set.
 * Text is sized with the image-based measuring helper, and subclasses emit output through
 * addToStream. ellipseEnh and sphereEnh have empty bodies here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart;
using com.steema.teechart.misc;
using java.io;
using java.lang;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public abstract class Graphics3DVectorial : Graphics3D
	{
		/// <summary>
		/// Destination for addToStream; only the stream constructor sets it.
		/// </summary>
		private OutputStream istream;
		/// <summary>
		/// Explicit graphics object; while it is null, getGraphics uses the chart parent's
		/// graphics.
		/// </summary>
		private object graphics;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 105
		})]
		public Graphics3DVectorial(IBaseChart ibc) : base(ibc)
		{
		}

		public override void setGraphics(object obj)
		{
			this.graphics = obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 105, 103, 103, 115
		})]
		public Graphics3DVectorial(OutputStream os, IBaseChart ibc) : this(ibc)
		{
			this.istream = os;
			this.setUseBuffer(false);
			this.setGraphics(ibc.getParent().getGraphics());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public override object getGraphics()
		{
			// The check runs on every call, so passing null to setGraphics brings back the
			// parent's graphics.
			return (this.graphics != null) ? this.graphics : this.chart.getParent().getGraphics();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public virtual string pointToStr(PointDouble pd)
		{
			// For example, (1.5, 2) gives "1.5 , 2.0", following Java's Double.toString format.
			return new StringBuilder().append(java.lang.Double.toString(pd.x)).append(" , ").append(java.lang.Double.toString(pd.y)).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public virtual string pointToStr(double d1, double d2)
		{
			return new StringBuilder().append(java.lang.Double.toString(d1)).append(" , ").append(java.lang.Double.toString(d2)).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7, 112
		})]
		public override void measureString(Dimension d, ChartFont cf, string str)
		{
			// Text size comes from the chart's image-based measurement, not from anything written
			// to the stream.
			ImageUtils.measureImageString(d, this.getChart(), cf, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16, 155, 156, 34, 129
		})]
		protected internal virtual void addToStream(string str)
		{
			// Each call writes one line ending in a newline; getBytes encodes it with the platform
			// default charset.
			string s = new StringBuilder().append(str).append("\n").toString();
			try
			{
				this.istream.write(java.lang.String.instancehelper_getBytes(s));
			}
			catch (IOException)
			{
			}
		}

		public override void ellipseEnh(int i1, int i2, int i3, int i4)
		{
		}

		protected internal override void sphereEnh(int i1, int i2, int i3, int i4)
		{
		}

		[HideFromJava]
		protected Graphics3DVectorial(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}
