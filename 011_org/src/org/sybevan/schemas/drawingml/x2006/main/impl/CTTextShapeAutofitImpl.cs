/*
 * Holds one XML complex-type value that declares no child elements or attributes of its own, so
 * all reading, writing, validation and saving come from the XmlComplexContentImpl base class. The
 * public constructor hands the schema type to the base. The static constructor runs a base-class
 * static routine once, before the type is first used. The explicit XmlObject and XmlTokenSource
 * members only route each interface call to the inherited public method with the same name and
 * arguments. The protected constructor lets .NET serialization rebuild an instance, since the
 * class is marked Serializable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using stack = System.Collections.Generic.Stack<object>;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.drawingml.x2006.main.impl{
///<summary>
///An XML CT_TextShapeAutofit(@http://schemas.sybevan.org/drawingml/2006/main).
///
///This is a complex type.
///</summary>
[Implements(new string[] {
"org.sybevan.schemas.drawingml.x2006.main.CTTextShapeAutofit"})]
[global::System.Serializable]
[SourceFile(null)]
public class CTTextShapeAutofitImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextShapeAutofit, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
    // The body is empty on purpose. The class has an explicit static constructor, so C# runs it
    // before the first static member is used, and calling this method is a way to force that
    // one-time setup to run at a chosen moment. Calling it again does nothing more, because a
    // static constructor runs at most once per application domain.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::System.Runtime.CompilerServices.SpecialName]
						public static void ensureInitialized(){}
						// st is the schema type this object stands for. It is passed straight to
						// the base constructor and is the only state set here. With no element
						// names of its own to prepare, the class needs nothing else at
						// construction.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public CTTextShapeAutofitImpl(org.apache.xmlbeans.SchemaType st) : base(st){}
						// The base-class routine is called before any other code in this type can
						// run, because C# runs a static constructor before the first instance is
						// created or any static member is touched. Any setup that routine does is
						// therefore in place for every constructor and forwarding member below.
						// This type has no static fields, so the call is the whole of its static
						// setup.
						[HideFromJava]
static CTTextShapeAutofitImpl(){org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();}    //implements org.apache.xmlbeans.XmlObject
    // From here down, each explicit member is what a caller reaches when holding this object
    // through the XmlObject or XmlTokenSource interface, and each one forwards its arguments
    // unchanged. There is no recursion: inside the class, a plain call such as this.validate()
    // cannot bind to an explicit interface member, so it resolves to the inherited public method.
    // Behaviour therefore lives in the base class. To change what validate, copy, save or xmlText
    // do, override the base method rather than editing these lines, because they add no logic of
    // their own.
    org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType(){return schemaType();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.validate(){return this.validate();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b){return this.validate(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b){return this.selectPath(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c){return this.selectPath(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b){return this.execQuery(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c){return this.execQuery(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b){return this.changeType(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c){return this.substitute(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.isNil(){return this.isNil();}
    //implements org.apache.xmlbeans.XmlObject
    void org.apache.xmlbeans.XmlObject.setNil(){this.setNil();}
    //implements org.apache.xmlbeans.XmlObject
    string org.apache.xmlbeans.XmlObject.toString(){return this.toString();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.isImmutable(){return this.isImmutable();}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b){return this.set(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(){return this.copy();}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b){return this.copy(b);}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b){return this.valueEquals(b);}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.valueHashCode(){return this.valueHashCode();}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.compareTo(object b){return this.compareTo(b);}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b){return this.compareValue(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b){return this.selectChildren(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c){return this.selectChildren(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b){return this.selectChildren(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b){return this.selectAttribute(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c){return this.selectAttribute(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b){return this.selectAttributes(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    object org.apache.xmlbeans.XmlTokenSource.monitor(){return this.monitor();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties(){return this.documentProperties();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor(){return this.newCursor();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(){return this.newXMLInputStream();}
    //implements org.apache.xmlbeans.XmlTokenSource
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(){return this.newXMLStreamReader();}
    //implements org.apache.xmlbeans.XmlTokenSource
    string org.apache.xmlbeans.XmlTokenSource.xmlText(){return this.xmlText();}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(){return this.newInputStream();}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(){return this.newReader();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(){return this.newDomNode();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode(){return this.getDomNode();}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b){return this.newXMLInputStream(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b){return this.newXMLStreamReader(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b){return this.xmlText(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b){return this.newInputStream(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b){return this.newReader(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b){return this.newDomNode(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d){this.save(b, c, d);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.dump(){this.dump();}
    // Used only by .NET serialization to rebuild an instance from SerializationInfo. It adds
    // nothing beyond the base constructor, so whatever state is restored is restored there. Static
    // setup is not part of the serialized data; the static constructor provides it when the type
    // loads.
    [HideFromJava] protected CTTextShapeAutofitImpl(SerializationInfo b, StreamingContext c) : base (b, c){}
}
}
