/*
 * Models a chart series whose values are polygons, held in a PolygonList that is created on first
 * use and kept index-aligned with the series values through delete, swap and clear. In 2D each
 * value draws its own polygon. When the chart view is 3D, the polygons are copied into a temporary
 * array, ordered by Z with the nested comparator and swapper, and drawn from the last position
 * back to the first. Axis extremes come from the polygons' own points. Hit testing checks polygons
 * from last to first. Sample data cycles through twelve fixed outlines, each given a random Z.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.gallery;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
	[Serializable]
	public class Map : Custom3DPalette
	{
		/// <summary>
		/// Ranks two positions of the temporary sort array by polygon Z, returning 1, -1 or 0 as
		/// the first Z is greater, smaller or equal. It reads the array through getSortList, so it
		/// only works while drawAllSorted has filled it.
		/// </summary>
		public class CompareOrder : Object, Comparator
		{
			internal Map map;

			protected internal CompareOrder(Map m)
			{
				this.map = m;
			}

			public int compare(int i1, int i2)
			{
				double z1 = Map.getSortList(this.map)[i1].getZ();
				double z2 = Map.getSortList(this.map)[i2].getZ();
				if (z1 > z2)
				{
					return 1;
				}
				if (z1 < z2)
				{
					return -1;
				}
				return 0;
			}
		}

		/// <summary>
		/// Exchanges two entries of the same temporary array in place, so the sort reorders
		/// polygons only through this class and CompareOrder.
		/// </summary>
		public class SwapPolygon : Object, Swapper
		{
			internal Map map;

			protected internal SwapPolygon(Map m)
			{
				this.map = m;
			}

			public void swap(int i1, int i2)
			{
				Polygon polygon = Map.getSortList(this.map)[i1];
				Polygon polygon2 = Map.getSortList(this.map)[i2];
				Map.getSortList(this.map)[i1] = polygon2;
				Map.getSortList(this.map)[i2] = polygon;
			}
		}

		/// <summary>
		/// Holds one polygon per series value and is created by getShapes. clear tests the field
		/// for null rather than calling getShapes, so clearing never creates the list.
		/// </summary>
		private PolygonList shapes;

		/// <summary>
		/// Non-null only during drawAllSorted; its finally block resets it.
		/// </summary>
		private Polygon[] i3DList;

		[NonSerialized]
		private java.util.Random rnd;

		[NonSerialized]
		private bool tmpClip;

		[NonSerialized]
		private Rectangle tmpRect;

		[NonSerialized]
		private int transparency;

		public override void clear()
		{
			base.clear();
			if (this.shapes != null)
			{
				this.shapes.clear();
			}
		}

		public virtual PolygonList getShapes()
		{
			if (this.shapes == null)
			{
				this.shapes = new PolygonList(this);
			}
			return this.shapes;
		}

		public virtual Polygon getPolygon(int i)
		{
			return this.getShapes().getPolygon(i);
		}

		internal static Polygon[] getSortList(Map map)
		{
			return map.i3DList;
		}

		/// <summary>
		/// Z values are made the mandatory list instead of Y, and calcVisiblePoints is turned off.
		/// </summary>
		public Map(IBaseChart ibc) : base(ibc)
		{
			this.calcVisiblePoints = false;
			this.yMandatory = false;
			this.mandatory = this.getZValues();
			this.transparency = 0;
		}

		/// <summary>
		/// Returns false only when clipping is on and the screen positions of both the polygon's
		/// maximum Y and its minimum Y fall outside the chart rectangle's top-to-bottom range. With
		/// clipping off it always returns true.
		/// </summary>
		private bool isShapeVisible(PolygonSeries points)
		{
			bool result;
			if (this.tmpClip)
			{
				Axis vertAxis = this.getVertAxis();
				int topPos = vertAxis.calcPosValue(points.getYValues().getMaximum());
				if (topPos < this.tmpRect.getTop() || topPos > this.tmpRect.getBottom())
				{
					int bottomPos = vertAxis.calcPosValue(points.getYValues().getMinimum());
					if ((bottomPos < this.tmpRect.getTop() || bottomPos > this.tmpRect.getBottom()) && (bottomPos <= this.tmpRect.getBottom() || bottomPos >= this.tmpRect.getTop()))
					{
						result = false;
						return result;
					}
				}
			}
			result = true;
			return result;
		}

		private void drawAllSorted()
		{
			int count = this.getShapes().size();
			if (count > 0)
			{
				// The array must be filled before the sort, because CompareOrder and SwapPolygon
				// read it through getSortList.
				this.i3DList = new Polygon[count];
				try
				{
					for (int i = 0; i < count; i++)
					{
						this.i3DList[i] = this.getShapes().getPolygon(i);
					}
					Utils.sort(0, count - 1, new Map.CompareOrder(this), new Map.SwapPolygon(this));
					// CompareOrder ranks larger Z as greater, and this loop starts at the last
					// position, so the drawing order runs from the end of the sorted array to its
					// start.
					for (int i = count - 1; i >= 0; i--)
					{
						this.i3DList[i].draw(this.getChart().getGraphics3D(), this.i3DList[i].getIndex());
						// After drawing, the polygon's colour is set to the series value colour
						// when it follows the parent brush, or else to its own brush colour.
						if (this.i3DList[i].getParentBrush())
						{
							this.i3DList[i].setColor(this.getValueColor(this.i3DList[i].getIndex()));
						}
						else
						{
							this.i3DList[i].setColor(this.i3DList[i].getBrush().getColor());
						}
					}
				}
				finally
				{
					// Clearing the array in finally means an exception during the sort or drawing
					// cannot leave a stale array for a later sort.
					this.i3DList = null;
				}
			}
		}

		/// <summary>
		/// Builds a polygon from paired X and Y vertex arrays. iarr2 is indexed using iarr1's
		/// length, so it must be at least as long.
		/// </summary>
		public virtual void addShape(int[] iarr1, int[] iarr2, string str)
		{
			int offsetX = 0;
			int offsetY = 0;
			if (this.rnd == null)
			{
				this.rnd = new java.util.Random();
			}
			// When the series already holds more values than the sample count (12 here), every
			// vertex is shifted by a random offset from 0 up to that count minus one. Repeated
			// outlines therefore land at different places.
			if (this.getCount() > this.getNumSampleValues())
			{
				offsetX = this.rnd.nextInt(this.getNumSampleValues());
				offsetY = this.rnd.nextInt(this.getNumSampleValues());
			}
			Polygon polygon = new Polygon(this.getShapes(), this.getChart());
			for (int i = 0; i < iarr1.Length; i++)
			{
				polygon.add((double)(offsetX + iarr1[i]), (double)(offsetY + iarr2[i]));
			}
			int index = this.getShapes().add(polygon);
			// An empty label falls back to the polygon's list index, so a shape added at index 3
			// is labelled "3".
			if (java.lang.String.instancehelper_equals(str, ""))
			{
				this.getShapes().getPolygon(index).setText(java.lang.Integer.toString(index));
			}
			else
			{
				this.getShapes().getPolygon(index).setText(str);
			}
			// Z is a random value from 0.000 to 0.999 in steps of 0.001. For example, a draw of
			// 437 gives 0.437. drawAllSorted orders polygons by this value.
			this.getShapes().getPolygon(index).setZ((double)this.rnd.nextInt(1000) / 1000.0);
		}

		public Map() : this(null)
		{
		}

		public virtual int getTransparency()
		{
			return this.transparency;
		}

		/// <summary>
		/// Only a changed value is pushed to every polygon in the list, followed by a single
		/// invalidate.
		/// </summary>
		public virtual void setTransparency(int i)
		{
			if (this.transparency != i)
			{
				this.transparency = i;
				for (int index = 0; index < this.getShapes().size(); index++)
				{
					this.getShapes().getPolygon(index).setTransparency(this.transparency);
				}
				this.invalidate();
			}
		}

		/// <summary>
		/// Returns 0 for an empty list. Otherwise it folds each polygon's own point maximum, so
		/// maxima of 6 and 14 give 14. The three methods below follow the same pattern for Y and
		/// for minima.
		/// </summary>
		public override double getMaxXValue()
		{
			if (this.getShapes().size() == 0)
			{
				return 0.0;
			}
			double value = (double)this.getShapes().getPolygon(0).getPoints().getMaxXValue();
			for (int i = 1; i < this.getShapes().size(); i++)
			{
				value = (double)java.lang.Math.max(value, this.getShapes().getPolygon(i).getPoints().getMaxXValue());
			}
			return value;
		}

		public override double getMaxYValue()
		{
			if (this.getShapes().size() == 0)
			{
				return 0.0;
			}
			double value = (double)this.getShapes().getPolygon(0).getPoints().getMaxYValue();
			for (int i = 1; i < this.getShapes().size(); i++)
			{
				value = (double)java.lang.Math.max(value, this.getShapes().getPolygon(i).getPoints().getMaxYValue());
			}
			return value;
		}

		public override double getMinXValue()
		{
			if (this.getShapes().size() == 0)
			{
				return 0.0;
			}
			double value = (double)this.getShapes().getPolygon(0).getPoints().getMinXValue();
			for (int i = 1; i < this.getShapes().size(); i++)
			{
				value = (double)java.lang.Math.min(value, this.getShapes().getPolygon(i).getPoints().getMinXValue());
			}
			return value;
		}

		public override double getMinYValue()
		{
			if (this.getShapes().size() == 0)
			{
				return 0.0;
			}
			double value = (double)this.getShapes().getPolygon(0).getPoints().getMinYValue();
			for (int i = 1; i < this.getShapes().size(); i++)
			{
				value = (double)java.lang.Math.min(value, this.getShapes().getPolygon(i).getPoints().getMinYValue());
			}
			return value;
		}

		/// <summary>
		/// The base value is removed first, then the polygon at the same index, so the two lists
		/// stay aligned.
		/// </summary>
		public override void delete(int i)
		{
			base.delete(i);
			if (this.getShapes() != null)
			{
				this.getShapes().remove(i);
			}
		}

		/// <summary>
		/// The same pairing applies to a range: after the base removes values i1 to i2, removeRange
		/// drops the matching polygons.
		/// </summary>
		public override void delete(int i1, int i2, bool b)
		{
			base.delete(i1, i2, b);
			if (this.getShapes() != null)
			{
				this.getShapes().removeRange(i1, i2);
			}
		}

		/// <summary>
		/// Returns the index of the polygon under the point, or -1 when no chart is attached or
		/// nothing matches.
		/// </summary>
		public override int clicked(int i1, int i2)
		{
			int result = -1;
			if (this.getChart() != null)
			{
				IGraphics3D graphics3D = this.getChart().getGraphics3D();
				this.tmpClip = this.getChart().getAspect().getClipPoints();
				this.tmpRect = this.getChart().getChartRect();
				// Later polygons are checked first and the loop stops at the first hit. Polygons
				// that isShapeVisible rejects are skipped.
				for (int i = this.getShapes().size() - 1; i >= 0; i--)
				{
					Polygon polygon = this.getShapes().getPolygon(i);
					if (this.isShapeVisible(polygon.getPoints()))
					{
						int x = i1;
						int y = i2;
						graphics3D.calculate2DPosition(x, y, this.calcZPos(i));
						if (Graphics3D.pointInPolygon(new Point(x, y), polygon.getPolygonPoints()))
						{
							result = i;
							break;
						}
					}
				}
			}
			return result;
		}

		public virtual void setShapes(PolygonList pl)
		{
			this.getShapes().assign(pl);
		}

		/// <summary>
		/// Swaps the list positions and the stored indexes together. For example, with polygons
		/// indexed 2 and 5 at positions 2 and 5, position 2 ends up holding the former polygon 5,
		/// now carrying index 2.
		/// </summary>
		protected internal override void swapValueIndex(int i1, int i2)
		{
			base.swapValueIndex(i1, i2);
			Polygon first = this.getShapes().getPolygon(i1);
			Polygon second = this.getShapes().getPolygon(i2);
			int index = first.getIndex();
			first.setIndex(second.getIndex());
			second.setIndex(index);
			this.getShapes().set(i1, second);
			this.getShapes().set(i2, first);
		}

		/// <summary>
		/// Twelve matches the twelve outlines that addSampleValues cycles through.
		/// </summary>
		protected internal override int numSampleValues()
		{
			return 12;
		}

		/// <summary>
		/// A visible pen widens both margins by its width. For example, width 2 adds 2 to min and 2
		/// to max.
		/// </summary>
		public override void calcHorizMargins(Margins m)
		{
			base.calcHorizMargins(m);
			if (this.getPen().getVisible())
			{
				int width = this.getPen().getWidth();
				m.min += width;
				m.max += width;
			}
		}

		/// <summary>
		/// Max always gains 1 more than in the horizontal case, so a visible pen of width 2 adds 2
		/// to min and 3 to max.
		/// </summary>
		public override void calcVerticalMargins(Margins m)
		{
			base.calcVerticalMargins(m);
			m.max++;
			if (this.getPen().getVisible())
			{
				int width = this.getPen().getWidth();
				m.min += width;
				m.max += width;
			}
		}

		public override void createSubGallery(Gallery g)
		{
			base.createSubGallery(g);
			g.createSubChart(Language.getString("Colors"));
		}

		/// <summary>
		/// Sub-gallery 2 switches the series to one colour per value; every other index goes to the
		/// base handling.
		/// </summary>
		public override void setSubGallery(int i)
		{
			if (i == 2)
			{
				this.setColorEach(true);
				return;
			}
			base.setSubGallery(i);
		}

		/// <summary>
		/// When b is false, each polygon up to getCount is given the Color.oo colour.
		/// </summary>
		public override void prepareForGallery(bool b)
		{
			base.prepareForGallery(b);
			if (!b)
			{
				for (int i = 0; i < this.getCount(); i++)
				{
					this.getShapes().getPolygon(i).setColor(Color.oo);
				}
			}
		}

		/// <summary>
		/// Only a change to 3D goes through the base. A change away from 3D switches the chart
		/// aspect's View3D off directly.
		/// </summary>
		public override void galleryChanged3D(bool b)
		{
			if (b)
			{
				base.galleryChanged3D(b);
				return;
			}
			this.getChart().getAspect().setView3D(false);
		}

		/// <summary>
		/// The 3D view uses Z-sorted drawing of all polygons; the 2D view uses the base drawing.
		/// </summary>
		protected internal override void draw()
		{
			if (this.getChart().getAspect().getView3D())
			{
				this.drawAllSorted();
				return;
			}
			base.draw();
		}

		/// <summary>
		/// Indexes beyond the polygon list are ignored rather than drawn.
		/// </summary>
		public override void drawValue(int i)
		{
			if (this.getShapes().size() > i)
			{
				this.getShapes().getPolygon(i).draw(this.getChart().getGraphics3D(), i);
			}
		}

		/// <summary>
		/// Restores the vertical axis label style to kw before the base dispose. addSampleValues is
		/// the code that switches it from kw to ky.
		/// </summary>
		public override void dispose()
		{
			if (this.getVertAxis().getLabels().getStyle() != AxisLabelStyle.kw)
			{
				this.getVertAxis().getLabels().setStyle(AxisLabelStyle.kw);
			}
			base.dispose();
		}

		/// <summary>
		/// Centres the mark on the polygon's bounding box. For example, with left 10, right 30, top
		/// 20, bottom 60 and an 8x4 mark, the mark's top-left corner becomes (16, 38).
		/// </summary>
		protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
		{
			if (this.getShapes().size() > i)
			{
				Rectangle bounds = this.getShapes().getPolygon(i).getBounds();
				smp.leftTop.x = (bounds.getRight() + bounds.getLeft()) / 2 - smp.width / 2;
				smp.leftTop.y = (bounds.getTop() + bounds.getBottom()) / 2 - smp.height / 2;
			}
			base.drawMark(i, str, smp);
		}

		public override string getDescription()
		{
			return Language.getString("MapSeries");
		}

		protected internal override void addSampleValues(int i)
		{
			// Each X array pairs by position with the Y array of the same letter to give one
			// outline's vertices.
			int[] shapeAX = new int[]
			{
				1,
				3,
				4,
				4,
				5,
				5,
				6,
				6,
				4,
				3,
				2,
				1,
				2,
				2
			};
			int[] shapeAY = new int[]
			{
				7,
				5,
				5,
				7,
				8,
				9,
				10,
				11,
				11,
				12,
				12,
				11,
				10,
				8
			};
			int[] shapeBX = new int[]
			{
				5,
				7,
				8,
				8,
				7,
				6,
				5,
				4,
				4
			};
			int[] shapeBY = new int[]
			{
				4,
				4,
				5,
				6,
				7,
				7,
				8,
				7,
				5
			};
			int[] shapeCX = new int[]
			{
				9,
				10,
				11,
				11,
				12,
				9,
				8,
				7,
				6,
				6,
				5,
				5,
				6,
				7,
				8,
				8
			};
			int[] shapeCY = new int[]
			{
				5,
				6,
				6,
				7,
				8,
				11,
				11,
				12,
				11,
				10,
				9,
				8,
				7,
				7,
				6,
				5
			};
			int[] shapeDX = new int[]
			{
				12,
				14,
				15,
				14,
				13,
				12,
				11,
				11
			};
			int[] shapeDY = new int[]
			{
				5,
				5,
				6,
				7,
				7,
				8,
				7,
				6
			};
			int[] shapeEX = new int[]
			{
				4,
				6,
				7,
				7,
				6,
				6,
				5,
				4,
				3,
				3,
				2
			};
			int[] shapeEY = new int[]
			{
				11,
				11,
				12,
				13,
				14,
				15,
				16,
				16,
				15,
				14,
				13
			};
			int[] shapeFX = new int[]
			{
				7,
				8,
				9,
				11,
				10,
				8,
				7,
				6,
				5,
				5,
				6,
				6
			};
			int[] shapeFY = new int[]
			{
				13,
				14,
				14,
				16,
				17,
				17,
				18,
				18,
				17,
				16,
				15,
				14
			};
			int[] shapeGX = new int[]
			{
				10,
				12,
				12,
				14,
				13,
				11,
				9,
				8,
				7,
				7,
				8,
				9
			};
			int[] shapeGY = new int[]
			{
				10,
				12,
				13,
				15,
				16,
				16,
				14,
				14,
				13,
				12,
				11,
				11
			};
			int[] shapeHX = new int[]
			{
				17,
				19,
				18,
				18,
				17,
				15,
				14,
				13,
				15,
				16
			};
			int[] shapeHY = new int[]
			{
				11,
				13,
				14,
				16,
				17,
				15,
				15,
				14,
				12,
				12
			};
			int[] shapeIX = new int[]
			{
				15,
				16,
				17,
				16,
				15,
				14,
				14,
				13,
				12,
				11,
				10,
				11,
				12,
				13,
				14
			};
			int[] shapeIY = new int[]
			{
				6,
				6,
				7,
				8,
				8,
				9,
				10,
				11,
				12,
				11,
				10,
				9,
				8,
				7,
				7
			};
			int[] shapeJX = new int[]
			{
				15,
				16,
				16,
				17,
				17,
				16,
				15,
				13,
				12,
				12,
				14,
				14
			};
			int[] shapeJY = new int[]
			{
				8,
				8,
				9,
				10,
				11,
				12,
				12,
				14,
				13,
				12,
				10,
				9
			};
			int[] shapeKX = new int[]
			{
				17,
				19,
				20,
				20,
				19,
				17,
				16,
				16,
				17,
				16
			};
			int[] shapeKY = new int[]
			{
				5,
				5,
				6,
				8,
				8,
				10,
				9,
				8,
				7,
				6
			};
			int[] shapeLX = new int[]
			{
				19,
				20,
				21,
				21,
				19,
				17,
				17
			};
			int[] shapeLY = new int[]
			{
				8,
				8,
				9,
				11,
				13,
				11,
				10
			};
			// The outline is picked by index modulo the sample count, so a request for 14 values
			// adds A to L and then A and B again. A count of -1 always picks A.
			for (int index = 0; index < i; index++)
			{
				switch ((this.getNumSampleValues() == -1) ? 0 : (index % this.getNumSampleValues()))
				{
				case 0:
					this.addShape(shapeAX, shapeAY, "A");
					break;
				case 1:
					this.addShape(shapeBX, shapeBY, "B");
					break;
				case 2:
					this.addShape(shapeCX, shapeCY, "C");
					break;
				case 3:
					this.addShape(shapeDX, shapeDY, "D");
					break;
				case 4:
					this.addShape(shapeEX, shapeEY, "E");
					break;
				case 5:
					this.addShape(shapeFX, shapeFY, "F");
					break;
				case 6:
					this.addShape(shapeGX, shapeGY, "G");
					break;
				case 7:
					this.addShape(shapeHX, shapeHY, "H");
					break;
				case 8:
					this.addShape(shapeIX, shapeIY, "I");
					break;
				case 9:
					this.addShape(shapeJX, shapeJY, "J");
					break;
				case 10:
					this.addShape(shapeKX, shapeKY, "K");
					break;
				case 11:
					this.addShape(shapeLX, shapeLY, "L");
					break;
				}
				// Any kw label style on the vertical axis is switched to ky once sample shapes
				// exist.
				if (this.getVertAxis().getLabels().getStyle() == AxisLabelStyle.kw)
				{
					this.getVertAxis().getLabels().setStyle(AxisLabelStyle.ky);
				}
			}
		}

		protected Map(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
