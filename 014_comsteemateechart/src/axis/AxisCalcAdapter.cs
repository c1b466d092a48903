/*
 * Implements AxisCalcResolver with default answers for every callback: the object-sender label
 * handler does nothing, the position and point calculations return zero, and the remaining methods
 * throw java.lang.UnsupportedOperationException. Every method is virtual, so a subclass can
 * override just the callbacks it needs.
 */
using IKVM.Attributes;

using ikvm.@internal;

using ikvm.runtime;

namespace com.steema.teechart.axis
{
	public class AxisCalcAdapter : AxisCalcResolver
	{
		[LineNumberTable(new byte[] {
			159, 154, 232, 69
		})]
		public AxisCalcAdapter()
		{
		}

		public virtual void AxisLabelValueDelegate(object obj, AxisLabelValueEventArgs alvea)
		{
		}

		/// <summary>
		/// Returns 0 whatever axis or index is passed.
		/// </summary>
		public virtual int AxisCalcPosLabelsEventHandler(Axis a, int i)
		{
			return 0;
		}

		public virtual int AxisCalcPosValueDelegate(double d)
		{
			return 0;
		}

		public virtual double AxisCalcPosPointDelegate(int i)
		{
			return 0.0;
		}

		[LineNumberTable(20)]
		public virtual int AxisCalcXPosValueDelegate(double d)
		{
			// Throws on every call; the next four methods behave the same way.
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		[LineNumberTable(24)]
		public virtual int AxisCalcYPosValueDelegate(double d)
		{
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		[LineNumberTable(28)]
		public virtual int oldCalcXDelegate(double d)
		{
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		[LineNumberTable(32)]
		public virtual int oldCalcYDelegate(double d)
		{
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		[LineNumberTable(36)]
		public virtual double oldCalcPosPointDelegate(int i)
		{
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		/// <summary>
		/// Shares its name with the no-op overload above, and C# picks between them by the static
		/// type of the first argument, so an argument typed as Axis reaches this throwing version.
		/// </summary>
		[LineNumberTable(40)]
		public virtual void AxisLabelValueDelegate(Axis a, AxisLabelValueEventArgs alvea)
		{
			string message = "Not supported yet.";
			throw new java.lang.UnsupportedOperationException(message);
		}
	}
}
