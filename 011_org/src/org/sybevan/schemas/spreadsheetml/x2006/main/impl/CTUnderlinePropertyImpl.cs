/*
 * Reads and writes the single unprefixed "val" attribute of an XML element, either as an
 * STUnderlineValues.Enum constant or as a typed STUnderlineValues object, on top of the
 * XmlComplexContentImpl store. Every accessor takes the lock from monitor() and runs
 * check_orphaned() before it touches store, so these reads and writes are serialized on one
 * monitor. The getters fall back to the schema's default attribute value when the attribute is
 * absent. isSetVal looks only at an explicitly written attribute, so getVal can return a value
 * while isSetVal reports false. The setters reuse or create the attribute, and unsetVal deletes
 * it, after which the getters return the default again. The remaining members forward the
 * XmlObject and XmlTokenSource interface calls to inherited implementations.
 */
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Implements names the interface this class backs. Serializable goes with the protected
	/// serialization constructor at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTUnderlinePropertyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTUnderlineProperty, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __OutOfLineInitializer()
		{
		}
		
		// Only hands the schema type to the base class and creates no attribute, so the store
		// holds whatever val the element already carries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTUnderlinePropertyImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns val as an enum constant by checking three sources in order: the explicit
		// attribute, then the schema default, then null. For an element written with a val value,
		// the store lookup succeeds and that value's constant is returned. For an element without
		// val, the lookup yields null and the default is tried next.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STUnderlineValues.Enum getVal()
		{
			// Holding the monitor keeps the lookup and the fallback consistent against a setter or
			// unsetVal running on another thread that shares this monitor.
			lock (monitor())
			{
				// The orphan check runs inside the lock and ahead of the store lookup, the same
				// order used by every accessor in this class.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ValQName);
				if (target == null)
				{
					// This fallback value does not come from the store, so isSetVal still returns
					// false in this case.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ValQName);
				}
				if (target == null)
				{
					// Reached only when the element has no explicit val and the schema provides no
					// default either.
					return null;
				}
				// The cast assumes the stored enum value is an STUnderlineValues.Enum.
				return (STUnderlineValues.Enum)target.getEnumValue();
			}
		}
		
		// Uses the same lookup and default fallback as getVal but returns the typed
		// STUnderlineValues object. When both sources are missing, target is still null and is
		// returned as is, with no separate check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STUnderlineValues xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				STUnderlineValues target = (STUnderlineValues)store.find_attribute_user(ValQName);
				if (target == null)
				{
					target = (STUnderlineValues)get_default_attribute_value(ValQName);
				}
				return target;
			}
		}
		
		// Returns true only when val is actually written on the element. A schema default does not
		// count, so after unsetVal this returns false even though getVal may still return a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(ValQName) != null;
			}
		}
		
		// Reuses the existing attribute and adds one only when none is found, so repeated calls
		// update a single val attribute. The constant is then stored through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(STUnderlineValues.Enum stuve)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ValQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(ValQName);
				}
				target.setEnumValue(stuve);
			}
		}
		
		// Uses the same reuse-or-create step as setVal, but the new value is copied in from
		// another STUnderlineValues object through set(). The attribute object in this store is
		// kept and only its value changes; stuv itself is not inserted into the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STUnderlineValues stuv)
		{
			lock (monitor())
			{
				check_orphaned();
				STUnderlineValues target = (STUnderlineValues)store.find_attribute_user(ValQName);
				if (target == null)
				{
					target = (STUnderlineValues)store.add_attribute_user(ValQName);
				}
				target.set(stuv);
			}
		}
		
		// Removes the explicit attribute. Afterwards isSetVal returns false, and getVal and
		// xgetVal fall back to the schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(ValQName);
			}
		}
		
		// Builds the attribute name once for the type, with an empty namespace URI and the local
		// name "val". This matches an unprefixed val attribute, not one placed in the element's
		// namespace.
		static CTUnderlinePropertyImpl()
		{
			ValQName = new global::javax.xml.@namespace.QName("", "val");
		}
		
		// Explicit XmlObject implementations: each one forwards to the inherited member of the
		// same name and adds no logic of its own.
		org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() => this.schemaType();
		
		bool global::org.apache.xmlbeans.XmlObject.validate() => this.validate();
		
		bool global::org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions @object) => this.validate(@object);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string @string) => this.selectPath(@string);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string @string, org.apache.xmlbeans.XmlOptions xmlOptions) => this.selectPath(@string, xmlOptions);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string @string) => this.execQuery(@string);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string @string, org.apache.xmlbeans.XmlOptions xmlOptions) => this.execQuery(@string, xmlOptions);
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType) => this.changeType(schemaType);
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName qName, org.apache.xmlbeans.SchemaType schemaType) => this.substitute(qName, schemaType);
		
		bool global::org.apache.xmlbeans.XmlObject.isNil() => this.isNil();
		
		void global::org.apache.xmlbeans.XmlObject.setNil() => this.setNil();
		
		// The Java-style toString maps onto .NET ToString. It is the only forwarder whose target
		// name differs from its own.
		string global::org.apache.xmlbeans.XmlObject.toString() => this.ToString();
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable() => this.isImmutable();
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject xmlObject) => this.set(xmlObject);
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() => this.copy();
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions xmlOptions) => this.copy(xmlOptions);
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject xmlObject) => this.valueEquals(xmlObject);
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode() => this.valueHashCode();
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object @object) => this.compareTo(@object);
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject xmlObject) => this.compareValue(xmlObject);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName qName) => this.selectChildren(qName);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string @string, string string2) => this.selectChildren(@string, string2);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet qNameSet) => this.selectChildren(qNameSet);
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName qName) => this.selectAttribute(qName);
		
		org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string @string, string string2) => this.selectAttribute(@string, string2);
		
		org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet qNameSet) => this.selectAttributes(qNameSet);
		
		// XmlTokenSource members forward in the same way. monitor() resolves to the same inherited
		// method whose result the accessors above lock on.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor() => this.monitor();
		
		org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() => this.documentProperties();
		
		org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() => this.newCursor();
		
		org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() => this.newXMLInputStream();
		
		javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() => this.newXMLStreamReader();
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText() => this.xmlText();
		
		java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() => this.newInputStream();
		
		java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() => this.newReader();
		
		org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() => this.newDomNode();
		
		org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() => this.getDomNode();
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler) => this.save(contentHandler, lexicalHandler);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.File file) => this.save(file);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream) => this.save(outputStream);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer) => this.save(writer);
		
		org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions xmlOptions) => this.newXMLInputStream(xmlOptions);
		
		javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions xmlOptions) => this.newXMLStreamReader(xmlOptions);
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions xmlOptions) => this.xmlText(xmlOptions);
		
		java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions xmlOptions) => this.newInputStream(xmlOptions);
		
		java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions xmlOptions) => this.newReader(xmlOptions);
		
		org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions xmlOptions) => this.newDomNode(xmlOptions);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions xmlOptions) => this.save(contentHandler, lexicalHandler, xmlOptions);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions xmlOptions) => this.save(file, xmlOptions);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream, org.apache.xmlbeans.XmlOptions xmlOptions) => this.save(outputStream, xmlOptions);
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions xmlOptions) => this.save(writer, xmlOptions);
		
		void global::org.apache.xmlbeans.XmlTokenSource.dump() => this.dump();
		
		// Qualified name of val, shared by every accessor. It is assigned only in the static
		// constructor, and the Modifiers attribute marks it as private static final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ValQName;
		
		// Deserialization constructor matching the Serializable attribute; it only passes info and
		// context to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTUnderlinePropertyImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
