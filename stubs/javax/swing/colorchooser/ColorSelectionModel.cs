// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
// javax.swing.colorchooser.ColorSelectionModel: the selected colour of a colour chooser. The parts only import this package; no member is called.
namespace javax.swing.colorchooser
{
    public interface ColorSelectionModel
    {
    }
}
