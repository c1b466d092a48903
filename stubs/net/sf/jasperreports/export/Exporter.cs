// Stand-in for net.sf.jasperreports.export.Exporter: something that writes a filled report out.
namespace net.sf.jasperreports.export
{
    public interface Exporter
    {
        void exportReport();
    }
}
