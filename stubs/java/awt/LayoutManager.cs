// Plain stand-in for java.awt.LayoutManager: the type a Container keeps as its layout (nothing is laid out).
namespace java.awt
{
    public interface LayoutManager
    {
    }
}
