// Stand-in for org.apache.axiom.om.impl.llom.OMSourcedElementImpl: an element whose content comes from a data source, written only when asked.
namespace org.apache.axiom.om.impl.llom
{
    public class OMSourcedElementImpl : java.lang.Object, OMElement
    {
        private readonly javax.xml.@namespace.QName qName;
        private readonly OMFactory factory;
        private readonly OMDataSource dataSource;

        public OMSourcedElementImpl(javax.xml.@namespace.QName qName, OMFactory factory, OMDataSource source)
        {
            if (source == null) throw new java.lang.IllegalArgumentException("OMSourcedElement requires a non-null data source");
            this.qName = qName;
            this.factory = factory;
            dataSource = source;
        }

        /// <summary>Has the data source write the element to writer.</summary>
        public virtual void serialize(javax.xml.stream.XMLStreamWriter writer) => dataSource.serialize(writer);
    }
}
