/*
 * Supplies the concrete value class for the STRef schema simple type, a string holder built on the
 * XmlBeans JavaStringHolderEx base. It adds no fields or logic of its own. The public constructor
 * hands the schema type to the base, the static constructor makes one call into a base static
 * member before the type is first used, and a protected constructor serves .NET runtime
 * deserialization. The interface members in the explicit region each forward to the inherited
 * public member with the same name and arguments. Calls through XmlAnySimpleType, XmlObject or
 * XmlTokenSource therefore reach the same base code as calls made on the class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 628, 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	#region STRefImpl
	/// <summary>
	/// The Implements attribute names the STRef interface as a string next to the real interface in
	/// the base list; Serializable depends on the protected constructor below to rebuild instances.
	/// </summary>
	[Implements(new string[] {
	"org.sybevan.schemas.spreadsheetml.x2006.main.STRef"})]
	[SourceFile(null)]
	[Serializable]	
	public class STRefImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef
	{
		
		#region acdj()
		
		// Static with an empty body, so a call changes no state; NoInlining keeps each call a real
		// call instead of letting it be folded away.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void acdj(){}
		#endregion
		
		

		#pragma warning disable 109

		// Binds the new holder to the given schema type; the second base argument is fixed to
		// false, so every instance made here gets the same base setting.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STRefImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs once, before the first instance is created or any static member is used, and only
		// calls a static member of the base class, so that call always precedes any use of this
		// type.
		[HideFromJava]
		static STRefImpl() /* cctor */
		{
			org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Called by the runtime with the stored data and context when a serialized instance is
		// rebuilt; both go straight to the base, which holds all state because this class declares
		// no fields.
		[HideFromJava]
		protected STRefImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

		#region Explicitly Implemented Interface Members
		// Explicit interface members can't be called by simple name, so this unqualified call
		// binds to the inherited public stringValue rather than back to this member, and it does
		// not recurse; every forwarder below relies on the same rule.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		// The @ only escapes the identifier; because b is typed as string, the call resolves to
		// the inherited set that takes a string.
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			@set(b);
		}

		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}

		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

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

		// This is the lower-case toString of the XmlObject interface, distinct from .NET's
		// ToString, and it forwards to the inherited member of that exact name.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Chosen over set(string) because b is typed as XmlObject; unlike that overload it returns
		// the base result.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return @set(b);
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

		// The argument reaches the base unchanged, so any check on its type is left to the
		// inherited compareTo.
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

		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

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

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		// The one-argument save overloads are told apart only by the declared type of b, so
		// changing a parameter type would send the call to a different base overload or stop it
		// compiling.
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

		// Overloads with XmlOptions pass the options object through untouched; how it is applied
		// is up to the base.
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

		// The last forwarder; dump returns nothing, so its whole effect comes from the inherited
		// dump.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		#endregion
	}
	#endregion
}
