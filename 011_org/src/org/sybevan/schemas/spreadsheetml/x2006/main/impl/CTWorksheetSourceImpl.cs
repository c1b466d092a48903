/*
 * Exposes four optional XML attributes, ref, name, sheet and a namespaced id, as string and typed
 * get/set/isSet/unset methods, keeping every value in the XmlBeans store returned by get_store()
 * rather than in fields. Each accessor takes the lock from monitor(), calls check_orphaned(), and
 * only then looks the attribute up by one of the four static QNames. Getters return null when the
 * attribute is absent, setters create it on first write and reuse it afterwards, and unset removes
 * it. The remaining members are explicit XmlObject and XmlTokenSource implementations that forward
 * each call to the same-named member on this.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Holds no instance fields of its own, so all per-element state lives in the store and is
	/// reached through the QName keys below.
	/// </summary>
	[Implements(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTWorksheetSource"})]
	[global::System.Serializable]
	[SourceFile(null)]
	public class CTWorksheetSourceImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTWorksheetSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Store key for the "ref" attribute: empty namespace URI, local name "ref"; assigned once
		// in the static constructor and used by every Ref accessor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName REF_QNAME;
		// Store key for the unqualified "name" attribute, shared by the Name accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NAME_QNAME;
		// Store key for the unqualified "sheet" attribute, shared by the Sheet accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SHEET_QNAME;
		// Store key for "id"; unlike the other three it carries a relationships namespace URI, so
		// an unqualified "id" attribute does not match it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ID_QNAME;
		
		// Static constructor: the base-class static call runs first, then the four QNames are
		// built, so every key is set before any instance accessor can use it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CTWorksheetSourceImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			REF_QNAME = new global::javax.xml.@namespace.QName("", "ref");
			NAME_QNAME = new global::javax.xml.@namespace.QName("", "name");
			SHEET_QNAME = new global::javax.xml.@namespace.QName("", "sheet");
			ID_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Serialization constructor; passes info and context unchanged to the base and adds no
		// state.
		[HideFromJava]
		protected CTWorksheetSourceImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		// Binds the instance to the given schema type through the base constructor; no attribute
		// is created here, so every isSet method starts out false unless the store already holds
		// the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTWorksheetSourceImpl(global::org.apache.xmlbeans.SchemaType @st) : base(@st)
		{
		}
		
		// Returns the raw string of the "ref" attribute, or null when the store has no such
		// attribute, so null means "not present".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRef()
		{
			// Every accessor locks the same monitor() object, so the lookup and any following add
			// or write happen as one step with respect to other accessors on that monitor.
			lock (monitor())
			{
				// Each accessor calls this before touching the store.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue @simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REF_QNAME);
				if (@simpleValue == null)
				{
					return null;
				}
				return @simpleValue.getStringValue();
			}
		}
		
		// Typed counterpart of getRef: returns the store's attribute object cast to STRef, or null
		// when absent, since casting null yields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef xgetRef()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef @sTRef = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user(REF_QNAME);
				return @sTRef;
			}
		}
		
		// True exactly when the attribute exists in the store, whatever its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRef()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(REF_QNAME) != null;
			}
		}
		
		// Find-then-add keeps a single "ref" attribute: on an element without one, find returns
		// null, add_attribute_user creates it and the string is written; a second call finds the
		// existing attribute and only overwrites its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string @str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REF_QNAME);
				if (target == null)
				{
					// Reached only on the first write; later writes reuse the attribute found
					// above.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(REF_QNAME);
				}
				target.setStringValue(str);
			}
		}
		
		// Same find-or-add as setRef, but the new value is assigned from the STRef object through
		// XmlObject.set rather than as a string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRef(global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef @str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user(REF_QNAME);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)get_store().add_attribute_user(REF_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)@str);
			}
		}
		
		// Removes the attribute; afterwards isSetRef returns false and getRef and xgetRef return
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRef()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(REF_QNAME);
			}
		}
		
		// Same lookup as getRef keyed by NAME_QNAME; null means the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue @simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_QNAME);
				if (@simpleValue == null)
				{
					return null;
				}
				return @simpleValue.getStringValue();
			}
		}
		
		// Typed read of "name" as STXstring; null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring @sTXstring = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().find_attribute_user(NAME_QNAME);
				return @sTXstring;
			}
		}
		
		// Presence test for "name", independent of its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(NAME_QNAME) != null;
			}
		}
		
		// Find-or-add then string write, so repeated calls update one "name" attribute instead of
		// adding another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string @str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAME_QNAME);
				}
				target.setStringValue(str);
			}
		}
		
		// Typed write of "name": creates the attribute if missing, then assigns stx through
		// XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring target = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().find_attribute_user(NAME_QNAME);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().add_attribute_user(NAME_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stx);
			}
		}
		
		// Drops "name" from the store; isSetName becomes false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(NAME_QNAME);
			}
		}
		
		// String read of "sheet"; returns null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue @simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHEET_QNAME);
				if (@simpleValue == null)
				{
					return null;
				}
				return @simpleValue.getStringValue();
			}
		}
		
		// Typed read of "sheet", also as STXstring like "name".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring xgetSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring @sTXstring = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().find_attribute_user(SHEET_QNAME);
				return @sTXstring;
			}
		}
		
		// Presence test for "sheet".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(SHEET_QNAME) != null;
			}
		}
		
		// Find-or-add then string write for "sheet"; the first call creates the attribute, later
		// calls overwrite it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheet(string @str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHEET_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHEET_QNAME);
				}
				target.setStringValue(str);
			}
		}
		
		// Typed write of "sheet" through XmlObject.set after the same find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSheet(global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring target = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().find_attribute_user(SHEET_QNAME);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.officeDocument.x2006.sharedTypes.STXstring)get_store().add_attribute_user(SHEET_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stx);
			}
		}
		
		// Removes "sheet"; getSheet then returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SHEET_QNAME);
			}
		}
		
		// String read of the namespaced "id"; because the key has a namespace URI, only that
		// qualified attribute is found, and null is returned otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue @simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
				if (@simpleValue == null)
				{
					return null;
				}
				return @simpleValue.getStringValue();
			}
		}
		
		// Typed read of "id" as STRelationshipId; null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId @sTRelationshipId = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID_QNAME);
				return @sTRelationshipId;
			}
		}
		
		// Presence test for the namespaced "id" only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ID_QNAME) != null;
			}
		}
		
		// Find-or-add then string write, both keyed by the namespaced ID_QNAME, so the attribute
		// created carries that namespace.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string @str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_QNAME);
				}
				target.setStringValue(str);
			}
		}
		
		// Typed write of "id": creates the namespaced attribute if missing, then assigns stri
		// through XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId target = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID_QNAME);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(ID_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stri);
			}
		}
		
		// Removes the namespaced "id"; an unqualified "id", if present, is not touched because it
		// has a different key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ID_QNAME);
			}
		}
		
		// Explicit XmlObject members from here on each call the same-named member on this with the
		// same arguments and return its result unchanged.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		// Forwards validation with default options.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		// Forwards validation with the caller's options.
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		// Path selection forwards with default options; the overload below passes options through.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}
		
		// Query execution forwards; the next overload adds options.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}
		
		// Returns whatever this.changeType yields for newType.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}
		
		// Forwards substitution with both the element name and the new type.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.substitute(name, newType);
		}
		
		// Nil test and setNil below both forward to this.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// String form comes from this.toString().
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Forwards set; xsetRef, xsetName, xsetSheet and xsetId call set on the target attribute
		// object, not on this one.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}
		
		// Copy without and with options, both forwarded.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		// Value equality and the value hash below are both taken from this, so they stay
		// consistent with each other.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// Ordering calls forward unchanged; compareTo takes any object, compareValue only an
		// XmlObject.
		int org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}
		
		// Child selection by QName, by URI and local name, or by QNameSet; each overload forwards.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementUri, string elementLocalName)
		{
			return this.selectChildren(elementUri, elementLocalName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}
		
		// Attribute selection forwards; selectAttributes below takes a QNameSet.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeUri, string attributeLocalName)
		{
			return this.selectAttribute(attributeUri, attributeLocalName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}
		
		// Returns the result of this.monitor(), the same call every accessor above locks on.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		// Document properties are read from this.
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		// Cursor and stream factories below each forward with default options.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		// XML text without options; the overload further down passes options through.
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		// newDomNode forwards to this; getDomNode below does likewise.
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// The save overloads for a SAX handler pair, file, output stream and writer all forward
		// unchanged.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output)
		{
			this.save(output);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}
		
		// The options-taking overloads from here repeat the forwarding pattern with the options
		// argument appended.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}
		
		// SAX save with options; both handlers and the options go to this.save.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}
		
		// File save with options, forwarded.
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(output, options);
		}
		
		// Writer save with options, forwarded.
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}
		
		// Forwards dump to this with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
