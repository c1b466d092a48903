/*
 * Holds one value of the string enumeration described by STHorizontalAlignment, and leaves all
 * storage, checking and XML output to the inherited JavaStringEnumerationHolderEx. An instance
 * comes from the public constructor, which takes a SchemaType, or from the protected serialization
 * constructor. Before either one runs, the static constructor calls a static method on the base
 * class. Every other member is an explicit interface implementation that passes its arguments
 * unchanged to the inherited member of the same name and returns that result. The class adds no
 * state, so code holding it as STHorizontalAlignment, XmlAnySimpleType, XmlObject or
 * XmlTokenSource gets the same base behaviour.
 */
using System;
using IKVM.Attributes;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl{
/// <summary>
/// Lets .NET serialization accept the type; an instance is rebuilt through the protected
/// constructor in the Serialization region, which hands the stored data to the base.
/// </summary>
[Serializable]
[SourceFile(null)]
[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment" })]
public class STHorizontalAlignmentImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
        // The body is empty, so a call does nothing beyond making sure the static constructor has
        // run. NoInlining keeps each call a real call, and SpecialName only marks the method for
        // tools; neither adds behaviour.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void acda(){
}
        // Hands the schema type to the base with a fixed false as the second argument, so
        // instances differ only by the SchemaType given; st reaches the base without a null check
        // here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STHorizontalAlignmentImpl(org.apache.xmlbeans.SchemaType st)
            : base(st, false){
}
        // Runs once, before the first instance is built or any static member such as acda is used,
        // and only calls the base's static __n3f1040d18b54b1c2cd1e4b5e. HideFromJava keeps it out
        // of the Java view of the class.
        [IKVM.Attributes.HideFromJava]
        static STHorizontalAlignmentImpl()
        {
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Inside an explicit implementation, this.enumValue() cannot bind back to the explicit
        // member, so the inherited enumValue runs and its result is returned. Casting this to the
        // interface here would call this same method again without end, and the same rule holds
        // for every forwarding member below.
        org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.enumValue()
        {
            return this.enumValue();
        }
        
        // Sends the enum constant to the inherited set overload picked by the
        // StringEnumAbstractBase argument type; any check that the constant fits this schema type
        // is made there.
        void org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.set(org.apache.xmlbeans.StringEnumAbstractBase b)
        {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }
        
        // Overload resolution on the string argument sends the text to the inherited set(string),
        // not to the enum or XmlObject overloads of set.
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
        
        // Both validate overloads return the inherited answer as is; the XmlOptions form passes
        // the options on untouched.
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
        
        // This is the lower-case toString of XmlObject, which C# treats as a separate member from
        // System.Object.ToString, so the call goes to the inherited toString.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        // Unlike the void set overloads above, this one returns the XmlObject that the inherited
        // set(XmlObject) gives back.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }
        
        // valueEquals, valueHashCode, compareTo and compareValue all defer to the base, so
        // equality, hashing and ordering of values come wholly from the inherited holder.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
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
        
        // newCursor and the stream, reader and DOM factories that follow all return the base's
        // object directly, with nothing added between caller and result.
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
        
        // The save overloads write through the inherited save, to a SAX handler pair, a File, an
        // OutputStream or a Writer; any exception they raise comes from that base call.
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
        
        // From here on, each overload takes an extra XmlOptions and forwards it with the other
        // arguments in the same order.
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
        
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        

#region Serialization

		// Called when .NET serialization rebuilds an instance: info and context go straight to the
		// base constructor, and HideFromJava keeps this constructor out of the Java view.
		[IKVM.Attributes.HideFromJava]
        protected STHorizontalAlignmentImpl(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context){
}

#endregion//Serialization

        
    }
}
