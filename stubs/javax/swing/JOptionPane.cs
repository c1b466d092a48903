// Plain stand-in for javax.swing.JOptionPane (no window is opened): a message dialog has nobody to show
// it to, so the message goes to standard error and the call returns as if it had been acknowledged.
namespace javax.swing
{
    public class JOptionPane : JComponent
    {
        public static void showMessageDialog(java.awt.Component parent, object message, string title, int messageType)
        {
            java.lang.System.err.println(title + ": " + java.lang.String.valueOf(message));
        }
    }
}
