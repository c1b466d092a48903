/*
 * A 3D point series that attaches six error bars (left, right, top, bottom, front, back) to each
 * point and draws them around the point's pointer. Adding a point writes the six error amounts to
 * the lists of a ChartErrors3D object, created on first use, and then passes x, y, z, label and
 * color to the base add. When drawing, drawValue computes screen positions and bar cap sizes into
 * an IErrorPoint. It then uses the chart's rotation and elevation to choose the order in which the
 * bars and the point itself are painted. The min/max overrides scan non-null points and widen the
 * range by the matching error amounts.
 */
using System;

using com.steema.teechart;

using com.steema.teechart.drawing;

using com.steema.teechart.languages;

using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
	[Serializable]
	public abstract class CustomErrorPoint3D : Points3D
    {
		/// <summary>
		/// Created only by getErrors; the add and draw methods read this field directly rather than
		/// through getErrors.
		/// </summary>
		private ChartErrors3D errors;

		protected internal static new void initClass()
		{
		}

		/// <summary>
		/// Creates the error container on first call, bound to this series, and returns the same
		/// instance afterwards.
		/// </summary>
		public virtual ChartErrors3D getErrors()
		{
			if (this.errors == null)
				this.errors = new ChartErrors3D((Series)this);
			return this.errors;
		}

		/// <summary>
		/// Uses the current point count as the first coordinate, so with three points already added
		/// the new point gets 3. The next two values are the other coordinates; the last six are
		/// the left, right, top, bottom, front and back errors.
		/// </summary>
		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8)
		{
			return this.add((double)(this.getCount()), (double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, (double)d7, (double)d8, "", Utils.getEmptyColor());
		}

		/// <summary>
		/// d1 to d3 are the coordinates; d4 to d9 go to the tempValue of the left, right, top,
		/// bottom, front and back error lists before the base add is called.
		/// </summary>
		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8, double d9, string str, Color c)
		{
			this.errors.getLeft().tempValue = (double)d4;
			this.errors.getRight().tempValue = (double)d5;
			this.errors.getTop().tempValue = (double)d6;
			this.errors.getBottom().tempValue = (double)d7;
			this.errors.getFront().tempValue = (double)d8;
			this.errors.getBack().tempValue = (double)d9;
			return this.add((double)d1, (double)d2, (double)d3, str, c);
		}

		private void drawLeftError(IErrorPoint a)
		{
			// b is the left error converted to pixels on the horizontal axis. The bar starts at
			// the pointer's edge and is drawn only if it reaches past it. For example, 30 px of
			// error with a pointer size of 4 draws a 26 px bar from XPos minus 4.
			int b = this.getHorizAxis().calcSizeValue(this.errors.getLeft().getValue(a.ValueIndex));
			if (this.errors.getFormat().getLeft().getVisible() && this.getPointer().getHorizSize() < (double)b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getLeft());
				this.errors.drawError(a.XPos - Utils.round(this.getPointer().getHorizSize()), a.YPos, b - Utils.round(this.getPointer().getHorizSize()), a.ErrorHorizSize, a.ZPos, true);
			}
		}

		private void drawTopError(IErrorPoint a)
		{
			// Same as the left bar, but measured on the vertical axis and drawn upward from the
			// pointer's top edge, with a vertical cap.
			int b = this.getVertAxis().calcSizeValue(this.errors.getTop().getValue(a.ValueIndex));
			if (this.errors.getFormat().getTop().getVisible() && this.getPointer().getVertSize() < (double)b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getTop());
				this.errors.drawError(a.XPos, a.YPos - Utils.round(this.getPointer().getVertSize()), b - Utils.round(this.getPointer().getVertSize()), a.ErrorVertSize, a.ZPos, false);
			}
		}

		private void drawFrontError(IErrorPoint a)
		{
			int b = this.getChart().getAxes().getDepth().calcSizeValue(this.errors.getFront().getValue(a.ValueIndex));
			// c is the series' depth span. A front bar starts c before ZPos and is drawn only when
			// the error in pixels exceeds that span.
			int c = this.getEndZ() - this.getStartZ();
			if (this.errors.getFormat().getFront().getVisible() && c < b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getFront());
				this.errors.drawZError(a.XPos, a.YPos, a.ZPos - c, b - c, a.ErrorVertSize);
			}
		}

		private void drawBackError(IErrorPoint a)
		{
			int b = this.getChart().getAxes().getDepth().calcSizeValue(this.errors.getBack().getValue(a.ValueIndex));
			int c = this.getEndZ() - this.getStartZ();
			if (this.errors.getFormat().getBack().getVisible() && c < b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getBack());
				// The back bar mirrors the front one: it starts at ZPos plus c, and its negative
				// length points the other way along depth.
				this.errors.drawZError(a.XPos, a.YPos, a.ZPos + c, -(b - c), a.ErrorVertSize);
			}
		}

		private void drawBottomError(IErrorPoint a)
		{
			int b = this.getVertAxis().calcSizeValue(this.errors.getBottom().getValue(a.ValueIndex));
			if (this.errors.getFormat().getBottom().getVisible() && this.getPointer().getVertSize() < (double)b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getBottom());
				// The negative length sends the bar downward from the pointer's bottom edge, the
				// opposite of the top bar.
				this.errors.drawError(a.XPos, a.YPos + Utils.round(this.getPointer().getVertSize()), -(b - Utils.round(this.getPointer().getVertSize())), a.ErrorVertSize, a.ZPos, false);
			}
		}

		private void drawRightError(IErrorPoint a)
		{
			int b = this.getHorizAxis().calcSizeValue(this.errors.getRight().getValue(a.ValueIndex));
			if (this.errors.getFormat().getRight().getVisible() && this.getPointer().getHorizSize() < (double)b)
			{
				this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getRight());
				// The negative length draws the bar from the pointer's right edge, the opposite of
				// the left bar.
				this.errors.drawError(a.XPos + Utils.round(this.getPointer().getHorizSize()), a.YPos, -(b - Utils.round(this.getPointer().getHorizSize())), a.ErrorHorizSize, a.ZPos, true);
			}
		}

		private void calcErrorSize(IErrorPoint a)
		{
			// A size of 0 makes the caps match the pointer. Percent scales the pointer size and
			// truncates, so size 50 with a horizontal pointer size of 8 gives 4. Any other unit
			// uses the raw size in both directions.
			if (this.errors.getSize() == 0)
			{
				a.ErrorHorizSize = Utils.round(this.getPointer().getHorizSize());
				a.ErrorVertSize = Utils.round(this.getPointer().getVertSize());
			}
			else if ((object)this.errors.getErrorSizeUnits() == (object)ErrorWidthUnit.Percent)
			{
				a.ErrorHorizSize = (int)(1d * (double)this.errors.getSize() * this.getPointer().getHorizSize() * 0.01);
				a.ErrorVertSize = (int)(1d * (double)this.errors.getSize() * this.getPointer().getVertSize() * 0.01);
			}
			else
			{
				a.ErrorHorizSize = this.errors.getSize();
				a.ErrorVertSize = this.errors.getSize();
			}
		}

		/// <summary>
		/// b puts the left bar first and the right bar last (otherwise the reverse). c puts top
		/// before bottom. d draws front, then the point, then back; otherwise back, then the point,
		/// then front. The point is always painted between the two depth bars.
		/// </summary>
		private void drawWithOrder(IErrorPoint a, bool b, bool c, bool d)
		{
			int e = b ? 1 : 0;
			int f = c ? 1 : 0;
			int g = d ? 1 : 0;
			if (e != 0)
			{
				this.drawLeftError(a);
				if (f != 0)
				{
					this.drawTopError(a);
					if (g != 0)
					{
						this.drawFrontError(a);
						base.drawValue(a.ValueIndex);
						this.drawBackError(a);
					}
					else
					{
						this.drawBackError(a);
						base.drawValue(a.ValueIndex);
						this.drawFrontError(a);
					}
					this.drawBottomError(a);
				}
				else
				{
					this.drawBottomError(a);
					if (g != 0)
					{
						this.drawFrontError(a);
						base.drawValue(a.ValueIndex);
						this.drawBackError(a);
					}
					else
					{
						this.drawBackError(a);
						base.drawValue(a.ValueIndex);
						this.drawFrontError(a);
					}
					this.drawTopError(a);
				}
				this.drawRightError(a);
			}
			else
			{
				this.drawRightError(a);
				if (f != 0)
				{
					this.drawTopError(a);
					if (g != 0)
					{
						this.drawFrontError(a);
						base.drawValue(a.ValueIndex);
						this.drawBackError(a);
					}
					else
					{
						this.drawBackError(a);
						base.drawValue(a.ValueIndex);
						this.drawFrontError(a);
					}
					this.drawBottomError(a);
				}
				else
				{
					this.drawBottomError(a);
					if (g != 0)
					{
						this.drawFrontError(a);
						base.drawValue(a.ValueIndex);
						this.drawBackError(a);
					}
					else
					{
						this.drawBackError(a);
						base.drawValue(a.ValueIndex);
						this.drawFrontError(a);
					}
					this.drawTopError(a);
				}
				this.drawLeftError(a);
			}
		}

		/// <summary>
		/// With a true, returns the smallest value minus its lower error (left, bottom or front);
		/// otherwise the largest value plus its upper error (right, top or back). Direction values
		/// 0, 1 and 2 select X, Y and Z. For Y values 5 and 8 with bottom errors 1 and 6, the
		/// minimum is 2. The result is 0 when every point is null.
		/// </summary>
		private double calcMinMaxValue(bool a, Direction b)
		{
			int c = a ? 1 : 0;
			int d = 1;
			double e = 0;
			double f = 0;
			for (int g = 0; g < this.getCount(); ++g)
			{
				if (!this.isNull(g))
				{
					if (c != 0)
					{
						switch (b.getValue())
						{
							case 0:
								f = (double)(this.notMandatory.getValue(g) - this.errors.getLeft().getValue(g));
								break;
							case 1:
								f = (double)(this.mandatory.getValue(g) - this.errors.getBottom().getValue(g));
								break;
							case 2:
								f = (double)(this.getZValues().getValue(g) - this.errors.getFront().getValue(g));
								break;
						}
					}
					else
					{
						switch (b.getValue())
						{
							case 0:
								f = (double)(this.notMandatory.getValue(g) + this.errors.getRight().getValue(g));
								break;
							case 1:
								f = (double)(this.mandatory.getValue(g) + this.errors.getTop().getValue(g));
								break;
							case 2:
								f = (double)(this.getZValues().getValue(g) + this.errors.getBack().getValue(g));
								break;
						}
					}
					// The first non-null point seeds the running result before any comparison.
					if (d != 0)
					{
						e = f;
						d = 0;
					}
					else if (c != 0)
					{
						// A running minimum of negative infinity, or a running maximum of positive
						// infinity, is replaced by the next value rather than compared with it.
						if (e == Double.NegativeInfinity)
						{
							e = f;
						}
						else
						{
							e = Math.Min(e, f);
						}
					}
					else if (e == Double.PositiveInfinity)
					{
						e = f;
					}
					else
					{
						e = Math.Max(e, f);
					}
				}
			}
			return e;
		}

		public CustomErrorPoint3D(IBaseChart ibc) : base(ibc)
		{
			// Points are shown without connecting lines.
			this.getLinePen().setVisible(false);
		}

		public override void setChart(IBaseChart ibc)
		{
			// The error container and its format get the new chart before the base class switches
			// over.
			this.getErrors().chart = ibc;
			this.getErrors().getFormat().IntChart = ibc;
			base.setChart(ibc);
		}

		protected internal override void addSampleValues(int i)
		{
			// i is the number of sample points. Left and right errors are i divided by 20 plus a
			// random offset. Top and bottom errors are scaled by c, one tenth of the 3D percent.
			// Front and back errors are scaled by b, its inverse fraction; with a 3D percent of
			// 15, c is 1.5 and b about 6.67.
			SeriesRandom a = this.randomBounds(i);
			double b = (double)(1f / (this.getChart().getAspect().getChart3DPercent() / 100d));
			double c = (double)(this.getChart().getAspect().getChart3DPercent() / 10d);
			int d = 1;
			while (d <= i)
			{
				double e = (double)(i / (20d + a.Random(4)));
				double f = (double)(i / (20d + a.Random(4)));
				double g = (double)(i / (20d + a.Random(4)) * c);
				double h = (double)(i / (20d + a.Random(4)) * c);
				double i1 = (double)(i / (20d + a.Random(4)) * b);
				double i2 = (double)(i / (20d + a.Random(4)) * b);
				// The eight-value add assigns the first coordinate from the current count; tmpX is
				// still advanced by StepX on each pass.
				this.add(i * a.Random(), i * a.Random(), e, f, g, h, i1, i2);
				a.tmpX = (double)(a.tmpX + a.StepX);
				++d;
			}
		}

		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8, double d9, string str)
		{
			return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, (double)d7, (double)d8, (double)d9, str, Utils.getEmptyColor());
		}

		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8, double d9)
		{
			return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, (double)d7, (double)d8, (double)d9, "", Utils.getEmptyColor());
		}

		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8, double d9, Color c)
		{
			return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, (double)d7, (double)d8, (double)d9, "", c);
		}

		public override void drawValue(int i)
		{
			IErrorPoint a = new IErrorPoint();
			a.XPos = Utils.round(this.calcXPosValue(this.getXValues().getValue(i)));
			a.YPos = Utils.round(this.calcYPosValue(this.getYValues().getValue(i)));
			a.ZPos = Utils.round(this.calcZPos(i));
			a.ErrorHorizSize = 0;
			a.ErrorVertSize = 0;
			// Depth positions are computed before the bars, since the front and back bars read
			// getStartZ and getEndZ.
			this.calcZPositions(i);
			this.calcErrorSize(a);
			a.ValueIndex = i;
			// In orthogonal or 2D views the order is fixed: left, bottom, back, point, front, top,
			// right.
			if (this.getChart().getAspect().getOrthogonal() || !this.getChart().getAspect().getView3D())
			{
				this.drawWithOrder(a, true, false, false);
			}
			else
			{
				// Angles are reduced modulo 360 and then sorted into quarters. For example,
				// rotation 345 with elevation 10 gives (true, true, false). Because C# % keeps the
				// sign, negative angles fall into the first branch.
				int rotation = this.getChart().getAspect().getRotation() % 360;
				int elevation = this.getChart().getAspect().getElevation() % 360;
				if (rotation <= 90)
				{
					if (elevation <= 90)
						this.drawWithOrder(a, false, true, false);
					else if (elevation <= 180)
						this.drawWithOrder(a, true, true, true);
					else if (elevation <= 270)
						this.drawWithOrder(a, true, false, true);
					else
						this.drawWithOrder(a, false, false, false);
				}
				else if (rotation <= 180)
				{
					if (elevation <= 90)
						this.drawWithOrder(a, false, true, true);
					else if (elevation <= 180)
						this.drawWithOrder(a, true, true, false);
					else if (elevation <= 270)
						this.drawWithOrder(a, true, false, false);
					else
						this.drawWithOrder(a, false, false, true);
				}
				else if (rotation <= 270)
				{
					if (elevation <= 90)
						this.drawWithOrder(a, true, true, true);
					else if (elevation <= 180)
						this.drawWithOrder(a, false, true, false);
					else if (elevation <= 270)
						this.drawWithOrder(a, false, false, false);
					else
						this.drawWithOrder(a, true, false, true);
				}
				else
				{
					if (elevation <= 90)
						this.drawWithOrder(a, true, true, false);
					else if (elevation <= 180)
						this.drawWithOrder(a, false, true, true);
					else if (elevation <= 270)
						this.drawWithOrder(a, false, false, true);
					else
						this.drawWithOrder(a, true, false, false);
				}
			}
		}

		/// <summary>
		/// Each bound delegates to calcMinMaxValue with its axis; minimums subtract the lower
		/// errors and maximums add the upper errors.
		/// </summary>
		public virtual double maxYValue()
		{
			return this.calcMinMaxValue(false, Direction.Y);
		}

		public virtual double minXValue()
		{
			return this.calcMinMaxValue(true, Direction.X);
		}

		public virtual double minYValue()
		{
			return this.calcMinMaxValue(true, Direction.Y);
		}

		public virtual double minZValue()
		{
			return this.calcMinMaxValue(true, Direction.Z);
		}

		public virtual double maxZValue()
		{
			return this.calcMinMaxValue(false, Direction.Z);
		}

		public override string getDescription()
		{
			// Returns the localized gallery name.
			return Language.getString("GalleryErrorPoint3D");
		}

		[IKVM.Attributes.HideFromJava]
		static CustomErrorPoint3D()
		{
			// Runs the base class setup once, when the type is first used.
			Points3D.initClass();
		}

		[IKVM.Attributes.HideFromJava]
		protected CustomErrorPoint3D(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
