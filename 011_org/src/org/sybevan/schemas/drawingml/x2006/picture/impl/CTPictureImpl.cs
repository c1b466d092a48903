/*
 * Gives typed access to a picture element's three child elements (nvPicPr, blipFill and spPr) held
 * in an XmlBeans store. Each child has a getter that returns its first occurrence or null, a
 * setter that writes into the existing child or creates it first, and an addNew method that always
 * appends. Every accessor locks the object's monitor and runs the orphan check before it touches
 * the store, so each find and add happens as one step. The rest of the class forwards the
 * XmlObject and XmlTokenSource interface members to the same-named members inherited from the base
 * class.
 */
using System;
using System.Resources;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.@namespace;

namespace org.sybevan.schemas.drawingml.x2006.picture.impl
{
	/// <summary>
	/// Inherits the store, the monitor and check_orphaned from XmlComplexContentImpl and keeps no
	/// state of its own beyond the three shared QName keys; the Implements attribute records the
	/// Java interface name for IKVM.
	/// </summary>
	[Serializable]
	[IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.picture.CTPicture"})]
	public class CTPictureImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.picture.CTPicture
	{
		
		// The three QNames are shared by all instances and used as lookup keys into the store; the
		// namespace URI and local name must match the element names exactly, or find_element_user
		// returns null and add_element_user writes a differently named child.
		private static javax.xml.@namespace.QName nvPicPrQName = new QName("http://schemas.sybevan.org/drawingml/2006/picture", "nvPicPr");
		private static javax.xml.@namespace.QName blipFillQName = new QName("http://schemas.sybevan.org/drawingml/2006/picture", "blipFill");
		private static javax.xml.@namespace.QName spPrQName = new QName("http://schemas.sybevan.org/drawingml/2006/picture", "spPr");
		
		
		// Only passes the schema type to the base class, which sets up the store that the
		// accessors below read and write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPictureImpl(org.apache.xmlbeans.SchemaType st):base(st)
		{
		}
		
		
		/// <summary>
		/// Gets the "nvPicPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual getNvPicPr()
		{
			// Holding monitor() for the whole body keeps the orphan check and the store lookup
			// together, so no other thread that locks the same monitor can change the children in
			// between.
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual target = null;
				// Index 0 selects the first nvPicPr child only; if addNewNvPicPr has appended
				// more, the later ones are never seen here.
				target = (org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual) store.find_element_user(nvPicPrQName, 0);
				// A missing child yields null rather than a new empty element, so callers must
				// test the result before using it.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
		/// Sets the "nvPicPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setNvPicPr(org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual ctpnv)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual target = null;
				// Find first, then add only when absent: calling setNvPicPr twice rewrites the
				// same child instead of appending a second one.
				target = (org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual) store.find_element_user(nvPicPrQName, 0);
				if (target == null)
				{
					target = (org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual) store.add_element_user(nvPicPrQName);
				}
				// set is applied to the element the store holds, so later getNvPicPr calls return
				// that stored element and not the ctpnv reference passed in.
				target.set(ctpnv);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "nvPicPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual addNewNvPicPr()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual target = null;
				// Appends with no check for an existing child: after setNvPicPr followed by
				// addNewNvPicPr there are two nvPicPr elements, and getNvPicPr still returns the
				// first (the one that was set). The returned element is empty until the caller
				// fills it.
				target = (org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual) store.add_element_user(nvPicPrQName);
				return target;
			}
		}
		
		/// <summary>
		/// Gets the "blipFill" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
				// Same lookup as for nvPicPr: only the first blipFill child, and null when there
				// is none.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties) store.find_element_user(blipFillQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
		/// Sets the "blipFill" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setBlipFill(org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
				// Find-or-create keeps a single blipFill when setBlipFill is repeated.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties) store.find_element_user(blipFillQName, 0);
				if (target == null)
				{
					target = (org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties) store.add_element_user(blipFillQName);
				}
				// The value from ctbfp is written into the stored child, which is what getBlipFill
				// returns afterward.
				target.set(ctbfp);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "blipFill" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
				// Always appends a new blipFill even if one exists; getBlipFill keeps returning
				// the first, so use this only when getBlipFill gave null.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties) store.add_element_user(blipFillQName);
				return target;
			}
		}
		
		/// <summary>
		/// Gets the "spPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
				// First spPr child only; null means the picture has no shape properties yet.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.find_element_user(spPrQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
		/// Sets the "spPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setSpPr(org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
				// Reuses an existing spPr so that repeated setSpPr calls do not add siblings.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.find_element_user(spPrQName, 0);
				if (target == null)
				{
					target = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.add_element_user(spPrQName);
				}
				// Applied to the store's own spPr element, so ctsp is not the object a later
				// getSpPr returns.
				target.set(ctsp);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "spPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
				// Appends unconditionally; a second spPr is added if one already exists, and
				// getSpPr still returns index 0.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.add_element_user(spPrQName);
				return target;
			}
		}
		
		#region FromDynamicProxy
		// Each explicit interface member below calls the same-named member inherited from the base
		// class, so calls made through the XmlObject or XmlTokenSource interface get the base
		// behavior unchanged.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions arg0)
		{
			return validate(arg0);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String arg0)
		{
			return selectPath(arg0);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String arg0, org.apache.xmlbeans.XmlOptions arg1)
		{
			return selectPath(arg0, arg1);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String arg0)
		{
			return execQuery(arg0);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String arg0, org.apache.xmlbeans.XmlOptions arg1)
		{
			return execQuery(arg0, arg1);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType arg0)
		{
			return changeType(arg0);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName arg0, org.apache.xmlbeans.SchemaType arg1)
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
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		// Forwards to the base set, the same call the setters above make on their child elements.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject arg0)
		{
			return set(arg0);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions arg0)
		{
			return copy(arg0);
		}
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject arg0)
		{
			return valueEquals(arg0);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		int org.apache.xmlbeans.XmlObject.compareTo(System.Object arg0)
		{
			return compareTo(arg0);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject arg0)
		{
			return compareValue(arg0);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName arg0)
		{
			return selectChildren(arg0);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(System.String arg0, System.String arg1)
		{
			return selectChildren(arg0, arg1);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet arg0)
		{
			return selectChildren(arg0);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName arg0)
		{
			return selectAttribute(arg0);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(System.String arg0, System.String arg1)
		{
			return selectAttribute(arg0, arg1);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet arg0)
		{
			return selectAttributes(arg0);
		}
		// Returns the same monitor object that every accessor in this class locks, so outside code
		// that locks it is serialized with those accessors.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		// The save overloads, with and without XmlOptions, all forward to the base class and write
		// this element together with its children.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg0, org.xml.sax.ext.LexicalHandler arg1)
		{
			save(arg0, arg1);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg0)
		{
			save(arg0);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg0)
		{
			save(arg0);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg0)
		{
			save(arg0);
		}
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions arg0)
		{
			return newXMLInputStream(arg0);
		}
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions arg0)
		{
			return newXMLStreamReader(arg0);
		}
		System.String org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions arg0)
		{
			return xmlText(arg0);
		}
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions arg0)
		{
			return newInputStream(arg0);
		}
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions arg0)
		{
			return newReader(arg0);
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions arg0)
		{
			return newDomNode(arg0);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg0, org.xml.sax.ext.LexicalHandler arg1, org.apache.xmlbeans.XmlOptions arg2)
		{
			save(arg0, arg1, arg2);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg0, org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg0, org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg0, org.apache.xmlbeans.XmlOptions arg1)
		{
			save(arg0, arg1);
		}
		// Forwards to the base dump like the other members in this region.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		#endregion
		#region Serialization
#pragma warning disable 0169
		// Needed for .NET serialization of a type marked Serializable; it passes the serialization
		// info and context to the base class, and HideFromJava keeps this constructor out of the
		// Java-facing view of the type.
		[HideFromJava]
		protected CTPictureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
#pragma warning restore
		#endregion

	}
}
