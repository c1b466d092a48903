/*
 * Represents an XML complex type that declares no attributes or child accessors of its own, so
 * everything beyond construction comes from the XMLBeans complex-content base class. The static
 * constructor calls a base-class setup method before the type is used. The many explicit interface
 * implementations pass each XmlObject and XmlTokenSource call to the public method of the same
 * signature inherited from the base. An instance is therefore only its schema type plus the base
 * class's generic store, query, copy and save behavior.
 */
using System;
using j = global::java;
using org.w3c.dom;


#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{

    /// <summary>
    /// It declares no fields, so instances carry no state beyond what the base class keeps for the
    /// element.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTNoFillPropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty. Calling it still forces the static constructor below to run first if it has not
        // already, because the class declares one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        // Hands the schema type to the base class. Nothing else is set up, because this type has
        // no attributes to initialize.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTNoFillPropertiesImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Each explicit interface member from here calls the public member of the same signature.
        // The explicit member cannot be reached by that plain call, so the call binds to the
        // inherited base method and does not loop back into itself.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String s)
        {
            return this.selectPath(s);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String s, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.selectPath(s, xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String s)
        {
            return this.execQuery(s);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String s, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.execQuery(s, xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.changeType(schemaType);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName qName, global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.substitute(qName, schemaType);
        }

        // The nil state is handled entirely by the inherited isNil and setNil methods, since this
        // class adds no logic of its own.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        global::System.String global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object o)
        {
            return this.compareTo(o);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName qName)
        {
            return this.selectChildren(qName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String s, global::System.String s1)
        {
            return this.selectChildren(s, s1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectChildren(qNameSet);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName qName)
        {
            return this.selectAttribute(qName);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String s, global::System.String s1)
        {
            return this.selectAttribute(s, s1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectAttributes(qNameSet);
        }

        // Returns the base class's lock object. Here it is only forwarded, because this class has
        // no accessors of its own that lock it.
        global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads without options write the element to a SAX handler pair, a file, a
        // stream or a writer through the inherited save methods.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream)
        {
            this.save(outputStream);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }

        // The overloads that take XmlOptions pass the options through unchanged to the matching
        // inherited method.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(contentHandler, lexicalHandler, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(outputStream, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(writer, xmlOptions);
        }

        // Forwards to the inherited dump method, like the rest of the interface members.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // This constructor holds the class's only static setup step, since the type declares no
        // attribute names or other static fields.
        [global::IKVM.Attributes.HideFromJava]
        static CTNoFillPropertiesImpl()
        {
            // The same base-class static method that CTLinearShadePropertiesImpl calls at the
            // start of its static constructor.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // Deserialization constructor required by [Serializable]. It passes info and context
        // straight to the base class, since there are no fields of this class's own to restore.
        [global::IKVM.Attributes.HideFromJava]
        protected CTNoFillPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}


#pragma warning restore 1591
