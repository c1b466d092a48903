/*
 * Wraps one XML element that holds up to three child elements, named cNvPr, cNvPicPr and nvPr, and
 * gives typed access to each. Each child has three accessors: get finds the first matching child,
 * set finds or creates it and then writes into it, and addNew always appends another one. The
 * element's children live in the inherited store, and every accessor locks on monitor() and calls
 * check_orphaned() before it touches the store. The static constructor builds the three QNames
 * that the accessors use as keys into the store, and the trailing members pass each interface call
 * on to the same-named inherited method.
 */
using System;
namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.presentationml.x2006.main.CTPictureNonVisual" })]
	public class CTPictureNonVisualImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPictureNonVisual, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName cNvPrName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName cNvPicPrName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName nvPrName;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ulr() {}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPictureNonVisualImpl(org.apache.xmlbeans.SchemaType st)
			: base(st) {}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr() {
			// The lock is taken on the shared monitor rather than on this, so every wrapper over
			// the same store is serialized by the same lock.
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps n1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.find_element_user(cNvPrName, 0);
				if (n1 == null) {
					return null;
				}
				return n1;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvPr(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp) {
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps x1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.find_element_user(cNvPrName, 0);
				if (x1 == null) {
					x1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.add_element_user(cNvPrName);
				}
				// The value is applied through the stored child's set, so the element kept in the
				// store stays the one returned by the store, not the argument object.
				x1.set(ctnvdp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr() {
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps n1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.add_element_user(cNvPrName);
				return n1;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties getCNvPicPr() {
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties n1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)store.find_element_user(cNvPicPrName, 0);
				if (n1 == null) {
					return null;
				}
				return n1;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvPicPr(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties ctnvpp) {
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties x1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)store.find_element_user(cNvPicPrName, 0);
				if (x1 == null) {
					x1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)store.add_element_user(cNvPicPrName);
				}
				x1.set(ctnvpp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties addNewCNvPicPr() {
			lock (monitor()) {
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties n1 = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)store.add_element_user(cNvPicPrName);
				return n1;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTApplicationNonVisualDrawingProps getNvPr() {
			lock (monitor()) {
				check_orphaned();
				CTApplicationNonVisualDrawingProps n1 = (CTApplicationNonVisualDrawingProps)store.find_element_user(nvPrName, 0);
				if (n1 == null) {
					return null;
				}
				return n1;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNvPr(CTApplicationNonVisualDrawingProps ctanvdp) {
			lock (monitor()) {
				check_orphaned();
				CTApplicationNonVisualDrawingProps x1 = (CTApplicationNonVisualDrawingProps)store.find_element_user(nvPrName, 0);
				if (x1 == null) {
					x1 = (CTApplicationNonVisualDrawingProps)store.add_element_user(nvPrName);
				}
				x1.set(ctanvdp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTApplicationNonVisualDrawingProps addNewNvPr() {
			lock (monitor()) {
				check_orphaned();
				CTApplicationNonVisualDrawingProps n1 = (CTApplicationNonVisualDrawingProps)store.add_element_user(nvPrName);
				return n1;
			}
		}
		
		// Runs once, before the first use of the class, so the three QNames are set before any
		// accessor can pass them to the store.
		static CTPictureNonVisualImpl() {
			// Calls the base class's static helper before the QNames are built, which keeps that
			// ordering for the base type's setup.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// All three names share one namespace URI, and only the local part differs. A child
			// written under a different namespace is not found by these accessors.
			cNvPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvPr");
			cNvPicPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvPicPr");
			nvPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "nvPr");
		}
		// From here on, each explicit interface member forwards to the public method of the same
		// name inherited from the base class. This lets XmlObject and XmlTokenSource be satisfied
		// without new behaviour.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() { return schemaType(); }
		bool org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) { return this.validate(b); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) { return this.selectPath(b); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) { return this.selectPath(b, c); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) { return this.execQuery(b); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) { return this.execQuery(b, c); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) { return this.changeType(b); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) { return this.substitute(b, c); }
		bool org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }
		void org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }
		string org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }
		bool org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) { return this.set(b); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) { return this.copy(b); }
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) { return this.valueEquals(b); }
		int org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }
		int org.apache.xmlbeans.XmlObject.compareTo(object b) { return this.compareTo(b); }
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) { return this.compareValue(b); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) { return this.selectChildren(b); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) { return this.selectChildren(b, c); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) { return this.selectChildren(b); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) { return this.selectAttribute(b); }
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) { return this.selectAttribute(b, c); }
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) { return this.selectAttributes(b); }
		// Forwards monitor(), which is the same object that every accessor above locks on.
		object org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() { return this.documentProperties(); }
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() { return this.newXMLInputStream(); }
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() { return this.newXMLStreamReader(); }
		string org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) { this.save(b, c); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) { this.save(b); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) { this.save(b); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) { this.save(b); }
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newXMLInputStream(b); }
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) { return this.newXMLStreamReader(b); }
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) { return this.xmlText(b); }
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newInputStream(b); }
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) { return this.newReader(b); }
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) { return this.newDomNode(b); }
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) { this.save(b, c, d); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
		// Forwards dump() to the inherited implementation, the last of the XmlTokenSource
		// forwarders.
		void org.apache.xmlbeans.XmlTokenSource.dump() { this.dump(); }
		[global::IKVM.Attributes.HideFromJava]
		protected CTPictureNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {}
	}
}
