/*
 * Holds a base64 binary value for the schema type given to its constructor, and adds read, write,
 * test and remove access to an optional Id attribute that has no namespace. Each Id accessor takes
 * the lock returned by monitor() and calls check_orphaned(). It then looks the attribute up in the
 * backing store by the shared static QName idAttributeName, so the static constructor has to have
 * assigned that name before any accessor runs. The base64 content, string conversion, validation,
 * querying, copying and saving all come from the inherited JavaBase64HolderEx. The long run of
 * explicit interface members only forwards each XmlBase64Binary, XmlAnySimpleType, XmlObject and
 * XmlTokenSource call to those inherited public members.
 */
using System;
using System.Runtime.Serialization;
using j2netapi = System;
using ikvm.extensions;
using ikvm.runtime;
using IKVM.Attributes;
namespace org.w3.x2000.x09.xmldsig.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.w3.x2000.x09.xmldsig.SignatureValueType" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable()]
	public class SignatureValueTypeImpl : global::org.apache.xmlbeans.impl.values.JavaBase64HolderEx, global::org.w3.x2000.x09.xmldsig.SignatureValueType, global::org.apache.xmlbeans.XmlBase64Binary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name with an empty namespace URI and local name "Id". The static constructor
		// assigns it once, and every Id accessor passes it to the store, so all of them read and
		// write the same attribute.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idAttributeName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void alrj()
		{
		}
		
		// Passes the schema type together with a fixed true flag to JavaBase64HolderEx; this class
		// adds no per-instance state of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignatureValueTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, true)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// Every Id accessor locks the same monitor(), so this lookup cannot interleave with
			// setId, xsetId or unsetId running on the same object.
			lock (this.monitor())
			{
				// Guard call made first in every Id accessor, before store is used.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b =
				(global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(idAttributeName);
				// A missing attribute gives null rather than an empty string, so callers can tell
				// an absent Id from Id="".
				if ((object)b == (object)null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlID xgetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Unlike getId there is no null check: when the attribute is missing, the cast of
				// null stays null, so xgetId also returns null when no Id is set; otherwise it
				// returns the store's XmlID object itself rather than its string.
				global::org.apache.xmlbeans.XmlID b =
				(global::org.apache.xmlbeans.XmlID)(object)this.store.find_attribute_user(idAttributeName);
				return b;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only presence is tested, so an Id whose value is the empty string still reports
				// true.
				return this.store.find_attribute_user(idAttributeName) != (object)null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b =
				(global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(idAttributeName);
				// The attribute is added only when the lookup finds none, so repeated calls
				// overwrite one Id attribute instead of adding a second.
				if ((object)b == (object)null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(idAttributeName);
				}
				b.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.apache.xmlbeans.XmlID xid)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlID b =
				(global::org.apache.xmlbeans.XmlID)(object)this.store.find_attribute_user(idAttributeName);
				// Same find-or-add order as setId, but the value is taken from an XmlID object
				// instead of a string.
				if ((object)b == (object)null)
				{
					b = (global::org.apache.xmlbeans.XmlID)(object)this.store.add_attribute_user(idAttributeName);
				}
				((global::org.apache.xmlbeans.XmlObject)b).@set((global::org.apache.xmlbeans.XmlObject)xid);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the attribute, after which isSetId reports false and getId and xgetId
				// return null until an Id is set again.
				this.store.remove_attribute(idAttributeName);
			}
		}
		
		static SignatureValueTypeImpl()
		{
			// The base class's static method is called first, before idAttributeName is assigned,
			// during type initialization.
			global::org.apache.xmlbeans.impl.values.JavaBase64HolderEx.__n3f1040d18b54b1c2cd1e4b5e();
			idAttributeName =
			new global::javax.xml.@namespace.QName("", "Id");
		}
		
		// In an explicit interface implementation, this.byteArrayValue() binds to the inherited
		// public method and not to this member, so the call forwards without recursing; the same
		// binding holds for every forwarding member below.
		byte[] global::org.apache.xmlbeans.XmlBase64Binary.byteArrayValue()
		{
			return this.byteArrayValue();
		}
		
		void global::org.apache.xmlbeans.XmlBase64Binary.@set(byte[] b)
		{
			this.@set(b);
		}
		
		byte[] global::org.apache.xmlbeans.XmlBase64Binary.getByteArrayValue()
		{
			// The cast makes the call go through JavaBase64Holder's public getByteArrayValue.
			return ((global::org.apache.xmlbeans.impl.values.JavaBase64Holder)this).getByteArrayValue();
		}
		
		void global::org.apache.xmlbeans.XmlBase64Binary.setByteArrayValue(byte[] b)
		{
			this.setByteArrayValue(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// Sets the value from a string through the inherited set(string); byte arrays go through
		// the separate set(byte[]) forward above.
		void global::org.apache.xmlbeans.XmlAnySimpleType.@set(global::System.String b)
		{
			this.@set(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String b)
		{
			this.setStringValue(b);
		}
		
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			// Written without this., but it still binds to the inherited schemaType() for the same
			// reason as the other forwards.
			return schemaType();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return this.selectPath(b);
		}
		
		// The overloads with an XmlOptions argument go to the inherited overload with the same
		// parameter list, just as the ones without it do.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, (global::org.apache.xmlbeans.XmlOptions)c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return this.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, (global::org.apache.xmlbeans.XmlOptions)c);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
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
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Returns whatever the inherited set(XmlObject) returns; the Id setter xsetId relies on
		// the same XmlObject.set to copy values.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.@set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// Comparison and hashing, like everything else here, use only the inherited value logic,
		// and the class adds nothing for the Id attribute.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
		{
			return this.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return this.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// The object returned here is the same one the Id accessors lock on, so outside code that
		// locks it is serialized with them.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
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
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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
		
		// Each save overload goes to the inherited save with the same parameter list; the compiler
		// picks the overload from the static argument types.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		// The three-argument save forwards the SAX handlers and options unchanged.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		// Forwards to the inherited dump(), like the rest of the XmlTokenSource members.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Constructor used by .NET serialization of this [Serializable] type; it passes the
		// SerializationInfo and StreamingContext straight to the base and restores nothing itself.
		[global::IKVM.Attributes.HideFromJava()]
		protected SignatureValueTypeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
