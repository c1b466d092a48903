/*
 * Provides the XmlBeans object for the XAdESTimeStampType schema type by building on
 * GenericTimeStampTypeImpl, which supplies all of its behaviour. The class declares no fields and
 * no logic of its own. Its constructor binds an instance to a SchemaType, and its static
 * constructor runs the parent's static setup. It implements every XmlObject and XmlTokenSource
 * member explicitly by forwarding to the inherited member of the same name. Code holding the
 * object through either interface therefore reaches the same code as code holding the concrete
 * class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.@lang;
using java.io;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.pelvetro.uri.x01903.v13.impl
{
    /// <summary>
    /// The Implements attribute names the Java interface this class stands for. The C# list repeats
    /// the whole interface chain so that each explicit member below has an interface to bind to.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.pelvetro.uri.x01903.v13.XAdESTimeStampType" })]
    public class XAdESTimeStampTypeImpl : GenericTimeStampTypeImpl, XAdESTimeStampType, GenericTimeStampType, XmlObject, XmlTokenSource
    {
        // The body is empty, so a call does nothing beyond entering and leaving the method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void igu()
        {
        }

        // Passes the SchemaType straight to the base constructor; this class keeps no state of its
        // own, so all per-instance state lives in the base.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XAdESTimeStampTypeImpl(SchemaType st) : base(st)
        {
        }

        [HideFromJava]
        static XAdESTimeStampTypeImpl()
        {
            // A C# static constructor runs before the first instance is created or any static
            // member is used. Placing this call here ensures GenericTimeStampTypeImpl.ibk() has
            // run before this subclass does anything.
            GenericTimeStampTypeImpl.ibk();
        }

        // Calls base explicitly, so schemaType always reaches the parent's implementation rather
        // than any same-named member on this class.
        SchemaType XmlObject.schemaType()
        {
            return base.schemaType();
        }

        // An explicit interface implementation can't be called by its simple name, so validate()
        // here binds to the inherited public method and does not recurse. The same holds for every
        // forwarding member below.
        bool XmlObject.validate()
        {
            return validate();
        }

        bool XmlObject.validate(XmlOptions b)
        {
            return validate(b);
        }

        XmlObject[] XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
        {
            return selectPath(b, c);
        }

        XmlObject[] XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
        {
            return execQuery(b, c);
        }

        XmlObject XmlObject.changeType(SchemaType b)
        {
            return changeType(b);
        }

        XmlObject XmlObject.substitute(QName b, SchemaType c)
        {
            return substitute(b, c);
        }

        bool XmlObject.isNil()
        {
            return isNil();
        }

        void XmlObject.setNil()
        {
            setNil();
        }

        string XmlObject.toString()
        {
            return toString();
        }

        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Like schemaType, this routes through base, so set always runs GenericTimeStampTypeImpl's
        // version and returns its result unchanged.
        XmlObject XmlObject.set(XmlObject b)
        {
            return base.set(b);
        }

        XmlObject XmlObject.copy()
        {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions b)
        {
            return copy(b);
        }

        bool XmlObject.valueEquals(XmlObject b)
        {
            return valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // The argument is an untyped object, as the interface requires; how a value of another
        // type is handled is left entirely to the inherited method.
        int XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return compareValue(b);
        }

        XmlObject[] XmlObject.selectChildren(QName b)
        {
            return selectChildren(b);
        }

        XmlObject[] XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet b)
        {
            return selectChildren(b);
        }

        XmlObject XmlObject.selectAttribute(QName b)
        {
            return selectAttribute(b);
        }

        XmlObject XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet b)
        {
            return selectAttributes(b);
        }

        // The XmlTokenSource members start here. Each forwards to the inherited method with the
        // same arguments, giving cursor, stream, reader, DOM and text views of the same content.
        object XmlTokenSource.monitor()
        {
            return monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        InputStream XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        Reader XmlTokenSource.newReader()
        {
            return newReader();
        }

        Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads differ only in their target (SAX handlers, file, byte stream or
        // character writer) and in whether XmlOptions are passed. Overload resolution sends each
        // to the inherited overload with matching parameter types.
        void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.File b)
        {
            save(b);
        }

        void XmlTokenSource.save(OutputStream b)
        {
            save(b);
        }

        void XmlTokenSource.save(Writer b)
        {
            save(b);
        }

        XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string XmlTokenSource.xmlText(XmlOptions b)
        {
            return xmlText(b);
        }

        InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return newInputStream(b);
        }

        Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return newReader(b);
        }

        Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return newDomNode(b);
        }

        void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
        {
            save(b, c, d);
        }

        void XmlTokenSource.save(java.io.File b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(OutputStream b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(Writer b, XmlOptions c)
        {
            save(b, c);
        }

        // Forwarded like the other members, with no arguments and no result.
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Matches the (SerializationInfo, StreamingContext) constructor shape that .NET
        // serialization looks for on a Serializable type, and hands both arguments to the base.
        // HideFromJava keeps this constructor out of the Java-facing members.
        [HideFromJava]
        protected XAdESTimeStampTypeImpl(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
