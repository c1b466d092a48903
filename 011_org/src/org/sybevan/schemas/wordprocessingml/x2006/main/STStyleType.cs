/*
 * Defines a string-valued schema simple type whose legal values are the four style kinds
 * "paragraph", "character", "table" and "numbering", numbered 1 to 4. The nested Enum class
 * creates one instance per value in its static constructor and keeps them in a shared lookup
 * table. The interface's static fields fetch those same instances by string, so PARAGRAPH and the
 * others are the objects that forString and forInt hand out. __Fields repeats the interface's
 * constants and static fields inside a class. Factory builds or parses instances by passing the
 * input and this type's SchemaType to methods of org.apache.poi.POIXMLTypeLoader, which it looks
 * up by name on first use and then caches; warning 1591 is switched off for these public members
 * and restored at the end.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// The attribute names XmlString as the implemented interface, matching the first base
	/// interface below; the further bases XmlAnySimpleType, XmlObject and XmlTokenSource let an
	/// instance be passed wherever any of those is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STStyleType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		
		// Reads the current value as an enumeration object whose declared type is the base
		// StringEnumAbstractBase, so a caller that needs STStyleType.Enum must cast it; its
		// intValue() can be compared with the INT_ constants below.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Stores an enumeration value such as TABLE; the parameter is typed as the base class, so
		// the compiler does not stop a value from another enumeration being passed, and what then
		// happens is up to the implementing class.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Resolved once from this interface's own Type; every Factory method passes it to the
		// loader so the result is built as this schema type. The new modifier hides the field of
		// the same name inherited through the base interfaces, so STStyleType.type always means
		// this type and not XmlString's.
		public static new readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(global::org.apache.xmlbeans.XmlBeans.typeForClass(typeof(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType))));
		
		// Calling Enum.forString runs Enum's static constructor first, which fills enumTable, so
		// the lookup finds the instance created there rather than a new one; the text must match
		// the string used in that constructor exactly, character for character.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum PARAGRAPH = global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum.forString("paragraph");
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum CHARACTER = global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum.forString("character");
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum TABLE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum.forString("table");
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum NUMBERING = global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum.forString("numbering");
		
		// These codes repeat the second argument given to each instance in Enum's static
		// constructor (paragraph 1, character 2, table 3, numbering 4); a switch on
		// enumValue().intValue() can use them, and the copies here, in Enum and in __Fields must
		// all stay in step with that constructor.
		public const int INT_PARAGRAPH = 1;
		
		public const int INT_CHARACTER = 2;
		
		public const int INT_TABLE = 3;
		
		public const int INT_NUMBERING = 4;
		
		// Each of the four values exists as one shared instance, so reference comparison with
		// PARAGRAPH, CHARACTER, TABLE or NUMBERING is enough. Serialization support through
		// IObjectReference keeps that true after an instance has been serialized and read back.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			
			/// <summary>
			/// Internal copies of the same four codes; they carry the same numbers as the
			/// interface's public constants.
			/// </summary>
			internal const int INT_PARAGRAPH = 1;
			
			internal const int INT_CHARACTER = 2;
			
			internal const int INT_TABLE = 3;
			
			internal const int INT_NUMBERING = 4;
			
			/// <summary>
			/// The one table mapping both the strings and the integer codes to the four instances.
			/// It is assigned only in the static constructor, and forString, forInt and the table
			/// property all read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			
			/// <summary>
			/// Private, so outside deserialization the only instances are the four made in the
			/// static constructor; the string and code go to the base class, which is where
			/// intValue() later reads the code back.
			/// </summary>
			private Enum(string s, int i) : 
					base(s, i)
			{
			}
			
			/// <summary>
			/// Used by .NET serialization to rebuild an object from stored data; that object is
			/// only temporary, because GetRealObject below replaces it with the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}
			
			/// <summary>
			/// After deserialization the formatter asks for the object to use in place of the
			/// rebuilt one; handing back readResolve's result swaps in the shared instance.
			/// Example: a serialized TABLE comes back with intValue 3, forInt(3) returns the
			/// table's own TABLE object, and a later comparison with STStyleType.TABLE by reference
			/// still holds.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			[global::System.Security.SecurityCritical()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Looks the string up in the shared table and casts the result; the cast can only meet
			/// Enum objects, because the table was built from Enum instances alone. No check of the
			/// input is made here, so the result for a string outside the four values is whatever
			/// the table returns for it.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum forString(string s)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum)(enumTable.forString(s)));
			}
			
			/// <summary>
			/// Looks the code up in the same table, so forInt(2) yields the very instance held by
			/// CHARACTER; a code outside 1 to 4 is passed to the table unchecked.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum forInt(int i)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum)(enumTable.forInt(i)));
			}
			
			/// <summary>
			/// Maps any instance to the shared one with the same code by going through forInt, so
			/// the result does not depend on which object this method is called on.
			/// </summary>
			private object readResolve()
			{
				return forInt(this.intValue());
			}

			/// <summary>
			/// Exposes enumTable itself, not a copy, so callers see the same mappings that
			/// forString and forInt use.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute()]
				get
				{
					return enumTable;
				}
			}
			
			
			/// <summary>
			/// Creates the four instances in the order paragraph, character, table, numbering, each
			/// paired with its code; these pairs are the source that every INT_ constant and every
			/// forString call in this file must agree with.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] {new global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum("paragraph", 1), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum("character", 2), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum("table", 3), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum("numbering", 4)});
			}
		}
		// A class holding copies of the interface's static fields and constants; the Enum fields
		// reference the same objects as the interface fields, so reference comparisons give the
		// same answers whichever copy is used.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum PARAGRAPH;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum CHARACTER;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum TABLE;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Enum NUMBERING;
			public const int INT_PARAGRAPH = 1;
			public const int INT_CHARACTER = 2;
			public const int INT_TABLE = 3;
			public const int INT_NUMBERING = 4;

			/// <summary>
			/// Reading the interface's fields here runs their initializers first if they have not
			/// run yet, so the copies are filled with the finished values and not with null.
			/// </summary>
			static __Fields()
			{
				type = STStyleType.type;
				PARAGRAPH = STStyleType.PARAGRAPH;
				CHARACTER = STStyleType.CHARACTER;
				TABLE = STStyleType.TABLE;
				NUMBERING = STStyleType.NUMBERING;
			}
		}
		
		// Holds only static methods and cannot be instantiated. Each public method fills in
		// STStyleType.type and either null or the caller's options, calls the internal overload of
		// the same shape, and casts the XmlObject it gets back to STStyleType.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// An empty CallerID subclass; its only role is to give the member lookups below an
			/// object identifying Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Cached handle to the loader's newInstance method; null until the first newInstance
			/// call, then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Created on the first call to GetCallerId and shared by all later lookups.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Creates the caller identity on first use and returns the same object afterwards, so
			/// each handle lookup in this class is made with one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((callerId == null))
				{
					callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Like the handles below it, this one is filled independently on the first call of its
			/// own overload, so parsing only from a File never resolves the URL, stream or reader
			/// handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the method it stands for.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;
			
			/// <summary>
			/// Private, so the class serves only as a holder for its static methods.
			/// </summary>
			private Factory()
			{
			}
			
			/// <summary>
			/// Passes null options, so the loader uses its defaults; the cast cannot fail as long
			/// as the loader builds an object of the schema type it was given.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType newInstance()
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// The string is XML text, not a file path: the internal overload calls it xmlAsString
			/// and hands it to the loader's String-taking parse method. XmlException is the only
			/// checked exception declared, since no I/O takes place.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(string s)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(s, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Reads the XML from the file; besides XmlException this overload also declares
			/// IOException for failures in reading it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.File f)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Reads the XML from the URL's content, with the same two declared exceptions as the
			/// File overload.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.net.URL u)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(u, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Reads the XML from the stream as bytes; the stream is only passed through here, and
			/// nothing in this class closes it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.InputStream @is)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Reads the XML from the reader as characters; as with the stream overload, the reader
			/// is only passed through.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.Reader r)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Takes XML from an XMLStreamReader that the caller has already positioned; only
			/// XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::javax.xml.stream.XMLStreamReader sr)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(sr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Builds the value from an existing DOM node instead of from text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::org.w3c.dom.Node n)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Marked obsolete; works like the other parse overloads but reads from the
			/// XMLInputStream type, declaring XMLStreamException as well.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(xis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null)));
			}

			/// <summary>
			/// Returns a stream, not an STStyleType, so no cast is applied; the stream is wrapped
			/// for this schema type with null options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newValidatingXMLInputStream(xis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, null);
			}
			
			/// <summary>
			/// The shape shared by every internal overload: if the handle is still null, look the
			/// method up on POIXMLTypeLoader by class name, method name and a descriptor listing
			/// parameter and return types, store the handle, then invoke it. The names and
			/// descriptor are plain strings, so a mismatch with the loader's real method is not
			/// caught by the compiler but only on the first call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newInstanceHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newInstanceHandle = ((global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				// Invokes the cached handle with type and options exactly as received, including
				// null options from the overloads that take none.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newInstanceHandle.Invoke(type, options);
			}
			
			/// <summary>
			/// Goes straight to SchemaType.newValue rather than through the loader, so no handle
			/// lookup or caller identity is involved; turning obj into a value of this type is left
			/// entirely to the schema type.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType newValue(object obj)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type.newValue(obj)));
			}
			
			/// <summary>
			/// Same as the no-argument newInstance except that the caller's options reach the
			/// loader unchanged.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType newInstance(global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the String-taking parse handle on first use, then forwards the text, the
			/// schema type and the options to it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string xmlAsString, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStringHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStringHandle = ((global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStringHandle.Invoke(xmlAsString, type, options);
			}
			
			/// <summary>
			/// Same as parse(string) but with the caller's options; an exception from the loader
			/// passes straight through, since nothing here catches it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(string s, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(s, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the File-taking handle on first use; its descriptor differs from the other
			/// parse lookups only in its first parameter type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseFileHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseFileHandle = ((global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseFileHandle.Invoke(file, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the URL-taking handle on first use and forwards the URL unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL u, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseUrlHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseUrlHandle = ((global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseUrlHandle.Invoke(u, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.net.URL u, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(u, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the InputStream-taking handle on first use; the stream is handed over as
			/// given.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseInputStreamHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseInputStreamHandle = ((global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseInputStreamHandle.Invoke(@is, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the Reader-taking handle on first use; the reader is handed over as given.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader r, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseReaderHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseReaderHandle = ((global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseReaderHandle.Invoke(r, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the XMLStreamReader-taking handle on first use, looked up with the
			/// javax.xml.stream type in its descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStreamReaderHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStreamReaderHandle = ((global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseStreamReaderHandle.Invoke(sr, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(sr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the Node-taking handle on first use, looked up with the DOM Node type in
			/// its descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseNodeHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseNodeHandle = ((global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseNodeHandle.Invoke(n, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the handle for the XMLInputStream variant of parse on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseXmlInputStreamHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseXmlInputStreamHandle = ((global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parseXmlInputStreamHandle.Invoke(xis, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.parse(xis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options)));
			}
			
			/// <summary>
			/// Resolves the loader's newValidatingXMLInputStream method on first use; its
			/// descriptor ends in XMLInputStream, matching this handle's return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newValidatingXMLInputStreamHandle == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newValidatingXMLInputStreamHandle = ((global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)(global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId())));
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newValidatingXMLInputStreamHandle.Invoke(xis, type, options);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Fills in STStyleType.type so the wrapping stream is built for this schema type,
				// passing the caller's options through unchanged.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.Factory.newValidatingXMLInputStream(xis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STStyleType.type, options);
			}
		}
	}
}

#pragma warning restore 1591
