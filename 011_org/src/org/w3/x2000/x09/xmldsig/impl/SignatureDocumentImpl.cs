/*
 * Gives typed access to a Signature element in the W3C XML Digital Signature namespace, held in an
 * XmlBeans document object. The static constructor builds that element's qualified name once, and
 * getSignature, setSignature and addNewSignature use it to find or create the child element in the
 * inherited store. All three take the lock returned by monitor() and call check_orphaned before
 * they touch the store. The long run of explicit interface members after them forwards XmlObject
 * and XmlTokenSource calls to the inherited implementations.
 */
using System;

namespace org.w3.x2000.x09.xmldsig.impl
{
	/// <summary>
	/// Marked serializable, and paired with the protected SerializationInfo constructor at the end
	/// of the class, so instances can go through .NET runtime serialization.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new global::System.String[] {"org.w3.x2000.x09.xmldsig.SignatureDocument"})]
	public class SignatureDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.w3.x2000.x09.xmldsig.SignatureDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SIGNATURE;
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void alqt()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignatureDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.SignatureType getSignature()
		{
			// The lock comes from monitor() rather than from this, so these accessors lock the
			// same object as other code that uses this tree's monitor.
			object syncRoot = (object)this.monitor();
			lock (syncRoot) {
				// Runs before any store access, so every accessor first checks that this object is
				// still attached to its store.
				this.check_orphaned();
				// Index 0 selects the first Signature child. If addNewSignature has added several,
				// only the first is reachable here.
				global::org.w3.x2000.x09.xmldsig.SignatureType target = (global::org.w3.x2000.x09.xmldsig.SignatureType)(object)(this.store.find_element_user(SIGNATURE,0));
				// When the document has no Signature child yet, the lookup yields null, and so
				// does this method.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Replaces the content of the existing first Signature child with that of st, or creates
		// the child first if there is none. Repeated calls therefore keep a single element instead
		// of adding more.
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSignature(global::org.w3.x2000.x09.xmldsig.SignatureType st)
		{
			object syncRoot = (object)this.monitor();
			lock (syncRoot) {
				this.check_orphaned();
				// Same lookup as getSignature, so the element that gets written here is the one a
				// later getSignature returns.
				global::org.w3.x2000.x09.xmldsig.SignatureType target = (global::org.w3.x2000.x09.xmldsig.SignatureType)(object)(this.store.find_element_user(SIGNATURE,0));
				if (target == null)
				{
					// An element is added only when the lookup found none, which keeps the
					// find-then-add pair under one lock and stops two callers from both adding.
					target = (global::org.w3.x2000.x09.xmldsig.SignatureType)(object)(this.store.add_element_user(SIGNATURE));
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)st);
			}
		}

		// Always appends a new, empty Signature child and returns it for the caller to fill in.
		// Unlike setSignature it never looks for an existing one, so calling it twice leaves two
		// Signature elements.
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.SignatureType addNewSignature()
		{
			object syncRoot = (object)this.monitor();
			lock (syncRoot) {
				this.check_orphaned();
				// The returned object is the live element in the store, so changes the caller
				// makes to it show up in the document directly.
				global::org.w3.x2000.x09.xmldsig.SignatureType target = (global::org.w3.x2000.x09.xmldsig.SignatureType)(object)(this.store.add_element_user(SIGNATURE));
				return target;
			}
		}

		// Runs once per type before first use and sets up the shared element name that all three
		// accessors rely on.
		static SignatureDocumentImpl()
		{
			// Calls the base class's static member first, before the element name is created.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The namespace URI is the one defined by the W3C XML Signature standard, and the
			// local name is Signature.
			SIGNATURE = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Signature");
		}

		// This and each explicit implementation below it forwards to the inherited member of the
		// same name and argument list. The cast only restates the interface's return type and
		// changes no value.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return (global::org.apache.xmlbeans.SchemaType)this.schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return (bool)this.validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (bool)this.validate(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectPath(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectPath(b,c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.execQuery(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.execQuery(b,c);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.changeType(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.substitute(b,c);
		}
		// Nil handling, like the rest of these forwards, is left entirely to the base class.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return (bool)this.isNil();
		}
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		global::System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return (global::System.String)this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return (bool)this.isImmutable();
		}
		// Same set operation that setSignature invokes on the child element, exposed here for the
		// document object itself.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.set(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return (global::org.apache.xmlbeans.XmlObject)this.copy();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.copy(b);
		}
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return (bool)this.valueEquals(b);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return (int)this.valueHashCode();
		}
		// Comparison is delegated unchanged, so ordering follows the base class's rules for any
		// argument type.
		int org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
		{
			return (int)this.compareTo(b);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return (int)this.compareValue(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(b,c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.selectAttribute(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return (global::org.apache.xmlbeans.XmlObject)this.selectAttribute(b,c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return (global::org.apache.xmlbeans.XmlObject[])this.selectAttributes(b);
		}
		// Returns the same object that the accessors above lock on, so outside callers can
		// synchronise with them through this interface member.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return (object)this.monitor();
		}
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return (global::org.apache.xmlbeans.XmlDocumentProperties)this.documentProperties();
		}
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return (global::org.apache.xmlbeans.XmlCursor)this.newCursor();
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)this.newXMLInputStream();
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return (global::javax.xml.stream.XMLStreamReader)this.newXMLStreamReader();
		}
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return (global::System.String)this.xmlText();
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return (global::java.io.InputStream)this.newInputStream();
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return (global::java.io.Reader)this.newReader();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return (global::org.w3c.dom.Node)this.newDomNode();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return (global::org.w3c.dom.Node)this.getDomNode();
		}
		// The save overloads from here on write this object's XML to SAX handlers, files, streams
		// or writers, each by calling the inherited save.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b,c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)this.newXMLInputStream(b);
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::javax.xml.stream.XMLStreamReader)this.newXMLStreamReader(b);
		}
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::System.String)this.xmlText(b);
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::java.io.InputStream)this.newInputStream(b);
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::java.io.Reader)this.newReader(b);
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return (global::org.w3c.dom.Node)this.newDomNode(b);
		}
		// Option-taking overloads mirror the ones above and pass the XmlOptions argument through
		// unchanged.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b,c,d);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b,c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b,c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b,c);
		}
		// Last of the forwards; like the others it adds no behaviour of its own.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// Used by .NET deserialization to rebuild an instance from SerializationInfo. It is hidden
		// from the Java-facing side and only calls the matching base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignatureDocumentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) :
				base(b,c)
		{
		}
	}
}
