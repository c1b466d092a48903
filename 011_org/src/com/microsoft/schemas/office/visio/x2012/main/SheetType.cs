/*
 * Models a sheet element of the Visio 2012 main schema as an XmlBeans object: three repeating
 * child collections (Cell, Trigger, Section) with list, array and indexed accessors, and three
 * optional unsigned-int attributes (LineStyle, FillStyle, TextStyle). Instances come from the
 * nested Factory, whose public methods add SheetType.type and the caller's options (or null) and
 * forward to an internal eqi or anjf helper. Each helper binds, on first use, to the same-named
 * method of org.apache.poi.POIXMLTypeLoader through the IKVM dynamic binder. It stores the handle
 * in its own static field and reuses it afterwards. Every binding passes the single CallerID kept
 * by eqj.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

#pragma warning disable 1591

namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// The interface holds no logic of its own. Everything the Factory returns is cast to
	/// SheetType, so if the loader returns an object that does not implement this interface, the
	/// cast throws InvalidCastException at the call site.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SheetType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type that every Factory method passes to the loader, so parsing and creation
		// are checked against this element's definition; __Fields copies it when that class is
		// first used.
		public static readonly SchemaType type;
		
		// Starts as null and is filled the first time ez.altt runs; after that, the same fa
		// instance is returned on every call.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID epv;
		
		// The Signature attribute records the element type as CellType, but the C# return type is
		// the raw java.util.List, so items come back as object and need a cast.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/CellType;>;")]
		global::java.util.List getCellList();
		
		// Returns the Cell children as a typed array, unlike the Trigger accessors, which use
		// object.
		global::com.microsoft.schemas.office.visio.x2012.main.CellType[] getCellArray();
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType getCellArray(int i);
		
		// The count of Cell children; valid indexes for the indexed Cell methods run from 0 to
		// this value minus one.
		int sizeOfCellArray();
		
		// Takes the whole array in one call, while the overload below replaces a single position.
		void setCellArray(global::com.microsoft.schemas.office.visio.x2012.main.CellType[] ctarr);
		
		void setCellArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.CellType ct);
		
		// Takes a position, while addNewCell takes none; both return the new CellType so the
		// caller can fill it in.
		global::com.microsoft.schemas.office.visio.x2012.main.CellType insertNewCell(int i);
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType addNewCell();
		
		void removeCell(int i);
		
		// The signature names TriggerType, but every Trigger accessor below uses object, so
		// callers must cast both what they read and what they pass in.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/TriggerType;>;")]
		global::java.util.List getTriggerList();
		
		// Declared as object rather than an array type, so the caller casts the result before
		// indexing it.
		object getTriggerArray();
		
		object getTriggerArray(int i);
		
		int sizeOfTriggerArray();
		
		// Accepts object, so the compiler cannot catch a wrong argument type; any mismatch only
		// shows up when the call runs.
		void setTriggerArray(object ttarr);
		
		void setTriggerArray(int i, object tt);
		
		object insertNewTrigger(int i);
		
		object addNewTrigger();
		
		void removeTrigger(int i);
		
		// Section children follow the same accessor pattern as Cell, with typed SectionType
		// arrays.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/SectionType;>;")]
		global::java.util.List getSectionList();
		
		global::com.microsoft.schemas.office.visio.x2012.main.SectionType[] getSectionArray();
		
		global::com.microsoft.schemas.office.visio.x2012.main.SectionType getSectionArray(int i);
		
		// The count of Section children, which bounds the index passed to the indexed Section
		// methods.
		int sizeOfSectionArray();
		
		void setSectionArray(global::com.microsoft.schemas.office.visio.x2012.main.SectionType[] starr);
		
		void setSectionArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.SectionType st);
		
		global::com.microsoft.schemas.office.visio.x2012.main.SectionType insertNewSection(int i);
		
		global::com.microsoft.schemas.office.visio.x2012.main.SectionType addNewSection();
		
		void removeSection(int i);
		
		// Returns long because the attribute is an unsigned 32-bit integer: its top value,
		// 4294967295, exceeds int.MaxValue (2147483647) but fits in a long.
		long getLineStyle();
		
		// Returns the value wrapped as XmlUnsignedInt, the schema-typed form of the same
		// attribute.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetLineStyle();
		
		// Lets a caller tell whether the attribute is present before reading it; unsetLineStyle is
		// the matching way to remove it.
		bool isSetLineStyle();
		
		// Takes a long, so a caller can pass numbers outside the unsigned 32-bit range; what
		// happens to such input is not decided here.
		void setLineStyle(long l);
		
		void xsetLineStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetLineStyle();
		
		// Follows the same get, xget, isSet, set, xset and unset pattern as LineStyle, applied to
		// the FillStyle attribute.
		long getFillStyle();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetFillStyle();
		
		bool isSetFillStyle();
		
		void setFillStyle(long l);
		
		void xsetFillStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetFillStyle();
		
		// The TextStyle attribute uses the same six-member pattern and the same
		// long-for-unsigned-int mapping as LineStyle.
		long getTextStyle();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetTextStyle();
		
		bool isSetTextStyle();
		
		void setTextStyle(long l);
		
		void xsetTextStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetTextStyle();
		
		// Holds only static members and has a private constructor. Each public method is a
		// one-line forward, and the handle fields below are filled lazily by the internal helpers.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle for the loader's newInstance method; it stays null until
			/// eqi(SchemaType, XmlOptions) first runs.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> epx;
			
			/// <summary>
			/// The CallerID shared by all handle lookups in this class; eqj creates it on first
			/// request.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static CallerID epy;
			
			/// <summary>
			/// Cached handle for parsing from a string. Each handle field here serves exactly one
			/// eqi overload, matched by the type of its first parameter.
			/// </summary>
			internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> epz;
			
			/// <summary>
			/// Cached handle for parsing from a java.io.File.
			/// </summary>
			internal static IKVM.Runtime.MH<global::java.io.File, SchemaType, XmlOptions, XmlObject> eqa;
			
			internal static IKVM.Runtime.MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject> eqb;
			
			internal static IKVM.Runtime.MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject> eqc;
			
			internal static IKVM.Runtime.MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject> eqd;
			
			/// <summary>
			/// Cached handle for parsing from a StAX XMLStreamReader.
			/// </summary>
			internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> eqe;
			
			internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> eqf;
			
			/// <summary>
			/// Cached handle for parsing from the XmlBeans XMLInputStream, used by the two obsolete
			/// parse overloads.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> eqg;
			
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject; anjf uses it for newValidatingXMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> eqh;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType newInstance()
			{
				// Passing null options means the loader uses its own defaults; the overload below
				// lets the caller supply options.
				return (SheetType)eqi((global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(string str)
			{
				// Hands the string unchanged to the loader's parse(String, SchemaType,
				// XmlOptions). Per the Throws attribute, failures surface as XmlException.
				return (SheetType)eqi((string)str, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((string)str, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.File f)
			{
				// Reading from a file can also fail with IOException, which the Throws attribute
				// declares alongside XmlException.
				return (SheetType)eqi((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.net.URL url)
			{
				// The URL is passed to the loader unopened, and the same IOException and
				// XmlException pair is declared as for files.
				return (SheetType)eqi((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.InputStream @is)
			{
				// The stream is passed through as-is. Nothing here closes it, so ownership stays
				// with the caller.
				return (SheetType)eqi((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.Reader r)
			{
				// Same as the stream overload, but for character input through a java.io.Reader.
				return (SheetType)eqi((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Declares only XmlException, because the reader is already open when the loader
				// receives it.
				return (SheetType)eqi((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::org.w3c.dom.Node n)
			{
				// Builds the SheetType from an existing DOM node rather than from serialized text.
				return (SheetType)eqi((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete and declares the XmlBeans XMLStreamException besides
				// XmlException.
				return (SheetType)eqi((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SheetType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (SheetType)eqi((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)SheetType.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a SheetType: the input is wrapped by the loader's
				// newValidatingXMLInputStream, reached through anjf.
				return (XMLInputStream)anjf((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (SchemaType)SheetType.type, (XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (XMLInputStream)anjf((XMLInputStream)xmlis, (SchemaType)SheetType.type, (XmlOptions)xo);
			}
			
			/// <summary>
			/// A private constructor, so Factory can only be used through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Checks the cache first. On the first call, eqj supplies the CallerID, the binder
			/// resolves newInstance by name and descriptor, and the handle is stored in epx. Every
			/// call then invokes the stored handle, so the lookup happens only once.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)epx == null)
				{
					// The descriptor string must match the target method's parameter and return
					// types exactly. If it names a method that does not exist, this first call
					// fails, and the field stays null, so the next call tries again.
					epx = (IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)epx.Invoke((SchemaType)b, (XmlOptions)c);
			}
			
			/// <summary>
			/// Creates the gc instance the first time it is asked and returns that same object
			/// afterwards, so every lookup in Factory identifies the same caller.
			/// </summary>
			internal static CallerID eqj()
			{
				if ((object)epy == null)
				{
					epy = (CallerID)new global::com.microsoft.schemas.office.visio.x2012.main.SheetType.Factory.gc();
				}
				
				return (CallerID)epy;
			}
			
			/// <summary>
			/// The string-input counterpart of the pattern above: it caches into epz and binds to
			/// the loader's parse method with a String first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)epz == null)
				{
					epz = (IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)epz.Invoke((string)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqa, to the parse overload whose first parameter is java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqa == null)
				{
					eqa = (IKVM.Runtime.MH<global::java.io.File, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqa.Invoke((global::java.io.File)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqb. The descriptor's first parameter must stay java.net.URL, or the
			/// loader's URL overload will not be found.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqb == null)
				{
					eqb = (IKVM.Runtime.MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqb.Invoke((global::java.net.URL)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqc, to the InputStream overload of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqc == null)
				{
					eqc = (IKVM.Runtime.MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqc.Invoke((global::java.io.InputStream)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqd, to the Reader overload of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqd == null)
				{
					eqd = (IKVM.Runtime.MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqd.Invoke((global::java.io.Reader)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqe. The descriptor uses the javax.xml.stream package, unlike the
			/// XMLInputStream helper, which uses the XmlBeans stream package.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqe == null)
				{
					eqe = (IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqe.Invoke((global::javax.xml.stream.XMLStreamReader)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqf, to the DOM Node overload of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqf == null)
				{
					eqf = (IKVM.Runtime.MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqf.Invoke((global::org.w3c.dom.Node)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Binds once into eqg. This is the one parse helper that takes the XmlBeans
			/// XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject eqi(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqg == null)
				{
					eqg = (IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XmlObject)eqg.Invoke((global::org.apache.xmlbeans.xml.stream.XMLInputStream)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// Uses the same null-check, bind and invoke pattern as eqi, but targets
			/// newValidatingXMLInputStream and returns an XMLInputStream. Its handle is cached in
			/// eqh.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream anjf(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)eqh == null)
				{
					eqh = (IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>)IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", (global::ikvm.@internal.CallerID)eqj());
				}
				
				return (XMLInputStream)eqh.Invoke((XMLInputStream)b, (SchemaType)c, (XmlOptions)d);
			}
			
			/// <summary>
			/// An empty CallerID subclass. Only its identity matters: eqj stores one instance and
			/// passes it to every binding in Factory.
			/// </summary>
			internal sealed class gc : CallerID
			{
				internal gc()
				{
				}
			}
			
		}
		
		// altt lazily creates an fa and keeps it in SheetType.epv, so this caller identity is
		// separate from the one Factory keeps in epy.
		private static class ez
		{
			internal static CallerID altt()
			{
				if ((object)SheetType.epv == null)
				{
					SheetType.epv = (CallerID)new SheetType.fa();
				}
				
				return (CallerID)SheetType.epv;
			}
		}
		
		// An empty CallerID subclass whose single instance is created by ez.altt and cached in
		// SheetType.epv.
		private sealed class fa : CallerID
		{
			internal fa()
			{
			}
		}
		
		// Exposes type as a field of an ordinary static class. The static constructor copies
		// SheetType.type once, when __Fields is first used, so later reads return that copied
		// reference.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;
			
			static __Fields()
			{
				type = (SchemaType)(object)SheetType.type;
			}
		}
	}
}

#pragma warning restore 1591
