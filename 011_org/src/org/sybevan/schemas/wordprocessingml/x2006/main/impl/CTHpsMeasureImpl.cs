/*
 * Reads and writes the single val attribute of an element whose type is CTHpsMeasure, where the
 * value is an STHpsMeasure. getVal and setVal convert to and from java.math.BigInteger, and
 * xgetVal and xsetVal handle the schema-typed object. Every accessor first locks monitor() and
 * calls check_orphaned, then finds the attribute in the inherited store by the static valQName.
 * Only the setters add the attribute when it is absent. The explicit interface members at the end
 * pass XmlObject and XmlTokenSource calls on to the inherited methods of the same names.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// store, the monitor() lock and check_orphaned come from XmlComplexContentImpl. Apart from the
	/// static attribute name, this class keeps no fields.
	/// </summary>
	[global::System.Serializable][global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure" })][global::IKVM.Attributes.SourceFile(null)]public class CTHpsMeasureImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This is the key for the val attribute, shared by all instances. It is set once in the
		// static constructor and used by each of the four accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]private static global::javax.xml.@namespace.QName valQName;
		
		// Nothing happens in this body. Static initialization lives in the static constructor
		// below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// st is the schema type given to the base class. A new instance has no val attribute until
		// setVal or xsetVal adds one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTHpsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns null if val is absent, otherwise its value as a BigInteger. For example, after
		// setVal with 24, this returns 24. A read leaves the element unchanged even when the
		// attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getVal()
		{
			// The lock comes from monitor(), the same object every accessor here uses, so a read
			// and a concurrent write made through these accessors do not overlap.
			lock (monitor())
			{
				// This check happens before any store access.
				check_orphaned();
				// If nothing matches valQName, find_attribute_user yields null, and that null
				// drives the early return.
				global::org.apache.xmlbeans.SimpleValue @__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					return null;
				}
				// getBigIntegerValue converts the attribute's content to a BigInteger.
				return (global::java.math.BigInteger)@__target.getBigIntegerValue();
			}
		}
		
		// Returns the attribute object itself, typed as STHpsMeasure, or null if it is missing.
		// Because it is the stored object, setting a value on it changes this element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// If the stored attribute object is not an STHpsMeasure, this cast throws
				// InvalidCastException rather than returning null.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure)(object)store.find_attribute_user(valQName);
			}
		}
		
		// Reuses the attribute if it exists, otherwise adds it, then writes bi into it. Calling
		// this twice with different numbers leaves one attribute holding the second number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup runs first so that repeated calls update one attribute rather than
				// adding more.
				global::org.apache.xmlbeans.SimpleValue @__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					// Creates the attribute only on the path where the lookup found nothing.
					@__target = (global::org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(valQName);
				}
				// The number is handed to setBigIntegerValue on the attribute object that is now
				// known to exist.
				@__target.setBigIntegerValue(bi);
			}
		}
		
		// Follows the same find-or-add order as setVal, then sets the stored attribute from sthm
		// with XmlObject.set. The store keeps its own attribute object; sthm is not put into the
		// store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure sthm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup result is cast to the schema type, so the add below is needed only
				// when this is null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure @__target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure)(object)store.find_attribute_user(valQName);
				if ((object)@__target == (object)null)
				{
					@__target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure)(object)store.add_attribute_user(valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)@__target).set((global::org.apache.xmlbeans.XmlObject)sthm);
			}
		}
		
		// Runs before first use of the class, so valQName always holds its value by the time an
		// accessor runs.
		static CTHpsMeasureImpl()
		{
			// This inherited static call runs before valQName is assigned. Keep it first.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The qualified name pairs the schema's main namespace with "val". The getters find
			// only an attribute that matches both parts.
			valQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
		}
		
		// Each explicit XmlObject member from here on calls the inherited method with the same
		// name and arguments, so the interface adds no behaviour of its own.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// The inherited validate does the checking, and this class adds no test of its own on val.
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
		
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// Forwards to the inherited set, the method that xsetVal also uses on the attribute
		// object.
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
		
		// Returns the lock that all four accessors hold. A caller can lock it to keep, for
		// example, a getVal followed by a setVal together as one step.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// The XmlTokenSource forwards start here. Each returns whatever its inherited counterpart
		// produces for this element.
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
		
		// The save overloads only forward. Output includes val only after a setter has added it.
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
		
		// Forwards to the inherited dump, and touches no field of this class.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// This constructor exists for .NET serialization of the class. It passes b and c to the
		// base class and does nothing more. HideFromJava hides it from the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected CTHpsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
