// Stand-in for javax.xml.datatype.Duration, the type JAXB binds xs:duration to; nothing of it is called yet.
namespace javax.xml.datatype
{
    public abstract class Duration : java.lang.Object
    {
        protected Duration() { }
    }
}
