/*
 * Reads and writes the single val attribute of an element whose type is CTHighlight, where the
 * value is an STHighlightColor. getVal and setVal handle the enum form of the value, and xgetVal
 * and xsetVal handle the schema-typed value object. All four look up the attribute by the shared
 * static valQName in the inherited store, holding the monitor() lock after calling check_orphaned.
 * The setters create the attribute when it is missing, but the getters never do. The remaining
 * explicit interface members pass each XmlObject and XmlTokenSource call on to the method of the
 * same name inherited from XmlComplexContentImpl.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// The base class XmlComplexContentImpl supplies store, monitor() and check_orphaned. Every
	/// accessor below relies on them and has no state of its own except the static attribute name.
	/// </summary>
	[global::System.Serializable][global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTHighlight" })][global::IKVM.Attributes.SourceFile(null)]public class CTHighlightImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHighlight, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This is the qualified name of the val attribute, and every instance uses it. The static
		// constructor assigns it once, and each accessor passes it to store as its lookup key.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]private static global::javax.xml.@namespace.QName valQName;
		
		// The body is empty. The static constructor further down sets up all of the class's static
		// state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// The instance is bound to st, the schema type handed to the base class. No attribute
		// exists until a setter adds one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTHighlightImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns null when the element has no val attribute. Otherwise it returns the stored
		// value as an STHighlightColor.Enum. A read never adds the attribute, so calling getVal on
		// a bare element leaves its XML unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum getVal()
		{
			// Locks on the object returned by monitor(), so that the lookup and the read cannot
			// interleave with a setter on another thread working through the same lock.
			lock (monitor())
			{
				// Runs before store is touched, so an object that check_orphaned rejects fails
				// here instead of reading from a store it no longer belongs to.
				check_orphaned();
				// find_attribute_user returns null when the attribute is absent. The check below
				// depends on that.
				global::org.apache.xmlbeans.SimpleValue @__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					return null;
				}
				// getEnumValue gives the base enum type, and this cast narrows it to the highlight
				// enum. If the stored value has a different enum type, the cast throws instead of
				// returning null.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum)(object)@__target.getEnumValue();
			}
		}
		
		// Returns the live attribute object, or null when the attribute is absent, with no
		// conversion. Changing the returned object changes this element's attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor xgetVal()
		{
			// Uses the same lock as the other accessors, so this lookup cannot run between another
			// thread's find and add in a setter.
			lock (monitor())
			{
				check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)store.find_attribute_user(valQName);
			}
		}
		
		// Finds the attribute or adds it, then stores sthce in it. On the first call the attribute
		// is created and then set. A second call finds it and overwrites the value, so the element
		// never ends up with two val attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum sthce)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup comes first so that an existing attribute is reused rather than
				// duplicated.
				global::org.apache.xmlbeans.SimpleValue @__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					// Reached only when the lookup returned null. From then on the attribute
					// exists, for later calls as well.
					@__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(valQName);
				}
				// The enum is passed through its StringEnumAbstractBase form, which is the type
				// setEnumValue takes.
				@__target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sthce);
			}
		}
		
		// Follows the same find-or-add steps as setVal, but takes a schema-typed value. The object
		// kept in the store is the one that was found or added, not sthc; its value is set from
		// sthc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor sthc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup result is cast straight to STHighlightColor because the attribute is
				// expected to hold that schema type.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor @__target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					@__target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)store.add_attribute_user(valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)@__target).set((global::org.apache.xmlbeans.XmlObject)sthc);
			}
		}
		
		// Runs once, before any instance or static member is used. That guarantees valQName is set
		// before any accessor reads it.
		static CTHighlightImpl()
		{
			// This base-class static call is made before valQName is assigned. Keep that order if
			// you add more static fields.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Builds the qualified name from the schema's main namespace and the local name "val".
			// Reading or writing any other name would give an attribute the getters never see.
			valQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
		}
		
		// This member and the explicit members after it each pass one XmlObject interface method
		// to the inherited public method of the same name. Interface callers and class callers
		// therefore get the same behaviour.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Validation comes from the base implementation. Nothing here adds a check on val.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		// Forwards to the inherited toString, which carries the interface method's name.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// This is the same inherited set that xsetVal calls on the attribute, here applied to the
		// whole element.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// Returns the same lock object that getVal, setVal, xgetVal and xsetVal hold. Code outside
		// the class can lock on it to group several accessor calls into one step.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Like the other XmlTokenSource forwards, this hands back whatever the inherited method
		// creates for this element.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// The save overloads, with and without options, only forward. Writing the attribute to
		// output depends on it having been added by a setter.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		// Forwards to the inherited dump. No state of this class is involved.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// This constructor serves .NET serialization, which the Serializable attribute on the
		// class enables. It only passes b and c to the base class. The HideFromJava attribute
		// keeps it out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected CTHighlightImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
