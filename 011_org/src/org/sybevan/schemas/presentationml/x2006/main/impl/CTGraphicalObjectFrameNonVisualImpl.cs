/*
 * Wraps the non-visual properties element of a graphical object frame, exposing its cNvPr,
 * cNvGraphicFramePr and nvPr children through get, set and addNew accessors over the inherited
 * XMLBeans store. Each accessor takes the lock from monitor(), calls check_orphaned(), then finds
 * or adds a child by qualified name. The static constructor builds those names once, and all nine
 * accessors depend on them. Getters return the first matching child or null. Setters overwrite the
 * first child, creating it if absent, and addNew always appends. The explicit interface members
 * forward XmlObject and XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// Holds no data of its own beyond three static names; all child content lives in the store
	/// inherited from XmlComplexContentImpl.
	/// </summary>
	[global::System.Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual" })]
	public class CTGraphicalObjectFrameNonVisualImpl : XmlComplexContentImpl, CTGraphicalObjectFrameNonVisual, XmlObject, XmlTokenSource
	{
		// Key for the cNvPr child in find_element_user and add_element_user; it stays null until
		// the static constructor assigns it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName cNvPrName;
		// Key for the cNvGraphicFramePr child, assigned in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName cNvGraphicFramePrName;
		// Key for the nvPr child, assigned in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName nvPrName;

		// The body is empty, but calling any static member makes the runtime run the static
		// constructor first, so a call guarantees the three names exist.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		// Adds no children itself and only passes the schema type to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTGraphicalObjectFrameNonVisualImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualDrawingProps getCNvPr()
		{
			// Holding the store's monitor keeps the lookup consistent with setters and addNew
			// calls that run concurrently on the same document.
			object obj = monitor();
			lock (obj)
			{
				// Runs before any store access, so a detached object fails here instead of reading
				// stale content.
				check_orphaned();
				// Index 0 selects the first cNvPr child; if addNew has created two, the second is
				// never returned here.
				CTNonVisualDrawingProps cTNonVisualDrawingProps = (CTNonVisualDrawingProps)store.find_element_user(cNvPrName, 0);
				// A missing child gives the caller null, not an empty element.
				return (cTNonVisualDrawingProps != null) ? cTNonVisualDrawingProps : null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCNvPr(CTNonVisualDrawingProps ctnvdp)
		{
			// Lookup, creation and copy all happen under one lock, so two concurrent setters
			// cannot both see no child and append two.
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Find-or-create: with no cNvPr child, one is appended and then filled. With one
				// present, it is overwritten, so repeated calls keep exactly one.
				CTNonVisualDrawingProps cTNonVisualDrawingProps = (CTNonVisualDrawingProps)store.find_element_user(cNvPrName, 0);
				if (cTNonVisualDrawingProps == null)
				{
					// The appended child is empty until the following set copies the argument's
					// content into it.
					cTNonVisualDrawingProps = (CTNonVisualDrawingProps)store.add_element_user(cNvPrName);
				}
				((XmlObject)cTNonVisualDrawingProps).set((XmlObject)ctnvdp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualDrawingProps addNewCNvPr()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Appends unconditionally. Calling this twice leaves two cNvPr children, and
				// getCNvPr still returns the first.
				CTNonVisualDrawingProps result = (CTNonVisualDrawingProps)store.add_element_user(cNvPrName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualGraphicFrameProperties getCNvGraphicFramePr()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Returns the first cNvGraphicFramePr child or null, as getCNvPr does for its
				// element.
				CTNonVisualGraphicFrameProperties cTNonVisualGraphicFrameProperties = (CTNonVisualGraphicFrameProperties)store.find_element_user(cNvGraphicFramePrName, 0);
				return (cTNonVisualGraphicFrameProperties != null) ? cTNonVisualGraphicFrameProperties : null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCNvGraphicFramePr(CTNonVisualGraphicFrameProperties ctnvgfp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Same find-or-create order as setCNvPr: the existing first child is overwritten,
				// otherwise one is appended.
				CTNonVisualGraphicFrameProperties cTNonVisualGraphicFrameProperties = (CTNonVisualGraphicFrameProperties)store.find_element_user(cNvGraphicFramePrName, 0);
				if (cTNonVisualGraphicFrameProperties == null)
				{
					cTNonVisualGraphicFrameProperties = (CTNonVisualGraphicFrameProperties)store.add_element_user(cNvGraphicFramePrName);
				}
				((XmlObject)cTNonVisualGraphicFrameProperties).set((XmlObject)ctnvgfp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Always adds another cNvGraphicFramePr child, regardless of existing ones.
				CTNonVisualGraphicFrameProperties result = (CTNonVisualGraphicFrameProperties)store.add_element_user(cNvGraphicFramePrName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTApplicationNonVisualDrawingProps getNvPr()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Returns the first nvPr child or null; the element type comes from this package,
				// unlike the other two, which come from drawingml.
				CTApplicationNonVisualDrawingProps cTApplicationNonVisualDrawingProps = (CTApplicationNonVisualDrawingProps)store.find_element_user(nvPrName, 0);
				return (cTApplicationNonVisualDrawingProps != null) ? cTApplicationNonVisualDrawingProps : null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNvPr(CTApplicationNonVisualDrawingProps ctanvdp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Reuses the first nvPr child when present, so the element count does not grow on
				// repeated calls.
				CTApplicationNonVisualDrawingProps cTApplicationNonVisualDrawingProps = (CTApplicationNonVisualDrawingProps)store.find_element_user(nvPrName, 0);
				if (cTApplicationNonVisualDrawingProps == null)
				{
					cTApplicationNonVisualDrawingProps = (CTApplicationNonVisualDrawingProps)store.add_element_user(nvPrName);
				}
				((XmlObject)cTApplicationNonVisualDrawingProps).set((XmlObject)ctanvdp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTApplicationNonVisualDrawingProps addNewNvPr()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Always appends a new nvPr child; callers wanting a single one should use setNvPr
				// or check getNvPr first.
				CTApplicationNonVisualDrawingProps result = (CTApplicationNonVisualDrawingProps)store.add_element_user(nvPrName);
				return result;
			}
		}

		static CTGraphicalObjectFrameNonVisualImpl()
		{
			// Called before the names are assigned so the base class's static setup is complete
			// before any accessor can run.
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// All three names share one namespace URI; a child with the same local name in another
			// namespace is not matched.
			cNvPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvPr");
			cNvGraphicFramePrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvGraphicFramePr");
			nvPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "nvPr");
		}

		// Explicit interface implementations route each XmlObject call to the inherited public
		// method of the same signature.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions A_1)
		{
			return this.validate(A_1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1)
		{
			return this.selectPath(A_1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1, XmlOptions A_2)
		{
			return this.selectPath(A_1, A_2);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1)
		{
			return this.execQuery(A_1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1, XmlOptions A_2)
		{
			return this.execQuery(A_1, A_2);
		}

		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType A_1)
		{
			return this.changeType(A_1);
		}

		XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName A_1, SchemaType A_2)
		{
			return this.substitute(A_1, A_2);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Replaces this object's content with A_1's, the same operation the setters apply to child
		// elements.
		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject A_1)
		{
			return this.set(A_1);
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions A_1)
		{
			return this.copy(A_1);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject A_1)
		{
			return this.valueEquals(A_1);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object A_1)
		{
			return this.compareTo(A_1);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject A_1)
		{
			return this.compareValue(A_1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName A_1)
		{
			return this.selectChildren(A_1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string A_1, string A_2)
		{
			return this.selectChildren(A_1, A_2);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet A_1)
		{
			return this.selectChildren(A_1);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName A_1)
		{
			return this.selectAttribute(A_1);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string A_1, string A_2)
		{
			return this.selectAttribute(A_1, A_2);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet A_1)
		{
			return this.selectAttributes(A_1);
		}

		// Returns the same object the accessors lock on, so outside callers can synchronize with
		// them.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		// Serializes the current store content, including any children added through the
		// accessors.
		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		java.io.Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The save overloads differ only in target and options; each forwards unchanged.
		void XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2)
		{
			this.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.File A_1)
		{
			this.save(A_1);
		}

		void XmlTokenSource.save(java.io.OutputStream A_1)
		{
			this.save(A_1);
		}

		void XmlTokenSource.save(java.io.Writer A_1)
		{
			this.save(A_1);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions A_1)
		{
			return this.newXMLInputStream(A_1);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions A_1)
		{
			return this.newXMLStreamReader(A_1);
		}

		string XmlTokenSource.xmlText(XmlOptions A_1)
		{
			return this.xmlText(A_1);
		}

		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions A_1)
		{
			return this.newInputStream(A_1);
		}

		java.io.Reader XmlTokenSource.newReader(XmlOptions A_1)
		{
			return this.newReader(A_1);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions A_1)
		{
			return this.newDomNode(A_1);
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2, XmlOptions A_3)
		{
			this.save(A_1, A_2, A_3);
		}

		void XmlTokenSource.save(java.io.File A_1, XmlOptions A_2)
		{
			this.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.OutputStream A_1, XmlOptions A_2)
		{
			this.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.Writer A_1, XmlOptions A_2)
		{
			this.save(A_1, A_2);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Serialization constructor; it rebuilds state through the base class and sets nothing
		// here.
		[HideFromJava]
		protected CTGraphicalObjectFrameNonVisualImpl(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
