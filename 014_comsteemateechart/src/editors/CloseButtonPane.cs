/*
 * Single-method contract for receiving a Swing AbstractButton to add.
 */
using javax.swing;

namespace com.steema.teechart.editors
{
    public interface CloseButtonPane
    {
        void addCloseButton(javax.swing.AbstractButton ab);
    }
}
