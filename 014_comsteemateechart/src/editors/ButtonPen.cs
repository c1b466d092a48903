/*
 * A Swing button tied to a ChartPen: it paints a short stroke in that pen's style on its left and,
 * through ButtonPenModel, opens the pen editor dialog when pressed. Only the string constructor
 * installs the model; every other non-serialization constructor reaches it by chaining. Those
 * constructors set the pen after chaining, and the no-argument and string forms set none, so the
 * pen stays null until setPen is called.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using com.steema.teechart.drawing;
    using com.steema.teechart.languages;
    using IKVM.Attributes;
    using java.awt;
    using javax.swing;

    [Serializable]
    public class ButtonPen : JButton
    {
        private ChartPen pen;

        [LineNumberTable(new byte[] { 0x9f, 174, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPen() : this(Language.getString("EditPen"))
        {
        }

        [LineNumberTable(new byte[] { 0x21, 0x67, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPen(ChartPen cp)
        {
            this.pen = cp;
            base.invalidate();
        }

        [LineNumberTable(new byte[] { 0x9f, 0xb7, 0x68, 0x67, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPen(string str)
        {
            this.setText(str);
            this.setModel(new ButtonPenModel(this));
        }

        [LineNumberTable(new byte[] { 2, 0x68, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPen(ChartPen cp) : this()
        {
            this.pen = cp;
        }

        [LineNumberTable(new byte[] { 14, 0x69, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPen(ChartPen cp, string str) : this(str)
        {
            this.pen = cp;
        }

        public virtual ChartPen getPen()
        {
            return this.pen;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x2b, 0x87, 0x68, 0x6c, 0x69, 0x8d })]
        public override void paint(java.awt.Graphics g)
        {
            base.paint(g);
            // Without a pen only the plain button is drawn.
            if (this.pen != null)
            {
                Graphics3DAWT.penPrepare(this.pen, g);
                // For a 24-pixel-high button middle is 12, so the stroke runs from (5,12) to
                // (10,12) using the settings penPrepare applied to g.
                int middle = base.getHeight() / 2;
                g.drawLine(5, middle, 10, middle);
            }
        }

        [LineNumberTable(0x6c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool editPen()
        {
            // The dialog is opened with no parent component; ButtonPenModel ignores the returned
            // flag.
            return ChartPenEditor.showDialog(null, this.pen);
        }

        [HideFromJava]
        protected ButtonPen(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
