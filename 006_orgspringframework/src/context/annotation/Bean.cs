using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.context.annotation
{
    /// <summary>
    /// The annotation Bean: BeanAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Bean : global::java.lang.annotation.Annotation
    {
        string[] name();
        global::org.springframework.beans.factory.annotation.Autowire autowire();
        string initMethod();
        string destroyMethod();
    }
}
