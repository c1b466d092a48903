/*
 * Gives the STInsetMode schema enumeration a concrete class by extending the XmlBeans
 * string-enumeration holder and implementing STInsetMode along with XmlString, XmlAnySimpleType,
 * XmlObject and XmlTokenSource. Each interface member is an explicit implementation whose body
 * calls the same-named method on this with the same arguments. With no fields declared here, all
 * value state is reached through the base holder. Objects are created from a SchemaType, or
 * restored by runtime serialization through the protected constructor that closes the class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace com.microsoft.schemas.office.office.impl
{
	/// <summary>
	/// The Implements attribute lists the interface in Java dotted form. Serializable is paired
	/// with the protected (info, context) constructor used during deserialization.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { @"com.microsoft.schemas.office.office.STInsetMode" })]
	public class STInsetModeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx
		, global::com.microsoft.schemas.office.office.STInsetMode
		, global::org.apache.xmlbeans.XmlString
		, global::org.apache.xmlbeans.XmlAnySimpleType
		, global::org.apache.xmlbeans.XmlObject
		, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The empty body means a call has no effect. NoInlining stops the JIT from merging the
		// call into its caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void eeu()
		{ 
		}
		// The schema type goes to the base unchanged, along with false. Nothing else is set up
		// because the class has no fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STInsetModeImpl(global::org.apache.xmlbeans.SchemaType st) : 
			base(st, false)
		{
		}
		// C# runs this once, before the first instance or static member access. Its single action
		// is a call to a static member of the base class, so that call precedes every instance of
		// this class.
		[global::IKVM.Attributes.HideFromJava()]
		static STInsetModeImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		// Name lookup through this skips explicit implementations. This call therefore reaches the
		// inherited public enumValue, not this method. All the forwarding bodies below rely on the
		// same rule, which is why none of them loop back into themselves.
		global::org.apache.xmlbeans.StringEnumAbstractBase STInsetMode.enumValue()
		{
			return this.enumValue();
		}
		// No checks are added here. Any rules on the constant b are enforced by the inherited set.
		void STInsetMode.@set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.@set(b);
		}
		// These four members handle the value as text. The stringValue/getStringValue pair and the
		// set/setStringValue pair forward independently, so overriding one name alone splits that
		// pair's behaviour.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		void org.apache.xmlbeans.XmlAnySimpleType.@set(global::System.String @string)
		{
			this.@set(@string);
		}
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String @string)
		{
			this.setStringValue(@string);
		}
		// From schemaType through selectAttributes, each XmlObject member forwards unchanged.
		// Option-less and XmlOptions overloads remain distinct calls, leaving the base to define
		// what the option-less versions do.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String @string)
		{
			return this.selectPath(@string);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String @string, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.selectPath(@string, xmlOptions);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String @string)
		{
			return this.execQuery(@string);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String @string, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.execQuery(@string, xmlOptions);
		}
		// changeType and substitute hand back the XmlObject made by the base, not this, so callers
		// should continue with the returned reference.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType st)
		{
			return this.changeType(st);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType st)
		{
			return this.substitute(name, st);
		}
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		// This is the lower-case Java-style toString. Because C# names are case-sensitive, it is a
		// separate method from .NET ToString, and overriding one does not change the other.
		global::System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		// This set overload, unlike the other two, returns an XmlObject, namely the inherited
		// set's result.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject srcObj)
		{
			return this.@set(srcObj);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		// valueEquals and valueHashCode are both inherited behaviour. That keeps equal values
		// paired with equal hash codes as long as neither is overridden alone.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		int org.apache.xmlbeans.XmlObject.compareTo(global::System.Object obj)
		{
			return this.compareTo(obj);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName qname)
		{
			return this.selectChildren(qname);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String @string, global::System.String string1)
		{
			return this.selectChildren(@string, string1);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qnameSet)
		{
			return this.selectChildren(qnameSet);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName qname)
		{
			return this.selectAttribute(qname);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String @string, global::System.String string1)
		{
			return this.selectAttribute(@string, string1);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qnameSet)
		{
			return this.selectAttributes(qnameSet);
		}
		// The XmlTokenSource members from monitor to dump give access to the value as a lock
		// object, document properties, cursor, stream readers, DOM nodes or text. Each is a call
		// to the same-named inherited member.
		global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		// The option-less save overloads vary only by target: SAX handlers, file, output stream or
		// writer. Each target is passed through as given.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream @out)
		{
			this.save(@out);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}
		// The remaining variants repeat the earlier option-less members with xmlOptions appended
		// as the last argument.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.xmlText(xmlOptions);
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newInputStream(xmlOptions);
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newReader(xmlOptions);
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newDomNode(xmlOptions);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(contentHandler, lexicalHandler, xmlOptions);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(file, xmlOptions);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream @out, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(@out, xmlOptions);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(writer, xmlOptions);
		}
		// dump, with no target and no options, forwards the same way.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// Deserialization of this Serializable class calls this constructor. info and context pass
		// straight to the base, as there are no fields declared here to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected STInsetModeImpl(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
		}
	}
}
