using System;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPath2DLineTo : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // The schema type for this element. The factory passes it to the loader on every call, so
        // each created or parsed object is bound to this schema.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerID;

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            #region ByteCodeHelper methods
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Each loader call goes through a handle resolved once by name and signature and then
            /// reused. The check is not synchronized, so two threads may both resolve it; each
            /// stores an equivalent handle, so the race only costs an extra lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    // The signature string must match a method on the type loader exactly. If the
                    // loader's parameter types change, the lookup fails on the first call rather
                    // than when the code is compiled.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                // The result is typed only as XmlObject. Each public wrapper narrows it with a
                // cast, which fails if the loader returns an object of another schema type.
                return newInstanceHandle.Invoke(b, c);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            /// <summary>
            /// Lazily creates the identity passed with every member lookup in this factory, so the
            /// loader sees calls as coming from the factory. As with the handles, a race may create
            /// more than one identity, and the last store wins.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                if (callerID == null)
                {
                    callerID = new global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.CallerIdentity();
                }
                return callerID;
            }
            /// <summary>
            /// The string overload parses the text itself as XML. It does not treat the string as a
            /// path or address.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// There is one handle per source kind, because the loader's parse method is overloaded
            /// and each overload needs its own exact signature.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseStringHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseFileHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseXmlStreamReaderHandle.Invoke(b, c, d);
            }
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// This is the older xml stream source. Its public wrappers are marked obsolete, but
            /// the lookup stays so that existing callers still work.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Unlike the other handles, this one returns a stream rather than a parsed object. The
            /// caller reads from the wrapped stream afterwards.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
            /// <summary>
            /// Wraps the given xml stream in one that checks against this type's schema. The public
            /// wrappers below are marked obsolete.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (newValidatingXmlInputStreamHandle == null)
                {
                    newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.Factory.GetCallerID());
                }
                return newValidatingXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Its only role is to be a distinct caller identity for the factory. It carries no
            /// state.
            /// </summary>
            internal sealed class CallerIdentity : global::ikvm.@internal.CallerID
            {
                internal CallerIdentity()
                {
                }
            }
            #endregion

            #region Constructors
            /// <summary>
            /// The factory holds only static members, so the private constructor keeps it from
            /// being instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
                : base()
            {
            }
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new, unvalidated instance of the type.
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo newInstance()
            {
                // A null options value leaves the loader to use its defaults. The same holds for
                // every overload below that has no options parameter.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Returns a new, unvalidated instance of the type with the specified xml options.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The schema type passed here is the interface's own type field, so the loader
                // builds an object bound to this schema and not a generic XmlObject.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text out of the given string, returning a new instance of the type.</p>
            /// <p>This string must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML text cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(string str)
            {
                // A parse error surfaces as XmlException. If the text holds a different root type,
                // the cast fails instead.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text out of the given string with the provided xml options, returning a new instance of the type.</p>
            /// <p>This string must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML text cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given file, returning a new instance of the type.</p>
            /// <p>This file must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the file isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.File f)
            {
                // Each options-free overload differs from its partner only in passing null
                // options. Keep the pairs in step when changing either one.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given file with the provided xml options, returning a new instance of the type.</p>
            /// <p>This file must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the file isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given URL, returning a new instance of the type.</p>
            /// <p>This URL must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the URL isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.net.URL url)
            {
                // Fetching the URL is left to the loader, so network failures come back as
                // IOException.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given URL with the provided xml options, returning a new instance of the type.</p>
            /// <p>This URL must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the URL isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given stream, returning a new instance of the type.</p>
            /// <p>This stream must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the stream isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.InputStream @is)
            {
                // The stream is handed on as it is. Closing it is left to the caller or the
                // loader.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given stream with the provided xml options, returning a new instance of the type.</p>
            /// <p>This stream must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the stream isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given reader, returning a new instance of the type.</p>
            /// <p>This reader must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the stream isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.Reader r)
            {
                // A reader supplies characters that are already decoded, so any encoding declared
                // inside the document does not change how the text is read.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given reader with the provided xml options, returning a new instance of the type.</p>
            /// <p>This reader must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::java.io.IOException">If the stream isn't available.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given xml stream reader, returning a new instance of the type.</p>
            /// <p>This xml stream reader must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parsing starts wherever the stream reader is currently positioned.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given xml stream reader with the provided xml options, returning a new instance of the type.</p>
            /// <p>This xml stream reader must contain the entire document.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML from the given DOM node, returning a new instance of the type.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.w3c.dom.Node n)
            {
                // The node is handed to the loader as the source for a new instance. Whether the
                // node is copied or bound is decided there.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML from the given DOM node with the provided xml options, returning a new instance of the type.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given xml stream, returning a new instance of the type.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If the xml stream can't be read.</exception>
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // This overload is kept for older callers and is marked obsolete.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// <p>Parses the XML text from the given xml stream with the provided xml options, returning a new instance of the type.</p>
            /// </summary>
            /// <returns>
            /// A new instance of the type.
            /// </returns>
            /// <exception cref="global::org.apache.xmlbeans.XmlException">If the XML document cannot be parsed.</exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">If the xml stream can't be read.</exception>
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            
            /// <summary>
            /// Validate on XMLInputStream construction is deprecated
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // With null options the loader validates using its default settings.
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Validate on XMLInputStream construction is deprecated
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type, xo);
            }
            #endregion
        }

        // Holds the lazily created identity for the interface itself, kept apart from the
        // factory's own identity. The null check is not locked, so a race can only replace the
        // identity with an equivalent one.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // An interface cannot have instance state, so the identity lives in a private
                // static field of the interface.
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.interfaceCallerID == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.interfaceCallerID = new global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.InterfaceCallerIdentity();
                }
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.interfaceCallerID;
            }
        }

        // Used only as the caller identity of the interface. It has no members of its own.
        private sealed class InterfaceCallerIdentity : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerIdentity()
            {
            }
        }
        
        /// <summary>
        /// Simple class which holds internal fields
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Exposes the schema type under a separate holder class for callers that cannot read
            /// static fields on an interface. It is the same object as the interface's own type
            /// field.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo.type;
        }
        
        /// <summary>
        /// Gets the "pt" element
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTAdjPoint2D getPt();
        
        /// <summary>
        /// Sets the "pt" element
        /// </summary>
        void setPt(global::org.sybevan.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd);
        
        /// <summary>
        /// Appends and returns a new empty "pt" element
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt();
    }
}
