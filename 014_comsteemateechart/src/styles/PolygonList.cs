/*
 * Keeps an ordered list of polygons for a map owner. add stamps each polygon with its list
 * position, and lookup works by position or by a name matched case-insensitively against each
 * element's string form.
 */
using Polygon = com.steema.teechart.drawing.Polygon;
using System;

namespace com.steema.teechart.styles
{
	[global::System.Serializable]
	public sealed class PolygonList : java.util.ArrayList
	{
		/// <summary>
		/// Returns the new element's position, which is size minus one after the append, so the
		/// first polygon added gets index 0.
		/// </summary>
		public int @add(Polygon p)
		{
			((java.util.ArrayList)this).add(p);
			int i = ((java.util.ArrayList)this).size() - 1;
			p.setIndex(i);
			return i;
		}

		public Polygon getPolygon(int i)
		{
			return (Polygon)((java.util.ArrayList)this).get(i);
		}

		/// <summary>
		/// Scans from the front and returns the first element whose upper-cased toString equals the
		/// upper-cased name, or null if none matches.
		/// </summary>
		private Polygon getByName(string name)
		{
			Polygon result = null;
			string upperName = global::java.lang.String.instancehelper_toUpperCase(name);
			for (int i = 0; i < ((java.util.ArrayList)this).size(); i++)
			{
				if (global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Object.instancehelper_toString(((java.util.ArrayList)this).get(i))), upperName))
				{
					result = getPolygon(i);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Both ends are included, so i2 - i1 + 1 elements go. It deletes at i1 each time because
		/// every removal shifts the rest down; for (2, 4) the elements first at 2, 3 and 4 are
		/// removed.
		/// </summary>
		protected internal override void removeRange(int i1, int i2)
		{
			for (int i = i1; i <= i2; i++)
			{
				((java.util.ArrayList)this).remove(i1);
			}
		}

		public void assign(PolygonList pl)
		{
			((java.util.ArrayList)this).clear();
			((java.util.ArrayList)this).addAll(pl);
		}

		public int indexOf(Series s)
		{
			return ((java.util.ArrayList)this).indexOf((object)s);
		}

		private Map owner;

		public Polygon getPolygon(string str)
		{
			return getByName(str);
		}

		public void setPolygon(int i, Polygon p)
		{
			((java.util.ArrayList)this).set(i, (object)p);
		}

		public PolygonList(Map m)
		{
			owner = m;
		}

		public Map getOwner()
		{
			return owner;
		}

		public void setOwner(Map m)
		{
			owner = m;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected PolygonList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
