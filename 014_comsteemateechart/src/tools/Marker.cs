/*
 * Marker is an annotation tool that shows a text label pinned to a corner or to the centre of a
 * rectangle. The constructors chain into one that sets the font, colours, alignment, text and
 * position, and hides the pen and shadow. calcTempPosition turns the position, the centred flag
 * and iRectangle into a top-left point. textWidth estimates the text's width from per-character
 * averages instead of measuring each glyph. setVisible hides the marker by stashing its text and
 * blanking it, and puts that text back when it is shown again.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

namespace com.steema.teechart.tools
{

    [Serializable]
    public class Marker : Annotation
    {
        public Marker(string str, int i, AnnotationPosition ap, StringAlignment sa, Color c1, Color c2)
            : this(default(Chart), str, i, ap, sa, c1, c2)
        {
        }

        public virtual void setCentered(bool b)
        {
            var flag = b;
            centered = flag;
        }

        public virtual bool getUsePalette()
        {
            return usePalette;
        }

        /// <summary>
        /// The font name is fixed to Arial, i is the font size, c1 the font colour and c2 the shape
        /// colour; usePalette ends up true.
        /// </summary>
        public Marker(IBaseChart ibc, string str, int i, AnnotationPosition ap, StringAlignment sa, Color c1, Color c2)
        {
            usePalette = false;
            visible = true;
            barfontSpace = 0.4;
            dotfontSpace = 0.3333333333333333;
            wideCharFactor = 0.8;
            usePalette = true;
            centered = false;
            getShape().getFont().setName("Arial");
            setTextAlign(sa);
            setText(str);
            getShape().getFont().setSize(i);
            getShape().getPen().setVisible(false);
            getShape().getFont().setColor(c1);
            getShape().setColor(c2);
            getShape().getShadow().setVisible(false);
            setPosition(ap);
            // The CENTER position always starts centred, whatever the false set just above.
            if (getPosition() == AnnotationPosition.CENTER)
            {
                centered = true;
            }
        }

        private int multiLineTextWidth(IGraphics3D a, string b, int c)
        {
            // Splits the text at newlines and keeps the widest line's estimate; the tail after the
            // last newline is measured after the loop.
            var num = (b as string).IndexOf('\n');
            var num2 = 0;
            while (num > 0)
            {
                num2 = java.lang.Math.max(num2, textWidth(a, b.Substring(1, num - 2)));
                num2 = java.lang.Math.round((float) java.lang.Math.max(num2, textWidth(a, b.Substring(1, num - 2))));
                b = b.Substring(num);
                num = (b as string).IndexOf('\n');
            }

            if (b != "")
            {
                num2 = java.lang.Math.round((float) java.lang.Math.max(num2, textWidth(a, b)));
            }

            return num2;
        }

        private int textWidth(IGraphics3D a, string b)
        {
            var num = 0;
            // Each ordinary character counts as 0.8 of a "W" and each period or comma as 0.4 of a
            // comma, rounded to whole pixels; with "W" 10 wide and "," 5 wide, "a," gives 8 + 2 =
            // 10.
            var num2 = (int) java.lang.Math.round(a.textWidth("W") * wideCharFactor);
            var num3 = (int) java.lang.Math.round(a.textWidth(",") * barfontSpace);
            for (var i = 0; i < (b as string).Length; i++)
            {
                var num4 = (b as string)[i];
                if (num4 == 46)
                {
                    num += num3;
                }
                else if (num4 == 44)
                {
                    num += num3;
                }
                else
                {
                    num += num2;
                }
            }

            return num;
        }

        public Marker() : this(default(Chart), "", 11, AnnotationPosition.LEFTBOTTOM, StringAlignment.uu, Color.nz, Color.ou)
        {
        }

        public Marker(IBaseChart ibc)
            : this(ibc, "", 11, AnnotationPosition.LEFTBOTTOM, StringAlignment.uu, Color.nz, Color.ou)
        {
            // Runs after the chained constructor, so a marker built from a chart alone starts with
            // usePalette false.
            usePalette = false;
        }

        public Marker(string str, int i1, int i2, int i3, StringAlignment sa, Color c1, Color c2)
            : this(default(Chart), str, i1, AnnotationPosition.LEFTTOP, sa, c1, c2)
        {
        }

        /// <summary>
        /// Uses the chart's 3D graphics, so the marker must already belong to a chart.
        /// </summary>
        public virtual int textWidth()
        {
            var a = 0;
            return multiLineTextWidth(getChart().getGraphics3D(), getText(), a);
        }

        protected internal override void calcTempPosition(int[] iarr, int i1, int i2, int i3, int i4)
        {
            // num is the x that puts width i1 against the right edge with a 2*i3 margin; num2 is
            // the y that puts height i2 against the bottom with a 4*i4 margin. iarr[0] and iarr[1]
            // receive x and y.
            var num = iRectangle.getRight() - i1 - 2*i3;
            var num2 = iRectangle.getBottom() - i2 - 4*i4;
            if (centered)
            {
                // A centred marker spans the width inside the margins and sits halfway down: top
                // 0, height 100 and i2 of 20 give y = round(80 / 2.0) = 40.
                setHeight(i2);
                setWidth(iRectangle.width - 2*i3);
                iarr[0] = iRectangle.getLeft() + 2*i3;
                var num3 = (int) java.lang.Math.round((iRectangle.getHeight() - i2)/2.0);
                iarr[1] = iRectangle.getTop() + num3;
            }
            else if (Equals(getPosition(), AnnotationPosition.LEFTTOP))
            {
                iarr[0] = iRectangle.getLeft() + 2*i3;
                iarr[1] = iRectangle.getTop() + 4*i4;
            }
            else if (Equals(getPosition(), AnnotationPosition.LEFTBOTTOM))
            {
                iarr[0] = iRectangle.getLeft() + 2*i3;
                iarr[1] = num2;
            }
            else if (Equals(getPosition(), AnnotationPosition.RIGHTTOP))
            {
                iarr[0] = num;
                iarr[1] = iRectangle.getTop() + 4*i4;
            }
            else
            {
                // RIGHTBOTTOM and every other remaining position, including a CENTER whose
                // centring was turned off, use the bottom-right corner.
                iarr[0] = num;
                iarr[1] = num2;
            }
        }

        internal override void drawString(Graphics3D gd, int i1, int i2, int i3, int i4, string[] strarr)
        {
            base.drawString(gd, i1, i2, i3, i4, strarr);
        }

        public virtual bool getCentered()
        {
            return centered;
        }

        public virtual void setCenter(bool b)
        {
            var flag = b;
            centered = flag;
        }

        public virtual void setUsePalette(bool b)
        {
            var flag = b;
            usePalette = flag;
        }

        public virtual bool getVisible()
        {
            return visible;
        }

        public virtual void setVisible(bool b)
        {
            var flag = true;
            var flag2 = b;
            visible = flag2;
            if (!visible)
            {
                // The text is kept in textAuxiliar so that showing the marker again can restore
                // it.
                getShape().setVisible(false);
                textAuxiliar = getText();
                setText("");
                return;
            }

            if (visible == flag)
            {
                getShape().setVisible(true);
                setText(textAuxiliar);
            }
        }

        protected Marker(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }

        /// <summary>
        /// Area that calcTempPosition places the marker within; this class only reads it.
        /// </summary>
        public Rectangle iRectangle;

        private bool usePalette;

        private bool centered;

        private bool visible;

        private string textAuxiliar;

        private double barfontSpace;

        private double dotfontSpace;

        private double wideCharFactor;
    }
}
