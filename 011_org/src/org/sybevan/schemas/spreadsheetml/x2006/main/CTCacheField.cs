/*
 * Gives typed access to one spreadsheetml XML element: four child elements (sharedItems,
 * fieldGroup, a repeated mpMap and extLst) and a set of attributes. Each attribute can be read as
 * a plain .NET value or, through the x-prefixed methods, as an XmlBeans typed value. The nested
 * Factory is how instances are obtained. Every newInstance and parse overload passes the static
 * type field to an internal load overload. On first use, that overload looks up the matching
 * method of org.apache.poi.POIXMLTypeLoader by name and signature string, keeps the result in a
 * static field, and invokes it on that call and every later one.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCacheField : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for this element. Every Factory method hands it to the loader, so
		// the object created or parsed is of this type and can be cast to CTCacheField.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Static class holding a copy of the interface's type field, marked HideFromJava so it is
		// hidden from the Java side of the runtime.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Reading CTCacheField.type here runs the interface's static initialization first,
				// so this copy gets the initialized descriptor rather than a default null.
				type = org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type;
			}
		}
		
		// The optional single sharedItems child uses a five-method pattern. getSharedItems reads
		// it and isSetSharedItems reports whether it is present. setSharedItems stores the given
		// value, addNewSharedItems creates an empty child and returns it for the caller to fill,
		// and unsetSharedItems removes it. fieldGroup and extLst follow the same pattern.
		CTSharedItems getSharedItems();
		bool isSetSharedItems();
		void setSharedItems(CTSharedItems ctsi);
		CTSharedItems addNewSharedItems();
		void unsetSharedItems();
		// fieldGroup is exchanged as object, so its element type is not exposed here. Callers must
		// cast what getFieldGroup and addNewFieldGroup return, and setFieldGroup accepts any
		// object at compile time.
		object getFieldGroup();
		bool isSetFieldGroup();
		void setFieldGroup(object ctfg);
		object addNewFieldGroup();
		void unsetFieldGroup();
		// The Signature attribute records the Java generic type List<CTX>, but the .NET return
		// type is the raw java.util.List, so elements come back as object and need a cast.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTX;>;")]
		global::java.util.List getMpMapList();
		// Array-style access to the repeated mpMap children, addressed by a zero-based index i in
		// 0..sizeOfMpMapArray()-1. For example, with three mpMap children, getMpMapArray(2) is the
		// last one and sizeOfMpMapArray() returns 3.
		object getMpMapArray();
		object getMpMapArray(int i);
		int sizeOfMpMapArray();
		// The array form replaces the whole mpMap sequence with the given array, while the indexed
		// form replaces one existing entry. Both take object, so the element type is not checked
		// at compile time.
		void setMpMapArray(object ctxarr);
		void setMpMapArray(int i, object ctx);
		// insertNewMpMap(i) puts an empty entry at position i and moves later entries up one. For
		// example, with three children, insertNewMpMap(1) makes the old index-1 entry index 2 and
		// the size 4. addNewMpMap appends at the end, and removeMpMap(i) moves later entries down
		// one.
		object insertNewMpMap(int i);
		object addNewMpMap();
		void removeMpMap(int i);
		// extLst repeats the optional-child pattern described at sharedItems and is likewise typed
		// as object.
		object getExtLst();
		bool isSetExtLst();
		void setExtLst(object ctel);
		object addNewExtLst();
		void unsetExtLst();
		// name has a getter, a setter and typed xget/xset, but no isSet or unset. Every other
		// attribute here has both, so this interface offers no way to test for name or remove it.
		string getName();
		// The x-prefixed accessors exchange the attribute as its schema type, here STXstring,
		// rather than a plain string, so XmlBeans type information stays with the value.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetName();
		void setName(string str);
		void xsetName(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		// Optional attributes share one pattern. get returns the plain value, isSet reports
		// presence, set and xset write the plain or typed value, and unset removes the attribute.
		string getCaption();
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetCaption();
		bool isSetCaption();
		void setCaption(string str);
		void xsetCaption(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		void unsetCaption();
		string getPropertyName();
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetPropertyName();
		bool isSetPropertyName();
		void setPropertyName(string str);
		void xsetPropertyName(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		void unsetPropertyName();
		// A bool return cannot express absence, so isSetServerField is the way to tell a missing
		// attribute from one present with value false. The same holds for uniqueList,
		// databaseField and memberPropertyField.
		bool getServerField();
		global::org.apache.xmlbeans.XmlBoolean xgetServerField();
		bool isSetServerField();
		void setServerField(bool b);
		void xsetServerField(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetServerField();
		bool getUniqueList();
		global::org.apache.xmlbeans.XmlBoolean xgetUniqueList();
		bool isSetUniqueList();
		void setUniqueList(bool b);
		void xsetUniqueList(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetUniqueList();
		// numFmtId travels as long in getNumFmtId and setNumFmtId, a wider range than int. Its
		// typed form is STNumFmtId.
		long getNumFmtId();
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId xgetNumFmtId();
		bool isSetNumFmtId();
		void setNumFmtId(long l);
		void xsetNumFmtId(global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId stnfi);
		void unsetNumFmtId();
		string getFormula();
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetFormula();
		bool isSetFormula();
		void setFormula(string str);
		void xsetFormula(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		void unsetFormula();
		// sqlType and hierarchy are XmlInt attributes, so the plain accessors use the signed
		// 32-bit int range, -2147483648..2147483647.
		int getSqlType();
		global::org.apache.xmlbeans.XmlInt xgetSqlType();
		bool isSetSqlType();
		void setSqlType(int i);
		void xsetSqlType(global::org.apache.xmlbeans.XmlInt xi);
		void unsetSqlType();
		int getHierarchy();
		global::org.apache.xmlbeans.XmlInt xgetHierarchy();
		bool isSetHierarchy();
		void setHierarchy(int i);
		void xsetHierarchy(global::org.apache.xmlbeans.XmlInt xi);
		void unsetHierarchy();
		// XmlUnsignedInt values travel as long because an unsigned 32-bit value reaches
		// 4294967295, above int's maximum of 2147483647. For example, level 3000000000 fits a long
		// but would overflow an int.
		long getLevel();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetLevel();
		bool isSetLevel();
		void setLevel(long l);
		void xsetLevel(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetLevel();
		bool getDatabaseField();
		global::org.apache.xmlbeans.XmlBoolean xgetDatabaseField();
		bool isSetDatabaseField();
		void setDatabaseField(bool b);
		void xsetDatabaseField(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetDatabaseField();
		// mappingCount uses long for the same unsigned range as level. setMappingCount accepts any
		// long, including values outside 0..4294967295 that XmlUnsignedInt cannot hold.
		long getMappingCount();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetMappingCount();
		bool isSetMappingCount();
		void setMappingCount(long l);
		void xsetMappingCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetMappingCount();
		// memberPropertyField ends the attribute list and follows the same bool pattern, with
		// isSet needed to detect absence.
		bool getMemberPropertyField();
		global::org.apache.xmlbeans.XmlBoolean xgetMemberPropertyField();
		bool isSetMemberPropertyField();
		void setMemberPropertyField(bool b);
		void xsetMemberPropertyField(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetMemberPropertyField();
		
		// Static-only entry point for creating and parsing instances; the private constructor at
		// the end prevents instances of Factory itself. Each public method casts the loader's
		// XmlObject result to CTCacheField, so a non-null result of another type raises
		// InvalidCastException, while a null result passes through as null.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty CallerID subclass whose single cached instance is passed with every lookup
			/// made by Factory. It adds no members of its own.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Creates the FactoryCallerId on the first call and returns the same stored instance
			/// afterwards, so all lookups below share one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object) factoryCallerId == null)
					factoryCallerId = new org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.FactoryCallerId();
				return factoryCallerId;
			}
			
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance. It stays null until the first call
			/// to load(SchemaType, XmlOptions) fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Creates an empty object of schema type b with options c by invoking the cached
			/// handle. Only the first call pays for the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The handle is resolved once from the class name, the method name and the
				// descriptor string, then kept in the field for every later call. Each load
				// overload below repeats this null check, lookup and store with its own field and
				// signature.
				if ((object) newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return newInstanceHandle.Invoke(b, c);
			}
			
			[System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// Each input kind needs its own handle field because the handle's type arguments
			/// include the input type: string here, then File, URL, InputStream, Reader,
			/// XMLStreamReader, Node and XMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Parses b as XML text, not as a path (files go through the File overload), producing
			/// an object of schema type c under options d.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseStringHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Reads and parses the file b as schema type c. This overload has its own cached
			/// handle, parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseFileHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Loads and parses the document found at url b, through parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Parses the bytes read from stream b, through parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Parses the characters read from reader b, through parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Parses from a javax.xml.stream.XMLStreamReader, through parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseStreamReaderHandle == null)
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Parses from an existing DOM node instead of text, through parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Parses from an XmlBeans XMLInputStream, the input type used by the Obsolete public
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Returns the stream produced by the loader's newValidatingXMLInputStream for input b,
			/// type c and options d, instead of a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object) validatingStreamHandle == null)
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.getCallerId());
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCacheField newInstance()
			{
				// The one-argument forms pass null for the options. The forms that take xo pass it
				// to the loader unchanged.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCacheField newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(string str)
			{
				// Declared through the Throws attribute to raise XmlException when the text cannot
				// be parsed as this type.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(str, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(str, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader forms also declare java.io.IOException,
				// since they read from an outside source before parsing.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.net.URL url)
			{
				// Reads the content at url and parses it as this element's type with default
				// options.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.InputStream @is)
			{
				// The caller keeps ownership of the stream; only the loader's parse call is shown
				// here, so nothing in this method closes it.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.Reader r)
			{
				// The Reader overloads mirror the InputStream ones, but for character input.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTCacheField parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and Node forms declare only XmlException, because their
				// input is already in memory or provided by a reader the caller supplies.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(org.w3c.dom.Node n)
			{
				// Builds a CTCacheField from DOM node n rather than from serialized text.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTCacheField parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static CTCacheField parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete along with the other XMLInputStream forms. These also declare
				// the XmlBeans XMLStreamException.
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static CTCacheField parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCacheField) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.load(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps xmlis for this element's type through loadValidatingStream and returns the
				// resulting stream, not a parsed object.
				return org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.loadValidatingStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but passes the caller's options instead of null.
				return org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.Factory.loadValidatingStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory cannot be instantiated; all of its members are static.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
		// creates it.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static ikvm.@internal.CallerID callerId;
		
		// Holder class that owns the lazy creation of the interface's callerId, separate from
		// Factory's own caller identity.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates an InterfaceCallerId on the first request and stores it in the
				// interface's callerId field, so later calls return that same object.
				if ((object) org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.callerId == null)
					org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.callerId = new org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.InterfaceCallerId();
				return org.sybevan.schemas.spreadsheetml.x2006.main.CTCacheField.callerId;
			}
		}
		
		// Empty CallerID subclass that gives the interface a caller identity distinct from
		// Factory's FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
	}
}
