/*
 * Sends the CTRst factory's create and parse calls, at run time, to the static newInstance, parse
 * and newValidatingXMLInputStream methods of org.apache.poi.POIXMLTypeLoader. Each DispatchN
 * method follows the same pattern. On its first call it looks up its target by class name, method
 * name and a Java-style descriptor, stores the bound handle in the matching dispatchN field, and
 * then invokes that handle. Later calls skip the lookup and reuse the stored handle. All ten
 * lookups pass the same Factory-level caller identity, which the CallerId property creates on
 * first read. A separate interface-level identity sits in callerId behind CallerIdHolder, and
 * __Fields republishes the interface's schema type.
 */
using global::System;
using global::System.Reflection;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    partial interface CTRst
    {
        /// <summary>
        /// Interface-level caller identity. It stays null until CallerIdHolder.GetCallerId first
        /// runs and then keeps that same instance in this static field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        partial class Factory
        {
            /// <summary>
            /// Bound handle for POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It is null
            /// until Dispatch0 first runs, and the last generic argument of MH is the return type.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch0;
            /// <summary>
            /// Creates a new empty object of the given schema type through the loader and passes
            /// the options through untouched, including null. If the lookup throws, the assignment
            /// never happens and dispatch0 stays null, so the next call tries the binding again.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch0(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch0 == null)
                {
                    // The descriptor lists the parameter types in order and then the return type.
                    // This is how one method name is told apart between its overloads, as the
                    // parse lookups in Dispatch1 to Dispatch8 show. It must agree with the generic
                    // arguments of MH.
                    dispatch0 = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                // Invokes the bound static method with the arguments in their declared order and
                // returns its XmlObject result as is, uncast.
                return dispatch0(schemaType, options);
            }

            /// <summary>
            /// Backing store for CallerId, null until the property is first read.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Caller identity handed to every DynamicBinderMemberLookup call in Factory, so all
            /// ten bindings pass the same object.
            /// </summary>
            private static global::ikvm.@internal.CallerID CallerId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Only the first read creates a GeneratedCallerId, and every later read
                    // returns that same instance.
                    if (factoryCallerId == null)
                    {
                        factoryCallerId = new GeneratedCallerId();
                    }

                    return factoryCallerId;
                }
            }

            /// <summary>
            /// Empty subclass of CallerID. Its single instance, held in factoryCallerId, is the
            /// identity Factory passes to its lookups.
            /// </summary>
            internal sealed class GeneratedCallerId : global::ikvm.@internal.CallerID
            {
                internal GeneratedCallerId()
                {
                }
            }

            /// <summary>
            /// Bound handle for parse(String, SchemaType, XmlOptions), null until Dispatch1 first
            /// runs.
            /// </summary>
            internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch1;
            /// <summary>
            /// Parses XML held in a .NET string into an object of the given schema type, binding on
            /// first call as Dispatch0 does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch1(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch1 == null)
                {
                    // Dispatch2 to Dispatch8 use the same method name, so only the String first
                    // parameter in this descriptor selects this overload.
                    dispatch1 = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch1(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(File, SchemaType, XmlOptions), null until Dispatch2 first
            /// runs.
            /// </summary>
            internal static MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch2;
            /// <summary>
            /// Parses XML read from a java.io.File, with the same bind-once-then-reuse steps as the
            /// other DispatchN methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch2(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch2 == null)
                {
                    dispatch2 = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch2(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(URL, SchemaType, XmlOptions), null until Dispatch3 first
            /// runs.
            /// </summary>
            internal static MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch3;
            /// <summary>
            /// Parses XML fetched from a java.net.URL, binding on first call and reusing dispatch3
            /// afterward.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch3(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch3 == null)
                {
                    dispatch3 = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch3(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(InputStream, SchemaType, XmlOptions), null until Dispatch4
            /// first runs.
            /// </summary>
            internal static MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch4;
            /// <summary>
            /// Parses XML from a java.io.InputStream, the byte-stream counterpart of Dispatch5.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch4(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch4 == null)
                {
                    dispatch4 = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch4(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(Reader, SchemaType, XmlOptions), null until Dispatch5 first
            /// runs.
            /// </summary>
            internal static MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch5;
            /// <summary>
            /// Parses XML from a java.io.Reader, the character-stream counterpart of Dispatch4.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch5(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch5 == null)
                {
                    dispatch5 = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch5(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(XMLStreamReader, SchemaType, XmlOptions), null until
            /// Dispatch6 first runs.
            /// </summary>
            internal static MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch6;
            /// <summary>
            /// Parses from a javax.xml.stream pull reader that the caller supplies.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch6(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch6 == null)
                {
                    dispatch6 = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch6(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse(Node, SchemaType, XmlOptions), null until Dispatch7 first
            /// runs.
            /// </summary>
            internal static MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch7;
            /// <summary>
            /// Builds the object from an existing W3C DOM node instead of raw XML text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch7(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch7 == null)
                {
                    dispatch7 = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch7(source, schemaType, options);
            }

            /// <summary>
            /// Bound handle for parse over the XmlBeans XMLInputStream type, null until Dispatch8
            /// first runs.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> dispatch8;
            /// <summary>
            /// Parses from an org.apache.xmlbeans.xml.stream.XMLInputStream. Only the obsolete
            /// Factory overloads call this.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.XmlObject Dispatch8(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch8 == null)
                {
                    dispatch8 = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CallerId);
                }

                return dispatch8(source, schemaType, options);
            }

            /// <summary>
            /// Unlike dispatch0 to dispatch8, the last generic argument here is XMLInputStream and
            /// not XmlObject.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> dispatch9;
            /// <summary>
            /// Binds to newValidatingXMLInputStream and returns the XMLInputStream it produces, not
            /// a parsed object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream Dispatch9(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (dispatch9 == null)
                {
                    dispatch9 = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CallerId);
                }

                return dispatch9(source, schemaType, options);
            }
        }

        /// <summary>
        /// Supplies the interface-level caller identity stored in callerId, creating it on first
        /// request.
        /// </summary>
        private static class CallerIdHolder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The first call stores a new InterfaceCallerId, and every later call returns that
                // same object.
                if (callerId == null)
                {
                    callerId = new InterfaceCallerId();
                }

                return callerId;
            }
        }

        /// <summary>
        /// Empty CallerID subclass. Its instance is the one value ever stored in callerId.
        /// </summary>
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        /// <summary>
        /// Republishes the interface's static type field through a nested static class.
        /// HideFromJava keeps this class out of the Java-visible view of CTRst.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTRst.type runs the interface's own static initializer first if it has not
            /// run yet. Both fields then hold the same SchemaType reference.
            /// </summary>
            static __Fields()
            {
                type = CTRst.type;
            }
        }
    }
}
