/*
 * Defines a typed XML binding for an element with a numeric id, plus a static factory that creates
 * or parses instances of it. Each public factory method hands its input, the CTMarkup.type schema
 * type and the caller's options (or null) to an InvokeLoader overload chosen by the input's static
 * type. That overload looks up the matching org.apache.poi.POIXMLTypeLoader method once, keeps the
 * handle in its own static field, and reuses it on later calls. The lookup is made with a caller
 * id that is also created on first use. Each result arrives as XmlObject and is cast back to
 * CTMarkup.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Besides its own id accessors, the interface inherits the XmlObject and XmlTokenSource
    /// members, so any CTMarkup can be passed where the XMLBeans API expects those types. The
    /// Implements attribute records XmlObject as the interface it maps to.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("")]
    [global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
    public interface CTMarkup : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Holds the lazy accessor for the interface-level caller id. Interfaces cannot hold method
        // bodies the usual way here, so the accessor sits in a nested static class.
        private static class CallerIdAccessor
        {
            /// <summary>
            /// Returns the single InterfaceCallerId kept in CTMarkup.callerId. The first call
            /// creates it and every later call returns that same object. Nothing in the shown code
            /// resets the field.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // A null field means no caller id has been made yet. This is the only place that
                // assigns the interface-level field.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.callerId == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.InterfaceCallerId();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.callerId;
            }

        }

        // Returns the id as a BigInteger, which has arbitrary precision, so large decimal ids are
        // not truncated to a fixed-width integer.
        global::java.math.BigInteger getId();

        // Returns the id as the schema-typed STDecimalNumber rather than a plain number. The
        // x-prefixed pair works on XMLBeans value objects, while getId and setId work on plain
        // BigInteger values.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetId();

        // Writes the id from a plain BigInteger. It is the counterpart of getId.
        void setId(global::java.math.BigInteger bi);

        // Writes the id from an STDecimalNumber. It is the counterpart of xgetId and takes the
        // same schema type that xgetId returns.
        void xsetId(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        // The HideFromJava attribute keeps this holder out of the Java-facing view of the type. It
        // exposes the interface's type field through an ordinary static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of CTMarkup.type, taken once when the static constructor of __Fields runs.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// The copy is made on first access to __Fields, so it reflects whatever CTMarkup.type
            /// holds at that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type;
            }

        }

        // The schema type of this element. Every factory method passes this field to the loader,
        // so it decides which schema the created or parsed object is bound to.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Static entry points for creating and parsing CTMarkup instances. The constructor is
        // private and all members are static, so callers only use its static methods.
        [global::IKVM.Attributes.SourceFile("")]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance method. It stays null until the first
            /// newInstance call and is reused afterward.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Returns the factory's own caller id, creating a FactoryCallerId on first use. Every
            /// handle lookup in this class passes this id, so all lookups are made on behalf of the
            /// Factory class.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // First use only. Later calls find the field set and skip the allocation.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.callerId == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.FactoryCallerId();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.callerId;
            }

            /// <summary>
            /// NoInlining keeps this method as a separate call frame at run time. The same
            /// attribute is set on each public factory method and on the constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup newInstance()
            {
				// Creates an empty CTMarkup with default options: the null options go to the
				// two-argument InvokeLoader, which calls the loader's newInstance. The cast throws
				// InvalidCastException if the loader returns an object that is not a CTMarkup.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Same as the parameterless newInstance, except the caller's options are passed
            /// through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
    			// Both newInstance overloads share the same cached handle, newInstanceHandle.
    			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// The Throws attribute declares XmlException for Java callers. The body catches
            /// nothing, so any exception raised by the loader reaches the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(string str)
            {
				// Parses XML text held in the string itself, not a path. For example, parse(text)
				// goes to InvokeLoader(string, SchemaType, XmlOptions), which on its first use
				// looks up the String overload of the loader's parse and then calls it with (text,
				// CTMarkup.type, null).
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the string parse. It uses the same handle as the one-argument
            /// form, so whichever of the two runs first does the lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Besides XmlException, reading the file can raise IOException, which is declared here
            /// for Java callers and not caught.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.File f)
            {
				// Parses XML read from a file. The java.io.File argument selects the File overload
				// of InvokeLoader, which keeps its handle separate from the string and URL
				// handles.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the file parse. It shares parseFileHandle with the one-argument
            /// form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Parses XML fetched from a URL. Opening and reading the URL happens inside the
            /// loader, so network or I/O failures come back as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.net.URL url)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the URL parse. It shares parseUrlHandle with the one-argument
            /// form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Parses XML from a byte stream. The stream is handed to the loader as is; this method
            /// neither opens nor closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.InputStream @is)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the byte-stream parse. It shares parseInputStreamHandle with the
            /// one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Parses XML from a character stream. Text decoding is already done by the Reader,
            /// unlike the InputStream overload, which receives raw bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.Reader r)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the Reader parse. It shares parseReaderHandle with the
            /// one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared, because this
            /// overload does no file or network I/O of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the StAX parse. It shares parseStreamReaderHandle with the
            /// one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Builds a CTMarkup from an existing DOM node instead of from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::org.w3c.dom.Node n)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the DOM parse. It shares parseNodeHandle with the one-argument
            /// form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Marked Obsolete, so compiling a call to it produces a warning. It reads from the
            /// XMLBeans XMLInputStream type and declares that library's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the XMLInputStream parse. It is also obsolete and shares
            /// parseXmlInputStreamHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)InvokeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// Wraps an XMLInputStream in one that validates against CTMarkup.type. It returns a
            /// stream rather than a CTMarkup, so its result is cast to XMLInputStream instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
				// Goes through InvokeNewValidatingXMLInputStream, the only helper here whose
				// handle targets newValidatingXMLInputStream rather than parse or newInstance.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)((global::org.apache.xmlbeans.xml.stream.XMLInputStream)InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Options variant of the validating-stream wrapper. It shares validatingStreamHandle
            /// with the one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
		"org.apache.xmlbeans.XmlException",
		"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)((global::org.apache.xmlbeans.xml.stream.XMLInputStream)InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo));
            }

            /// <summary>
            /// The private constructor blocks instantiation from outside this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Marker type whose instance identifies Factory as the caller in handle lookups. It
            /// declares no members beyond an empty constructor.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }

            /// <summary>
            /// Two-argument loader used only by newInstance. It looks up the handle on the first
            /// call, stores it in newInstanceHandle, and invokes it with the schema type and
            /// options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // A set field means the lookup already ran, so the lookup cost is paid once per
                // handle.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.newInstanceHandle == null)
                {
                    // The lookup is given the loader class name, the method name and a descriptor
                    // listing the parameter and return types, so it binds the newInstance that
                    // takes SchemaType and XmlOptions and returns XmlObject.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                // Passes the arguments through in order; the options may be null when called from
                // the parameterless newInstance.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a String. It stays null
            /// until the first string parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Factory-level caller id, filled by GetCallerId. It is separate from the
            /// interface-level callerId declared in CTMarkup.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Each three-argument InvokeLoader overload follows this pattern. If its handle field
            /// is null, it binds the parse overload whose first parameter matches its own first
            /// parameter type, stores the handle, then calls Invoke with (input, schema type,
            /// options).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStringHandle == null)
                {
                    // The descriptor's first parameter is java.lang.String, which separates this
                    // binding from the File, URL, stream, Reader and Node bindings that share the
                    // name parse.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the File overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Lazily binds and calls the File overload of parse. The first call from either
            /// parse(File) overload performs the lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseFileHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the URL overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Lazily binds and calls the URL overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseUrlHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the InputStream overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Lazily binds and calls the InputStream overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the Reader overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Lazily binds and calls the Reader overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the XMLStreamReader overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Lazily binds and calls the XMLStreamReader overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStreamReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the DOM Node overload of the loader's parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Lazily binds and calls the Node overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseNodeHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the XMLInputStream overload of the loader's parse. It is used only
            /// by the two obsolete parse methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Lazily binds and calls the XMLInputStream overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseXmlInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle whose return type is XMLInputStream rather than XmlObject. It is the
            /// last of the ten handle fields in this class.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Same lazy bind-then-invoke pattern as the loaders, but it targets
            /// newValidatingXMLInputStream and returns the wrapped stream.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.validatingStreamHandle == null)
                {
                    // The descriptor names XMLInputStream as both the first parameter and the
                    // return type, which matches the wrapper's input and output.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup.Factory.validatingStreamHandle.Invoke(b, c, d);
            }

        }

        // Interface-level caller id, written only by CallerIdAccessor.GetCallerId on its first
        // call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Marker type whose single instance is stored in CTMarkup.callerId. It declares no members
        // beyond an empty constructor.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }

        }

    }

}
