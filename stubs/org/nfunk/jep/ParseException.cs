// Stand-in for org.nfunk.jep.ParseException: an expression that cannot be parsed or evaluated.
namespace org.nfunk.jep
{
    public class ParseException : java.lang.Exception
    {
        public ParseException(string message) : base(message) { }
    }
}
