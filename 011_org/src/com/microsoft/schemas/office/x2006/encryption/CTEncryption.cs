/*
 * Describes an XML element type with three child parts (key data, data integrity and key
 * encryptors) and supplies a static Factory that creates or parses instances of it. Every public
 * Factory method fixes the schema type to CTEncryption.type and forwards to an internal WithLoader
 * helper. On first use, that helper looks up a static method of org.apache.poi.POIXMLTypeLoader
 * through the IKVM runtime, caches the handle in a static field and invokes it. The Factory's
 * lookups share one lazily created caller identity, and the interface keeps a second one of its
 * own in CallerIDHolder.
 */
#pragma warning disable 1591
namespace com.microsoft.schemas.office.x2006.encryption
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTEncryption : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader as its SchemaType
		// argument, so the loader knows which element type to build or parse into. __Fields
		// exposes the same value again at the bottom of the interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself. It stays null until CallerIDHolder.getCallerID
		// first runs and fills it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Each of the three child types has the same trio of signatures: a getter returning an
		// instance, a setter taking one, and an addNew method that takes no arguments and returns
		// one. The bodies belong to the implementing class, so behaviour on an absent child is
		// defined there.
		CTKeyData getKeyData();
		void setKeyData(CTKeyData ctkd);
		CTKeyData addNewKeyData();
		// Data integrity child, with the same get, set and addNew shape as key data but typed to
		// CTDataIntegrity.
		CTDataIntegrity getDataIntegrity();
		void setDataIntegrity(CTDataIntegrity ctdi);
		CTDataIntegrity addNewDataIntegrity();
		// Key encryptors child, again the same trio, typed to CTKeyEncryptors; a change to one
		// trio's shape should be mirrored in the others to keep the interface uniform.
		CTKeyEncryptors getKeyEncryptors();
		void setKeyEncryptors(CTKeyEncryptors ctke);
		CTKeyEncryptors addNewKeyEncryptors();
		
		// Static-only entry point whose private constructor keeps it from being instantiated. The
		// public overloads differ only in input source and in whether they take XmlOptions. Each
		// one-argument form passes null options, so defaults are whatever the loader does with
		// null.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance. It is null until createWithLoader
			/// first runs; after that, later calls reuse it and skip the member lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity shared by every lookup in Factory, filled on the first getCallerID
			/// call.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// One handle per parse input kind, because the loader's parse method is overloaded and
			/// each overload needs its own descriptor string and delegate shape. Each handle starts
			/// null and is set only by the parseWithLoader overload with the matching first
			/// parameter type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// The InputStream and Reader handles are separate because the loader is asked for a
			/// byte-oriented overload in one case and a character-oriented one in the other.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// The StAX reader and DOM node handles serve sources that are already parsed into
			/// events or a tree, so their parse methods declare no IOException.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Handle for the XmlBeans legacy XMLInputStream parse overload, reached only from the
			/// two obsolete parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamLegacyHandle;
			/// <summary>
			/// Unlike every other handle, this one returns an XMLInputStream rather than an
			/// XmlObject, matching newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty CTEncryption with null options. The loader's result is cast to this
			/// interface, so a returned object of another XmlObject type would throw
			/// InvalidCastException here, while a null result passes through as null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption newInstance()
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.createWithLoader(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Same as the parameterless form but forwards the caller's options unchanged,
			/// including a null value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.createWithLoader(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(string str)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(str, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(str, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(f, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(f, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(url, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(url, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(@is, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(@is, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(r, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(r, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(n, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(n, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTEncryption parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.CTEncryption)(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseWithLoader(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.validatingStreamWithLoader(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.validatingStreamWithLoader(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Sets the lazy lookup pattern that every WithLoader helper repeats. It tests the
			/// cached handle, resolves it by class name, method name and descriptor if it is null,
			/// then invokes it with the arguments in their original order. Example: the first
			/// newInstance() call finds newInstanceHandle null, resolves newInstance(SchemaType,
			/// XmlOptions) and stores it; a second call goes straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createWithLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.newInstanceHandle == null)
				{
					// The descriptor string and the MH type arguments both describe the one loader
					// method. They must name the same parameter and return types, so change them
					// together.
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Creates the Factory's caller identity on the first call and returns the stored
			/// object afterwards. Every lookup in Factory passes this value, so all its handles are
			/// resolved on behalf of FactoryCallerID.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.callerID == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.callerID = new global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.FactoryCallerID();
				}
				
				return global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.callerID;
			}
			
			/// <summary>
			/// Overload chosen at compile time by the static type of the first argument. A string
			/// always lands here, so text is never reinterpreted as a path.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStringHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same lazy pattern, keyed to parseFileHandle and the File descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseFileHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant. Its handle is cached independently, so the first URL parse pays its own
			/// lookup even if other parse kinds already ran.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseUrlHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant, resolving the loader's parse(InputStream, SchemaType,
			/// XmlOptions).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant. It shares nothing with the InputStream one except the caller
			/// identity.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseReaderHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// StAX variant, taking javax.xml.stream.XMLStreamReader rather than the XmlBeans
			/// legacy stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStreamReaderHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM variant; the node is handed to the loader without being copied here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseNodeHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Legacy stream variant used by the obsolete overloads. It stays unresolved unless one
			/// of them is called.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamLegacyHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamLegacyHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.parseInputStreamLegacyHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse and returns the loader's
			/// stream directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream validatingStreamWithLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.validatingStreamHandle == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.getCallerID());
				}
				
				return com.microsoft.schemas.office.x2006.encryption.CTEncryption.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Empty subclass whose only role is to be a distinct CallerID type for Factory. Its
			/// internal constructor limits creation to this assembly, and getCallerID creates the
			/// instance that is kept.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Holds the lazy accessor for the interface's own callerID field, following the same null
		// check, create and return steps as Factory.getCallerID.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.callerID == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.callerID = (new global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.InterfaceCallerID());
				}
				
				return global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.callerID;
			}
		}
		
		// Separate CallerID type for the interface, distinct from FactoryCallerID, so the
		// interface's identity and the Factory's identity are different objects of different
		// classes.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the schema type as a field of a plain static class, with HideFromJava keeping it
		// out of the Java view.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies CTEncryption.type when __Fields is first accessed, so it holds whatever that
			/// field contains at that moment and does not follow later changes.
			/// </summary>
			static __Fields()
			{
				type = global::com.microsoft.schemas.office.x2006.encryption.CTEncryption.type;
			}
		}
	}
}
#pragma warning restore 1591
