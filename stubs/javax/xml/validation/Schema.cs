// Stand-in for javax.xml.validation.Schema: a compiled XML schema handed to readers and writers to validate against.
namespace javax.xml.validation
{
    public abstract class Schema : java.lang.Object
    {
        protected Schema() { }
    }
}
