/*
 * Gives typed access to an XML document whose root child is a sldMaster element, handled as
 * CTSlideMaster. Each accessor takes the object's monitor, runs check_orphaned, and then finds or
 * appends the child in the shared store. The lookup uses a single QName set up in the static
 * constructor. Reads and replacements use the first matching child (index 0), while addNew always
 * adds one more. The XmlObject and XmlTokenSource interface members are implemented explicitly by
 * delegating to XmlComplexContentImpl.
 */
using System;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.presentationml.x2006.main;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute records SldMasterDocument by its full name, the same interface that
	/// appears in the base list.
	/// </summary>
	[Implements(new string[1] { "org.sybevan.schemas.presentationml.x2006.main.SldMasterDocument" })]
	[SourceFile(null)]
	[Serializable]
	public class SldMasterDocumentImpl : XmlComplexContentImpl, SldMasterDocument, XmlObject, XmlTokenSource
	{
		// Qualified name of the sldMaster child, shared by the three accessors. It is set in the
		// static constructor, which runs before any instance or static member is used, so lookups
		// never see it unassigned.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName sldMasterQName;

		// Empty static method; invoking it only runs the static constructor if it has not yet run.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void uui()
		{
		}

		// Passes the schema type to the base constructor and adds no child element on its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SldMasterDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first sldMaster child, or null if the store contains none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlideMaster getSldMaster()
		{
			// Locking the monitor keeps this read from interleaving with other callers that lock
			// the same object, including the setter and addNew.
			object obj = base.monitor();
			lock (obj)
			{
				// Fails for an object no longer attached to its document, before any store access
				// is attempted.
				base.check_orphaned();
				// Index 0 means only the first sldMaster child is returned; later siblings are
				// ignored here.
				CTSlideMaster cTSlideMaster = (CTSlideMaster)base.store.find_element_user(sldMasterQName, 0);
				if (cTSlideMaster == null)
				{
					return null;
				}
				return cTSlideMaster;
			}
		}

		// Copies ctsm into the sldMaster child, adding that child first when none exists. Example:
		// with no child, the lookup gives null, add_element_user creates one, and set fills it. A
		// later call reuses that same child, so repeated calls never add a second one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSldMaster(CTSlideMaster ctsm)
		{
			object obj = base.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTSlideMaster cTSlideMaster = (CTSlideMaster)base.store.find_element_user(sldMasterQName, 0);
				if (cTSlideMaster == null)
				{
					cTSlideMaster = (CTSlideMaster)base.store.add_element_user(sldMasterQName);
				}
				((XmlObject)(object)cTSlideMaster).@set((XmlObject)(object)ctsm);
			}
		}

		// Appends a new empty sldMaster child and returns it. Existing children are not checked:
		// after two calls the store holds two, and the getter and setter keep working on the
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlideMaster addNewSldMaster()
		{
			object obj = base.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return (CTSlideMaster)base.store.add_element_user(sldMasterQName);
			}
		}

		// Creates the QName once per class from a namespace URI and the local name sldMaster,
		// after the base class call.
		static SldMasterDocumentImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			sldMasterQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "sldMaster");
		}

		// This and every explicit XmlObject member after it delegate to the base method of the
		// same name, so interface calls match direct calls on XmlComplexContentImpl.
		global::org.apache.xmlbeans.SchemaType XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool XmlObject.validate()
		{
			return base.validate();
		}

		bool XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b)
		{
			return base.selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b)
		{
			return base.execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return base.isNil();
		}

		void XmlObject.setNil()
		{
			base.setNil();
		}

		string XmlObject.toString()
		{
			return base.toString();
		}

		bool XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		// The interface set is forwarded to the base and applies to the whole document object;
		// setSldMaster is the path that changes only the child.
		global::org.apache.xmlbeans.XmlObject XmlObject.@set(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.@set(b);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy()
		{
			return base.copy();
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.copy(b);
		}

		bool XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int XmlObject.compareTo(object b)
		{
			return base.compareTo(b);
		}

		int XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return base.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return base.selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return base.selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return base.selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectAttributes(b);
		}

		// XmlTokenSource members forward to the base too. This monitor is the same object the
		// accessors lock, so external code can coordinate with them.
		object XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		global::java.io.InputStream XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		global::java.io.Reader XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		// These save overloads write the document's XML to a SAX handler pair, a file, a stream or
		// a writer. The overloads with XmlOptions further down forward those options unchanged.
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(global::java.io.File b)
		{
			base.save(b);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b)
		{
			base.save(b);
		}

		void XmlTokenSource.save(global::java.io.Writer b)
		{
			base.save(b);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.xmlText(b);
		}

		global::java.io.InputStream XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newInputStream(b);
		}

		global::java.io.Reader XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newReader(b);
		}

		global::org.w3c.dom.Node XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newDomNode(b);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			base.save(b, c, d);
		}

		void XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.dump()
		{
			base.dump();
		}

		// Serialization constructor for this Serializable class; it forwards SerializationInfo and
		// StreamingContext to the base and adds no logic of its own.
		[HideFromJava]
		protected SldMasterDocumentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
