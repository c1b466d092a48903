/*
 * Declares an XML string value type tied to two words, "maxMin" and "minMax", with codes 1 and 2.
 * The nested Enum class builds one instance per word in its static constructor and stores them in
 * a table. forInt, forString and both deserialization hooks read that table, so each word resolves
 * to the object registered there. Factory turns text, files, URLs, streams, readers, DOM nodes and
 * older XML input streams into STOrientation values. It does this by handing each source, the
 * static type field and optional XmlOptions to a matching static method on
 * org.apache.poi.POIXMLTypeLoader, which it looks up by name on first use and then caches.
 * __Fields copies the interface's static values into a plain static class.
 */
using System;
using java.lang;
using java.io;
using java.util;
using ikvm.runtime;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.stream;
using org.w3c.dom;
using org.apache.xmlbeans.xml.stream;
#pragma warning disable 1591
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The interface extends the xmlbeans XmlString chain, so an STOrientation value is also an
	/// XmlString, XmlAnySimpleType, XmlObject and XmlTokenSource. Anything that accepts those base
	/// types accepts it too.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{@"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface STOrientation : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The class is sealed and its word constructor is private, so ordinary construction only
		// happens inside the static constructor below. Deserialization can create further
		// instances through the protected constructor. Both serialization hooks then replace such
		// a copy with the table entry that has the same code, so code that holds values keeps
		// seeing the registered objects.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// The body is empty. Because Enum declares an explicit static constructor, any call to
			/// a static member such as this one first runs that constructor. So calling ClassInit
			/// is enough to make sure the table is filled before other code reads it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}
			
			/// <summary>
			/// Looks the code up in the table built by the static constructor and casts the result
			/// back to Enum. Codes are 1 for "maxMin" and 2 for "minMax". For example, forInt(2)
			/// yields the instance constructed as ("minMax", 2), the same object
			/// forString("minMax") returns. Codes 0 and 3 and above were never registered here, so
			/// the xmlbeans Table alone decides what comes back for them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum)((global::org.apache.xmlbeans.StringEnumAbstractBase.Table)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum.table).forInt(i);
			}
			
			/// <summary>
			/// Private, so new words can only be added inside the static constructor. b is the XML
			/// text and c its int code. Both are handed to StringEnumAbstractBase, whose intValue()
			/// returns c; readResolve relies on that.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c)
				: base(b, c)
			{
			}
			
			/// <summary>
			/// Matches str against the words registered in the static constructor and casts the hit
			/// to Enum. forString("maxMin") and forInt(1) return the same object, so results can be
			/// compared by reference. The lookup only knows "maxMin" and "minMax" as written there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum)((global::org.apache.xmlbeans.StringEnumAbstractBase.Table)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum.table).forString(str);
			}
			
			/// <summary>
			/// Java-style serialization hook. A deserialized copy is a separate object that still
			/// carries its code, so this returns forInt(intValue()) to hand back the table's
			/// instance instead. For a copy with code 1, the result is the object built as
			/// ("maxMin", 1). That keeps reference comparisons between values working after a round
			/// trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return (object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Backing store for the table property. It is assigned once, in the static
			/// constructor, and the shown code reads it only through that property's getter.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Public read-only view of enumTable. The IKVM Modifiers attribute describes it as
			/// public static final, while C# code reaches the same Table object through this
			/// getter. forInt and forString both go through this property rather than the field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum.enumTable;
				}
			}
			
			/// <summary>
			/// Used by .NET serialization to rebuild an instance from SerializationInfo. The object
			/// it creates is only transient, because GetRealObject then exchanges it for the table
			/// entry with the same code.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base((global::System.Runtime.Serialization.SerializationInfo)b, (global::System.Runtime.Serialization.StreamingContext)c)
			{
			}
			
			/// <summary>
			/// .NET counterpart of readResolve. After deserializing an IObjectReference, the
			/// formatter uses the object this returns in place of the deserialized one. As a
			/// result, both serialization paths end in the same forInt lookup.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return (object)this.readResolve();
			}
			
			/// <summary>
			/// Fills the only table. Each word is registered with a code, and that code must equal
			/// the constant of the matching name (INT_MAX_MIN, INT_MIN_MAX) here, on the interface
			/// and in __Fields. That way intValue() on each instance agrees with them: for example,
			/// the "minMax" instance reports 2, equal to INT_MIN_MAX. Adding a value means adding
			/// an entry here with an unused code and matching constants in all three places.
			/// </summary>
			static Enum()
			{
				global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum[]{new global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum("maxMin", 1), new global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum("minMax", 2)});
			}
			
			/// <summary>
			/// The code of the "maxMin" entry, for switching on intValue(). It must stay equal to
			/// the number passed to the constructor above and to the public copies on the interface
			/// and in __Fields.
			/// </summary>
			internal const int INT_MAX_MIN = 1;
			
			/// <summary>
			/// The code of the "minMax" entry; the same matching rule applies.
			/// </summary>
			internal const int INT_MIN_MAX = 2;
			
			private const long serialVersionUID = (long)1L;
		}
		
		// Static entry point for creating and parsing STOrientation values. Every public method
		// except newValue passes the interface's type field and the caller's XmlOptions to an
		// internal helper; the shorter overloads pass null options. Each method casts the returned
		// XmlObject to STOrientation, so a non-null result that does not implement the interface
		// raises InvalidCastException at that cast.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Unlike the other creators, this one calls type.newValue directly instead of going
			/// through the loader. obj is the value to convert, and the result is cast to
			/// STOrientation in the same way as for the parse methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)(object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type.newValue((object)obj);
			}
			
			/// <summary>
			/// Creates a new value by passing the type and null options to the loader's newInstance
			/// method through the cached handle 05.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticvoid_syntheticXmlObject((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			/// <summary>
			/// Same route as the no-argument form, with xo forwarded to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticvoid_syntheticXmlObject((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// str holds XML text to be parsed, not just the enum word; Enum.forString maps a bare
			/// word to its Enum. The text reaches the loader's parse(String, SchemaType,
			/// XmlOptions) through handle 06. Any XmlException it raises passes straight through,
			/// as the Throws attribute declares.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticString_syntheticXmlObject((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			/// <summary>
			/// Options form of the string parse. xo is forwarded as given, including null.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticString_syntheticXmlObject((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads differ only in their source type,
			/// and each routes through its own cached loader handle (07 to 10). Besides
			/// XmlException, they declare java.io.IOException for failures while the source is
			/// read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticFile_syntheticXmlObject((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticFile_syntheticXmlObject((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// The URL is passed through as is; opening and reading it happens inside the loader
			/// method bound to handle 08.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticURL_syntheticXmlObject((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticURL_syntheticXmlObject((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// The stream is handed over unchanged. This method itself neither reads from nor
			/// closes it, so what happens to the stream afterwards is up to the loader and the
			/// caller.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticInputStream_syntheticXmlObject((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticInputStream_syntheticXmlObject((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// Character-based source, routed through handle 10 and otherwise the same as the
			/// InputStream form.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticReader_syntheticXmlObject((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticReader_syntheticXmlObject((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// StAX source, routed through handle 11. This overload and the DOM Node overloads
			/// declare only XmlException, not IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLStreamReader_syntheticXmlObject((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLStreamReader_syntheticXmlObject((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// n is passed to the loader's parse(Node, SchemaType, XmlOptions) method. The Node and
			/// XMLStreamReader forms each keep their own handle field, 12 and 11.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticNode_syntheticXmlObject((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticNode_syntheticXmlObject((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It accepts the older xmlbeans XMLInputStream type, routes through
			/// handle 13 and can also raise that API's XMLStreamException.
			/// </summary>
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLInputStream_syntheticXmlObject((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLInputStream_syntheticXmlObject((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// Returns a stream, not a value. The loader's newValidatingXMLInputStream receives
			/// xmlis together with type and options, and its result is returned as is, with no cast
			/// to STOrientation.
			/// </summary>
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLInputStream_syntheticXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)null);
			}
			
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.syntheticXMLInputStream_syntheticXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Each synthetic helper follows the same pattern. On its first call it resolves a
			/// handle to the named static method of org.apache.poi.POIXMLTypeLoader, using a Java
			/// signature string, and stores it in its own invokeExactHandle field; later calls
			/// reuse that handle. The signature string and the MH type arguments describe the same
			/// method parameter for parameter, here SchemaType and XmlOptions returning XmlObject.
			/// They must therefore always be changed together.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticvoid_syntheticXmlObject(org.apache.xmlbeans.SchemaType arg, org.apache.xmlbeans.XmlOptions arg2)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle05 == null)
				{
					// Runs only while the field is still null, and passes Factory's own CallerID
					// as the caller identity for the lookup.
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle05 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				// Invokes the cached handle with the arguments in signature order. No exception is
				// caught here, so whatever the loader throws reaches the public Factory caller.
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle05.Invoke(arg, arg2);
			}
			
			/// <summary>
			/// The same lazy pattern with handle 06, bound to parse(String, SchemaType,
			/// XmlOptions).
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticString_syntheticXmlObject(string arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle06 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle06 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle06.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// The loader's parse methods are told apart only by the first type in the signature
			/// string, here java.io.File. The first MH type argument has to name that same type.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticFile_syntheticXmlObject(java.io.File arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle07 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle07 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle07.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 08, bound to the parse overload whose first parameter is java.net.URL.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticURL_syntheticXmlObject(java.net.URL arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle08 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle08 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle08.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 09, bound to the parse overload that takes a java.io.InputStream.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticInputStream_syntheticXmlObject(java.io.InputStream arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle09 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle09 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle09.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 10, bound to the parse overload that takes a java.io.Reader.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticReader_syntheticXmlObject(java.io.Reader arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle10 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle10 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle10.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 11, bound to the parse overload that takes a
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticXMLStreamReader_syntheticXmlObject(javax.xml.stream.XMLStreamReader arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle11 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle11 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle11.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 12, bound to the parse overload that takes an org.w3c.dom.Node.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticNode_syntheticXmlObject(org.w3c.dom.Node arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle12 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle12 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle12.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 13, bound to the parse overload that takes the older xmlbeans XMLInputStream.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject syntheticXMLInputStream_syntheticXmlObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle13 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle13 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle13.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Handle 14 is the only one whose return type is XMLInputStream instead of XmlObject.
			/// Both the MH type arguments and the signature string end with that type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream syntheticXMLInputStream_syntheticXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg, org.apache.xmlbeans.SchemaType arg2, org.apache.xmlbeans.XmlOptions arg3)
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle14 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle14 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.CallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.invokeExactHandle14.Invoke(arg, arg2, arg3);
			}
			
			/// <summary>
			/// Creates a FactoryCallerID on first use and returns the same object on every later
			/// call. Every handle lookup in Factory passes the value it returns.
			/// </summary>
			internal static global::ikvm.@internal.CallerID CallerID()
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.callerID08 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.callerID08 = new global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Factory.callerID08;
			}
			
			/// <summary>
			/// Holds no state. A single instance is cached in callerID08 and serves as Factory's
			/// caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Cached handles, one per loader method. Each is null until its helper first runs,
			/// then reused. The number in each name pairs the field with its helper: 05
			/// newInstance, 06 String, 07 File, 08 URL, 09 InputStream, 10 Reader, 11
			/// XMLStreamReader, 12 Node, 13 XMLInputStream parse, 14 newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle05;
			
			/// <summary>
			/// Cache behind CallerID(). It is filled on first use and never reset in the shown
			/// code.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID08;
			
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle06;
			
			internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle07;
			
			internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle08;
			
			internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle09;
			
			internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle10;
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle11;
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle12;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> invokeExactHandle13;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> invokeExactHandle14;
		}
		
		// Supplies the interface's own caller identity. It is created on first use and kept in the
		// interface field callerID09, separate from the FactoryCallerID that Factory uses.
		private static class Holder
		{
			
			
			internal static ikvm.@internal.CallerID CallerID()
			{
				if((object)global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.callerID09 == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.callerID09 = new global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.callerID09;
			}
		}
		
		// Holds no state. Its instance is cached in callerID09 by Holder.CallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID09;
		
		// Returns the current value as a StringEnumAbstractBase. For an instance taken from Enum's
		// table, intValue() on it is 1 or 2, matching INT_MAX_MIN or INT_MIN_MAX.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Counterpart of enumValue. The parameter's static type is StringEnumAbstractBase, so
		// nothing at compile time limits the argument to STOrientation.Enum.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Public copies of the codes used in Enum's static constructor, for switching on
		// intValue(). They must equal Enum.INT_MAX_MIN and Enum.INT_MIN_MAX and the copies in
		// __Fields.
		public const int INT_MAX_MIN = 1;
		
		public const int INT_MIN_MAX = 2;
		
		// Schema type handed to the loader by every Factory helper; newValue calls it directly.
		// __Fields copies its value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Interface-level fields for the two enum values. __Fields copies them the first time it
		// is used.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum MAX_MIN;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum MIN_MAX;
		
		// Static class mirroring the interface's static values. Its copies are taken once, in its
		// static constructor, so they hold whatever the interface fields held at that moment and
		// do not follow later changes.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// Runs before the first access to any __Fields member. A reader of __Fields.MIN_MAX
			/// therefore gets the copied value rather than the field's default.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.type;
				global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.__Fields.MAX_MIN = global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.MAX_MIN;
				global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.__Fields.MIN_MAX = global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.MIN_MAX;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum MAX_MIN;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STOrientation.Enum MIN_MAX;
			
			/// <summary>
			/// Compile-time constants, independent of the static constructor. They still have to
			/// equal the codes registered in Enum.
			/// </summary>
			public const int INT_MAX_MIN = 1;
			
			public const int INT_MIN_MAX = 2;
		}
		
	}
}
#pragma warning restore 1591
