/*
 * Draws a point series that carries four error values per point (left, right, top and bottom) and
 * widens the axis ranges to fit them. The error lists live in a ChartErrors object that getErrors
 * creates on first use; the add overloads stage the four errors there and then call the base
 * two-value add. The drawing and range methods read the field directly, so they rely on getErrors
 * having already created it, which add and setChart do. drawValue works out the point's pixel
 * position and error cap size, then picks a drawing order from the 3D rotation and elevation.
 */
using System;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
    [Serializable()]
    public abstract class CustomErrorPoint : Points
    {
        /// <summary>
        /// Stays null until getErrors is first called.
        /// </summary>
        private ChartErrors errors = (ChartErrors)null;

        /// <summary>
        /// Creates the error object bound to this series on first call and returns the same
        /// instance afterwards.
        /// </summary>
        public virtual ChartErrors getErrors()
        {
            if ((Object)this.errors == null)
                this.errors = new ChartErrors((Series)this);
            return this.errors;
        }

        public CustomErrorPoint(IBaseChart ibc)
            : base(ibc)
        {
        }

        public CustomErrorPoint()
            : this((IBaseChart)null)
        {
        }

        /// <summary>
        /// Hands the chart to the error object and its format before the base series, so error pens
        /// and format have a chart to draw on.
        /// </summary>
        public virtual void setChart(Chart c)
        {
            this.getErrors().setChart(c);
            this.getErrors().getFormat().IntChart = c;
            base.setChart((IBaseChart)c);
        }

        protected internal virtual void calcHorizMargins(int i1, int i2)
        {
            i1 = i1 + 2;
            i2 = i2 + 2;
        }

        protected internal virtual void calcVerticalMargins(int i1, int i2)
        {
            i1 = i1 + 2;
            i2 = i2 + 2;
        }

        /// <summary>
        /// Adds i sample points and steps X by StepX each time; Y is DifY times a random factor,
        /// rounded. Left and right errors are i/(20+r) and top and bottom are DifY/(20+r), so with
        /// i = 10 and r = 0.5 each horizontal error is 10/20.5, about 0.49.
        /// </summary>
        protected internal override void addSampleValues(int i)
        {
            SeriesRandom seriesRandom = this.randomBounds(i);
            int index = 1;
            while (index <= i)
            {
                this.add(seriesRandom.tmpX, (double)Utils.round((double)seriesRandom.DifY * seriesRandom.Random()), (double)i / (20.0 + seriesRandom.Random()), (double)i / (20.0 + seriesRandom.Random()), seriesRandom.DifY / (20.0 + seriesRandom.Random()), seriesRandom.DifY / (20.0 + seriesRandom.Random()));
                seriesRandom.tmpX = (double)(seriesRandom.tmpX + seriesRandom.StepX);
                ++index;
            }
        }

        public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, String str)
        {
            return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, str, Utils.getEmptyColor());
        }

        public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, Color c)
        {
            return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, "", c);
        }

        /// <summary>
        /// Uses the current point count as X, so here d1 is Y and d2 to d5 are the left, right, top
        /// and bottom errors.
        /// </summary>
        public virtual int add(double d1, double d2, double d3, double d4, double d5)
        {
            return this.add((double)this.getCount(), (double)d1, (double)d2, (double)d3, (double)d4, (double)d5, "", Utils.getEmptyColor());
        }

        public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return this.add((double)d1, (double)d2, (double)d3, (double)d4, (double)d5, (double)d6, "", Utils.getEmptyColor());
        }

        /// <summary>
        /// d1 and d2 are X and Y, and d3 to d6 are the left, right, top and bottom errors. They are
        /// written to tempValue before the two-value add runs, so they are already in place when
        /// that call appends the point.
        /// </summary>
        public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, String str, Color c)
        {
            this.getErrors().getLeft().tempValue = (double)d3;
            this.getErrors().getRight().tempValue = (double)d4;
            this.getErrors().getTop().tempValue = (double)d5;
            this.getErrors().getBottom().tempValue = (double)d6;
            return this.add((double)d1, (double)d2, str, c);
        }

        /// <summary>
        /// ZPos is fixed at -1, and the error cap size is worked out once here so all four error
        /// segments share it.
        /// </summary>
        public override void drawValue(int i)
        {
            IErrorPoint errorPoint = new IErrorPoint();
            errorPoint.XPos = Utils.round(this.calcXPosValue(this.getXValues().getValue(i)));
            errorPoint.YPos = Utils.round(this.calcYPosValue(this.getYValues().getValue(i)));
            errorPoint.ZPos = -1;
            this.calcErrorSize(errorPoint);
            errorPoint.ValueIndex = i;
            // Only a non-orthogonal 3D view changes the order; any other view draws left, bottom,
            // point, top, right. For example, rotation 345 (over 180) with elevation 30 (at most
            // 90) calls drawWithOrder(true, true): left, top, point, bottom, right.
            if (!this.getChart().getAspect().getOrthogonal() && this.getChart().getAspect().getView3D())
            {
                int rotation = this.getChart().getAspect().getRotation() % 360;
                if (rotation <= 180)
                {
                    if (this.getChart().getAspect().getElevation() % 360 <= 90)
                        this.drawWithOrder(errorPoint, false, true);
                    else if (this.getChart().getAspect().getElevation() % 360 <= 180)
                        this.drawWithOrder(errorPoint, true, true);
                    else if (this.getChart().getAspect().getElevation() % 360 <= 270)
                        this.drawWithOrder(errorPoint, true, false);
                    else
                        this.drawWithOrder(errorPoint, false, false);
                }
                else
                {
                    if (this.getChart().getAspect().getElevation() % 360 <= 90)
                        this.drawWithOrder(errorPoint, true, true);
                    else if (this.getChart().getAspect().getElevation() % 360 <= 180)
                        this.drawWithOrder(errorPoint, false, true);
                    else if (this.getChart().getAspect().getElevation() % 360 <= 270)
                        this.drawWithOrder(errorPoint, false, false);
                    else
                        this.drawWithOrder(errorPoint, true, false);
                }
            }
            else
                this.drawWithOrder(errorPoint, true, false);
        }

        /// <summary>
        /// Turns the left error into a pixel length on the horizontal axis. Nothing is drawn if the
        /// format hides it or if that length is no more than the pointer's horizontal size, because
        /// the segment starts at the pointer's left edge and its length is measured from there.
        /// </summary>
        private void drawLeftError(IErrorPoint a)
        {
            int hPos = this.getHorizAxis().calcSizeValue(this.errors.getLeft().getValue(a.ValueIndex));
            if (!this.errors.getFormat().getLeft().getVisible() || (double)this.getPointer().getHorizSize() >= (double)hPos)
                return;
            this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getLeft());
            this.errors.drawError(a.XPos - Utils.round((double)this.getPointer().getHorizSize()), a.YPos, hPos - Utils.round((double)this.getPointer().getHorizSize()), a.ErrorHorizSize, Utils.round(this.getMiddleZ()), true);
        }

        /// <summary>
        /// Same as the left error, but vertical: the segment starts at the pointer's top edge and
        /// its length is the top error's pixels minus the pointer's vertical size.
        /// </summary>
        private void drawTopError(IErrorPoint a)
        {
            int hPos = this.getVertAxis().calcSizeValue(this.errors.getTop().getValue(a.ValueIndex));
            if (!this.errors.getFormat().getTop().getVisible() || (double)this.getPointer().getVertSize() >= (double)hPos)
                return;
            this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getTop());
            this.errors.drawError(a.XPos, a.YPos - Utils.round((double)this.getPointer().getVertSize()), hPos - Utils.round((double)this.getPointer().getVertSize()), a.ErrorVertSize, Utils.round(this.getMiddleZ()), false);
        }

        /// <summary>
        /// Starts at the pointer's bottom edge and passes a negated length, which sends the segment
        /// the opposite way from the top error.
        /// </summary>
        private void drawBottomError(IErrorPoint a)
        {
            int hPos = this.getVertAxis().calcSizeValue(this.errors.getBottom().getValue(a.ValueIndex));
            if (!this.errors.getFormat().getBottom().getVisible() || (double)this.getPointer().getVertSize() >= (double)hPos)
                return;
            this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getBottom());
            this.errors.drawError(a.XPos, a.YPos + Utils.round((double)this.getPointer().getVertSize()), -(hPos - Utils.round((double)this.getPointer().getVertSize())), a.ErrorVertSize, Utils.round(this.getMiddleZ()), false);
        }

        /// <summary>
        /// Mirrors the left error from the pointer's right edge, with a negated length for the
        /// opposite direction.
        /// </summary>
        private void drawRightError(IErrorPoint a)
        {
            int hPos = this.getHorizAxis().calcSizeValue(this.errors.getRight().getValue(a.ValueIndex));
            if (!this.errors.getFormat().getRight().getVisible() || (double)this.getPointer().getHorizSize() >= (double)hPos)
                return;
            this.errors.preparePen(a.ValueIndex, this.errors.getFormat().getRight());
            this.errors.drawError(a.XPos + Utils.round((double)this.getPointer().getHorizSize()), a.YPos, -(hPos - Utils.round((double)this.getPointer().getHorizSize())), a.ErrorHorizSize, Utils.round(this.getMiddleZ()), true);
        }

        /// <summary>
        /// An error size of 0 makes the caps as large as the pointer. In Percent units the size
        /// scales the pointer size, so size 50 with a horizontal pointer size of 8 gives 50 × 8 ×
        /// 0.01 = 4. In any other unit the size is taken as pixels for both directions.
        /// </summary>
        private void calcErrorSize(IErrorPoint a)
        {
            if (this.errors.getSize() == 0)
            {
                a.ErrorHorizSize = Utils.round((double)this.getPointer().getHorizSize());
                a.ErrorVertSize = Utils.round((double)this.getPointer().getVertSize());
            }
            else
            {
                if ((Object)this.errors.getErrorSizeUnits() == (Object)ErrorWidthUnit.Percent)
                {
                    a.ErrorHorizSize = Utils.round(1.0 * (double)this.errors.getSize() * (double)this.getPointer().getHorizSize() * 0.01);
                    a.ErrorVertSize = Utils.round(1.0 * (double)this.errors.getSize() * (double)this.getPointer().getVertSize() * 0.01);
                }
                else
                {
                    a.ErrorHorizSize = this.errors.getSize();
                    a.ErrorVertSize = this.errors.getSize();
                }
            }
        }

        /// <summary>
        /// b chooses whether the left error comes first and the right last, or the reverse. c
        /// chooses top, then point, then bottom, or the reverse. The base point is always drawn
        /// between the two vertical errors.
        /// </summary>
        private void drawWithOrder(IErrorPoint a, bool b, bool c)
        {
            if (b)
            {
                this.drawLeftError(a);
                if (c)
                {
                    this.drawTopError(a);
                    base.drawValue(a.ValueIndex);
                    this.drawBottomError(a);
                }
                else
                {
                    this.drawBottomError(a);
                    base.drawValue(a.ValueIndex);
                    this.drawTopError(a);
                }
                this.drawRightError(a);
            }
            else
            {
                this.drawRightError(a);
                if (c)
                {
                    this.drawTopError(a);
                    base.drawValue(a.ValueIndex);
                    this.drawBottomError(a);
                }
                else
                {
                    this.drawBottomError(a);
                    base.drawValue(a.ValueIndex);
                    this.drawTopError(a);
                }
                this.drawLeftError(a);
            }
        }

        /// <summary>
        /// a selects a minimum rather than a maximum, and b selects X rather than Y. The minimum X
        /// is X minus the left error, the minimum Y is Y minus the bottom error, and the maximums
        /// add the right or top error. X values come from notMandatory and Y values from mandatory.
        /// Null points are skipped, and the result is 0 when no point counts. Example: Y = 10 with
        /// top error 2 gives 12 toward the maximum Y.
        /// </summary>
        private double calcMinMaxValue(bool a, bool b)
        {
            bool flag1 = a;
            bool flag2 = b;
            bool flag3 = true;
            double num1 = 0.0;
            for (int index = 0; index < this.getCount(); ++index)
            {
                if (!this.isNull(index))
                {
                    double num2;
                    if (flag1)
                    {
                        if (flag2)
                            num2 = this.notMandatory.getValue(index) - this.errors.getLeft().getValue(index);
                        else
                            num2 = this.mandatory.getValue(index) - this.errors.getBottom().getValue(index);
                    }
                    else if (flag2)
                        num2 = this.notMandatory.getValue(index) + this.errors.getRight().getValue(index);
                    else
                        num2 = this.mandatory.getValue(index) + this.errors.getTop().getValue(index);
                    // The first non-null point seeds the running value, so an initial 0 never
                    // takes part in the comparison.
                    if (flag3)
                    {
                        num1 = num2;
                        flag3 = false;
                    }
                    else if (flag1)
                    {
                        // A running minimum of negative infinity, or a running maximum of positive
                        // infinity, is replaced by the next value instead of being kept.
                        if ((double)num1 == double.NegativeInfinity)
                            num1 = num2;
                        else
                            num1 = Math.Min(num1, num2);
                    }
                    else if ((double)num1 == double.PositiveInfinity )
                        num1 = num2;
                    else
                        num1 = Math.Max(num1, num2);
                }
            }
            return num1;
        }

        /// <summary>
        /// The largest X plus its right error.
        /// </summary>
        public virtual double maxXValue()
        {
            return this.calcMinMaxValue(false, true);
        }

        /// <summary>
        /// The largest Y plus its top error.
        /// </summary>
        public virtual double maxYValue()
        {
            return this.calcMinMaxValue(false, false);
        }

        /// <summary>
        /// The smallest X minus its left error.
        /// </summary>
        public virtual double minXValue()
        {
            return this.calcMinMaxValue(true, true);
        }

        /// <summary>
        /// The smallest Y minus its bottom error.
        /// </summary>
        public virtual double minYValue()
        {
            return this.calcMinMaxValue(true, false);
        }

        /// <summary>
        /// Returns the localized gallery name for this series type.
        /// </summary>
        public override String getDescription()
        {
            return Language.getString("GalleryErrorPoint");
        }
    }
}
