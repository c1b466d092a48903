/*
 * Binds the drawingml schema simple type STHexBinary3 to an XMLBeans hex-binary holder, so one
 * instance holds one binary value typed by a SchemaType. The inherited JavaHexBinaryHolderEx does
 * all conversion between bytes and text, along with validation and XML output; this class declares
 * no fields. Each member explicitly implements an XmlHexBinary, XmlAnySimpleType, XmlObject or
 * XmlTokenSource method by calling the inherited member of the same name with the same arguments.
 * A static constructor calls a static method on the base holder before first use, and rkb exists
 * only to force that step.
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
	/// An XML STHexBinary3(@http://schemas.sybevan.org/drawingml/2006/main).
	/// 
	/// This is a atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STHexBinary3.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.STHexBinary3"
	})]
	[Serializable]
	public class STHexBinary3Impl : global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STHexBinary3
	{
		
		// The body is empty, but the explicit static constructor must run before the first call
		// here. Calling rkb therefore triggers the type's static setup and has no other effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rkb()
		{
		}
		
		// Hands the schema type to JavaHexBinaryHolderEx with a fixed false as its second
		// argument. No field is set here, so the instance's value and type are held only by the
		// base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STHexBinary3Impl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
		{
		}
		
		// Runs at most once per application domain, before the first instance or the first static
		// call such as rkb. Its single step is the call on the base holder, so that call always
		// comes before any use of STHexBinary3Impl.
		[HideFromJava]
		static STHexBinary3Impl()
		{
            org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
        // An explicit interface implementation is invisible to member lookup on this, so this call
        // binds to the inherited byteArrayValue rather than to itself. All forwarders below work
        // the same way, so the inherited members must keep their names and stay accessible.
        byte[] global::org.apache.xmlbeans.XmlHexBinary.byteArrayValue()
        {
            return this.byteArrayValue();
        }

        // The byte setters, set here and setByteArrayValue below, pass the array to the base as
        // given. Nothing here checks its length or contents, and a null array reaches the base
        // unchanged.
        void global::org.apache.xmlbeans.XmlHexBinary.set(byte[] value)
        {
            this.set(value);
        }

        // The get-prefixed getter and the plain byteArrayValue both end in inherited members, so
        // the two names cannot give different results because of anything in this class.
        byte[] global::org.apache.xmlbeans.XmlHexBinary.getByteArrayValue()
        {
            return this.getByteArrayValue();
        }

        void global::org.apache.xmlbeans.XmlHexBinary.setByteArrayValue(byte[] value)
        {
            this.setByteArrayValue(value);
        }

        // The string getters and setters forward just like the byte ones. Text access and byte
        // access therefore both end in the base holder, which does all conversion between the two
        // forms.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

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
        // this answer comes entirely from the base holder.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Both validate overloads pass through unchanged, and options may be any value the base
        // accepts. Whether a given byte value is valid is decided by the inherited rules alone.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        // The selectPath and execQuery overloads pass their strings on without inspecting them, so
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

        // changeType and substitute return an XmlObject produced by the base holder. Nothing here
        // casts it back to STHexBinary3Impl, so callers should keep the returned reference instead
        // of assuming this instance changed.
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

        // The interface's toString is routed to the .NET ToString override rather than to a member
        // named toString. Both names give the same text, so editing ToString also changes this
        // result.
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

        // valueEquals and valueHashCode both reach inherited members and so stay consistent with
        // each other. Overriding only one of them here would let equal byte values report
        // different hashes.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // compareTo accepts any object and compareValue an XmlObject. Both forward unchanged, so
        // the sign of the result and the handling of unlike types come from the base holder.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }

        // The child and attribute selectors take a QName, a namespace URI with a local name, or a
        // QNameSet, and hand that argument on as it is.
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

        // The cursor, stream, reader and DOM forwarders open each view through the inherited
        // member. Nothing is cached here, so every call goes back to the base.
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

        // The save overloads differ only in where the output goes: SAX handlers, a file, a byte
        // stream or a character writer. Any I/O failure comes from the inherited save.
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

        // The overloads from here on add XmlOptions and otherwise mirror the ones above. They pass
        // the options on without reading them.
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

		
		// Supports .NET formatter-based deserialization, which the Serializable attribute allows.
		// It passes info and context to the base because this class has no fields to restore, and
		// HideFromJava keeps it out of the Java-side view.
		[HideFromJava]
        protected STHexBinary3Impl(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}
	}
}
