/*
 * Represents one XML element of schema type CTRel as an XmlBeans object with a single attribute,
 * "id", which is read and written through the inherited store. getId and xgetId look the attribute
 * up by the shared static idQName and return either its text or the typed STRelationshipId. Both
 * return null when the attribute is absent. setId and xsetId find the attribute, add it if it is
 * missing, and then overwrite its value. Each of these four accessors takes the lock from
 * monitor() and calls check_orphaned before it touches store. Every remaining member is an
 * explicit XmlObject or XmlTokenSource implementation that forwards to the member of the same name
 * the class inherits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using jx = javax.xml.stream;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implementation of the complex type org.sybevan.schemas.wordprocessingml.x2006.main.CTRel.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.CTRel"})]
	public class CTRelImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRel, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Lookup key for the "id" attribute, shared by every instance and by all four accessors.
		// It stays null until the static constructor assigns it, so no accessor can work before
		// that constructor has run.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idQName = null;

		// The body is empty. The class declares an explicit static constructor, so calling this
		// method is enough to force that constructor to run, and idQName is set once the call
		// returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName()]
		public static void __ikvm_using_class_initializer_class()
		{
		}

		/// <summary>Obtains a new instance of the java type.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTRelImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		/// <summary>Gets the "id" attribute for the @http://schemas.sybevan.org/officeDocument/2006/relationships namespace.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// Holds the same monitor that the setters lock on, so a read on this object cannot
			// interleave with a setId or xsetId on it.
			lock (monitor())
			{
				// Runs before any store access, in the same order as in every other accessor here.
				check_orphaned();
				// find_attribute_user yields null when the element has no such attribute;
				// otherwise the result is viewed as a SimpleValue so its text can be read.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					// An absent attribute gives null rather than an empty string, so callers can
					// tell "missing" apart from "present but empty".
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		/// <summary>Gets (as xml) the "id" attribute for the @http://schemas.sybevan.org/officeDocument/2006/relationships namespace.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the attribute as its schema type STRelationshipId, or null when it is
				// absent, without converting it to a string.
				return (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(idQName);
			}
		}

		/// <summary>Sets the "id" attribute for the @http://schemas.sybevan.org/officeDocument/2006/relationships namespace.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Look up first and add only when nothing is found, so repeated calls update the
				// one existing attribute instead of adding another.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					// Reached only when the attribute is missing; the object that
					// add_attribute_user returns is then written by the next line.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(idQName);
				}
				// The attribute's text becomes str whether the attribute already existed or was
				// just created.
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>Sets (as xml) the "id" attribute for the @http://schemas.sybevan.org/officeDocument/2006/relationships namespace.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-add order as setId, but typed as STRelationshipId so the value is
				// set as an XML object rather than as text.
				global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(idQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.add_attribute_user(idQName);
				}
				// The found or newly added attribute takes its value from stri through
				// XmlObject.set.
				sTRelationshipId.set((global::org.apache.xmlbeans.XmlObject)stri);
			}
		}

		// Runs once, before the first use of the class, including a call to
		// __ikvm_using_class_initializer_class.
		static CTRelImpl()
		{
			// The base-class static call comes before idQName is built, keeping the base
			// initialisation ahead of this class's own.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The attribute is matched by namespace and local name together, so an "id" attribute
			// in any other namespace is not the one these accessors read or write.
			idQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
		}

		// From here on, each explicit interface member calls the member of the same name on this.
		// That resolves to the implementation inherited from XmlComplexContentImpl, so interface
		// callers and class callers get identical behaviour.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// Validation with default options; the overload below passes caller-supplied XmlOptions
		// through unchanged.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// Gives interface callers the same text that the inherited toString produces.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Exposes the same inherited set that xsetId calls on the attribute object, here applied
		// to this element as a whole.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// Forwards the object unchanged, so what happens with an argument of another type depends
		// entirely on the inherited compareTo.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The accessors above call monitor() on the class directly; this gives interface callers
		// the same lock object.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		// The jx alias refers to javax.xml.stream, which is a different XMLInputStream family from
		// the one returned by newXMLInputStream just above.
		jx.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// Each save overload passes its target, and any options, straight through, so write
		// failures come from the inherited save.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}

		// The options-taking overloads mirror the parameterless ones above and forward their
		// XmlOptions unchanged.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		jx.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// Forwards to the inherited dump with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor required by the Serializable attribute on the class; it
		// passes info and context to the base type and adds no state of its own.
		[HideFromJava]
		protected CTRelImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
