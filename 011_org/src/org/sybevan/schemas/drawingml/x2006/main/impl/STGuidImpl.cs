/*
 * Binds the drawingml schema simple type STGuid to an XMLBeans string-value holder, so one
 * instance holds one string value typed by a SchemaType. Storage, validation and XML output all
 * come from the inherited JavaStringHolderEx; the class declares no fields. Its members are
 * explicit implementations of XmlAnySimpleType, XmlObject and XmlTokenSource, and each one passes
 * its arguments to the inherited member of the same name and returns that member's result. A
 * static constructor calls a static method on the base holder before the type is first used, and
 * rka is an empty method whose only effect is to force that step.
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
	/// <summary>
	/// An XML STGuid(@http://schemas.sybevan.org/drawingml/2006/main).
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.STGuid"
	})]
	[Serializable]
	public class STGuidImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STGuid
	{
		
		// The body is empty. The class declares a static constructor, so the runtime runs that
		// constructor before the first call here; calling rka therefore forces the type's static
		// setup and does nothing else.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rka()
		{
		}
		
		// Passes the schema type to JavaStringHolderEx along with a fixed false. This class has no
		// fields, so all state of the new instance lives in the base holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STGuidImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
		{
		}
		
		// Runs at most once per application domain, before the first instance is built or any
		// static member such as rka is used. Its only step is the call on the base holder, so that
		// call always comes before any use of STGuidImpl.
		[HideFromJava]
		static STGuidImpl()
		{
            org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
        // An explicit interface implementation cannot be reached through member lookup on this, so
        // the call binds to the stringValue inherited from the base holder instead of calling
        // itself. Every forwarder below depends on this rule, so the inherited member must stay
        // accessible under the same name.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        // Both string setters, set here and setStringValue below, pass the text on unchanged. This
        // class neither trims nor checks the text, so any rejection of a value comes from the base
        // holder.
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

        // The SchemaType given to the public constructor goes only to the base constructor, so
        // this class has no copy of its own to return and reports whatever the base gives.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Both validate overloads forward as they are, so the result depends only on the inherited
        // rules. The options object is passed through untouched, whatever its value.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        // The path and query forwarders pass their strings on without parsing them, so any error
        // for a malformed expression comes from the inherited selectPath or execQuery.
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

        // changeType and substitute return whatever the inherited member returns, typed only as
        // XmlObject. Nothing here casts the result back to STGuidImpl, so callers should use the
        // returned reference rather than assume this one changed.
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

        // The Java-style toString maps to the .NET ToString override, not to a member named
        // toString. Both names therefore give the same text, and any change to ToString changes
        // this result too.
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

        // valueEquals and valueHashCode both reach inherited members, which keeps them consistent
        // with each other. Overriding only one of them in this class would let equal values report
        // different hashes.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }

        // The selectChildren and selectAttribute overloads differ only in how the name is given: a
        // QName, a namespace URI and local name, or a QNameSet. Each passes its argument on as it
        // is.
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

        // The cursor, stream, reader and DOM forwarders each get their view from the inherited
        // member. None of them caches the result here, so every call goes to the base again.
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
        // character writer. Each passes the target straight on, so any I/O failure comes from the
        // inherited save.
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

        // The overloads from here on add an XmlOptions argument but otherwise match the ones
        // above. They pass the options object on without reading it.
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

		
		// Lets .NET formatter-based deserialization, which the Serializable attribute permits,
		// rebuild an instance. It passes info and context straight to the base, since this class
		// has no fields of its own to restore, and HideFromJava keeps it out of the Java view.
		[HideFromJava]
        protected STGuidImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}
	}
}
