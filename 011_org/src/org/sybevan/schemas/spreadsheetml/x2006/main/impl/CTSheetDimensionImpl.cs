/*
 * Maps an XML element with a single unqualified attribute named "ref" onto typed accessors backed
 * by the XmlBeans store inherited from XmlComplexContentImpl. Each accessor enters the lock object
 * from monitor(), calls check_orphaned, then looks the attribute up in the store by refQName.
 * Getters return null when the attribute is absent, and setters create it first. The plain-string
 * pair goes through SimpleValue, the x-prefixed pair through the STRef type. The explicit
 * interface members at the end forward XmlObject and XmlTokenSource calls to the inherited
 * implementations.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using implement = IKVM.Attributes.ImplementsAttribute;
using modifiers = IKVM.Attributes.ModifiersAttribute;
using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
using SourceFile = IKVM.Attributes.SourceFileAttribute;
using System;
using System.Runtime.CompilerServices;
using Modifiers = IKVM.Attributes.Modifiers;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	
	[Serializable]
	[SourceFile(null)]
	[implement(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetDimension"})]
	public class CTSheetDimensionImpl : XmlComplexContentImpl, CTSheetDimension, XmlObject, XmlTokenSource
	{
		// Attribute name with an empty namespace URI and local part "ref". All four accessors use
		// it as the store lookup key, so changing it moves every accessor to a different
		// attribute.
		[modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static javax.xml.@namespace.QName refQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  staticInit()
		{
		}
		
		static CTSheetDimensionImpl()
		{
			// Runs before refQName is assigned, so nothing called here can rely on refQName being
			// set yet.
			__n3f1040d18b54b1c2cd1e4b5e();
			refQName = new javax.xml.@namespace.QName("", "ref");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getRef()
		{
			System.Object s = monitor();
			// Entered before the try and released in the finally, so an exception from
			// check_orphaned or from the cast below still frees the lock.
			System.Threading.Monitor.Enter(s);
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(refQName);
				// A missing attribute gives null rather than an empty string, so an element
				// written without ref reads back as null.
				return simpleValue == null?null:simpleValue.getStringValue();
			}
			finally
			{
                System.Threading.Monitor.Exit(s);
            }
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRef xgetRef()
		{
			System.Object s = monitor();
			System.Threading.Monitor.Enter(s);
			try
			{
				base.check_orphaned();
				// Returns the store's own attribute object cast to STRef. It is null when the
				// attribute is absent, and this getter never creates one.
				STRef sTRef = (STRef)store.find_attribute_user(refQName);
				return sTRef;
			}
			finally
			{
                System.Threading.Monitor.Exit(s);
            }
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setRef(System.String str)
		{
			System.Object s = monitor();
			System.Threading.Monitor.Enter(s);
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(refQName);
				// Find-or-create: the attribute is added only when the lookup misses, so repeated
				// calls update one attribute instead of adding duplicates.
				if (simpleValue == null)
					simpleValue = (SimpleValue)store.add_attribute_user(refQName);
				// The string goes in through SimpleValue, so any conversion to the attribute's
				// type happens in the store's value object.
				simpleValue.setStringValue(str);
			}
			finally
			{
                System.Threading.Monitor.Exit(s);
            }
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  xsetRef(STRef str)
		{
			System.Object s = monitor();
			System.Threading.Monitor.Enter(s);
			try
			{
				base.check_orphaned();
				STRef sTRef = (STRef)store.find_attribute_user(refQName);
				// Same find-or-create order as setRef, but the result is typed as STRef, which is
				// what the assignment below needs.
				if (sTRef == null)
					sTRef = (STRef)store.add_attribute_user(refQName);
				((XmlObject)sTRef).set((XmlObject)str);
			}
			finally
			{
                System.Threading.Monitor.Exit(s);
            }
		}
		// Passes the schema type to the base class, which binds this instance to its store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSheetDimensionImpl(SchemaType st):base(st)
		{
		}
		
		#region XmlObject
		// Each member in this region implements XmlObject explicitly by calling the inherited
		// method of the same name with the same arguments.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}
		bool XmlObject.validate()
		{
			return validate();
		}
		bool XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}
		XmlObject[] XmlObject.selectPath(String b)
		{
			return selectPath(b);
		}
		XmlObject[] XmlObject.selectPath(String b, XmlOptions c)
		{
			return selectPath(b, c);
		}
		XmlObject[] XmlObject.execQuery(String b)
		{
			return execQuery(b);
		}
		XmlObject[] XmlObject.execQuery(String b, XmlOptions c)
		{
			return execQuery(b, c);
		}
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}
		XmlObject XmlObject.substitute(javax.xml.@namespace.QName b, SchemaType c)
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
		String XmlObject.toString()
		{
			return toString();
		}
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}
		XmlObject XmlObject.set(XmlObject b)
		{
			return set(b);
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
		int XmlObject.compareTo(System.Object b)
		{
			return compareTo(b);
		}
		int XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}
		XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		XmlObject[] XmlObject.selectChildren(String b, String c)
		{
			return selectChildren(b, c);
		}
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}
		XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		XmlObject XmlObject.selectAttribute(String b, String c)
		{
			return selectAttribute(b, c);
		}
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}
		#endregion
		#region XmlTokenSource
		// The object returned here is the same one the ref accessors lock on, so outside callers
		// who lock it are serialized with them.
		System.Object XmlTokenSource.monitor()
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
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		System.String XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}
		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		// The save overloads here and below differ only in target and options. Each one passes its
		// arguments unchanged to the inherited save.
		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		void XmlTokenSource.save(java.io.File b)
		{
			save(b);
		}
		void XmlTokenSource.save(java.io.OutputStream b)
		{
			save(b);
		}
		void XmlTokenSource.save(java.io.Writer b)
		{
			save(b);
		}
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		System.String XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}
		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}
		java.io.Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}
		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}
		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}
		void XmlTokenSource.save(java.io.File b, XmlOptions c)
		{
			save(b, c);
		}
		void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
		{
			save(b, c);
		}
		void XmlTokenSource.save(java.io.Writer b, XmlOptions c)
		{
			save(b, c);
		}
		void XmlTokenSource.dump()
		{
			dump();
		}
		#endregion
		// Deserialization constructor: the serialization info and context are passed to the base
		// class, and no fields of this class are restored here.
		[HideFromJava]
		protected CTSheetDimensionImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
