/*
 * Button model installed by ButtonColor that turns a press into a color choice: on a pressed-state
 * change of an enabled button it runs the owner's chooseColor, then fires an action event built as
 * a ColorChanged for the owner.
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
    [SourceFile("ButtonColor.java")]
    internal sealed class ButtonModel : DefaultButtonModel
    {
        private ButtonColor button;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 38, 0x68, 0x67 })]
        public ButtonModel(ButtonColor owner)
        {
            this.button = owner;
        }

        [LineNumberTable(new byte[] { 0x9f, 0x77, 0x62, 0x71, 0xa1, 0x6c, 0x98 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setPressed(bool pressed)
        {
            int pressedState = pressed ? 1 : 0;
            // base.setPressed is never called, so the pressed flag keeps its initial false; only
            // setPressed(true) passes this test, and the usual release-time action of
            // DefaultButtonModel is never fired.
            if (((this.isPressed() ? 1 : 0) != pressedState) && this.isEnabled())
            {
                this.button.chooseColor();
                // Listeners are notified even when chooseColor kept the old color.
                this.fireActionPerformed(new ColorChanged(this.button));
            }
        }

        [HideFromJava]
        protected ButtonModel(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
