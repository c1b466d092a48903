// Stand-in for org.apache.tika.config.TikaConfig: the default configuration, giving the type detector and the MIME type registry.
namespace org.apache.tika.config
{
    public class TikaConfig : java.lang.Object
    {
        static readonly TikaConfig defaultConfig = new TikaConfig();

        TikaConfig() { }

        public static TikaConfig getDefaultConfig() => defaultConfig;

        public virtual detect.Detector getDetector() => mime.MimeTypes.Default;

        public virtual mime.MimeTypes getMimeRepository() => mime.MimeTypes.Default;
    }
}
