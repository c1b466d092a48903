/*
 * Exposes an XML table-borders element as typed accessors for six optional border children: top,
 * left, bottom, right, insideH and insideV. The data lives in the inherited XmlBeans store. Each
 * accessor locks the object's monitor, calls check_orphaned, and then finds, counts, appends or
 * removes the child matching one of six static QNames. The static constructor fills those QNames
 * once for the class. Single-value accessors act only on the first matching child (index 0), while
 * the addNew methods append without checking for an existing child.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Element and attribute handling come from XmlComplexContentImpl; this class adds only the
	/// per-border accessors and the interface plumbing.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTblBorders" })]
	public class CTTblBordersImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTblBorders, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the top child, assigned in the static constructor; the six QNames
		// share one namespace URI and differ only in local name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TOP_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LEFT_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BOTTOM_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RIGHT_QNAME;

		// insideH names the border drawn between rows inside the table, as distinct from the outer
		// edges.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INSIDE_H_QNAME;

		// insideV names the border drawn between columns inside the table.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INSIDE_V_QNAME;

		// Explicit interface members from here on forward to the inherited public method with the
		// same signature; simple lookup inside the class never resolves to an explicit
		// implementation, so these calls do not recurse.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// Returns the inherited toString result, so the interface view and the class view print
		// the same text.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo and compareValue both defer to the base ordering; nothing border-specific is
		// compared here.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The object returned here is the lock every border accessor below takes, so interface
		// callers can synchronise on the same monitor.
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

		// The save overloads all write through the inherited store, so the border children appear
		// in whatever order the store holds them.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// Forwarded like the other token-source members; its output format is whatever the base
		// class produces.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Runs once before any instance accessor, so the QName fields are set before find, count,
		// add or remove can use them.
		static CTTblBordersImpl()
		{
			// Called before the QNames are built, so the base type's static setup runs first.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Local names must match the schema element names exactly, including case (insideH,
			// not insideh), or lookups will find nothing.
			TOP_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "top");
			LEFT_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "left");
			BOTTOM_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bottom");
			RIGHT_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "right");
			INSIDE_H_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "insideH");
			INSIDE_V_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "insideV");
		}

		// Returns the first top child, or null when there is none; a document holding two top
		// children still yields only index 0.
		public virtual CTBorder getTop()
		{
			// Every accessor follows the same order of steps: lock, then check_orphaned, then
			// touch the store. Reordering them would let the store be read outside the lock or on
			// an orphaned object.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first matching child; the cast assumes the store creates
				// CTBorder instances for this QName.
				CTBorder cTBorder = (CTBorder)store.find_element_user(TOP_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		// Counts rather than fetches, so it answers true for one or more top children; for
		// example, after two addNewTop calls the count is 2 and the result is still true.
		public virtual bool isSetTop()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(TOP_QNAME) != 0;
			}
		}

		// Reuses the first existing top child or appends one, then passes ctb to that child's set.
		// Repeated calls therefore keep exactly one top element instead of stacking new ones.
		public virtual void setTop(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(TOP_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(TOP_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		// Always appends a fresh empty top child and returns it for the caller to fill; if a top
		// already exists, the new one follows it and getTop keeps returning the older one.
		public virtual CTBorder addNewTop()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(TOP_QNAME);
			}
		}

		// Removes only the first top child; any later duplicates added through addNewTop remain.
		public virtual void unsetTop()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TOP_QNAME, 0);
			}
		}

		// Same lookup as getTop, keyed on the left QName.
		public virtual CTBorder getLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(LEFT_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		public virtual bool isSetLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(LEFT_QNAME) != 0;
			}
		}

		// Same find-or-append pattern as setTop, keyed on the left QName.
		public virtual void setLeft(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(LEFT_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(LEFT_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		// Appends unconditionally, like addNewTop.
		public virtual CTBorder addNewLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(LEFT_QNAME);
			}
		}

		public virtual void unsetLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(LEFT_QNAME, 0);
			}
		}

		// Same lookup as getTop, keyed on the bottom QName.
		public virtual CTBorder getBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(BOTTOM_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		public virtual bool isSetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(BOTTOM_QNAME) != 0;
			}
		}

		// Same find-or-append pattern as setTop; at most one bottom element results from calls to
		// this method alone.
		public virtual void setBottom(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(BOTTOM_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(BOTTOM_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		public virtual CTBorder addNewBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(BOTTOM_QNAME);
			}
		}

		public virtual void unsetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BOTTOM_QNAME, 0);
			}
		}

		// Same lookup as getTop, keyed on the right QName.
		public virtual CTBorder getRight()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(RIGHT_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		public virtual bool isSetRight()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(RIGHT_QNAME) != 0;
			}
		}

		// Same find-or-append pattern as setTop, keyed on the right QName.
		public virtual void setRight(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(RIGHT_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(RIGHT_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		public virtual CTBorder addNewRight()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(RIGHT_QNAME);
			}
		}

		public virtual void unsetRight()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(RIGHT_QNAME, 0);
			}
		}

		// Reads the first inner horizontal border child, or null when none is set.
		public virtual CTBorder getInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(INSIDE_H_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		public virtual bool isSetInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(INSIDE_H_QNAME) != 0;
			}
		}

		// Same find-or-append pattern as setTop, keyed on insideH.
		public virtual void setInsideH(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(INSIDE_H_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(INSIDE_H_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		public virtual CTBorder addNewInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(INSIDE_H_QNAME);
			}
		}

		public virtual void unsetInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(INSIDE_H_QNAME, 0);
			}
		}

		// Reads the first inner vertical border child, or null when none is set.
		public virtual CTBorder getInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(INSIDE_V_QNAME, 0);
				if (cTBorder == null)
				{
					return null;
				}
				return cTBorder;
			}
		}

		public virtual bool isSetInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(INSIDE_V_QNAME) != 0;
			}
		}

		// Same find-or-append pattern as setTop, keyed on insideV.
		public virtual void setInsideV(CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBorder cTBorder = (CTBorder)store.find_element_user(INSIDE_V_QNAME, 0);
				if (cTBorder == null)
				{
					cTBorder = (CTBorder)store.add_element_user(INSIDE_V_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)cTBorder).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		// Appends unconditionally, like the other addNew methods, so callers that want a single
		// insideV should check isSetInsideV first.
		public virtual CTBorder addNewInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBorder)store.add_element_user(INSIDE_V_QNAME);
			}
		}

		// Removes the first insideV child only, by index 0, under the same lock and orphan check.
		public virtual void unsetInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(INSIDE_V_QNAME, 0);
			}
		}

		// Binds the instance to the given schema type through the base constructor; no border
		// children exist until an accessor adds them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTblBordersImpl(org.apache.xmlbeans.SchemaType st)
		: base(st)
		{
		}

		// Used for .NET deserialisation, which [Serializable] on the class requires; HideFromJava
		// keeps this overload off the Java-facing API.
		[HideFromJava]
		protected CTTblBordersImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
