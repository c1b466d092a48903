/*
 * Button model installed by ButtonPen that turns a press into pen editing: on a pressed-state
 * change of an enabled button it runs the owner's editPen, then fires an action event built as a
 * PenChanged for the owner.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using java.awt.@event;
    using javax.swing;

    [Serializable]
    [SourceFile("ButtonPen.java")]
    internal sealed class ButtonPenModel : DefaultButtonModel
    {
        private ButtonPen button;

        [LineNumberTable(new byte[] { 0x4d, 0x68, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPenModel(ButtonPen owner)
        {
            this.button = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0x6d, 0x42, 0x71, 0x81, 0x6c, 0x98 })]
        public override void setPressed(bool pressed)
        {
            int pressedState = pressed ? 1 : 0;
            // Since base.setPressed is never called, the pressed flag stays false, so only
            // setPressed(true) on an enabled button triggers editing; releases do nothing.
            if (((this.isPressed() ? 1 : 0) != pressedState) && this.isEnabled())
            {
                this.button.editPen();
                // Fired whether or not the dialog reported a change, because editPen's result is
                // discarded.
                this.fireActionPerformed(new PenChanged(this.button));
            }
        }

        [HideFromJava]
        protected ButtonPenModel(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
