/*
 * Declares an XML string type for chart tick marks whose value is one of four tokens: cross, in,
 * none and out. It also holds the code that creates and parses such values through XmlBeans. The
 * nested Enum keeps one shared table that maps each token to an int code from 1 to 4, and its
 * static lookups forInt and forString both read that table, which the static constructor fills
 * before any static member is used. Factory sends every create, parse or validate request through
 * a method handle to a static member of Apache POI's POIXMLTypeLoader and casts the result. Each
 * handle is bound by name and signature on first use, cached in its own field and reused, with one
 * lazily created caller identity shared by all of them. __Fields copies the interface's static
 * values and repeats its code constants in a plain static class.
 */
using System;
using ikvm.lang;


namespace org.sybevan.schemas.drawingml.x2006.chart
{
	
	
	/// <summary>
	/// The Implements attribute records the XmlBeans interface this type stands for. The C#
	/// interface also lists the base XmlBeans interfaces, so an STTickMark can be passed wherever
	/// an XmlString, simple type, XmlObject or token source is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STTickMark : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Each instance pairs a token with its int code. The class is sealed and its ordinary
		// constructor is private, so outside deserialization the only instances are the four built
		// in the static constructor. Because readResolve maps deserialized copies back to those
		// four, callers can compare entries by reference.
		[global::System.Serializable()]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Runs once, before any static member of Enum is read, so table, forInt and forString
			/// never see an unset enumTable. The order of the array does not define the codes: each
			/// entry carries its own int, for example "none" is built with 3.
			/// </summary>
			static Enum()
			{
				// These codes must stay equal to the INT_ constants declared on Enum, on the
				// interface and on __Fields. If one is changed without the others, a switch on
				// INT_NONE no longer matches the entry built here with 3.
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] {new STTickMark.Enum("cross", 1), new STTickMark.Enum("in", 2), new STTickMark.Enum("none", 3), new STTickMark.Enum("out", 4)});
			}
			
			/// <summary>
			/// A read-only property over the internal enumTable field. The Modifiers attribute
			/// marks it public static final for the IKVM runtime, and its getter is hidden from
			/// Java callers.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava()]
				get
				{
					return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum.enumTable;
				}
				
			}
			
			/// <summary>
			/// .NET serialization calls this after it rebuilds an Enum from a stream, and it uses
			/// the returned object in place of the rebuilt one. Handing off to readResolve swaps
			/// the fresh copy for the table's shared instance with the same code.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			[global::System.Security.SecurityCritical()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return this.readResolve();
			}
			
			private const global::System.Int64 serialVersionUID = 1L;
			
			/// <summary>
			/// Finds the shared instance for a code by asking the table and casting the result. For
			/// example, forInt(4) yields the entry built as ("out", 4). The cast holds for every
			/// entry the static constructor puts in the table, since all of them are
			/// STTickMark.Enum objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum forInt(global::System.Int32 i)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum.table.forInt(i);
			}
			
			/// <summary>
			/// Matches a token against the table; for example, forString("in") returns the entry
			/// built with code 2. How tokens are compared, and what comes back for a token other
			/// than the four, is decided by the base Table class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum forString(global::System.String str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum.table.forString(str);
			}
			
			/// <summary>
			/// Uses this object's int code, not its token, to find the shared instance. A
			/// deserialized copy of "cross" (code 1) therefore resolves to the same object that
			/// forInt(1) returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::System.Object readResolve()
			{
				return STTickMark.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Only the static constructor calls this. The base class keeps the token and code that
			/// intValue, toString and the table lookups read later.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String s, global::System.Int32 i) : 
					base(s, i)
			{
			}
			
			/// <summary>
			/// Serialization constructor, used when .NET deserializes an Enum. The object it builds
			/// is then replaced with the shared instance through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}
			
			/// <summary>
			/// Code for "cross". The INT_ values are compile-time constants, so they can serve as
			/// case labels in a switch on intValue().
			/// </summary>
			internal const global::System.Int32 INT_CROSS = 1;
			
			internal const global::System.Int32 INT_IN = 2;
			
			internal const global::System.Int32 INT_NONE = 3;
			
			/// <summary>
			/// Highest code in the table. The four codes run without gaps from 1 to 4, and no entry
			/// uses 0.
			/// </summary>
			internal const global::System.Int32 INT_OUT = 4;
			
			/// <summary>
			/// Has no body. Calling it still runs the static constructor first if that has not yet
			/// happened, so enumTable is built once it returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName()]
			public static void ensureInitialized()
			{
			}
			
			/// <summary>
			/// Backing store behind table. In this file only the static constructor assigns it, and
			/// every lookup in Enum reads it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		}
		
		// Static entry point for creating, parsing and validating STTickMark values. Every public
		// method passes STTickMark.type as the schema type, so the loader builds this type, and
		// each overload without options passes null XmlOptions.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates FactoryCallerID on the first call and returns that same object afterwards.
			/// Every method-handle lookup in Factory passes it as the caller identity used to
			/// resolve the loader's members.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.factoryCallerID, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.FactoryCallerID();
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.factoryCallerID;
			}
			
			/// <summary>
			/// Unlike the other factory methods, this one calls the schema type's own newValue and
			/// does not go through the loader. The result is cast, so an object that does not
			/// implement STTickMark raises InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance with default settings by passing null XmlOptions to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newInstanceFromLoader(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the overload above, but the caller's options are forwarded unchanged to the
			/// loader's newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newInstanceFromLoader(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as this type. The Throws attribute declares XmlException, which the
			/// loader can raise for text it cannot parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source can fail before parsing begins.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the URL. The IOException and XmlException declarations match
			/// the File overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. This method does not close the stream, and what the
			/// loader does with it is up to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Parses from a character reader, so the text arrives already decoded to characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader. Like the DOM Node overloads below, it declares only
			/// XmlException and not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node, not from raw text or a stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Overload for the XmlBeans XMLInputStream, marked obsolete, so calling it draws a
			/// compiler warning. It also declares that library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark)global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFromLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream in one that validates against STTickMark.type, using the
			/// loader's newValidatingXMLInputStream. It is marked obsolete like the other
			/// XMLInputStream members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newValidatingStreamFromLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newValidatingStreamFromLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.type, xo);
			}
			
			/// <summary>
			/// Private and empty so that Factory cannot be instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// The first call binds a typed handle to the loader's static newInstance, found by
			/// class name, member name and signature descriptor, and stores it in
			/// newInstanceMethod. Later calls skip the lookup and invoke the cached handle, so the
			/// loader member is resolved at first use rather than when Factory is loaded.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstanceFromLoader(global::org.apache.xmlbeans.SchemaType arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// A null field means the handle has not been bound yet.
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newInstanceMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				// Invokes the loader with the schema type and options exactly as given; null
				// options pass through unchanged.
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.newInstanceMethod.Invoke(arg0, arg1);
			}
			
			/// <summary>
			/// Follows the same bind-once-then-cache pattern as newInstanceFromLoader, aimed at the
			/// loader's parse overload that takes a String. Each source type has its own handle
			/// field because the descriptor, and so the bound overload, differs for each one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(string obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStringMethod, null))
				{
					// The descriptor string is what picks the String overload out of the loader's
					// several members named parse.
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStringMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseFileMethod to the File overload of the loader's parse on first use, then
			/// invokes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::java.io.File obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFileMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseFileMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseUrlMethod to the URL overload of parse on first use, then reuses it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::java.net.URL obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseUrlMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseUrlMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseInputStreamMethod to the InputStream overload of parse on first use, then
			/// reuses it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::java.io.InputStream obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseInputStreamMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseInputStreamMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseReaderMethod to the Reader overload of parse on first use, then reuses
			/// it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::java.io.Reader obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseReaderMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseReaderMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseStreamReaderMethod to the XMLStreamReader overload of parse on first use,
			/// then reuses it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::javax.xml.stream.XMLStreamReader obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStreamReaderMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseStreamReaderMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseNodeMethod to the DOM Node overload of parse on first use, then reuses
			/// it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::org.w3c.dom.Node obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseNodeMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseNodeMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Binds parseXmlInputStreamMethod to the XMLInputStream overload of parse on first
			/// use, then reuses it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFromLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseXmlInputStreamMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.parseXmlInputStreamMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// The only loader call whose handle returns an XMLInputStream instead of an XmlObject,
			/// so the last type argument of its handle type differs from the parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStreamFromLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream obj0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.validatingStreamMethod, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.validatingStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.getCallerID());
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Factory.validatingStreamMethod.Invoke(obj0, arg1, arg2);
			}
			
			/// <summary>
			/// Empty subclass whose instance identifies Factory as the caller in member lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
			
			/// <summary>
			/// Holds the single FactoryCallerID after getCallerID has created it; it stays null
			/// before that first call.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// Cached handle for the loader's newInstance, null until newInstanceFromLoader first
			/// runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;
			
			/// <summary>
			/// Each of these handle fields caches one parse overload of the loader. It is filled by
			/// the first call of the matching parseFromLoader overload and reused after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
			
			/// <summary>
			/// Handle for the loader's newValidatingXMLInputStream, bound by
			/// newValidatingStreamFromLoader on its first call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamMethod;
		}
		
		// Lazily creates and returns the interface's own caller identity, kept in
		// interfaceCallerID, separate from the one Factory uses.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.interfaceCallerID, null))
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.interfaceCallerID = new global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.InterfaceCallerID();
				}
				
				return global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.interfaceCallerID;
			}
			
		}
		
		// Empty subclass whose instance identifies the interface as a caller.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
			
		}
		
		// Plain static class that copies the interface's static fields and repeats its code
		// constants. Its attribute hides it from Java callers.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Copies the references when __Fields is first used, so each field points at the same
			/// object the matching interface field held at that moment.
			/// </summary>
			static __Fields()
			{
				type = STTickMark.type;
				// CROSS, IN, NONE and OUT here are the same objects as on the interface, so
				// reference comparison works across the two classes.
				CROSS = STTickMark.CROSS;
				IN = STTickMark.IN;
				NONE = STTickMark.NONE;
				OUT = STTickMark.OUT;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum CROSS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum IN;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum NONE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum OUT;
			
			/// <summary>
			/// Repeated code constants; they must match the ints passed to the Enum entries in its
			/// static constructor.
			/// </summary>
			public const global::System.Int32 INT_CROSS = 1;
			
			public const global::System.Int32 INT_IN = 2;
			
			public const global::System.Int32 INT_NONE = 3;
			
			public const global::System.Int32 INT_OUT = 4;
		}
		
		// Declared with the XmlBeans enum base type. A caller gets the tick-mark code by casting
		// to STTickMark.Enum or by calling intValue.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Takes the enum base type, so any StringEnumAbstractBase compiles here. Only the four
		// STTickMark.Enum entries carry codes in this type's table.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Interface copy of the codes, equal to Enum.INT_CROSS and to the value passed for "cross"
		// in Enum's static constructor.
		public const global::System.Int32 INT_CROSS = 1;
		
		public const global::System.Int32 INT_IN = 2;
		
		public const global::System.Int32 INT_NONE = 3;
		
		public const global::System.Int32 INT_OUT = 4;
		
		// Holds the interface's caller identity after CallerIDAccessor.getCallerID has created it.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID interfaceCallerID;
		
		// Schema type that Factory passes to every loader call and to newValue, so all of their
		// results are built as this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// These four shared constants are the references that __Fields copies when it is first
		// initialized.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum CROSS;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum IN;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum NONE;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STTickMark.Enum OUT;
	}
}
