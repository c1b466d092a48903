/*
 * Routes each XmlObject and XmlTokenSource interface member of CTPresetColorImpl to the class's
 * own public member with the same name and arguments. A caller holding the object through either
 * interface therefore gets the same copy, comparison, selection, streaming and save behaviour as a
 * caller using the class type directly. Each forwarder keeps no state: it passes its arguments
 * through and returns the result unchanged. The class also has a protected serialization
 * constructor that hands its arguments to the base type, and a private nested CallerID subclass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using org.xml.sax.ext;
using javax.xml.@namespace;
using javax.xml.stream;
using java.io;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	// The NonNestedInnerClass attributes name, by their Java binary names, the helper types tied
	// to this class, from TintList through InvGammaList. Implements records the Java interface the
	// class stands for. Serializable is what lets the serialization constructor below be used.
	[Serializable]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1TintList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1ShadeList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1CompList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1InvList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1GrayList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1AlphaList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1AlphaOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1AlphaModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1HueList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1HueOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1HueModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1SatList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1SatOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1SatModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1LumList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1LumOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1LumModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1RedList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1RedOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1RedModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1GreenList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1GreenOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1GreenModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1BlueList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1BlueOffList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1BlueModList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1GammaList")]
	[NonNestedInnerClass("org.sybevan.schemas.drawingml.x2006.main.impl.CTPresetColorImpl$1InvGammaList")]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.main.CTPresetColor"
	})]
	public partial class CTPresetColorImpl : XmlComplexContentImpl, CTPresetColor, XmlObject, XmlTokenSource
	{
		// The call this.copy() binds to the class's public copy member, not back to this explicit
		// implementation. Explicit interface members cannot be reached by simple member access on
		// this, so the call does not recurse.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		// Same forwarding, with the XmlOptions argument passed through untouched, so a null
		// options value reaches the public overload as null.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.copy(xmlOptions);
		}

		// The argument is forwarded as is, so the handling of null or of objects of another schema
		// type is decided by the public valueEquals.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject xmlObject)
		{
			return this.valueEquals(xmlObject);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo and compareValue both forward unchanged, so the sign convention and the result
		// for values that cannot be compared come from the public members they reach.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject xmlObject)
		{
			return this.compareValue(xmlObject);
		}

		// The three selectChildren forwarders differ only in how the children are named: a QName,
		// a namespace and local-name pair, or a QNameSet. Each returns whatever array the matching
		// public overload produces.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName qName)
		{
			return this.selectChildren(qName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespace_, string name)
		{
			return this.selectChildren(namespace_, name);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qNameSet)
		{
			return this.selectChildren(qNameSet);
		}

		// selectAttribute has QName and namespace-plus-name forms, and selectAttributes takes a
		// QNameSet; all three pass straight through.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName qName)
		{
			return this.selectAttribute(qName);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespace_, string name)
		{
			return this.selectAttribute(namespace_, name);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qNameSet)
		{
			return this.selectAttributes(qNameSet);
		}

		// monitor is forwarded too, so code that locks through the XmlTokenSource interface locks
		// the same object the public monitor() returns.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		// The cursor, stream, reader, text and DOM forwarders from here to the save overloads take
		// no options. Their options-taking forms come further below.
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

		// Each save overload forwards to the public save with the same target: a SAX content and
		// lexical handler pair, a File, an OutputStream or a Writer. Exceptions thrown by the
		// public member pass straight back to the caller.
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

		// These are the options-taking versions of the stream, reader, text and DOM forwarders
		// above. They match the option-free ones except getDomNode, which has no options form
		// here.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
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

		// The options-taking save overloads cover the same four targets as the option-free ones
		// above.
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

		// dump forwards with no arguments and returns nothing.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor. It does no work of its own and relies on the base
		// constructor to restore state from info and context. HideFromJava keeps it out of the
		// Java-facing view of the type.
		[HideFromJava]
		protected CTPresetColorImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// CallerIdentity derives from CallerID and adds nothing. As a private nested class, it can
		// be named and constructed only from inside CTPresetColorImpl.
		private sealed class CallerIdentity : CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
