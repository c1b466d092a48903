/*
 * Gives typed read and write access to one XML element's content held in an XmlBeans store: the
 * child elements rPr, pPr and t, and the attributes id and type. Each property accessor takes the
 * lock returned by monitor(), calls check_orphaned(), and then works through get_store() using one
 * of the static QName fields. Those fields are set in the static constructor, so they are ready
 * before any accessor runs. Element getters read the child at index 0 and return null when it is
 * absent, setters find that child or add it before writing, and unset methods remove it. The
 * explicit XmlObject and XmlTokenSource members forward to the same-named members inherited from
 * XmlComplexContentImpl.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements names CTTextField as the interface this class realizes, matching the interface
	/// list on the next line. Serializable is paired with the protected SerializationInfo
	/// constructor at the end of the class.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTTextField" }), global::IKVM.Attributes.SourceFile(null)]
	public class CTTextFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTTextField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Passes the schema type straight to XmlComplexContentImpl and sets no state of its own.
		// The class has no instance fields, so all element and attribute data lives in the store
		// reached through get_store().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextFieldImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// In this member and in every explicit XmlObject and XmlTokenSource member below, the
		// unqualified call cannot reach the explicit member itself, because C# exposes explicit
		// interface members only through the interface. It binds instead to the public method
		// inherited from XmlComplexContentImpl, so each body only routes an interface slot to the
		// base implementation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// Both validate overloads go to the base. No validation rule for rPr, pPr, t, id or type
		// is written in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Boolean org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Boolean org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		// selectPath and execQuery take a query string and optional XmlOptions and return arrays.
		// Nothing here filters or post-processes the results before they reach the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return this.selectPath(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return this.execQuery(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		// changeType and substitute return whatever object the base call yields. No cast to
		// CTTextField is added, so callers receive a plain XmlObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		// isNil and setNil are forwarded with no lock taken here, whereas the property accessors
		// below lock monitor() themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Boolean org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// toString is the lowercase XmlObject member, which is separate from .NET ToString because
		// C# names are case sensitive. It also forwards to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Boolean org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// set forwards the whole-object assignment. The setRPr, setPPr, xsetT and similar setters
		// below call set on a child object found in the store, not on this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		// Both copy overloads return the base result. No field of this class needs extra handling,
		// since all its data lives in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		// valueEquals, valueHashCode, compareTo and compareValue all forward to the base, so none
		// of them looks at rPr, pPr, t, id or type in code written here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Boolean org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Int32 org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Int32 org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
		{
			return this.compareTo(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Int32 org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		// The three selectChildren overloads differ only in how the child names are given: a
		// QName, a namespace and local-name pair, or a QNameSet. Each one forwards its argument
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
		{
			return this.selectChildren(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		// selectAttribute and selectAttributes are generic lookups by any name. getId and getType
		// below instead find attributes by a fixed QName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return this.selectAttribute(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The accessors below lock on the same inherited monitor() member that this explicit
		// XmlTokenSource forwarder reaches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		// documentProperties and newCursor forward unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		// The parameterless stream, reader, text and DOM members forward to the base. Their
		// XmlOptions overloads further down do the same and pass the options through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		// getDomNode and newDomNode are separate base calls and are forwarded separately. This
		// class adds nothing to either.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The four save overloads without options write to a SAX handler pair, a File, an
		// OutputStream or a Writer. Each forwards its arguments in the same order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}

		// From here to dump, each XmlTokenSource overload that takes XmlOptions mirrors one of the
		// parameterless members above and passes the options through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		// save with a ContentHandler, LexicalHandler and XmlOptions keeps the argument order b, c,
		// d of the interface signature.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// dump takes no output target, so where it writes is decided by the base member it
		// forwards to.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Name of the rPr child element. It is assigned only in the static constructor and used by
		// all five rPr accessors. The Modifiers attribute marks it static, private and final.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RPR_QNAME;

		// Like every accessor below, this holds the monitor lock and checks orphan state before
		// reading. find_element_user with index 0 returns the first rPr child or null, and either
		// result is returned as is. A null result means no rPr exists, which isSetRPr reports as
		// false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties getRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts rPr children instead of fetching one. Any count above zero gives true, so two rPr
		// children still give true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isSetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RPR_QNAME) != 0;
			}
		}

		// Find-or-create: when no rPr exists, add_element_user creates one, and set then writes
		// cttcp's value into it. cttcp itself is never placed in the store, so later getRPr calls
		// return the store's element, not the argument. When an rPr already exists, only the one
		// at index 0 is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().add_element_user(RPR_QNAME);
				}
				target.set(cttcp);
			}
		}

		// Unlike setRPr, this adds an element without looking for an existing rPr and returns it
		// for the caller to fill in. If one rPr is already present, a call leaves two, while
		// getRPr, setRPr and unsetRPr only reach the one at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().add_element_user(RPR_QNAME);
				return target;
			}
		}

		// Removes only the rPr child at index 0. For example, with two rPr children, one call
		// leaves one, count_elements returns 1, and isSetRPr still returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RPR_QNAME, 0);
			}
		}

		// Name of the pPr child element. The pPr accessors below follow the rPr pattern step for
		// step, using CTTextParagraphProperties instead of CTTextCharacterProperties.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PPR_QNAME;

		// Returns the first pPr child, or null when none exists in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties getPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties)get_store().find_element_user(PPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True when at least one pPr child is in the store, whatever the count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isSetPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PPR_QNAME) != 0;
			}
		}

		// Finds pPr at index 0 or adds one, then writes cttpp's value into it through set, so the
		// argument object is not itself attached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties)get_store().find_element_user(PPR_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties)get_store().add_element_user(PPR_QNAME);
				}
				target.set(cttpp);
			}
		}

		// Appends a new pPr and returns it without checking isSetPPr first. With one pPr already
		// present, the store then holds two, and the index-0 accessors see only one of them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties addNewPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextParagraphProperties)get_store().add_element_user(PPR_QNAME);
				return target;
			}
		}

		// Removes only the pPr child at index 0. With two present, isSetPPr stays true afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PPR_QNAME, 0);
			}
		}

		// Name of the t child element. It holds a simple text value rather than a complex type, so
		// its accessors come in a string form and an XmlString form.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName T_QNAME;

		// Casts the found child to SimpleValue and returns its text through getStringValue. An
		// absent t gives null rather than a string, which lets callers tell a missing t from a
		// present one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getT()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(T_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		// Returns the t child as a typed XmlString, or null when it is absent. Unlike getT it has
		// no separate null branch, because the find result is returned directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetT()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(T_QNAME, 0);
				return target;
			}
		}

		// Counts t children the same way isSetRPr counts rPr children, so any count above zero is
		// true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isSetT()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(T_QNAME) != 0;
			}
		}

		// Find-or-create, then setStringValue. On an element with no t, the first setT call adds a
		// t child, so isSetT turns true and getT returns str.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setT(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(T_QNAME, 0);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(T_QNAME);
				}
				target.setStringValue(str);
			}
		}

		// Uses the same find-or-create step as setT, but writes a typed XmlString through set, for
		// callers that already hold one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetT(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(T_QNAME, 0);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(T_QNAME);
				}
				target.set(xs);
			}
		}

		// Removes the first t child. If it was the only one, getT then returns null and isSetT
		// returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetT()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(T_QNAME, 0);
			}
		}

		// Name of the id attribute. Attributes are looked up with find_attribute_user and no
		// index, because an XML element carries at most one attribute of a given name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ID_QNAME;

		// Reads id as plain text through SimpleValue. Returns null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		// Typed form of getId that casts the attribute to STGuid. The schema type of id is
		// therefore STGuid, while getId and setId treat it as a string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STGuid xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STGuid target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.STGuid)get_store().find_attribute_user(ID_QNAME);
				return target;
			}
		}

		// If id is absent, add_attribute_user creates it before setStringValue writes str. An
		// existing id is overwritten in place rather than added again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_QNAME);
				}
				target.setStringValue(str);
			}
		}

		// Typed counterpart of setId: it writes an STGuid value through set into the found or
		// newly added attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.sybevan.schemas.drawingml.x2006.main.STGuid stg)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STGuid target = null;
				target = (global::org.sybevan.schemas.drawingml.x2006.main.STGuid)get_store().find_attribute_user(ID_QNAME);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.STGuid)get_store().add_attribute_user(ID_QNAME);
				}
				target.set(stg);
			}
		}

		// Name of the type attribute. Its accessors mirror the id ones and also include isSetType
		// and unsetType.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TYPE_QNAME;

		// Returns the type attribute as text, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getType()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		// Returns the type attribute as an XmlString, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetType()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TYPE_QNAME);
				return target;
			}
		}

		// For an attribute, presence is tested with find_attribute_user != null rather than with
		// the count_elements test used for the child elements above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isSetType()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(TYPE_QNAME) != null;
			}
		}

		// Find-or-create on the type attribute, then setStringValue writes str. A second call
		// overwrites the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TYPE_QNAME);
				}
				target.setStringValue(str);
			}
		}

		// Typed setter that finds or adds the type attribute and then writes xs's value into it
		// through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(TYPE_QNAME);
				}
				target.set(xs);
			}
		}

		// Removes the type attribute through remove_attribute, which takes no index because at
		// most one type attribute can exist. Afterwards isSetType returns false and getType
		// returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TYPE_QNAME);
			}
		}

		// Runs once before any instance or static member is used, so all five QName fields are set
		// before the first accessor reads them. The three child elements share one namespace URI,
		// while id and type are built with a different namespace argument.
		static CTTextFieldImpl()
		{
			RPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "rPr");
			PPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "pPr");
			T_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "t");
			ID_QNAME = new global::javax.xml.@namespace.QName("", "id");
			TYPE_QNAME = new global::javax.xml.@namespace.QName("", "type");
		}

		// Deserialization constructor that serves the Serializable attribute on the class. It only
		// passes info and context to the base, and HideFromJava marks it as hidden from the Java
		// view of the class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTextFieldImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
