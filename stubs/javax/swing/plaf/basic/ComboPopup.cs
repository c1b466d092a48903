// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
// javax.swing.plaf.basic.ComboPopup: the popup list of a combo box. The parts only import this package; no member is called.
namespace javax.swing.plaf.basic
{
    public interface ComboPopup
    {
    }
}
