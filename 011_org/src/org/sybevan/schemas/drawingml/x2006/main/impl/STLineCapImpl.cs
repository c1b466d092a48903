/*
 * Binds the drawingml enumerated schema type STLineCap to an XMLBeans string-enumeration holder,
 * so one instance holds one enumeration value typed by a SchemaType. The inherited
 * JavaStringEnumerationHolderEx does all mapping between text and enumeration objects, as well as
 * validation and XML output; this class declares no fields. Its members explicitly implement
 * STLineCap, XmlAnySimpleType, XmlObject and XmlTokenSource methods, and each calls the inherited
 * member of the same name with the same arguments. A static constructor calls a static method on
 * the base holder before first use, and rkc exists only to force that step.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.JNI;
using ikvm.@internal;
using ikvm.runtime;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.STLineCap"
	})]
	[Serializable]
	public class STLineCapImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap
	{
		
		// The body is empty. Because the class declares a static constructor, the first call here
		// makes the runtime run it, so rkc triggers the type's static setup and does nothing more.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rkc()
		{
		}
		
		// Passes the schema type to JavaStringEnumerationHolderEx with a fixed false. No field is
		// set here, so which enumeration values the instance accepts is decided by the base and
		// the given type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineCapImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs at most once per application domain, before the first instance or the first static
		// call such as rkc. Its only work is the call on the base holder, so that call always
		// comes before any use of STLineCapImpl.
		[HideFromJava]
		static STLineCapImpl()
		{
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
        // STLineCap is named here without qualification and resolves through the enclosing
        // namespace org.sybevan.schemas.drawingml.x2006.main. Because this is an explicit
        // implementation, the call on this binds to the inherited enumValue rather than to itself.
        global::org.apache.xmlbeans.StringEnumAbstractBase STLineCap.enumValue()
        {
            return this.enumValue();
        }

        // Overload resolution on the argument's static type picks the inherited set that takes a
        // StringEnumAbstractBase. This keeps it apart from the set overloads below that take a
        // string or an XmlObject.
        void STLineCap.set(global::org.apache.xmlbeans.StringEnumAbstractBase value)
        {
            this.set(value);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        // Text given through set or setStringValue reaches the base unchanged. This class does not
        // check it against the allowed values, so any rejection comes from the inherited holder.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string value)
        {
            this.set(value);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
        {
            this.setStringValue(value);
        }

        // The SchemaType passed to the public constructor went only to the base constructor, so
        // the type reported here comes entirely from the base holder.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Both validate overloads pass through unchanged, so whether the current value is one of
        // the allowed members is decided by the inherited rules alone.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        // The selectPath and execQuery overloads pass their strings on without reading them, so
        // parsing and any error for a bad expression happen in the inherited members.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }

        // changeType and substitute return an XmlObject created by the base. Nothing here casts it
        // back to STLineCapImpl, so callers should use the returned reference.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }

        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        // The interface's toString goes to the .NET ToString override rather than to a member
        // named toString. Both names give the same text, so changing ToString changes this result
        // too.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.ToString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
        {
            return this.set(source);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }

        // valueEquals and valueHashCode both reach inherited members and stay consistent with each
        // other. Overriding only one of them here would let equal enumeration values report
        // different hashes.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // compareTo takes any object and compareValue an XmlObject. Both forward unchanged, so the
        // ordering and the handling of unlike types are those of the base holder.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }

        // The selector overloads take a QName, a namespace URI with a local name, or a QNameSet,
        // and each passes its argument on as it is.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
        {
            return this.selectChildren(name);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
        {
            return this.selectChildren(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectChildren(nameSet);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
        {
            return this.selectAttribute(name);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
        {
            return this.selectAttribute(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectAttributes(nameSet);
        }

        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // The cursor, stream, reader and DOM forwarders obtain each view from the inherited
        // member. Nothing is cached, so every call goes back to the base.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The save overloads differ only in the target: SAX handlers, a file, a byte stream or a
        // character writer. Any I/O failure comes from the inherited save.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output)
        {
            this.save(output);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }

        // The overloads from here on add XmlOptions and otherwise match those above. They pass the
        // options object on without reading it.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(output, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

		// Serves .NET formatter-based deserialization, which the Serializable attribute permits.
		// It passes info and context to the base since this class has nothing of its own to
		// restore, and HideFromJava keeps it out of the Java view.
		[HideFromJava]
        protected STLineCapImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}
	}
}
