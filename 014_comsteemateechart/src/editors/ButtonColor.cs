/*
 * A Swing button that stores a chart Color, paints a small swatch of it on its left side and,
 * through ButtonModel, opens a color chooser when pressed. The main constructor installs that
 * model; the model's press handling calls chooseColor, which asks ColorEditor for a color and
 * stores it through setColor. getColor and getAWTColor return the same field, the second typed as
 * the AWT color that paint uses.
 */
namespace com.steema.teechart.editors
{
    using com.steema.teechart.drawing;
    using com.steema.teechart.languages;
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using javax.swing;

    [Serializable]
    public class ButtonColor : JButton
    {
        private Color color;

        /// <summary>
        /// Chains to the main constructor with the localized label for Color and Color.nz as the
        /// starting color.
        /// </summary>
        [LineNumberTable(new byte[] { 0x9f, 170, 0x77 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonColor() : this(Language.getString("Color"), Color.nz)
        {
        }

        [LineNumberTable(new byte[] { 1, 0x67, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColor(Color c)
        {
            this.color = c;
            // invalidate does not repaint by itself; the swatch shows the new color on the next
            // paint.
            base.invalidate();
        }

        public virtual Color getColor()
        {
            return this.color;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xae, 0x68, 0x67, 0x67, 110 })]
        public ButtonColor(string str, Color c)
        {
            this.color = c;
            this.setText(str);
            // Replacing the default model is what ties presses to chooseColor; without it the
            // button acts as a plain JButton.
            this.setModel(new ButtonModel(this));
        }

        [LineNumberTable(new byte[] { 0x9f, 0xb5, 0x73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonColor(Color c) : this(Language.getString("Color"), c)
        {
        }

        public virtual java.awt.Color getAWTColor()
        {
            return this.color;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 6, 0x67, 0x6c, 0x69, 0x6f })]
        public override void paint(java.awt.Graphics g)
        {
            base.paint(g);
            g.setColor(this.color);
            // For a 24-pixel-high button quarter is 6, so the swatch is a 10 by 12 rectangle at x
            // 5 spanning y 6 to 18, centred vertically.
            int quarter = base.getHeight() / 4;
            g.fillRect(5, quarter, 10, 2 * quarter);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 13, 0x6d, 0x63, 0x69, 0xa7 })]
        public virtual Color chooseColor()
        {
            Color color = ColorEditor.choose(this, this.color);
            // A null result leaves the stored color unchanged and that color is returned; the
            // reference check skips setColor when the same object comes back.
            if ((color != null) && (this.color != color))
            {
                this.setColor(color);
            }
            return ((color != null) ? color : this.color);
        }

        [HideFromJava]
        protected ButtonColor(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
