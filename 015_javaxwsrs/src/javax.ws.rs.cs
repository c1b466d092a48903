/*
 * Each class here is a sealed .NET attribute that stands for one Java annotation interface from
 * the javax.ws.rs packages, so the annotation can be written in C# attribute syntax and still be
 * read through that interface. Every class passes its interface's class literal to
 * AnnotationAttributeBase, which keeps the member values. Constructors only store values, and the
 * interface methods only read them back. The object[] constructor hands a whole definition array
 * to setDefinition, while a string or string[] constructor stores one entry under the key "value"
 * with setValue. value() reads that same key with getValue and casts it, so the key text must
 * match in both places.
 */
namespace javax.ws.rs {

/// <summary>
/// AttributeUsage allows this attribute only on interfaces. InnerClass records the Java proxy class
/// name, and Implements names the annotation interface the class also implements in C#.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHttpMethod", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.HttpMethod" })]
public sealed class HttpMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.HttpMethod
{
    // Hands a raw definition array unchanged to setDefinition. The chained this() call runs first,
    // so the base is already bound to the HttpMethod class literal before the array arrives.
    // EditorBrowsable Never keeps this constructor out of editor completion lists.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public HttpMethodAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Private, so C# callers must use the string constructor and supply a value. Its only job is
    // to bind the base to the annotation type, and the two public constructors chain to it.
    HttpMethodAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.HttpMethod>.Value) { }

    // HideFromJava keeps this overload off the Java side. Writing [HttpMethod("GET")] stores "GET"
    // under "value", and value() later returns that same string.
    [global::IKVM.Attributes.HideFromJava]
    public HttpMethodAttribute(string value) : this()
    {
        setValue("value", value);
    }

    // This is an explicit interface implementation, so value() can be called only through a
    // javax.ws.rs.HttpMethod reference and not on the attribute type itself. A stored null casts
    // to null. A stored object that is not a string throws InvalidCastException.
    string global::javax.ws.rs.HttpMethod.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// Same shape as HttpMethodAttribute, but it may be placed on methods, fields and parameters
/// instead of interfaces.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyDefaultValue", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.DefaultValue" })]
public sealed class DefaultValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.DefaultValue
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public DefaultValueAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Private for the same reason as in the other string-valued attributes: outside code must pass
    // a value or a definition array.
    DefaultValueAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.DefaultValue>.Value) { }

    // [DefaultValue("10")] stores the text "10". value() hands back that string, not a number, so
    // any conversion is left to whoever reads it.
    [global::IKVM.Attributes.HideFromJava]
    public DefaultValueAttribute(string value) : this()
    {
        setValue("value", value);
    }

    // Reads the entry written by the string constructor or by setDefinition, cast to string.
    string global::javax.ws.rs.DefaultValue.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// The marker has no members. AttributeUsage covers classes, structs, enums, constructors, methods,
/// fields, interfaces, parameters and delegates. It leaves out assemblies, modules, properties,
/// events, return values and generic parameters.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyEncoded", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.Encoded" })]
public sealed class EncodedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.Encoded
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public EncodedAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Public and parameterless because the annotation carries no values. An instance records only
    // which annotation type it stands for.
    public EncodedAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.Encoded>.Value) { }
}

/// <summary>
/// A string-valued annotation for methods, fields and parameters. It is built and read exactly like
/// DefaultValueAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyFormParam", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.FormParam" })]
public sealed class FormParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.FormParam
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public FormParamAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    FormParamAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.FormParam>.Value) { }

    [global::IKVM.Attributes.HideFromJava]
    public FormParamAttribute(string value) : this()
    {
        // [FormParam("name")] stores "name" under "value". No check is made here on the text.
        setValue("value", value);
    }

    // Explicit implementation, reachable only through the FormParam interface.
    string global::javax.ws.rs.FormParam.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// A marker allowed only on methods. Like the other method markers below, it has no value to store
/// or read.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyGET", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.GET" })]
public sealed class GETAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.GET
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public GETAttribute(object[] a) : this()
    {
        // Even with no members, a definition array still goes through setDefinition, so both
        // construction routes end in the base class.
        setDefinition(a);
    }

    // Public, so [GET] can be written with no arguments.
    public GETAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.GET>.Value) { }
}

/// <summary>
/// Identical in form to GETAttribute; only the class literal passed to the base differs.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHEAD", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.HEAD" })]
public sealed class HEADAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.HEAD
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public HEADAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public HEADAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.HEAD>.Value) { }
}

/// <summary>
/// A string-valued annotation for methods, fields and parameters.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHeaderParam", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.HeaderParam" })]
public sealed class HeaderParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.HeaderParam
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public HeaderParamAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    HeaderParamAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.HeaderParam>.Value) { }

    [global::IKVM.Attributes.HideFromJava]
    public HeaderParamAttribute(string value) : this()
    {
        // Stores the single argument under the key that value() below reads back.
        setValue("value", value);
    }

    string global::javax.ws.rs.HeaderParam.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// Same pattern as HeaderParamAttribute, bound to the MatrixParam class literal.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyMatrixParam", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.MatrixParam" })]
public sealed class MatrixParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.MatrixParam
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public MatrixParamAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    MatrixParamAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.MatrixParam>.Value) { }

    [global::IKVM.Attributes.HideFromJava]
    public MatrixParamAttribute(string value) : this()
    {
        setValue("value", value);
    }

    string global::javax.ws.rs.MatrixParam.value()
    {
        // Casts the stored entry back to string; a missing or mistyped entry surfaces here rather
        // than at construction.
        return (string)getValue("value");
    }
}

/// <summary>
/// Like HttpMethodAttribute, this is allowed only on interfaces. It has no members, so its
/// parameterless constructor is public.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyNameBinding", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.NameBinding" })]
public sealed class NameBindingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.NameBinding
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public NameBindingAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public NameBindingAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.NameBinding>.Value) { }
}

/// <summary>
/// Method-only marker; the pattern matches GETAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyOPTIONS", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.OPTIONS" })]
public sealed class OPTIONSAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.OPTIONS
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OPTIONSAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public OPTIONSAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.OPTIONS>.Value) { }
}

/// <summary>
/// Method-only marker; the pattern matches GETAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPATCH", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.PATCH" })]
public sealed class PATCHAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.PATCH
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PATCHAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public PATCHAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.PATCH>.Value) { }
}

/// <summary>
/// Method-only marker; the pattern matches GETAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPOST", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.POST" })]
public sealed class POSTAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.POST
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public POSTAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public POSTAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.POST>.Value) { }
}

/// <summary>
/// Method-only marker; the pattern matches GETAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPUT", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.PUT" })]
public sealed class PUTAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.PUT
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PUTAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public PUTAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.PUT>.Value) { }
}

/// <summary>
/// Allowed on type declarations and on methods, but not on fields or parameters.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPath", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.Path" })]
public sealed class PathAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.Path
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PathAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    PathAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.Path>.Value) { }

    // [Path("items")] stores "items". Whatever text is given is kept as is, since nothing here
    // parses or normalises it.
    [global::IKVM.Attributes.HideFromJava]
    public PathAttribute(string value) : this()
    {
        setValue("value", value);
    }

    // Returns the stored entry cast to string, through the Path interface only.
    string global::javax.ws.rs.Path.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// String-valued, for methods, fields and parameters, with the same construction rules as
/// QueryParamAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPathParam", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.PathParam" })]
public sealed class PathParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.PathParam
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PathParamAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    PathParamAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.PathParam>.Value) { }

    [global::IKVM.Attributes.HideFromJava]
    public PathParamAttribute(string value) : this()
    {
        // Stores the name under "value"; value() must read the same key.
        setValue("value", value);
    }

    string global::javax.ws.rs.PathParam.value()
    {
        return (string)getValue("value");
    }
}

/// <summary>
/// Unlike the other valued attributes, this one holds an array and also has a public parameterless
/// constructor.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyProduces", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.Produces" })]
public sealed class ProducesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.Produces
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ProducesAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Public, so [Produces] can be written with no array. value() then returns whatever the base
    // yields for an unset "value", which this class does not decide.
    public ProducesAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.Produces>.Value) { }

    // [Produces(new[] { "text/plain", "application/json" })] stores that two-element array under
    // "value".
    [global::IKVM.Attributes.HideFromJava]
    public ProducesAttribute(string[] value) : this()
    {
        setValue("value", value);
    }

    // The cast needs the stored object to be a string[]. An object[] that merely holds strings
    // would fail with InvalidCastException.
    string[] global::javax.ws.rs.Produces.value()
    {
        return (string[])getValue("value");
    }
}

/// <summary>
/// String-valued, for methods, fields and parameters. The private parameterless constructor forces
/// callers to give a value.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyQueryParam", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.QueryParam" })]
public sealed class QueryParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.QueryParam
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public QueryParamAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    QueryParamAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.QueryParam>.Value) { }

    [global::IKVM.Attributes.HideFromJava]
    public QueryParamAttribute(string value) : this()
    {
        // [QueryParam("page")] makes value() return "page".
        setValue("value", value);
    }

    string global::javax.ws.rs.QueryParam.value()
    {
        return (string)getValue("value");
    }
}

}

namespace javax.ws.rs.container {

/// <summary>
/// This marker may be placed on type declarations only, not on members or parameters.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.container.$ProxyPreMatching", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.container.PreMatching" })]
public sealed class PreMatchingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.container.PreMatching
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PreMatchingAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public PreMatchingAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.container.PreMatching>.Value) { }
}

/// <summary>
/// Parameter-only marker; it cannot be placed on methods or fields.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.container.$ProxySuspended", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.container.Suspended" })]
public sealed class SuspendedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.container.Suspended
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SuspendedAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Public, so the marker is written with no arguments.
    public SuspendedAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.container.Suspended>.Value) { }
}

}

namespace javax.ws.rs.core {

/// <summary>
/// A marker for methods, fields and parameters with no members, so only the annotation type is
/// recorded.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.core.$ProxyContext", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.core.Context" })]
public sealed class ContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.core.Context
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ContextAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    public ContextAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.core.Context>.Value) { }
}

}

namespace javax.ws.rs.ext {

[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
public partial interface ParamConverter
{
    /// <summary>
    /// The Signature attribute keeps the Java generic signature: fromString takes a String and
    /// returns the type parameter T. In .NET, T is erased to object, so callers cast the result
    /// themselves.
    /// </summary>
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)TT;")]
    object fromString(string str);

    /// <summary>
    /// Takes a T, erased here to object. This lowercase toString is an interface member and is
    /// separate from Object.ToString.
    /// </summary>
    [global::IKVM.Attributes.Signature("(TT;)Ljava/lang/String;")]
    string toString(object obj);

    /// <summary>
    /// Nested inside the ParamConverter interface. The $ in the Implements name marks the nested
    /// Java type ParamConverter$Lazy, and the attribute is limited to type declarations.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("javax.ws.rs.ext.$ProxyParamConverter$Lazy", global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    [global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.ext.ParamConverter$Lazy" })]
    public sealed class LazyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.ext.ParamConverter.Lazy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public LazyAttribute(object[] a) : this()
        {
            // Hands the definition array to the base, like every other object[] constructor here.
            setDefinition(a);
        }

        // Public and parameterless because Lazy has no members.
        public LazyAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.ext.ParamConverter.Lazy>.Value) { }
    }
}

}

namespace javax.ws.rs.ext {

/// <summary>
/// A type-level marker with no members. It follows the same two-constructor pattern as
/// PreMatchingAttribute.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.InnerClass("javax.ws.rs.ext.$ProxyProvider", global::IKVM.Attributes.Modifiers.Final)]
[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
[global::IKVM.Attributes.Implements(new string[] { "javax.ws.rs.ext.Provider" })]
public sealed class ProviderAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ws.rs.ext.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ProviderAttribute(object[] a) : this()
    {
        setDefinition(a);
    }

    // Binds the base to the Provider class literal; nothing else is stored.
    public ProviderAttribute() : base(global::ikvm.@internal.ClassLiteral<global::javax.ws.rs.ext.Provider>.Value) { }
}

}
