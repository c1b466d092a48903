/*
 * Models a schema string type whose value must be one of 36 slide-layout tokens, each tied to an
 * integer code from 1 to 36. The nested Enum class builds one shared instance per token in a table
 * when its static constructor runs. forString and forInt look tokens up in that table, and
 * deserialization goes back through forInt so a restored value is the table's own instance.
 * Factory turns text, files, URLs, streams, readers and DOM nodes into typed values. On first use
 * it binds to static methods of the loader class named in its lookup strings, caches the handle,
 * and casts each result to this interface. __Fields copies the interface's static members into an
 * ordinary static class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Typed view of an XML token restricted to this type's 36 tokens. The value is read and
	/// written as an enum object through enumValue and set, while the static members supply the
	/// schema type, the shared token constants and their integer codes.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("STSlideLayoutType.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STSlideLayoutType : global::org.apache.xmlbeans.XmlToken
	{
		// Schema type object that every Factory method passes to the loader as the target type.
		// Factory.newValue also calls it directly to build a value from an arbitrary object.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Token constants, declared in the same order as their INT_ codes and as the entries of
		// Enum's table, so TITLE pairs with code 1 and PIC_TX with code 36.
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_COL_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TBL;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CHART;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum DGM;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CLIP_ART;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE_ONLY;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum BLANK;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_ONLY;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_MEDIA;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum MEDIA_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_OVER_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_OVER_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_TWO_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_OVER_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum FOUR_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_VERT_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX_OVER_CHART;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TWO_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CUST;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum SEC_HEAD;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_TX_TWO_OBJ;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_TX;
		
		public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum PIC_TX;
		
		// Integer codes for the tokens, counting from 1 to 36 in table order; these are what a
		// switch on a token's integer value compares against. They must stay equal to the internal
		// copies inside Enum, because the table is built from those copies. If the two lists
		// disagreed, forInt with one of these codes would return a different token. For example,
		// INT_BLANK is 12, and forInt(12) returns the entry built as ("blank", 12).
		public const int INT_TITLE = 1;
		
		public const int INT_TX = 2;
		
		public const int INT_TWO_COL_TX = 3;
		
		public const int INT_TBL = 4;
		
		public const int INT_TX_AND_CHART = 5;
		
		public const int INT_CHART_AND_TX = 6;
		
		public const int INT_DGM = 7;
		
		public const int INT_CHART = 8;
		
		public const int INT_TX_AND_CLIP_ART = 9;
		
		public const int INT_CLIP_ART_AND_TX = 10;
		
		public const int INT_TITLE_ONLY = 11;
		
		public const int INT_BLANK = 12;
		
		public const int INT_TX_AND_OBJ = 13;
		
		public const int INT_OBJ_AND_TX = 14;
		
		public const int INT_OBJ_ONLY = 15;
		
		public const int INT_OBJ = 16;
		
		public const int INT_TX_AND_MEDIA = 17;
		
		public const int INT_MEDIA_AND_TX = 18;
		
		public const int INT_OBJ_OVER_TX = 19;
		
		public const int INT_TX_OVER_OBJ = 20;
		
		public const int INT_TX_AND_TWO_OBJ = 21;
		
		public const int INT_TWO_OBJ_AND_TX = 22;
		
		public const int INT_TWO_OBJ_OVER_TX = 23;
		
		public const int INT_FOUR_OBJ = 24;
		
		public const int INT_VERT_TX = 25;
		
		public const int INT_CLIP_ART_AND_VERT_TX = 26;
		
		public const int INT_VERT_TITLE_AND_TX = 27;
		
		public const int INT_VERT_TITLE_AND_TX_OVER_CHART = 28;
		
		public const int INT_TWO_OBJ = 29;
		
		public const int INT_OBJ_AND_TWO_OBJ = 30;
		
		public const int INT_TWO_OBJ_AND_OBJ = 31;
		
		public const int INT_CUST = 32;
		
		public const int INT_SEC_HEAD = 33;
		
		public const int INT_TWO_TX_TWO_OBJ = 34;
		
		public const int INT_OBJ_TX = 35;
		
		public const int INT_PIC_TX = 36;
		
		// Interface-level caller id. CallerIdAccessor creates it on first request and reuses it
		// after that, while Factory keeps a separate caller id of its own.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Returns the held token as its enum object; compare it against the constants above or
		// read its integer code.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the held token with the given enum object. The natural arguments are the
		// constants above or a result of Enum.forString or Enum.forInt.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase @seab);
		
		// One instance per token, each pairing the token text with its integer code through the
		// base class. The constructor taking text and code is private, so the 36 entries made in
		// the static constructor are the only ones created from a token and code. A deserialized
		// copy is swapped for the matching table entry through GetRealObject.
		[Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("STSlideLayoutType.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Has an empty body, but calling it makes the runtime run Enum's static constructor
			/// first if it has not run yet, which builds enumTable before any lookup.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void static_ctor()
			{
			}
			
			/// <summary>
			/// Looks up the table entry with the given integer code and casts it to Enum, since the
			/// table holds only Enum instances. For example, forInt(4) returns the entry built as
			/// ("tbl", 4), and forInt(36) returns the one built as ("picTx", 36).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private so that only this class creates tokens; the base class stores the text and
			/// the code, which intValue and the table lookups later read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string forString, int intValue)
				: base(forString, intValue)
			{
			}
			
			/// <summary>
			/// Looks up the entry whose text matches str, using the token spellings given in the
			/// static constructor. For example, "twoColTx" yields the instance with code 3 and
			/// "secHead" the one with code 33.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Maps a deserialized copy back to the table's instance with the same code. This keeps
			/// reference comparison against the shared constants working after a serialization
			/// round trip; for example, a restored copy with code 20 becomes the "txOverObj" entry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Built once by the static constructor and read by forInt, forString, readResolve and
			/// the table property; nothing else in this class assigns it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Read-only public access to the same table, for callers that need to enumerate tokens
			/// or do their own lookups. It returns the shared instance rather than a new table.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}
			
			/// <summary>
			/// Builds the table from 36 entries whose codes rise from 1 to 36 in array order, so
			/// array position n-1 holds code n. The INT_ names used here resolve to Enum's own
			/// internal constants, because a nested type's members hide the outer interface's
			/// members with the same names. Adding a token means adding an entry here with the next
			/// code, plus a matching constant in every list of INT_ codes and in each set of token
			/// fields.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum[]{new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("title", INT_TITLE), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("tx", INT_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoColTx", INT_TWO_COL_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("tbl", INT_TBL), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndChart", INT_TX_AND_CHART), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("chartAndTx", INT_CHART_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("dgm", INT_DGM), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("chart", INT_CHART), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndClipArt", INT_TX_AND_CLIP_ART), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("clipArtAndTx", INT_CLIP_ART_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("titleOnly", INT_TITLE_ONLY), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("blank", INT_BLANK), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndObj", INT_TX_AND_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objAndTx", INT_OBJ_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objOnly", INT_OBJ_ONLY), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("obj", INT_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndMedia", INT_TX_AND_MEDIA), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("mediaAndTx", INT_MEDIA_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objOverTx", INT_OBJ_OVER_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txOverObj", INT_TX_OVER_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("txAndTwoObj", INT_TX_AND_TWO_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjAndTx", INT_TWO_OBJ_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjOverTx", INT_TWO_OBJ_OVER_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("fourObj", INT_FOUR_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTx", INT_VERT_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("clipArtAndVertTx", INT_CLIP_ART_AND_VERT_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTitleAndTx", INT_VERT_TITLE_AND_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("vertTitleAndTxOverChart", INT_VERT_TITLE_AND_TX_OVER_CHART), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObj", INT_TWO_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objAndTwoObj", INT_OBJ_AND_TWO_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoObjAndObj", INT_TWO_OBJ_AND_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("cust", INT_CUST), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("secHead", INT_SEC_HEAD), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("twoTxTwoObj", INT_TWO_TX_TWO_OBJ), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("objTx", INT_OBJ_TX), new global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum("picTx", INT_PIC_TX)});
			}
			
			/// <summary>
			/// Internal copies of the interface's codes; these, not the public ones, feed the table
			/// built in the static constructor above, so both lists must hold the same numbers.
			/// </summary>
			internal const int INT_TITLE = 1;
			
			internal const int INT_TX = 2;
			
			internal const int INT_TWO_COL_TX = 3;
			
			internal const int INT_TBL = 4;
			
			internal const int INT_TX_AND_CHART = 5;
			
			internal const int INT_CHART_AND_TX = 6;
			
			internal const int INT_DGM = 7;
			
			internal const int INT_CHART = 8;
			
			internal const int INT_TX_AND_CLIP_ART = 9;
			
			internal const int INT_CLIP_ART_AND_TX = 10;
			
			internal const int INT_TITLE_ONLY = 11;
			
			internal const int INT_BLANK = 12;
			
			internal const int INT_TX_AND_OBJ = 13;
			
			internal const int INT_OBJ_AND_TX = 14;
			
			internal const int INT_OBJ_ONLY = 15;
			
			internal const int INT_OBJ = 16;
			
			internal const int INT_TX_AND_MEDIA = 17;
			
			internal const int INT_MEDIA_AND_TX = 18;
			
			internal const int INT_OBJ_OVER_TX = 19;
			
			internal const int INT_TX_OVER_OBJ = 20;
			
			internal const int INT_TX_AND_TWO_OBJ = 21;
			
			internal const int INT_TWO_OBJ_AND_TX = 22;
			
			internal const int INT_TWO_OBJ_OVER_TX = 23;
			
			internal const int INT_FOUR_OBJ = 24;
			
			internal const int INT_VERT_TX = 25;
			
			internal const int INT_CLIP_ART_AND_VERT_TX = 26;
			
			internal const int INT_VERT_TITLE_AND_TX = 27;
			
			internal const int INT_VERT_TITLE_AND_TX_OVER_CHART = 28;
			
			internal const int INT_TWO_OBJ = 29;
			
			internal const int INT_OBJ_AND_TWO_OBJ = 30;
			
			internal const int INT_TWO_OBJ_AND_OBJ = 31;
			
			internal const int INT_CUST = 32;
			
			internal const int INT_SEC_HEAD = 33;
			
			internal const int INT_TWO_TX_TWO_OBJ = 34;
			
			internal const int INT_OBJ_TX = 35;
			
			internal const int INT_PIC_TX = 36;
			
			/// <summary>
			/// Version number for the serialized form of this class.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Deserialization constructor. Despite their names, the first parameter carries the
			/// SerializationInfo and the second the StreamingContext, and both go straight to the
			/// base class. The object built here is then replaced through GetRealObject, so callers
			/// never keep it.
			/// </summary>
			[HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo @forString, global::System.Runtime.Serialization.StreamingContext intValue)
				: base(@forString, intValue)
			{
			}
			
			/// <summary>
			/// .NET serialization calls this after the constructor above. Returning readResolve's
			/// result hands the caller the table's shared instance instead of the copy just built,
			/// so both serialization paths restore to the same object.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		}
		
		// Static entry points that create or parse values of this type. Each public method passes
		// the interface's schema type and the caller's options, or null when none are given, to a
		// matching Load helper. It then casts the returned XmlObject to STSlideLayoutType, so a
		// loader result of any other type makes the cast throw InvalidCastException.
		[global::IKVM.Attributes.SourceFileAttribute("STSlideLayoutType.java")]
		public sealed class Factory
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method. It starts null and is filled by
			/// the first LoadNewInstance call, then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Factory's own caller id, passed with every member lookup below; GetCallerId creates
			/// it on first use.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Parse handles, one per source type, each bound on first use by the LoadParse
			/// overload taking that type and then reused. The type arguments list the source,
			/// schema type and options, followed by the returned XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader method it is bound to.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			
			/// <summary>
			/// Marker subclass used only to create the Factory's caller id.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// On first call, binds to the loader's newInstance overload whose parameter and return
			/// types are spelled out in the signature string. It then invokes that overload with
			/// the schema type and options; later calls skip the lookup and reuse the cached
			/// handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Options may be null here, as both public newInstance overloads without options
				// pass null.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates the Factory's caller id once and returns the same object on every later
			/// call, so all lookups in this class share one identity.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Builds a value from an arbitrary object through the schema type itself. It is the
			/// only Factory method that does not go through the loader, so it needs no cached
			/// handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType newValue(object obj)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType newInstance()
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadNewInstance(type, null);
			}
			
			/// <summary>
			/// Same as the overload above but forwards the caller's options, which may tune how the
			/// instance is created.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadNewInstance(type, xo);
			}
			
			/// <summary>
			/// Treats the string as XML text to parse, not as a path; the File overload handles
			/// paths. On first call it binds the loader's parse(String, SchemaType, XmlOptions)
			/// overload, then invokes the cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses the XML text with null options; declared to throw XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(string str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(str, type, null);
			}
			
			/// <summary>
			/// Parses the XML text with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(str, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes a java.io.File, which reads
			/// the file's contents as the XML source.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses the file with null options. IOException is declared alongside XmlException
			/// because reading the file can fail before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(f, type, null);
			}
			
			/// <summary>
			/// Parses the file with the caller's options; same declared exceptions as the overload
			/// above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(f, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes a java.net.URL, reading the
			/// XML from the resource it names.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses from the URL with null options; IOException is declared because fetching the
			/// resource can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(url, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(url, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes a java.io.InputStream, which
			/// reads the XML as bytes.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses the stream with null options; declares IOException for read failures as well
			/// as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(@is, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(@is, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes a java.io.Reader, which reads
			/// the XML as characters rather than bytes.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses from the reader with null options; same declared exceptions as the stream
			/// overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(r, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(r, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes a StAX XMLStreamReader, which
			/// the caller supplies already created.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses from the StAX reader with null options. Only XmlException is declared here,
			/// unlike the file, URL, stream and reader overloads, which also declare IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(xmlsr, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Binds and calls the loader's parse overload that takes an existing DOM node instead
			/// of serialized XML.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Parses from the DOM node with null options; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(n, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(n, type, xo);
			}
			
			/// <summary>
			/// Backs the two obsolete parse overloads that read from the older XMLInputStream type;
			/// it binds on first use like the other LoadParse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Marked obsolete; it also declares XMLStreamException, which comes from the older
			/// stream type.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(xmlis, type, null);
			}
			
			/// <summary>
			/// Obsolete form that forwards the caller's options.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType)LoadParse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream method and returns the stream it
			/// gives back. Because the result is a stream and not a typed value, no cast follows.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingHandle == null)
				{
					newValidatingHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Obsolete; passes null options and returns the loader's stream unchanged.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return LoadNewValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Obsolete form that forwards the caller's options.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return LoadNewValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Creates the interface-level caller id in STSlideLayoutType.callerId the first time it is
		// asked for, then returns that same object on every later call.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (STSlideLayoutType.callerId == null)
				{
					STSlideLayoutType.callerId = new InterfaceCallerId();
				}
				return STSlideLayoutType.callerId;
			}
		}
		
		// Marker subclass used only for the interface-level caller id.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Ordinary static class mirroring the interface's static fields and codes; the attribute
		// keeps it out of the Java-facing view of the type. Each field is filled once by its
		// static constructor, so it holds whatever the interface field held when __Fields was
		// first used.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's schema type.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies of the token constants, in the same order as the interface's list.
			/// </summary>
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_COL_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TBL;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CHART;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum DGM;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CHART;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_CLIP_ART;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TITLE_ONLY;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum BLANK;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_ONLY;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_MEDIA;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum MEDIA_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_OVER_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_OVER_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TX_AND_TWO_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_OVER_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum FOUR_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CLIP_ART_AND_VERT_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum VERT_TITLE_AND_TX_OVER_CHART;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_AND_TWO_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_OBJ_AND_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum CUST;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum SEC_HEAD;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum TWO_TX_TWO_OBJ;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum OBJ_TX;
			
			public static readonly global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.Enum PIC_TX;
			
			/// <summary>
			/// Repeats the interface's codes, 1 to 36; all three lists of codes must stay equal.
			/// </summary>
			public const int INT_TITLE = 1;
			
			public const int INT_TX = 2;
			
			public const int INT_TWO_COL_TX = 3;
			
			public const int INT_TBL = 4;
			
			public const int INT_TX_AND_CHART = 5;
			
			public const int INT_CHART_AND_TX = 6;
			
			public const int INT_DGM = 7;
			
			public const int INT_CHART = 8;
			
			public const int INT_TX_AND_CLIP_ART = 9;
			
			public const int INT_CLIP_ART_AND_TX = 10;
			
			public const int INT_TITLE_ONLY = 11;
			
			public const int INT_BLANK = 12;
			
			public const int INT_TX_AND_OBJ = 13;
			
			public const int INT_OBJ_AND_TX = 14;
			
			public const int INT_OBJ_ONLY = 15;
			
			public const int INT_OBJ = 16;
			
			public const int INT_TX_AND_MEDIA = 17;
			
			public const int INT_MEDIA_AND_TX = 18;
			
			public const int INT_OBJ_OVER_TX = 19;
			
			public const int INT_TX_OVER_OBJ = 20;
			
			public const int INT_TX_AND_TWO_OBJ = 21;
			
			public const int INT_TWO_OBJ_AND_TX = 22;
			
			public const int INT_TWO_OBJ_OVER_TX = 23;
			
			public const int INT_FOUR_OBJ = 24;
			
			public const int INT_VERT_TX = 25;
			
			public const int INT_CLIP_ART_AND_VERT_TX = 26;
			
			public const int INT_VERT_TITLE_AND_TX = 27;
			
			public const int INT_VERT_TITLE_AND_TX_OVER_CHART = 28;
			
			public const int INT_TWO_OBJ = 29;
			
			public const int INT_OBJ_AND_TWO_OBJ = 30;
			
			public const int INT_TWO_OBJ_AND_OBJ = 31;
			
			public const int INT_CUST = 32;
			
			public const int INT_SEC_HEAD = 33;
			
			public const int INT_TWO_TX_TWO_OBJ = 34;
			
			public const int INT_OBJ_TX = 35;
			
			public const int INT_PIC_TX = 36;
			
			/// <summary>
			/// Runs on first access to any __Fields member and copies each interface static field
			/// in declaration order.
			/// </summary>
			static __Fields()
			{
				// Assigns the schema type first, then the 36 tokens in code order from TITLE to
				// PIC_TX.
				type = STSlideLayoutType.type;
				TITLE = STSlideLayoutType.TITLE;
				TX = STSlideLayoutType.TX;
				TWO_COL_TX = STSlideLayoutType.TWO_COL_TX;
				TBL = STSlideLayoutType.TBL;
				TX_AND_CHART = STSlideLayoutType.TX_AND_CHART;
				CHART_AND_TX = STSlideLayoutType.CHART_AND_TX;
				DGM = STSlideLayoutType.DGM;
				CHART = STSlideLayoutType.CHART;
				TX_AND_CLIP_ART = STSlideLayoutType.TX_AND_CLIP_ART;
				CLIP_ART_AND_TX = STSlideLayoutType.CLIP_ART_AND_TX;
				TITLE_ONLY = STSlideLayoutType.TITLE_ONLY;
				BLANK = STSlideLayoutType.BLANK;
				TX_AND_OBJ = STSlideLayoutType.TX_AND_OBJ;
				OBJ_AND_TX = STSlideLayoutType.OBJ_AND_TX;
				OBJ_ONLY = STSlideLayoutType.OBJ_ONLY;
				OBJ = STSlideLayoutType.OBJ;
				TX_AND_MEDIA = STSlideLayoutType.TX_AND_MEDIA;
				MEDIA_AND_TX = STSlideLayoutType.MEDIA_AND_TX;
				OBJ_OVER_TX = STSlideLayoutType.OBJ_OVER_TX;
				TX_OVER_OBJ = STSlideLayoutType.TX_OVER_OBJ;
				TX_AND_TWO_OBJ = STSlideLayoutType.TX_AND_TWO_OBJ;
				TWO_OBJ_AND_TX = STSlideLayoutType.TWO_OBJ_AND_TX;
				TWO_OBJ_OVER_TX = STSlideLayoutType.TWO_OBJ_OVER_TX;
				FOUR_OBJ = STSlideLayoutType.FOUR_OBJ;
				VERT_TX = STSlideLayoutType.VERT_TX;
				CLIP_ART_AND_VERT_TX = STSlideLayoutType.CLIP_ART_AND_VERT_TX;
				VERT_TITLE_AND_TX = STSlideLayoutType.VERT_TITLE_AND_TX;
				VERT_TITLE_AND_TX_OVER_CHART = STSlideLayoutType.VERT_TITLE_AND_TX_OVER_CHART;
				TWO_OBJ = STSlideLayoutType.TWO_OBJ;
				OBJ_AND_TWO_OBJ = STSlideLayoutType.OBJ_AND_TWO_OBJ;
				TWO_OBJ_AND_OBJ = STSlideLayoutType.TWO_OBJ_AND_OBJ;
				CUST = STSlideLayoutType.CUST;
				SEC_HEAD = STSlideLayoutType.SEC_HEAD;
				TWO_TX_TWO_OBJ = STSlideLayoutType.TWO_TX_TWO_OBJ;
				OBJ_TX = STSlideLayoutType.OBJ_TX;
				PIC_TX = STSlideLayoutType.PIC_TX;
			}
		}
	}
}
