/*
 * Declares the interface for a notes master id list element, with a nested Factory that creates
 * and parses instances of it. Every public Factory method hands off to an internal tjt or apzu
 * overload. It passes the interface's shared type field as the schema type, along with either the
 * caller's options or null. On its first call, each of those overloads looks up a static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime helper. It stores the result in its own
 * static field and invokes that on every later call. All the lookups share one caller identity
 * object returned by tju.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// The Implements attribute records XmlObject as the Java-side interface, so Java callers see
	/// this type as an XmlBeans object.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTNotesMasterIdList : XmlObject, XmlTokenSource
	{
		// Static entry points only; the private constructor keeps it from being instantiated.
		// Every method resolves the schema type from the outer interface's type field, not from an
		// argument.
		[SourceFile(null)]
		public sealed class Factory : j.lang.Object
		{
			/// <summary>
			/// Creates an empty instance with default options by passing null for the options,
			/// which goes through tjt(SchemaType, XmlOptions) and from there to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList newInstance()
			{
				return (CTNotesMasterIdList)tjt(type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but the caller's options reach the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(type, xo);
			}

			/// <summary>
			/// Each parse overload without options forwards null for them, so parse(str) behaves as
			/// parse(str, null). The Throws attribute declares the Java checked exceptions that can
			/// propagate from the loader call.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(string str)
			{
				return (CTNotesMasterIdList)tjt(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(str, type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources also declare java.io.IOException, because
			/// reading the source can fail before any XML is seen.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.File f)
			{
				return (CTNotesMasterIdList)tjt(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(f, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.net.URL url)
			{
				return (CTNotesMasterIdList)tjt(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(url, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.InputStream @is)
			{
				return (CTNotesMasterIdList)tjt(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(@is, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.Reader r)
			{
				return (CTNotesMasterIdList)tjt(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(j.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(r, type, xo);
			}

			/// <summary>
			/// Streaming-reader and DOM-node sources declare only XmlException, since the data is
			/// already in memory or supplied by the reader.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTNotesMasterIdList)tjt(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(xmlsr, type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node, routed to the loader overload whose descriptor
			/// names org.w3c.dom.Node.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(Node n)
			{
				return (CTNotesMasterIdList)tjt(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(n, type, xo);
			}

			/// <summary>
			/// The obsolete XMLInputStream overloads go through tjt(XMLInputStream, ...), which
			/// binds to the loader's parse method for that stream type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(XMLInputStream xmlis)
			{
				return (CTNotesMasterIdList)tjt(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesMasterIdList parse(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNotesMasterIdList)tjt(xmlis, type, xo);
			}

			/// <summary>
			/// Returns a stream, not an object, so it uses apzu, the one helper whose lookup
			/// targets newValidatingXMLInputStream with an XMLInputStream result.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return apzu(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return apzu(xmlis, type, xo);
			}

			/// <summary>
			/// Pattern shared by every tjt overload and apzu: check the overload's own cached
			/// field, and on the first call bind it by class name, method name and JVM-style
			/// signature string. Later calls invoke the cached value directly.
			/// </summary>
			internal static XmlObject tjt(SchemaType b, XmlOptions c)
			{
				// The object cast makes this a plain reference comparison with null, so no
				// equality operator defined on the field's type is involved.
				if ((object)tji == null)
				{
					tji = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tji.Invoke(b, c);
			}

			/// <summary>
			/// Returns one CallerID instance, created on first use and kept in tjj. Every lookup in
			/// Factory passes this same object as its caller context.
			/// </summary>
			internal static ikvm.@internal.CallerID tju()
			{
				if ((object)tjj == null)
				{
					tjj = new bea();
				}

				return tjj;
			}

			/// <summary>
			/// Each field below caches the binding for exactly one loader signature, so the
			/// overloads differ only in which field and descriptor they use. A null field means
			/// that overload has not yet been called.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> tji;
			/// <summary>
			/// Written only by tju; SpecialName marks it as runtime plumbing rather than part of
			/// the Java-visible API.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID tjj;
			/// <summary>
			/// Filled by the string overload of tjt and used for parsing XML text held in a string.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> tjk;
			internal static MH<j.io.File, SchemaType, XmlOptions, XmlObject> tjl;
			internal static MH<j.net.URL, SchemaType, XmlOptions, XmlObject> tjm;
			internal static MH<j.io.InputStream, SchemaType, XmlOptions, XmlObject> tjn;
			internal static MH<j.io.Reader, SchemaType, XmlOptions, XmlObject> tjo;
			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> tjp;
			internal static MH<Node, SchemaType, XmlOptions, XmlObject> tjq;
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> tjr;
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> tjs;

			/// <summary>
			/// For example, parse("&lt;x/&gt;") calls this with type and null options. The first
			/// time, it binds tjk to POIXMLTypeLoader.parse(String, SchemaType, XmlOptions), then
			/// invokes it and returns the XmlObject, which the caller casts to CTNotesMasterIdList.
			/// </summary>
			internal static XmlObject tjt(string b, SchemaType c, XmlOptions d)
			{
				if ((object)tjk == null)
				{
					tjk = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjk.Invoke(b, c, d);
			}

			internal static XmlObject tjt(j.io.File b, SchemaType c, XmlOptions d)
			{
				if ((object)tjl == null)
				{
					tjl = ByteCodeHelper.DynamicBinderMemberLookup<MH<j.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjl.Invoke(b, c, d);
			}

			internal static XmlObject tjt(j.net.URL b, SchemaType c, XmlOptions d)
			{
				if ((object)tjm == null)
				{
					tjm = ByteCodeHelper.DynamicBinderMemberLookup<MH<j.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjm.Invoke(b, c, d);
			}

			internal static XmlObject tjt(j.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)tjn == null)
				{
					tjn = ByteCodeHelper.DynamicBinderMemberLookup<MH<j.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjn.Invoke(b, c, d);
			}

			internal static XmlObject tjt(j.io.Reader b, SchemaType c, XmlOptions d)
			{
				if ((object)tjo == null)
				{
					tjo = ByteCodeHelper.DynamicBinderMemberLookup<MH<j.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjo.Invoke(b, c, d);
			}

			internal static XmlObject tjt(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if ((object)tjp == null)
				{
					tjp = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjp.Invoke(b, c, d);
			}

			internal static XmlObject tjt(Node b, SchemaType c, XmlOptions d)
			{
				if ((object)tjq == null)
				{
					tjq = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjq.Invoke(b, c, d);
			}

			internal static XmlObject tjt(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)tjr == null)
				{
					tjr = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", tju());
				}

				return tjr.Invoke(b, c, d);
			}

			/// <summary>
			/// Unlike the tjt overloads, the bound method here returns an XMLInputStream, so its
			/// cache field tjs has that as its last type argument.
			/// </summary>
			internal static XMLInputStream apzu(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)tjs == null)
				{
					tjs = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", tju());
				}

				return tjs.Invoke(b, c, d);
			}

			/// <summary>
			/// Private, so the only way to use Factory is through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Empty subclass whose instance, created by tju, serves as the caller identity for
			/// Factory's lookups; HideFromJava keeps it out of the Java view of the type.
			/// </summary>
			[SpecialName]
			[HideFromJava]
			internal sealed class bea : ikvm.@internal.CallerID
			{
				internal bea()
				{
				}
			}
		}

		// Same role as bea, but for the outer interface; its instance is created and cached by
		// beb.amhw.
		[SpecialName]
		[HideFromJava]
		private sealed class bec : ikvm.@internal.CallerID
		{
			internal bec()
			{
			}
		}

		// Holds the lazy accessor for the interface-level caller identity, keeping it separate
		// from Factory's own.
		[SpecialName]
		[HideFromJava]
		private static class beb
		{
			/// <summary>
			/// Creates a bec on first call, stores it in the interface field tjg, and returns that
			/// same object afterwards.
			/// </summary>
			[SpecialName]
			internal static ikvm.@internal.CallerID amhw()
			{
				if ((object)tjg == null)
				{
					tjg = new bec();
				}

				return tjg;
			}
		}

		// Exposes type as a field of a class so that code that cannot read static fields declared
		// on an interface can still reach it; the value is copied once when this class
		// initializes.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			/// <summary>
			/// Reads CTNotesMasterIdList.type at static-construction time, so __Fields.type
			/// reflects whatever the interface field holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = CTNotesMasterIdList.type;
			}
		}

		// The schema type that every Factory method passes to the loader, tying created and parsed
		// objects to this element's schema definition.
		public static readonly SchemaType type;
		// Backing store for beb.amhw; SpecialName marks it as runtime plumbing rather than part of
		// the Java-visible API.
		[SpecialName]
		private static ikvm.@internal.CallerID tjg;

		// Returns the notes master id entry child; the result type is CTNotesMasterIdListEntry.
		CTNotesMasterIdListEntry getNotesMasterId();

		// Reports whether the notes master id entry is present, which lets callers check before
		// calling getNotesMasterId.
		bool isSetNotesMasterId();

		// Replaces the notes master id entry with the given CTNotesMasterIdListEntry.
		void setNotesMasterId(CTNotesMasterIdListEntry ctnmile);

		// Creates a new notes master id entry on this object and returns it, so the caller can
		// fill it in place.
		CTNotesMasterIdListEntry addNewNotesMasterId();

		// Removes the notes master id entry; afterwards isSetNotesMasterId is the way to test for
		// its presence.
		void unsetNotesMasterId();
	}
}
