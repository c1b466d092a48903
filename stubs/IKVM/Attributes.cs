// Stand-in for IKVM's metadata attributes (IKVM.Attributes): they only carry what the Java compiler
// recorded (line numbers, modifiers, checked exceptions, generic signatures) and change no behaviour.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
        Super = 0x0020, Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080,
        VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200, Abstract = 0x0400, Strictfp = 0x0800,
        Synthetic = 0x1000, Annotation = 0x2000, Enum = 0x4000, Mandated = 0x8000,
        Friend = 0x0000,
        AccessMask = Public | Private | Protected
    }

    [Flags]
    public enum HideFromJavaFlags
    {
        All = -1, None = 0, Code = 1, Reflection = 2, StackWalk = 4, StackTrace = 8,
        Overrides = 16
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
        public ModifiersAttribute(Modifiers modifiers, bool isInternal) { Modifiers = modifiers; IsInternal = isInternal; }
        public Modifiers Modifiers { get; }
        public bool IsInternal { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class HideFromJavaAttribute : Attribute
    {
        public HideFromJavaAttribute() { Flags = HideFromJavaFlags.All; }
        public HideFromJavaAttribute(HideFromJavaFlags flags) { Flags = flags; }
        public HideFromJavaFlags Flags { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { LineNumber = lineNumber; }
        public LineNumberTableAttribute(byte[] table) { Table = table; }
        public int LineNumber { get; }
        public byte[] Table { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { Classes = classes; }
        public ThrowsAttribute(params Type[] types) { Types = types; }
        public string[] Classes { get; }
        public Type[] Types { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { SourceFile = file; }
        public string SourceFile { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { Interfaces = interfaces; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JavaImplementsAttribute : Attribute
    {
        public JavaImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NameSigAttribute : Attribute
    {
        public NameSigAttribute(string name, string sig) { Name = name; Sig = sig; }
        public string Name { get; }
        public string Sig { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { InnerClassName = innerClassName; Modifiers = modifiers; }
        public InnerClassAttribute(string innerClassName) { InnerClassName = innerClassName; }
        public string InnerClassName { get; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NonNestedInnerClassAttribute : Attribute
    {
        public NonNestedInnerClassAttribute(string innerClassName) { InnerClassName = innerClassName; }
        public string InnerClassName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NonNestedOuterClassAttribute : Attribute
    {
        public NonNestedOuterClassAttribute(string outerClassName) { OuterClassName = outerClassName; }
        public string OuterClassName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string methodSig)
        { ClassName = className; MethodName = methodName; MethodSignature = methodSig; }
        public string ClassName { get; }
        public string MethodName { get; }
        public string MethodSignature { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class RemappedClassAttribute : Attribute
    {
        public RemappedClassAttribute(string name, Type remappedType) { Name = name; RemappedType = remappedType; }
        public string Name { get; }
        public Type RemappedType { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RemappedTypeAttribute : Attribute
    {
        public RemappedTypeAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RemappedInterfaceMethodAttribute : Attribute
    {
        public RemappedInterfaceMethodAttribute(string name, string mappedTo, string[] throws) { Name = name; MappedTo = mappedTo; Throws = throws; }
        public string Name { get; }
        public string MappedTo { get; }
        public string[] Throws { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module, AllowMultiple = false)]
    public sealed class JavaModuleAttribute : Attribute
    {
        public JavaModuleAttribute() { }
        public JavaModuleAttribute(string[] classMap) { ClassMap = classMap; }
        public string[] ClassMap { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JavaAttributeAttribute : Attribute
    {
        public JavaAttributeAttribute(string name, byte[] data) { Name = name; Data = data; }
        public string Name { get; }
        public byte[] Data { get; }
    }
}
