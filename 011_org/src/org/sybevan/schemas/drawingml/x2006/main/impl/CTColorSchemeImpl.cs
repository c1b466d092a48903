/*
 * Maps one color-scheme XML element onto typed accessors, backed by the XmlBeans store that the
 * base class keeps for this node. Twelve child elements hold colors (dark 1 and 2, light 1 and 2,
 * six accents, hyperlink and followed hyperlink), and there is one optional extension-list child
 * and one unqualified name attribute. Every accessor runs the same sequence: take the lock from
 * monitor(), confirm the node is still attached with check_orphaned(), then read or change the
 * store by qualified name. Setters reuse the first existing child or attribute before creating
 * one. addNew methods always append a fresh child. The static constructor must build the qualified
 * names before any accessor can use them.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Schema-bound implementation of CTColorScheme. It inherits storage, locking and serialization
	/// from XmlComplexContentImpl and adds accessors keyed by the static qualified names below.
	/// ImplementsAttribute records the interface under its Java name so the IKVM runtime can match
	/// the type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTColorScheme"})]
	[global::System.Serializable]
	public class CTColorSchemeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTColorScheme
	{
		// Qualified name of the first dark color child. get, set and addNew for that slot all look
		// up elements by this value, so changing it moves all three to a different element.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName DK1_QNAME;
		
		// Qualified name of the first light color child. It is used the same way as the dark-color
		// key above.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName LT1_QNAME;
		
		// Qualified name of the second dark color child.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName DK2_QNAME;
		
		// Qualified name of the second light color child.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName LT2_QNAME;
		
		// Qualified names of the six accent color children follow. Each one drives its own get,
		// set and addNew trio.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT1_QNAME;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT2_QNAME;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT3_QNAME;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT4_QNAME;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT5_QNAME;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ACCENT6_QNAME;
		
		// Qualified name of the hyperlink color child.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName HLINK_QNAME;
		
		// Qualified name of the followed-hyperlink color child. The local part is camel-cased and
		// must match the XML exactly, because store lookups compare names literally.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName FOLHLINK_QNAME;
		
		// Qualified name of the optional extension-list child. Unlike the color slots, it also has
		// an isSet and an unset accessor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		
		// Qualified name of the name attribute. Attributes are looked up through the store's
		// attribute calls, not its element calls.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName NAME_QNAME;
		
		// Runs once before the type is first used, so every qualified-name field is non-null by
		// the time any accessor runs. An accessor reached before this would pass null to the
		// store.
		static CTColorSchemeImpl()
		{
			// All thirteen child-element names share one drawingml namespace URI. A child whose
			// name is in any other namespace is not found by these accessors.
			DK1_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "dk1");
			LT1_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "lt1");
			DK2_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "dk2");
			LT2_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "lt2");
			ACCENT1_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent1");
			ACCENT2_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent2");
			ACCENT3_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent3");
			ACCENT4_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent4");
			ACCENT5_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent5");
			ACCENT6_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "accent6");
			HLINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "hlink");
			FOLHLINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "folHlink");
			EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
			// The attribute is created with an empty namespace URI, which is how an unprefixed XML
			// attribute is named. The store would therefore not match a namespace-qualified name
			// attribute.
			NAME_QNAME = new global::javax.xml.@namespace.QName("", "name");
		}
		
		// The store or factory builds instances with the schema type they represent. The base
		// class keeps that type and returns it from schemaType().
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTColorSchemeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		// From here to dump(), every member is an explicit interface implementation that forwards
		// to the public member of the same signature inherited from the base class. A simple-name
		// call cannot bind to an explicit implementation, so each body reaches the inherited
		// method rather than recursing.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Both validate forms forward to the base class, which checks this node against its schema
		// type. The second form passes the caller's options through unchanged.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		// Path selection forwards the expression string, and optionally options, to the base
		// implementation. The result is an array of matching objects.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		// Query execution forwards in the same way as path selection, with and without options.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		// changeType and substitute return the object that the base class hands back. Callers
		// should use that returned object in place of this one.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		// The nil pair forwards to the base, which reads or sets the node's xsi:nil state.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		// Forwards to the inherited toString, so the interface member and the object's own text
		// form stay identical.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// set replaces this node's content with that of the argument and returns the object the
		// base yields. The slot setters further down call this same method on child objects.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		// Both copy overloads forward to the base class. The second form passes options through
		// unchanged.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		// Value equality and value hashing forward together. Any change to one should be matched
		// in the other, so that equal values keep equal hashes.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		// The ordering comparisons forward to the base class, which decides how two XML values are
		// ordered.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		// The three child-selection overloads accept a single qualified name, a namespace and
		// local-name pair, or a QNameSet, and pass each argument straight through.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		// The attribute-selection overloads mirror the child-selection ones. Each returns what the
		// base returns for the given name or name set.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// monitor() yields the object that every accessor in this class locks on. Keeping this
		// forwarder identical to the base member means external code and internal accessors
		// contend for the same lock.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		// The token-source members from here to dump() expose the underlying XML as properties,
		// cursors, streams, readers, DOM nodes or saved output, always through the base class.
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Forwards to the base to obtain a cursor over this node's XML.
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
		
		// newDomNode and getDomNode are distinct calls and forward separately to their base
		// counterparts.
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// The four save overloads without options send the XML to SAX handlers, a file, a byte
		// stream or a character writer.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		// The options-taking variants of the stream, reader, text and DOM members forward their
		// XmlOptions argument unchanged.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		// The save overloads with options match the ones without, each with an added XmlOptions
		// argument.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		// Forwards to the base dump routine.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// Returns the first dark-color child, or null when the store holds none. Later children
		// with the same name are ignored because lookup asks for index 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getDk1()
		{
			// Every accessor takes this lock before touching the store. A reader therefore never
			// sees a slot half-built by a concurrent setter that uses the same monitor.
			lock(monitor())
			{
				// Checks that this object is still connected to its store. This must come before
				// any use of store, whose contents belong to the attached tree.
				check_orphaned();
				// Finds the first stored element with this qualified name. The cast relies on the
				// store having created that child with the color type.
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(DK1_QNAME, 0);
				// An absent optional child comes back as null rather than as an empty color
				// object, so callers must check for null.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Makes the dark-color slot hold a copy of ctc's content. The first existing child is
		// reused, and a child is created only when none exists, so repeated calls never add
		// duplicates.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDk1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				// The lookup and the possible add happen under one lock. Without that, two threads
				// could each see null and each add an element.
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(DK1_QNAME, 0);
				if (target == null)
				{
					// Adds a new empty dark-color child, which the next line then fills.
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(DK1_QNAME);
				}
				// set copies content into the stored child, so the caller keeps its own ctc object
				// rather than the one in the tree.
				target.set(ctc);
			}
		}
		
		// Appends a new empty dark-color child on every call, without checking for an existing
		// one. After two calls the store holds two such elements, and getDk1 still returns the
		// first.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewDk1()
		{
			lock(monitor())
			{
				check_orphaned();
				// Returns the newly created child, which is already attached, so the caller can
				// fill it in place.
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(DK1_QNAME);
				return target;
			}
		}
		
		// Reads the first light-color child with the same index-0 lookup as getDk1, returning null
		// when it is absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getLt1()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(LT1_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for the first light color. It copies ctc into the existing
		// element, or into a new one when none exists.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLt1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(LT1_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(LT1_QNAME);
				}
				// The content copy happens inside the lock, so no thread sees the child
				// half-updated.
				target.set(ctc);
			}
		}
		
		// Adds another first-light-color child on every call. It does not check for an existing
		// one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewLt1()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(LT1_QNAME);
				return target;
			}
		}
		
		// Returns the second dark-color child at index 0, or null when it is missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getDk2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(DK2_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reuses the first second-dark-color child or adds one, then overwrites its content with
		// ctc.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDk2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(DK2_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(DK2_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Unconditionally creates and returns a new second-dark-color child.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewDk2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(DK2_QNAME);
				return target;
			}
		}
		
		// Returns the first second-light-color child, or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getLt2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(LT2_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for the second light color. After it runs, the slot exists with
		// ctc's content.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLt2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(LT2_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(LT2_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Always appends a new second-light-color child and hands it back for filling.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewLt2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(LT2_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-1 child or null. The six accent getters differ only in the
		// qualified name they pass to the store.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent1()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT1_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Overwrites accent 1 by copying ctc into the first accent-1 child, creating that child
		// when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT1_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT1_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Appends an accent-1 child whether or not one already exists.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent1()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT1_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-2 child or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT2_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for accent 2, using the same lock-find-add-copy steps as the other
		// slots.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT2_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT2_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Creates a new accent-2 child on every call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent2()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT2_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-3 child or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent3()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT3_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Copies ctc into the first accent-3 child, adding that child if needed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent3(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT3_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT3_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Always appends a new accent-3 child.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent3()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT3_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-4 child or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent4()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT4_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for accent 4.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent4(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT4_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT4_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Creates a new accent-4 child on every call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent4()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT4_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-5 child or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent5()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT5_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Copies ctc into the first accent-5 child, creating it if it is missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent5(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT5_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT5_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Appends a new accent-5 child without checking for an existing one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent5()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT5_QNAME);
				return target;
			}
		}
		
		// Returns the first accent-6 child or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent6()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT6_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for accent 6.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent6(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(ACCENT6_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT6_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Always adds an accent-6 child and returns it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent6()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(ACCENT6_QNAME);
				return target;
			}
		}
		
		// Returns the first hyperlink-color child, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getHlink()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(HLINK_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Copies ctc into the first hyperlink-color child, creating it if needed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHlink(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(HLINK_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(HLINK_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Appends a new hyperlink-color child on every call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewHlink()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(HLINK_QNAME);
				return target;
			}
		}
		
		// Returns the first followed-hyperlink-color child, or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor getFolHlink()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(FOLHLINK_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Find-or-create setter for the followed-hyperlink color.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFolHlink(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.find_element_user(FOLHLINK_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(FOLHLINK_QNAME);
				}
				target.set(ctc);
			}
		}
		
		// Always appends a followed-hyperlink-color child and returns it for filling.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewFolHlink()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColor)store.add_element_user(FOLHLINK_QNAME);
				return target;
			}
		}
		
		// Returns the first extension-list child, or null when the optional element is absent. The
		// cast is to the extension-list type, not to the color type.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.find_element_user(EXTLST_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reports whether at least one extension-list element is present, by counting rather than
		// by fetching an object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				// A count of 0 gives false. Any positive count, including 2 after two addNewExtLst
				// calls, gives true.
				return store.count_elements(EXTLST_QNAME) != 0;
			}
		}
		
		// Copies ctoael into the first extension-list child, creating that child when the list is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.find_element_user(EXTLST_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.add_element_user(EXTLST_QNAME);
				}
				target.set(ctoael);
			}
		}
		
		// Appends a new extension-list child each time. A second call leaves two such children,
		// and getExtLst reads only the first.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.add_element_user(EXTLST_QNAME);
				return target;
			}
		}
		
		// Removes the first extension-list element only. If addNewExtLst ran twice, one element
		// remains and isSetExtLst still reports true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				// Index 0 targets the same element that getExtLst and setExtLst work on.
				store.remove_element(EXTLST_QNAME, 0);
			}
		}
		
		// Returns the name attribute as a plain string, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock(monitor())
			{
				check_orphaned();
				// Attributes are looked up by name alone, with no index, because an element
				// carries at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NAME_QNAME);
				// A missing attribute gives null here, while a present but empty attribute gives
				// an empty string through getStringValue.
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		// Returns the name attribute as its typed XmlString object, or null when it is absent, so
		// callers can inspect or change the stored value directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			lock(monitor())
			{
				check_orphaned();
				// The store's result is returned directly, so null passes through unchanged when
				// the attribute does not exist.
				global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(NAME_QNAME);
				return target;
			}
		}
		
		// Sets the name attribute from a plain string, creating the attribute first when it is
		// missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NAME_QNAME);
				if (target == null)
				{
					// Adds the attribute to the store under the lock, so a concurrent setName
					// cannot add a second copy.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(NAME_QNAME);
				}
				// Writes the text through the SimpleValue interface, which stores it as the
				// attribute's lexical value.
				target.setStringValue(str);
			}
		}
		
		// Typed counterpart of setName: it copies the content of xs into the attribute rather than
		// storing xs itself.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(NAME_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(NAME_QNAME);
				}
				// set copies the value, so later changes to xs do not reach this element.
				target.set(xs);
			}
		}
		
		// Deserialization constructor required because the class is marked Serializable. It hands
		// the saved state to the base class and adds no state of its own. HideFromJavaAttribute
		// keeps it out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTColorSchemeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
