// Stand-in for javax.xml.transform.TransformerFactory: makes the identity transformer.
namespace javax.xml.transform
{
    public class TransformerFactory : java.lang.Object
    {
        protected TransformerFactory() { }

        public static TransformerFactory newInstance() => new TransformerFactory();

        /// <summary>A transformer without a stylesheet: it copies its source to its result.</summary>
        public virtual Transformer newTransformer() => new Transformer();
    }
}
