/*
 * Exposes a single optional attribute, named val in a fixed namespace, as an STMerge value on an
 * XML object. The getters, setters and removal all go through the inherited attribute store, keyed
 * by one QName built in the static constructor. Each accessor takes the lock returned by monitor()
 * and calls check_orphaned() before touching the store, so reads and writes on the same object are
 * serialized. Setters create the attribute on first write, and getters report its absence as null.
 * The many explicit interface members only pass calls through to the inherited methods of the same
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;



namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTHMerge" })]
	[Serializable]
	[SourceFile(null)]
	public class CTHMergeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHMerge, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Key for every attribute lookup, add and removal in this class. It is assigned once in
		// the static constructor, so it is set before any instance exists.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeType()
		{
		}

		// The schema type is handed to the base class unchanged, and this class keeps no
		// per-instance state of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTHMergeImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the attribute's value as an enum constant, or null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STMerge.Enum getVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// find_attribute_user returns the stored attribute object or null, and the cast
				// assumes it can act as a SimpleValue.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(valQName);
				// A missing attribute and an unset value look the same to the caller here;
				// isSetVal tells them apart only by presence.
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue yields the generic enum value, which is cast to the STMerge enum
				// type.
				STMerge.Enum @enum = (STMerge.Enum)simpleValue.getEnumValue();
				return @enum;
			}
		}

		// Unlike getVal, this returns the live typed attribute object rather than a converted
		// constant, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STMerge xgetVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// No attribute is created here, so a caller must handle null before calling
				// methods on the result.
				STMerge sTMerge = (STMerge)this.store.find_attribute_user(valQName);
				return sTMerge;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Presence alone decides the result; the attribute's content is not examined.
				bool result = this.store.find_attribute_user(valQName) != null;
				return result;
			}
		}

		// Sets the attribute from an enum constant and creates it first if it is not yet present,
		// so a value is always written after this call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STMerge.Enum stme)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// The lookup and the possible add happen under the same lock, so two threads on
				// this object cannot both add the attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(valQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(valQName);
				}
				// The value is written through setEnumValue on either the found or the newly added
				// attribute.
				simpleValue.setEnumValue(stme);
			}
		}

		// Copies another STMerge value into this object's attribute, adding the attribute first
		// when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STMerge stm)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				STMerge sTMerge = (STMerge)this.store.find_attribute_user(valQName);
				if (sTMerge == null)
				{
					sTMerge = (STMerge)this.store.add_attribute_user(valQName);
				}
				// set copies the value of the argument into the stored attribute; the argument
				// object itself is not attached.
				sTMerge.set(stm);
			}
		}

		// Removes the attribute, after which isSetVal returns false and getVal returns null until
		// a setter runs again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// remove_attribute is called whether or not the attribute is present.
				this.store.remove_attribute(valQName);
			}
		}

		// Runs once before first use of the type, so valQName is ready for every accessor.
		static CTHMergeImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The namespace URI and local name together form the key, so both must match the
			// attribute as stored.
			valQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
		}

		// This explicit interface member, like the ones after it, calls the inherited public
		// method of the same name. That method is chosen because an explicit implementation cannot
		// be called by its simple name.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(QName b, org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		// The interface's toString maps to the .NET ToString override, the only pass-through here
		// whose target name differs.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName b)
		{
			return selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName b)
		{
			return selectAttribute(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}

		// Returns the same lock object that the accessors above take, so outside code that locks
		// on it is serialized with them.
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

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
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

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Used by .NET serialization to rebuild an instance; all state is restored by the base
		// constructor.
		[HideFromJava]
		protected CTHMergeImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
