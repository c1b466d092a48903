#pragma warning disable 109, 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
        /// <summary>
        /// Marks this schema type as a specialization of STPercentage, so any value obtained here
        /// can be used wherever an STPercentage is expected. The Implements attribute records the
        /// super-interface name for the IKVM runtime. The interface has no instance members of its
        /// own. Everything it adds is static: the resolved type, the Factory and the caller-ID
        /// plumbing.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.Implements(new string[] {
            "org.sybevan.schemas.drawingml.x2006.main.STPercentage"})]
        public interface STPositiveFixedPercentage : global::org.sybevan.schemas.drawingml.x2006.main.STPercentage
        {
            
            // Caller identity for the interface itself, distinct from the one Factory keeps. It
            // starts null and is filled in by CallerIdAccessor.getCallerId, which first runs while
            // the `type` initializer below is evaluated. Its declaration has no initializer, so
            // nothing later resets it to null.
            [System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID callerId;
            
            // Resolved once, during static initialization. The caller ID supplies the class
            // loader, XmlBeans.typeSystemForClassLoader loads the named type system through that
            // loader, and resolveHandle picks this type out of it by its handle string. The result
            // is cast to SchemaType. Every Factory method reads this field, so a failure here
            // surfaces on the first touch of the interface or its Factory.
            public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.CallerIdAccessor.getCallerId().getCallerClassLoader(), "schemaorg_apache_xmlbeans.system.s7C28F3984E9EF26E7BA49E3C5A90F5D2").resolveHandle("stpositivefixedpercentage8973type");
            
            
            // Holds a second copy of `type` in an ordinary static class. HideFromJavaAttribute
            // keeps this class out of the IKVM runtime's Java view of the interface.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static class __Fields
            {
                /// <summary>
                /// Holds the same SchemaType reference as STPositiveFixedPercentage.type. It is
                /// assigned only by the static constructor below.
                /// </summary>
                public static readonly global::org.apache.xmlbeans.SchemaType type;
                
                /// <summary>
                /// Reading STPositiveFixedPercentage.type here forces the interface's static
                /// initialization to finish first, so this field never sees the unresolved null
                /// value.
                /// </summary>
                static __Fields()
                {
                    type = global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type;
                }
            }
            
            // All static entry points for building values of this type. Overloads come in pairs:
            // the one without XmlOptions passes a null options argument, and the other passes the
            // caller's options unchanged. Each casts the XmlObject it gets back to
            // STPositiveFixedPercentage. A result that does not implement the interface makes that
            // cast throw InvalidCastException.
            [global::IKVM.Attributes.SourceFileAttribute(null)]
            public sealed class Factory : global::java.lang.Object
            {
                
                /// <summary>
                /// Cached bound handle to the loader's newInstance(SchemaType, XmlOptions). It
                /// stays null until invokeNewInstance first runs, and is then reused for every
                /// later call.
                /// </summary>
                internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
                
                /// <summary>
                /// Caller identity used only for the Factory's handle lookups, created by
                /// getCallerId on the first lookup. It is a separate object from the
                /// interface-level callerId field.
                /// </summary>
                [System.Runtime.CompilerServices.SpecialName()]
                private static global::ikvm.@internal.CallerID callerId;
                
                /// <summary>
                /// Cached handle for parsing from a string. Each parse handle from here to
                /// parseXmlInputStreamHandle serves exactly one source type. Its generic arguments
                /// list the source type, SchemaType and XmlOptions, followed by the return type
                /// XmlObject.
                /// </summary>
                internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
                
                internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
                
                internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
                
                internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
                
                internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
                
                /// <summary>
                /// Cached handle for parsing from a javax.xml.stream.XMLStreamReader. It is
                /// separate from the XMLInputStream handle below because the two source types are
                /// unrelated.
                /// </summary>
                internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
                
                internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
                
                internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
                
                /// <summary>
                /// The only handle whose return type is XMLInputStream rather than XmlObject. It
                /// backs newValidatingXMLInputStream, which hands back a wrapped stream instead of
                /// a parsed value.
                /// </summary>
                internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage newValue(object obj)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type.newValue(obj);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage newInstance()
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(string str)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.File f)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.net.URL url)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.InputStream @is)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.Reader r)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.w3c.dom.Node n)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Obsolete()]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Obsolete()]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Obsolete()]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
                {
                    return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Obsolete()]
                [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
                {
                    return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo);
                }
                
                /// <summary>
                /// Binds on first use and then calls. The first call finds newInstanceHandle null,
                /// asks ByteCodeHelper.DynamicBinderMemberLookup for the member named newInstance
                /// on POIXMLTypeLoader, and stores it. A second call skips the lookup and invokes
                /// the cached handle directly. The descriptor string names the same parameter and
                /// return types as the MH type arguments, so the two must be changed together.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType obj, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(newInstanceHandle, null))
                    {
                        newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return newInstanceHandle.Invoke(obj, xmlOptions);
                }
                
                /// <summary>
                /// Creates the FactoryCallerId once and returns the same instance after that. It is
                /// called only as an argument to the handle lookups, so the ID comes into being
                /// with the first lookup of any handle.
                /// </summary>
                internal static global::ikvm.@internal.CallerID getCallerId()
                {
                    if (object.ReferenceEquals(callerId, null))
                    {
                        callerId = new global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.Factory.FactoryCallerId();
                    }
                    return callerId;
                }
                
                /// <summary>
                /// Follows the same lazy bind-then-invoke pattern as invokeNewInstance, but for the
                /// parse member taking a string first parameter. The overload is selected at
                /// compile time by the first argument's static type. The public parse(string)
                /// overloads therefore always land here.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(string str, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseStringHandle, null))
                    {
                        parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseStringHandle.Invoke(str, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds the parse overload whose descriptor begins with java.io.File. Overload
                /// selection on the loader side depends on that descriptor, not on the member name
                /// alone, because every parse helper looks up the same name.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseFileHandle, null))
                    {
                        parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseFileHandle.Invoke(file, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds and caches the URL-taking parse member. It is independent of the other
                /// handles: filling one cache leaves the others null until their own first use.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL u, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseUrlHandle, null))
                    {
                        parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseUrlHandle.Invoke(u, sType, xmlOptions);
                }
                
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream is_, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseInputStreamHandle, null))
                    {
                        parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseInputStreamHandle.Invoke(is_, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds the Reader-taking parse member on first use, then invokes the cached
                /// handle with the reader, the type and the options.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader r, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseReaderHandle, null))
                    {
                        parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseReaderHandle.Invoke(r, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds the parse member whose first parameter is
                /// javax.xml.stream.XMLStreamReader, caching it in parseStreamReaderHandle.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseStreamReaderHandle, null))
                    {
                        parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseStreamReaderHandle.Invoke(sr, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds the DOM Node variant of parse. The node is passed through unchanged.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseNodeHandle, null))
                    {
                        parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseNodeHandle.Invoke(n, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds the parse member for the XMLBeans XMLInputStream type. It serves both
                /// obsolete parse overloads above.
                /// </summary>
                internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(parseXmlInputStreamHandle, null))
                    {
                        parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                    }
                    return parseXmlInputStreamHandle.Invoke(xis, sType, xmlOptions);
                }
                
                /// <summary>
                /// Binds newValidatingXMLInputStream on the loader. Its descriptor ends in
                /// XMLInputStream rather than XmlObject, matching the last MH type argument of
                /// validatingStreamHandle.
                /// </summary>
                internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType sType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
                {
                    if (object.ReferenceEquals(validatingStreamHandle, null))
                    {
                        validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                    }
                    return validatingStreamHandle.Invoke(xis, sType, xmlOptions);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private Factory()
                {
                }
                
                /// <summary>
                /// An empty CallerID subclass. The single instance getCallerId stores is passed to
                /// every handle lookup as the caller identity.
                /// </summary>
                internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
                {
                    internal FactoryCallerId() : base()
                    {
                    }
                }
            }

            // Gives the interface's `type` initializer access to a caller ID without going through
            // Factory. It stores the ID in the interface's private callerId field and reuses it
            // afterwards.
            private static class CallerIdAccessor
            {
                /// <summary>
                /// Creates the TypeCallerId on the first call and returns the stored instance on
                /// every later call. In the code shown, the only caller is the `type` initializer.
                /// </summary>
                internal static global::ikvm.@internal.CallerID getCallerId()
                {
                    if (object.ReferenceEquals(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.callerId, null))
                    {
                        global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.TypeCallerId();
                    }
                    return global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage.callerId;
                }
            }

            // An empty CallerID subclass whose instance identifies the interface itself. Its
            // caller class loader is the one used to load the schema type system for `type`.
            private sealed class TypeCallerId : global::ikvm.@internal.CallerID
            {
                internal TypeCallerId() : base()
                {
                }
            }
        }
}
