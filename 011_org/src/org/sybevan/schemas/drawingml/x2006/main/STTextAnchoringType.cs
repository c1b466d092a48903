/*
 * Defines a token type whose value is one of five fixed strings, "t", "ctr", "b", "just" and
 * "dist", each paired with an integer code from 1 to 5. Values are handled through the nested
 * Enum, which builds one lookup table once and maps strings and codes to shared instances.
 * Instances come from the nested Factory, whose static methods hand this type's schema type and
 * options to static methods of org.apache.poi.POIXMLTypeLoader. Factory does not call that loader
 * directly: each entry point looks up a method handle on first use, caches it in a static field,
 * and invokes the cached handle on later calls. The integer constants on the interface, on
 * __Fields and on Enum use the same 1 to 5 numbering as the table, so all of them must change
 * together.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Values of this type are XmlToken instances, so code that handles XmlToken or XmlObject can
	/// hold them; the nested Enum supplies the fixed value set and the nested Factory the ways to
	/// obtain an instance.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface STTextAnchoringType : global::org.apache.xmlbeans.XmlToken
	{
		// Reads the value as a StringEnumAbstractBase; comparing its intValue with the INT_
		// constants below is how code can branch over the five codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum instance; passing one of the Enum constants or a result of
		// Enum.forString or Enum.forInt keeps the value within this type's five codes.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type descriptor for this token. Every Factory method passes it as the target
		// type, so the loader builds or parses an instance of this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// One Enum constant per allowed string, named to match both the INT_ constant and the
		// table entry: T goes with "t" and code 1, DIST with "dist" and code 5.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum T;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum CTR;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum B;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum JUST;
		
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum DIST;
		
		// Integer codes for the five values, equal to the codes given to the table entries in
		// Enum's static constructor: 1 for "t", 2 for "ctr", 3 for "b", 4 for "just", 5 for
		// "dist". Being const, they can serve as case labels when switching on intValue().
		public const int INT_T = 1;
		
		public const int INT_CTR = 2;
		
		public const int INT_B = 3;
		
		public const int INT_JUST = 4;
		
		public const int INT_DIST = 5;
		// Mirrors the interface's static fields and constants in one class, for callers that read
		// them through a class rather than through the interface; the attribute hides it from the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum T;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum CTR;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum B;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum JUST;
			
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum DIST;
			
			public const int INT_T = 1;
			
			public const int INT_CTR = 2;
			
			public const int INT_B = 3;
			
			public const int INT_JUST = 4;
			
			public const int INT_DIST = 5;
			
			/// <summary>
			/// Fills the mirror fields from the interface's static fields when __Fields is first
			/// used, so each mirror holds whatever its interface field held at that moment.
			/// </summary>
			static __Fields()
			{
				type = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type;
				T = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.T;
				CTR = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.CTR;
				B = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.B;
				JUST = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.JUST;
				DIST = org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.DIST;
			}
		}
		
		// Caller identity for the interface itself, created on first request by CallerIdHolder.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The five allowed values, built on the XMLBeans string-enum base so that each instance
		// carries both its string and its integer code. The type is serializable, and
		// deserialization is routed through readResolve, so a restored value becomes the matching
		// table instance rather than a separate object.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Same codes as the interface's INT_ constants, visible only inside this assembly.
			/// They must stay equal to the codes passed to the constructor in the static table
			/// below.
			/// </summary>
			internal const int INT_T = 1;
			
			internal const int INT_CTR = 2;
			
			internal const int INT_B = 3;
			
			internal const int INT_JUST = 4;
			
			internal const int INT_DIST = 5;
			
			/// <summary>
			/// Table holding the five instances, set once in the static constructor. forInt,
			/// forString, readResolve and the table property all read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void odi()
			{
			}
			
			/// <summary>
			/// Returns the table instance whose code is i. For example, forInt(3) gives the entry
			/// created as ("b", 3). The table's result is cast to Enum, and that cast holds because
			/// every entry was created as an Enum.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum forInt(int i)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum)(object)global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum.enumTable.forInt(i));
			}
			
			/// <summary>
			/// Private, so the only instances made through this constructor are the five in the
			/// static table. Instances created by the serialization constructor are replaced
			/// through readResolve.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}
			
			/// <summary>
			/// Returns the instance whose string equals str. For example, forString("ctr") gives
			/// the entry with code 2. The table does the matching, and the result is cast to Enum.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum forString(string str)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum)(object)global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum.enumTable.forString(str));
			}
			
			/// <summary>
			/// Maps a deserialized value back to the shared table instance with the same code by
			/// passing intValue() to forInt. A value restored with code 4 comes back as the
			/// ("just", 4) entry, so reference comparisons with the table's instances keep working
			/// after a round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum.forInt(intValue());
			}
			
			/// <summary>
			/// Builds the table once, in the order t, ctr, b, just, dist, with codes 1 through 5.
			/// Changing a string or code here requires the same change to the INT_ constants on
			/// Enum, on the interface and on __Fields.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum[] { new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("t", 1), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("ctr", 2), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("b", 3), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("just", 4), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("dist", 5) });
			}
			
			/// <summary>
			/// Constructor used by .NET serialization to rebuild an instance from
			/// SerializationInfo. The object it builds is not handed to callers, because
			/// GetRealObject substitutes the table instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{
			}
			
			/// <summary>
			/// .NET deserialization calls this on objects that implement IObjectReference and uses
			/// the returned object in place of the one it built. Delegating to readResolve makes
			/// that object the shared table instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Exposes the same table object as enumTable, read-only, for code that needs the table
			/// itself rather than a single value.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Enum.enumTable;
				}
				
			}
		}
		
		// Supplies the interface's caller identity. The field is created by the first call that
		// finds it null, and later calls return that same object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.callerId = new org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.callerId;
			}
		}
		
		// Caller identity type for the interface; it adds no members of its own.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Static entry points for obtaining an STTextAnchoringType: newValue converts an object,
		// newInstance creates a new one, and parse reads from text or another source. Each public
		// method passes this type's schema type and the options, or null when none are given, to a
		// private helper, then casts the result to the interface. If the result is of another
		// type, that cast throws InvalidCastException; a null result passes through as null.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts obj through the schema type's own newValue rather than through the loader,
			/// then casts the result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType newValue(object obj)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type.newValue(obj));
			}
			
			/// <summary>
			/// Creates an instance with no options; createInstance forwards the schema type and
			/// null to the loader's newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType newInstance()
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.createInstance(org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			/// <summary>
			/// Same as the form without arguments, except that xo is forwarded to the loader so its
			/// settings apply to the new instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.createInstance(org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses XML text held in str. The Throws attribute declares that an XmlException can
			/// propagate from the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(string str)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(str, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			/// <summary>
			/// String parse with options. xo is forwarded unchanged, so passing null behaves
			/// exactly like the one-argument form, which passes null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(str, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses from a file. Besides XmlException, an IOException from reading the file can
			/// propagate, as the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.File f)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(f, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			/// <summary>
			/// File parse with xo forwarded to the loader's File overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(f, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses from a URL through the loader's URL overload; the two-argument form below
			/// differs only in forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.net.URL url)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(url, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(url, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses from an input stream, which is handed to the loader as it is; this method
			/// itself does not close the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.InputStream @is)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(@is, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(@is, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Reader overload, handled like the stream overload but through the loader's Reader
			/// signature.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.Reader r)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(r, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(r, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, not
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Parses from a DOM node by passing it to the loader's Node overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::org.w3c.dom.Node n)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(n, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(n, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Obsolete overloads that parse from the XMLBeans XMLInputStream; they can also
			/// propagate that library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType)(object)org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseDocument(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo));
			}
			
			/// <summary>
			/// Obsolete: returns the stream that the loader's newValidatingXMLInputStream builds
			/// from xmlis and this type's schema type. No cast is needed, because the result is a
			/// stream and not an instance of this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.createValidatingStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.createValidatingStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members and is not instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions); it stays null
			/// until the first createInstance call binds it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every handle lookup in Factory, created on first use by
			/// getCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Binds and calls the loader's newInstance. The first call looks the method up by
			/// class name, method name and signature descriptor and stores the handle. Every later
			/// call skips the lookup and invokes the stored handle with b as the schema type and c
			/// as the options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.newInstanceHandle == null)
				{
					// The lookup selects the loader method by this exact descriptor, so its
					// parameter and return types must match the loader's declaration.
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Returns whatever the loader returns; newInstance then casts it to the interface.
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Returns Factory's caller identity, creating a FactoryCallerId the first time the
			/// field is found null. Every handle lookup in Factory calls it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.callerId = new org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.callerId;
			}
			
			/// <summary>
			/// Cached handle for the loader's parse(String, SchemaType, XmlOptions).
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// String parse path: on first use it binds the loader's parse overload that takes a
			/// String, then invokes it with the text, the schema type and the options. Every
			/// parseDocument overload below follows this pattern with its own handle field. The
			/// descriptor, not C# overload resolution, picks which loader overload runs.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the File overload of the loader's parse, bound by the File form of
			/// parseDocument.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Binds on first use, then passes the file, schema type and options to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the URL overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Binds on first use, then passes the URL, schema type and options to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the InputStream overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamHandle;
			
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the Reader overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the XMLStreamReader overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the DOM Node overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the XMLInputStream overload of the loader's parse, used only by the
			/// obsolete parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Handle for the loader's newValidatingXMLInputStream. Unlike the parse handles, its
			/// return type is XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Binds the validating-stream method on first use, then returns the stream it produces
			/// for b, c and d.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Caller identity type for Factory's lookups; it has no members of its own.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
	}
}
