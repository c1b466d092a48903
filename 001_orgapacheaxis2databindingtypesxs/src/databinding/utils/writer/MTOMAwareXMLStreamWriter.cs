namespace org.apache.axis2.databinding.utils.writer
{
    /// <summary>An XML stream writer that can also carry binary (MTOM) attachments; the beans serialize to it.</summary>
    public interface MTOMAwareXMLStreamWriter : javax.xml.stream.XMLStreamWriter
    {
    }
}
