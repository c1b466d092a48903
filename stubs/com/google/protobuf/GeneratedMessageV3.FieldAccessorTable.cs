// Stand-in for com.google.protobuf.GeneratedMessageV3$FieldAccessorTable: maps descriptor fields to the generated
// accessors (get/has/set/clear/add + camel-case name), looked up by reflection.
using System;
using System.Reflection;

namespace com.google.protobuf
{
    public abstract partial class GeneratedMessageV3
    {
        public sealed class FieldAccessorTable : java.lang.Object
        {
            internal readonly Descriptors.Descriptor descriptor;
            readonly string[] camelCaseNames;

            public FieldAccessorTable(Descriptors.Descriptor descriptor, string[] camelCaseNames)
            {
                this.descriptor = descriptor;
                this.camelCaseNames = camelCaseNames;
            }

            /// <summary>Nothing to prepare: accessors are found when first used.</summary>
            public FieldAccessorTable ensureFieldAccessorsInitialized(java.lang.Class messageClass, java.lang.Class builderClass) => this;

            string NameOf(Descriptors.FieldDescriptor field)
            {
                if (field.getContainingType() != descriptor) throw new java.lang.IllegalArgumentException("FieldDescriptor does not match message type.");
                return camelCaseNames[field.getIndex()];
            }

            static object Call(object target, string name, params object[] args)
            {
                foreach (MethodInfo m in target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (m.Name != name || m.GetParameters().Length != args.Length) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    bool fits = true;
                    for (int i = 0; i < ps.Length && fits; i++)
                        fits = args[i] == null ? !ps[i].ParameterType.IsValueType : ps[i].ParameterType.IsInstanceOfType(args[i]);
                    if (fits) return Invoke(m, target, args);
                }
                throw new java.lang.UnsupportedOperationException(target.GetType().FullName + "." + name);
            }

            internal bool Has(object target, Descriptors.FieldDescriptor field)
            {
                if (field.isRepeated()) return Count(target, field) > 0;
                MethodInfo has = target.GetType().GetMethod("has" + NameOf(field), Type.EmptyTypes);
                if (has != null) return (bool)Invoke(has, target);
                object value = Get(target, field);
                return value != null && !value.Equals(Get(CallStatic(target is Builder ? target.GetType().DeclaringType : target.GetType(), "getDefaultInstance"), field));
            }

            internal object Get(object target, Descriptors.FieldDescriptor field)
                => field.isRepeated() ? Call(target, "get" + NameOf(field) + "List") : Call(target, "get" + NameOf(field));

            internal int Count(object target, Descriptors.FieldDescriptor field) => (int)Call(target, "get" + NameOf(field) + "Count");
            internal object GetAt(object target, Descriptors.FieldDescriptor field, int index) => Call(target, "get" + NameOf(field), index);
            internal void Set(object builder, Descriptors.FieldDescriptor field, object value) => Call(builder, "set" + NameOf(field), value);
            internal void SetAt(object builder, Descriptors.FieldDescriptor field, int index, object value) => Call(builder, "set" + NameOf(field), index, value);
            internal void Add(object builder, Descriptors.FieldDescriptor field, object value) => Call(builder, "add" + NameOf(field), value);
            internal void Clear(object builder, Descriptors.FieldDescriptor field) => Call(builder, "clear" + NameOf(field));

            internal Descriptors.FieldDescriptor OneofCase(object target, Descriptors.OneofDescriptor oneof)
            {
                for (int i = 0; i < oneof.getFieldCount(); i++)
                    if (Has(target, oneof.getField(i))) return oneof.getField(i);
                return null;
            }

            internal java.util.Map AllFields(object target)
            {
                java.util.LinkedHashMap result = new java.util.LinkedHashMap();
                foreach (Descriptors.FieldDescriptor f in descriptor.Fields)
                    if (Has(target, f)) result.put(f, Get(target, f));
                return result;
            }
        }
    }
}
