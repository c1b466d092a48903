/*
 * Holds one value of the string enumeration described by STItemType. Setting, reading, validating,
 * querying and saving that value are done by the inherited JavaStringEnumerationHolderEx. The
 * class itself supplies two instance constructors, one from a SchemaType and one for .NET
 * serialization, plus a static constructor that calls a static base method before first use. Every
 * other member is an explicit interface implementation that returns the result of the inherited
 * member of the same name, called with the same arguments. No field is declared, so an instance's
 * state is only what the base keeps.
 */
using System;
using IKVM.Attributes;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl{
/// <summary>
/// Marks the type for .NET serialization; the protected constructor in the Serialization region
/// passes the stored data to the base on rebuild.
/// </summary>
[Serializable]
[SourceFile(null)]
[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STItemType" })]
public class STItemTypeImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, org.sybevan.schemas.spreadsheetml.x2006.main.STItemType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
        // Does nothing when called, apart from first running the static constructor if needed;
        // NoInlining and SpecialName affect compilation and tooling only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void acdc(){
}
        // The base gets st unchanged and a constant false, so the schema type is the only input
        // that varies between instances.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STItemTypeImpl(org.apache.xmlbeans.SchemaType st)
            : base(st, false){
}
        // Runs exactly once, before any instance or static member of the class is used, and its
        // single step is the base's static __n3f1040d18b54b1c2cd1e4b5e.
        [IKVM.Attributes.HideFromJava]
        static STItemTypeImpl()
        {
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // this.enumValue() here binds to the inherited public enumValue, because explicit
        // implementations are never found by lookup on this; a cast to STItemType instead would
        // make the method call itself forever.
        org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.spreadsheetml.x2006.main.STItemType.enumValue()
        {
            return this.enumValue();
        }
        
        // Passes the enum constant to the inherited set chosen by the StringEnumAbstractBase
        // parameter type, where any fit check against the schema is done.
        void org.sybevan.schemas.spreadsheetml.x2006.main.STItemType.set(org.apache.xmlbeans.StringEnumAbstractBase b)
        {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }
        
        // Passes the raw text to the inherited set(string); the string argument is what picks this
        // overload over the enum and XmlObject ones.
        void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            this.setStringValue(b);
        }
        
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        // validate, with or without XmlOptions, reports the inherited validation result unchanged.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }
        
        // execQuery forwards the query text, and options where given, and returns the base's
        // array.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        
        // XmlObject.toString is separate from System.Object.ToString because C# names are
        // case-sensitive, and here it forwards to the inherited lower-case toString.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }
        
        // Both copy overloads return the object the inherited copy creates, not this instance.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        // compareTo takes a plain object and, like compareValue, leaves the comparison rules to
        // the base.
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }
        
        // selectAttribute and selectAttributes forward name arguments as given, a QName, two
        // strings or a QNameSet.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }
        
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        // newCursor and the following stream, reader and DOM accessors return the base's objects
        // with nothing added.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        // Every save overload writes through the inherited save, so any I/O failure surfaces from
        // that call.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }
        
        // Overloads from here to dump add an XmlOptions argument and pass it on last, after the
        // other arguments.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        // dump forwards to the inherited dump with no arguments.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        

#region Serialization

		// Serialization rebuild path: info and context go straight to the base constructor, and
		// HideFromJava hides this constructor from the Java view.
		[IKVM.Attributes.HideFromJava]
        protected STItemTypeImpl(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context){
}

#endregion//Serialization

        
    }
}
