/*
 * Wraps one CT_NumLvl complex-type node from the wordprocessingml main namespace. It exposes the
 * node's optional startOverride and lvl child elements and its ilvl attribute as typed get, test,
 * set, add and remove calls. Every accessor takes the lock from monitor(), confirms the object is
 * still attached, then reads or edits the underlying XmlBeans store through get_store(). The three
 * QName fields, built once in the static constructor, serve as the lookup keys. Element accessors
 * work only on the first matching child (index 0), and the set methods create the child or
 * attribute on demand before writing to it.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML CT_NumLvl(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTNumLvl" })]
	public class CTNumLvlImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTNumLvl, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Key for finding, counting, adding and removing the startOverride child; one value shared
		// by all instances, assigned once in the static constructor, and marked for Java callers
		// as private static final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName StartOverrideName;
		// Key for the lvl child element, used the same way as StartOverrideName.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName LvlName;
		// Key for the ilvl attribute; it is only passed to attribute lookups, never to element
		// lookups.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName IlvlName;

		// Runs once before any instance member reads the names. All three share one namespace URI
		// and differ only in local name, so lookups match only nodes whose namespace and local
		// name equal these exact strings.
		static CTNumLvlImpl()
		{
			StartOverrideName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "startOverride");
			LvlName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "lvl");
			IlvlName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ilvl");
		}
		
		// Hands the schema type to the base class, which binds this wrapper to it; this class
		// keeps no per-instance state of its own.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTNumLvlImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{}
		
		
		/// <summary>
		/// Gets the "startOverride" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getStartOverride()
		{
			// The lock is held across the whole lookup so that no other thread holding the same
			// monitor can add or remove the child between the find and the return.
			lock(monitor())
			{
				// Checked before touching the store so that a wrapper detached from its document
				// stops here instead of reading from a store it no longer belongs to.
				check_orphaned();
				CTDecimalNumber target = null;
				// Index 0 means only the first startOverride child is ever returned, even when the
				// node holds several.
				target = (CTDecimalNumber)get_store().find_element_user(StartOverrideName, 0);
				// A missing element yields null rather than an empty object, so callers must test
				// for null or call isSetStartOverride first.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
		/// True if has "startOverride" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStartOverride()
		{
			lock(monitor())
			{
				check_orphaned();
				// Compares the count against zero, so the result is true for one or more
				// startOverride children.
				return get_store().count_elements(StartOverrideName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "startOverride" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStartOverride(CTDecimalNumber ctdn)
		{
			lock(monitor())
			{
				check_orphaned();
				CTDecimalNumber target = null;
				// The first existing child is reused, and a new one is appended only when none
				// exists. Starting from an empty node, set(a) adds one child and a later set(b)
				// writes over that same child, leaving the count at 1.
				target = (CTDecimalNumber)get_store().find_element_user(StartOverrideName, 0);
				if (target == null)
				{
					target = (CTDecimalNumber)get_store().add_element_user(StartOverrideName);
				}
				// The value of ctdn is written onto the element held in the store, so the node
				// that stays in the tree is target, not the ctdn argument.
				target.set(ctdn);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "startOverride" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewStartOverride()
		{
			lock(monitor())
			{
				check_orphaned();
				CTDecimalNumber target = null;
				// Appends without checking for an existing child, so two calls leave two
				// startOverride elements, while get and set keep acting only on the first.
				target = (CTDecimalNumber)get_store().add_element_user(StartOverrideName);
				return target;
			}
		}
		
		/// <summary>
		/// Unsets the "startOverride" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStartOverride()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes only the first startOverride child; any later ones stay in place.
				get_store().remove_element(StartOverrideName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "lvl" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLvl getLvl()
		{
			lock(monitor())
			{
				check_orphaned();
				CTLvl target = null;
				// Same first-child rule as getStartOverride: only index 0 of the lvl children is
				// seen, and null means none exists.
				target = (CTLvl)get_store().find_element_user(LvlName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
		/// True if has "lvl" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLvl()
		{
			lock(monitor())
			{
				check_orphaned();
				// True when at least one lvl child exists.
				return get_store().count_elements(LvlName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "lvl" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLvl(CTLvl ctl)
		{
			lock(monitor())
			{
				check_orphaned();
				CTLvl target = null;
				// Reuses the first lvl child when there is one, so repeated calls overwrite rather
				// than add.
				target = (CTLvl)get_store().find_element_user(LvlName, 0);
				if (target == null)
				{
					// Appends a lvl child only when none was found, which gives set its
					// create-if-missing behaviour.
					target = (CTLvl)get_store().add_element_user(LvlName);
				}
				// Writes the value of ctl onto the stored element found or created above.
				target.set(ctl);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "lvl" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLvl addNewLvl()
		{
			lock(monitor())
			{
				check_orphaned();
				CTLvl target = null;
				// Appends unconditionally, so the returned element may be a second lvl child that
				// getLvl will not return.
				target = (CTLvl)get_store().add_element_user(LvlName);
				return target;
			}
		}
		
		/// <summary>
		/// Unsets the "lvl" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLvl()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the first lvl child only.
				get_store().remove_element(LvlName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "ilvl" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getIlvl()
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Takes no index because XML allows at most one attribute of a given name on an
				// element.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IlvlName);
				// An absent attribute returns null instead of a number, so null means "not set",
				// not zero.
				if (target == null)
				{
					return null;
				}
				// Converts the attribute's text to a BigInteger; for example, an ilvl of "2"
				// yields the BigInteger 2.
				return (java.math.BigInteger)target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "ilvl" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STDecimalNumber xgetIlvl()
		{
			lock(monitor())
			{
				check_orphaned();
				STDecimalNumber target = null;
				// Returns the schema-typed attribute object itself without converting it, or null
				// when ilvl is absent.
				target = (STDecimalNumber)get_store().find_attribute_user(IlvlName);
				return target;
			}
		}
		
		/// <summary>
		/// Sets the "ilvl" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIlvl(java.math.BigInteger bi)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Finds the existing ilvl attribute first so that a set overwrites it rather than
				// adding a duplicate.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IlvlName);
				if (target == null)
				{
					// Creates the attribute on first use; setting 3 on a node without ilvl adds
					// it, and a later set of 5 replaces the 3.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IlvlName);
				}
				// Stores the number as the attribute's value through the generic SimpleValue
				// interface.
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "ilvl" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIlvl(STDecimalNumber stdn)
		{
			lock(monitor())
			{
				check_orphaned();
				STDecimalNumber target = null;
				// Same find-then-create sequence as setIlvl, but works on the schema-typed
				// attribute object.
				target = (STDecimalNumber)get_store().find_attribute_user(IlvlName);
				if (target == null)
				{
					target = (STDecimalNumber)get_store().add_attribute_user(IlvlName);
				}
				// Copies the typed value of stdn onto the stored attribute rather than inserting
				// stdn into the tree.
				target.set(stdn);
			}
		}

        // The explicit interface members from here to the end each forward to the inherited public
        // member of the same name. Inside an explicit implementation, this.X binds to the class
        // member rather than back to the interface member, so none of them call themselves.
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

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(String a)
        {
            return this.selectPath(a);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(String a, org.apache.xmlbeans.XmlOptions b)
        {
            return this.selectPath(a, b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(String a)
        {
            return this.execQuery(a);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(String a, org.apache.xmlbeans.XmlOptions b)
        {
            return this.execQuery(a, b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName a, org.apache.xmlbeans.SchemaType b)
        {
            return this.substitute(a, b);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        // Routes the interface's toString to the inherited toString, which produces the string
        // form of this node.
        String org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }


        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject a)
        {
            return this.set(a);
        }

        // Both copy overloads forward unchanged, so any options given are passed through to the
        // inherited copy.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions a)
        {
            return this.copy(a);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject a)
        {
            return this.valueEquals(a);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // The comparison calls forward as is; their ordering rules come entirely from the base
        // class.
        int org.apache.xmlbeans.XmlObject.compareTo(Object a)
        {
            return this.compareTo(a);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject a)
        {
            return this.compareValue(a);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName a)
        {
            return this.selectChildren(a);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(String a, String b)
        {
            return this.selectChildren(a, b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet a)
        {
            return this.selectChildren(a);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName a)
        {
            return this.selectAttribute(a);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(String a, String b)
        {
            return this.selectAttribute(a, b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet a)
        {
            return this.selectAttributes(a);
        }

        // Exposes the same monitor object that every accessor above locks on, so outside code that
        // locks it is serialized with those accessors.
        Object org.apache.xmlbeans.XmlTokenSource.monitor()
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

        String org.apache.xmlbeans.XmlTokenSource.xmlText()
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

        // The save overloads differ only in their target (SAX handlers, file, stream or writer)
        // and forward their arguments unchanged.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler a, org.xml.sax.ext.LexicalHandler b)
        {
            this.save(a, b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File a)
        {
            this.save(a);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream a)
        {
            this.save(a);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer a)
        {
            this.save(a);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions a)
        {
            return this.newXMLInputStream(a);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions a)
        {
            return this.newXMLStreamReader(a);
        }

        String org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions a)
        {
            return this.xmlText(a);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions a)
        {
            return this.newInputStream(a);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions a)
        {
            return this.newReader(a);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions a)
        {
            return this.newDomNode(a);
        }

        // The option-taking save overloads forward the XmlOptions along with the target.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler a, org.xml.sax.ext.LexicalHandler b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(a, b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File a, org.apache.xmlbeans.XmlOptions b)
        {
            this.save(a, b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream a, org.apache.xmlbeans.XmlOptions b)
        {
            this.save(a, b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer a, org.apache.xmlbeans.XmlOptions b)
        {
            this.save(a, b);
        }

        // Forwards to the inherited dump.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Supports .NET serialization of this [Serializable] type by passing the serialization
        // data to the base constructor. The attribute hides it from Java callers.
        [global::IKVM.Attributes.HideFromJava]
        protected CTNumLvlImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {}
	}
}
