/*
 * Mutable point with double coordinates, plus helpers that convert such points to integer drawing
 * Points.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart.drawing;

namespace com.steema.teechart
{
	
	public class PointDouble:java.lang.Object
	{
		public virtual double getX()
		{
			return x;
		}
		public virtual void  setX(double d)
		{
			x = d;
		}
		public virtual double getY()
		{
			return y;
		}
		public virtual void  setY(double d)
		{
			y = d;
		}
		public PointDouble():this((double) 0, (double) 0)
		{
		}
		public PointDouble(double d1, double d2):base()
		{
			x = (double) d1;
			y = (double) d2;
		}
		/// <summary>
		/// Converts the first i elements only; an i above the array length throws an index
		/// exception.
		/// </summary>
		public static Point[] round(PointDouble[] pdarr, int i)
		{
			Point[] apoint = new Point[i];
			for (int j = 0; j < i; j++)
			{
				apoint[j] = round(pdarr[j]);
			}
			
			return apoint;
		}
		
		public static Point[] round(PointDouble[] pdarr)
		{
			return round(pdarr, (int) pdarr.Length);
		}
		
		/// <summary>
		/// The int cast truncates toward zero, so (2.7, -1.6) becomes (2, -1).
		/// </summary>
		public static Point round(PointDouble pd)
		{
			return new Point((int) pd.x, (int) pd.y);
		}
		public double x;
		public double y;
	}
}
