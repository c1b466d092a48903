namespace dradetec.net.bridge.factory.webservices
{
    /// <summary>
    /// Maps one parameter or return type of a web-service rule between its Java class and the type
    /// written in the generated .asmx; WebServiceClassFactory registers every subclass by its source
    /// class.
    /// </summary>
    public abstract class WebServiceMapper
    {
        /// <summary>Full name of the class this mapper converts from.</summary>
        public abstract string getSourceClass();

        /// <summary>Full name of the class this mapper converts to.</summary>
        public abstract string getTargetClass();

        /// <summary>Source text that converts the expression <paramref name="value"/> to the target class.</summary>
        public abstract string buildCast(string value);
    }
}
