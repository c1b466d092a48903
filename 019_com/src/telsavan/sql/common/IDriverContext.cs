using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    /// <summary>
    /// Driver URL and name, plus Release to free the context.
    /// </summary>
    [SourceFile(null)]
    public interface IDriverContext
    {
        string GetUrl();

        string GetDriverName();

        void Release();
    }
}
