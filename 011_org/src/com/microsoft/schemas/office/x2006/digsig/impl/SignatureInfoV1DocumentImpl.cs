using System;
using javax.xml.@namespace;

namespace com.microsoft.schemas.office.x2006.digsig.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document"})]
	public class SignatureInfoV1DocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName signatureInfoV1QName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void fif()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignatureInfoV1DocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 getSignatureInfoV1()
		{
			// Holding the shared monitor keeps the lookup from interleaving with other code that
			// locks the same monitor on this XML tree.
			lock (monitor())
			{
				// check_orphaned runs before the store is touched, so the orphan check comes ahead
				// of any lookup.
				check_orphaned();
                global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 target = null;
				// Index 0 selects the first SignatureInfoV1 child. If several exist, for instance
				// after two addNewSignatureInfoV1 calls, only the first is ever returned here.
				target = (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)store.find_element_user(signatureInfoV1QName, 0);
				// An absent element comes back as null and is not created, so reading does not add
				// anything to the document.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSignatureInfoV1(global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 ctsiv)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 target = null;
				// The setter reuses the first existing child if there is one, so repeated calls
				// overwrite that one element instead of adding more.
				target = (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)store.find_element_user(signatureInfoV1QName, 0);
				if (target == null)
				{
					// A new child is appended only when no SignatureInfoV1 child exists, and it
					// then receives the value below.
					target = (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)store.add_element_user(signatureInfoV1QName);
				}
				// target, not ctsiv, is the element held in the store. set gives target the value
				// of ctsiv.
				target.set(ctsiv);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 addNewSignatureInfoV1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 target = null;
				// add_element_user is called unconditionally, even when a SignatureInfoV1 child
				// already exists. For example, after setSignatureInfoV1 and then
				// addNewSignatureInfoV1 there are two children, and getSignatureInfoV1 still
				// returns the first.
				target = (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)store.add_element_user(signatureInfoV1QName);
				return target;
			}
		}
		
		static SignatureInfoV1DocumentImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Namespace and local name must match the XML exactly, because every store lookup and
			// insertion in this class matches children by this QName.
			signatureInfoV1QName = new QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureInfoV1");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected SignatureInfoV1DocumentImpl(global::System.Runtime.Serialization.SerializationInfo __info, global::System.Runtime.Serialization.StreamingContext __context)
			: base(__info, __context)
		{
		}
		
		// Inside an explicit interface implementation, the simple name schemaType() binds to the
		// inherited public member, not to this method. The call therefore forwards rather than
		// recursing, and the same holds for every forwarder below.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return validate(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0)
		{
			return selectPath(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			return selectPath(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0)
		{
			return execQuery(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			return execQuery(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0)
		{
			return changeType(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1)
		{
			return substitute(arg0, arg1);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		// Maps the XmlObject toString onto .NET ToString. This is the one forwarder whose target
		// name differs from the interface member.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0)
		{
			// Forwards to the inherited set, the same operation setSignatureInfoV1 applies to its
			// target element.
			return set(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return copy(arg0);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0)
		{
			return valueEquals(arg0);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object arg0)
		{
			return compareTo(arg0);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0)
		{
			return compareValue(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0)
		{
			return selectChildren(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1)
		{
			return selectChildren(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0)
		{
			return selectChildren(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0)
		{
			return selectAttribute(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1)
		{
			return selectAttribute(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0)
		{
			return selectAttributes(arg0);
		}
		
		// Returns the inherited monitor, the same object that getSignatureInfoV1,
		// setSignatureInfoV1 and addNewSignatureInfoV1 lock on.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// The save overloads differ only in their destination. The overloads that take XmlOptions
		// pass the options through unchanged.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1)
		{
			save(arg0, arg1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0)
		{
			save(arg0);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0)
		{
			save(arg0);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0)
		{
			save(arg0);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return newXMLInputStream(arg0);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return newXMLStreamReader(arg0);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return xmlText(arg0);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return newInputStream(arg0);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return newReader(arg0);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return newDomNode(arg0);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2)
		{
			save(arg0, arg1, arg2);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		
		// Last forwarder. Like the others, it adds no locking or orphan check of its own around
		// the inherited call.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
	}
}
