/*
 * Gives typed access to one optional child element, keyed by the qualified name in FILLRECT, of an
 * XML complex-content value whose children are held in the inherited store. Each accessor first
 * takes the lock from monitor() and then runs check_orphaned. Only after that does it find, count,
 * add or remove the child through store. Reads, updates and removal act on index 0 only, so a
 * second child added by addNewFillRect is never reached by them. FILLRECT is assigned once in the
 * static constructor and shared by every instance. The explicit interface members at the end
 * forward each XmlObject and XmlTokenSource call to the inherited public method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{

	[Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.CTStretchInfoProperties"})]
	[Serializable]
	[SourceFile(null)]
	public class CTStretchInfoPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTStretchInfoProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name made of a namespace and the local name "fillRect". Every store lookup,
		// count, add and remove in this class uses it as the key.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName FILLRECT;
		
		// Creates no child element here. Whether isSetFillRect is true depends only on what the
		// store holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTStretchInfoPropertiesImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect getFillRect()
		{
			
			// Locking on monitor() serializes this read with the other accessors. A concurrent
			// unsetFillRect therefore cannot remove the element between the lookup and the return.
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect ctrr2;
				// Only the first fillRect child is looked up. If addNewFillRect has appended
				// several, the later ones are never returned here.
				org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect ctrr3 = (org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)store.find_element_user(FILLRECT, 0);
				// An absent element yields null rather than an exception. Callers must check for
				// null or call isSetFillRect first.
				if (ctrr3 == null)
				{
					ctrr2 = null;
				}
				else
				{
					org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect ctrr4 = ctrr3;
					ctrr2 = ctrr4;
				}
				return ctrr2;
			}
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFillRect()
		{
			
			lock (monitor())
			{
				check_orphaned();
				// True for any count of one or more. For example, after two addNewFillRect calls
				// the count is 2; one unsetFillRect leaves 1, and this still returns true.
				return store.count_elements(FILLRECT) != 0;
			}
			
		}
		
		// Create-or-update: an existing first element is reused, and a new one is appended only
		// when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillRect(org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect ctrr)
		{
			
			lock (monitor())
			{
				check_orphaned();
				// Reusing the first child means repeated setFillRect calls update one element
				// instead of appending more.
				org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect ctrr2 = (org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)store.find_element_user(FILLRECT, 0);
				if (ctrr2 == null)
				{
					ctrr2 = (org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)store.add_element_user(FILLRECT);
				}
				// Writes the argument's value into the stored element through set. Afterwards
				// getFillRect returns that stored element, not the ctrr object passed in.
				ctrr2.set(ctrr);
			}
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect addNewFillRect()
		{
			
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking for an existing element, unlike setFillRect. Calling
				// this when one already exists leaves two fillRect children. The returned element
				// is live in the store, so the caller fills it in directly.
				return (org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)store.add_element_user(FILLRECT);
			}
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFillRect()
		{
			
			lock (monitor())
			{
				check_orphaned();
				// Removes only the element at index 0. With two present, one remains and
				// isSetFillRect stays true.
				store.remove_element(FILLRECT, 0);
			}
			
		}
		
		static CTStretchInfoPropertiesImpl()
		{
			// The base-class static call runs first in type initialization, before FILLRECT is
			// assigned.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			FILLRECT = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "fillRect");
		}
		
		// Each explicit interface member from here on calls the same-named member through this.
		// Explicit implementations are not found by that lookup, so the call reaches the inherited
		// public method rather than recursing.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.validate(argo0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string argo0)
		{
			return this.selectPath(argo0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string argo0, org.apache.xmlbeans.XmlOptions argo1)
		{
			return this.selectPath(argo0, argo1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string argo0)
		{
			return this.execQuery(argo0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string argo0, org.apache.xmlbeans.XmlOptions argo1)
		{
			return this.execQuery(argo0, argo1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType argo0)
		{
			return this.changeType(argo0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName argo0, org.apache.xmlbeans.SchemaType argo1)
		{
			return this.substitute(argo0, argo1);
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

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject argo0)
		{
			return this.set(argo0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.copy(argo0);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject argo0)
		{
			return this.valueEquals(argo0);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object argo0)
		{
			return this.compareTo(argo0);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject argo0)
		{
			return this.compareValue(argo0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName argo0)
		{
			return this.selectChildren(argo0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string argo0, string argo1)
		{
			return this.selectChildren(argo0, argo1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet argo0)
		{
			return this.selectChildren(argo0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName argo0)
		{
			return this.selectAttribute(argo0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string argo0, string argo1)
		{
			return this.selectAttribute(argo0, argo1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet argo0)
		{
			return this.selectAttributes(argo0);
		}

		// The object forwarded here is the same one every accessor above locks on. Code outside
		// the class can lock it to group several calls atomically.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler argo0, org.xml.sax.ext.LexicalHandler argo1)
		{
			this.save(argo0, argo1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File argo0)
		{
			this.save(argo0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream argo0)
		{
			this.save(argo0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer argo0)
		{
			this.save(argo0);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.newXMLInputStream(argo0);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.newXMLStreamReader(argo0);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.xmlText(argo0);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.newInputStream(argo0);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.newReader(argo0);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions argo0)
		{
			return this.newDomNode(argo0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler argo0, org.xml.sax.ext.LexicalHandler argo1, org.apache.xmlbeans.XmlOptions argo2)
		{
			this.save(argo0, argo1, argo2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File argo0, org.apache.xmlbeans.XmlOptions argo1)
		{
			this.save(argo0, argo1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream argo0, org.apache.xmlbeans.XmlOptions argo1)
		{
			this.save(argo0, argo1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer argo0, org.apache.xmlbeans.XmlOptions argo1)
		{
			this.save(argo0, argo1);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Serialization constructor: it hands the info and context to the base. It restores no
		// state of its own, since FILLRECT is static and set by the static constructor.
		[HideFromJava]
		protected CTStretchInfoPropertiesImpl(System.Runtime.Serialization.SerializationInfo A_1, System.Runtime.Serialization.StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
