// Stand-in for com.google.protobuf.Descriptors: file, message, field, enum and oneof descriptors, built from the serialized
// FileDescriptorProto bytes that generated classes embed.
using System.Collections.Generic;

namespace com.google.protobuf
{
    public sealed class Descriptors : java.lang.Object
    {
        Descriptors() { }

        static java.util.List ListOf<T>(List<T> items)
        {
            java.util.ArrayList list = new java.util.ArrayList();
            foreach (T item in items) list.add(item);
            return java.util.Collections.unmodifiableList(list);
        }

        /// <summary>Minimal reader over one length-delimited protocol-buffer record (descriptor.proto data).</summary>
        sealed class ProtoReader
        {
            readonly CodedInputStream input;
            internal ProtoReader(byte[] data) { input = CodedInputStream.newInstance(data); }
            internal int Field; internal int WireType; internal long Varint; internal byte[] Bytes;

            internal bool Next()
            {
                int tag = input.readTag();
                if (tag == 0) return false;
                Field = tag >> 3; WireType = tag & 7;
                if (WireType == CodedInputStream.WIRETYPE_VARINT) Varint = input.readRawVarint64();
                else if (WireType == CodedInputStream.WIRETYPE_LENGTH_DELIMITED) Bytes = input.ReadLengthDelimited();
                else UnknownFieldSet.newBuilder().mergeFieldFrom(tag, input);
                return true;
            }

            internal string Text => global::System.Text.Encoding.UTF8.GetString(Bytes);
        }

        public sealed class FileDescriptor : java.lang.Object
        {
            string name = "", package = "";
            readonly List<Descriptor> messageTypes = new List<Descriptor>();
            readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();
            readonly FileDescriptor[] dependencies;

            FileDescriptor(byte[] proto, FileDescriptor[] dependencies)
            {
                this.dependencies = dependencies ?? new FileDescriptor[0];
                ProtoReader r = new ProtoReader(proto);
                while (r.Next())
                {
                    // FileDescriptorProto: 1 name, 2 package, 4 message_type, 5 enum_type.
                    switch (r.Field)
                    {
                        case 1: name = r.Text; break;
                        case 2: package = r.Text; break;
                        case 4: messageTypes.Add(new Descriptor(r.Bytes, this, null, messageTypes.Count)); break;
                        case 5: enumTypes.Add(new EnumDescriptor(r.Bytes, this, null, enumTypes.Count)); break;
                    }
                }
            }

            internal string Prefix => package.Length == 0 ? "" : package + ".";

            public string getName() => name;
            public string getPackage() => package;
            public java.util.List getMessageTypes() => ListOf(messageTypes);
            public java.util.List getEnumTypes() => ListOf(enumTypes);
            public java.util.List getDependencies() => ListOf(new List<FileDescriptor>(dependencies));

            public Descriptor findMessageTypeByName(string simpleName) => messageTypes.Find(d => d.getName() == simpleName);

            /// <summary>Parses the embedded descriptor (its strings hold one byte per char) and hands the result to the assigner.</summary>
            public static void internalBuildGeneratedFileFrom(string[] descriptorDataParts, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
            {
                string joined = string.Concat(descriptorDataParts);
                byte[] bytes = new byte[joined.Length];
                for (int i = 0; i < joined.Length; i++) bytes[i] = (byte)joined[i];
                FileDescriptor file;
                try
                {
                    file = new FileDescriptor(bytes, dependencies);
                }
                catch (InvalidProtocolBufferException e)
                {
                    throw new java.lang.IllegalArgumentException("Failed to parse protocol buffer descriptor for generated code.", e);
                }
                descriptorAssigner.assignDescriptors(file);
            }

            /// <summary>Re-reads options with the given extensions; options are not interpreted here, so nothing changes.</summary>
            public static void internalUpdateFileDescriptor(FileDescriptor descriptor, ExtensionRegistry registry)
            {
            }

            public override string toString() => name;

            /// <summary>Receives the built file descriptor (IKVM's nested interface FileDescriptor$InternalDescriptorAssigner).</summary>
            public interface InternalDescriptorAssigner
            {
                ExtensionRegistry assignDescriptors(FileDescriptor root);
            }
        }

        public sealed class Descriptor : java.lang.Object
        {
            string name = "";
            readonly string fullName;
            readonly FileDescriptor file;
            readonly Descriptor containingType;
            readonly int index;
            readonly List<FieldDescriptor> fields = new List<FieldDescriptor>();
            readonly List<Descriptor> nestedTypes = new List<Descriptor>();
            readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();
            readonly List<OneofDescriptor> oneofs = new List<OneofDescriptor>();

            internal Descriptor(byte[] proto, FileDescriptor file, Descriptor containingType, int index)
            {
                this.file = file; this.containingType = containingType; this.index = index;
                var fieldProtos = new List<byte[]>();
                ProtoReader r = new ProtoReader(proto);
                while (r.Next())
                {
                    // DescriptorProto: 1 name, 2 field, 3 nested_type, 4 enum_type, 8 oneof_decl.
                    switch (r.Field)
                    {
                        case 1: name = r.Text; break;
                        case 2: fieldProtos.Add(r.Bytes); break;
                        case 3: nestedTypes.Add(new Descriptor(r.Bytes, file, this, nestedTypes.Count)); break;
                        case 4: enumTypes.Add(new EnumDescriptor(r.Bytes, file, this, enumTypes.Count)); break;
                        case 8: oneofs.Add(new OneofDescriptor(r.Bytes, this, oneofs.Count)); break;
                    }
                }
                fullName = (containingType != null ? containingType.getFullName() + "." : file.Prefix) + name;
                foreach (byte[] f in fieldProtos) fields.Add(new FieldDescriptor(f, this, fields.Count));
            }

            public string getName() => name;
            public string getFullName() => fullName;
            public int getIndex() => index;
            public FileDescriptor getFile() => file;
            public Descriptor getContainingType() => containingType;
            public java.util.List getFields() => ListOf(fields);
            public java.util.List getNestedTypes() => ListOf(nestedTypes);
            public java.util.List getEnumTypes() => ListOf(enumTypes);
            public java.util.List getOneofs() => ListOf(oneofs);
            public FieldDescriptor findFieldByName(string fieldName) => fields.Find(f => f.getName() == fieldName);
            public FieldDescriptor findFieldByNumber(int number) => fields.Find(f => f.getNumber() == number);
            internal List<FieldDescriptor> Fields => fields;
            public override string toString() => fullName;
        }

        public sealed class FieldDescriptor : java.lang.Object
        {
            // FieldDescriptorProto.Label: 3 is LABEL_REPEATED, 2 is LABEL_REQUIRED.
            const int LabelRequired = 2, LabelRepeated = 3;

            string name = "";
            int number, label = 1, type;
            string typeName = "";
            int oneofIndex = -1;
            readonly Descriptor containingType;
            readonly int index;

            internal FieldDescriptor(byte[] proto, Descriptor containingType, int index)
            {
                this.containingType = containingType; this.index = index;
                ProtoReader r = new ProtoReader(proto);
                while (r.Next())
                {
                    // FieldDescriptorProto: 1 name, 3 number, 4 label, 5 type, 6 type_name, 9 oneof_index.
                    switch (r.Field)
                    {
                        case 1: name = r.Text; break;
                        case 3: number = (int)r.Varint; break;
                        case 4: label = (int)r.Varint; break;
                        case 5: type = (int)r.Varint; break;
                        case 6: typeName = r.Text; break;
                        case 9: oneofIndex = (int)r.Varint; break;
                    }
                }
                if (oneofIndex >= 0 && oneofIndex < containingType.getOneofs().size())
                    ((OneofDescriptor)containingType.getOneofs().get(oneofIndex)).Fields.Add(this);
            }

            public string getName() => name;
            public int getNumber() => number;
            public int getIndex() => index;
            public string getFullName() => containingType.getFullName() + "." + name;
            public Descriptor getContainingType() => containingType;
            public bool isRepeated() => label == LabelRepeated;
            public bool isRequired() => label == LabelRequired;
            internal string TypeName => typeName;
            public OneofDescriptor getContainingOneof() => oneofIndex < 0 ? null : (OneofDescriptor)containingType.getOneofs().get(oneofIndex);
            public override string toString() => getFullName();
        }

        public sealed class OneofDescriptor : java.lang.Object
        {
            string name = "";
            readonly Descriptor containingType;
            readonly int index;
            internal readonly List<FieldDescriptor> Fields = new List<FieldDescriptor>();

            internal OneofDescriptor(byte[] proto, Descriptor containingType, int index)
            {
                this.containingType = containingType; this.index = index;
                ProtoReader r = new ProtoReader(proto);
                while (r.Next()) if (r.Field == 1) name = r.Text;
            }

            public string getName() => name;
            public int getIndex() => index;
            public Descriptor getContainingType() => containingType;
            public int getFieldCount() => Fields.Count;
            public FieldDescriptor getField(int i) => Fields[i];
        }

        public sealed class EnumDescriptor : java.lang.Object
        {
            string name = "";
            readonly string fullName;
            readonly FileDescriptor file;
            readonly int index;
            readonly List<EnumValueDescriptor> values = new List<EnumValueDescriptor>();

            internal EnumDescriptor(byte[] proto, FileDescriptor file, Descriptor containingType, int index)
            {
                this.file = file; this.index = index;
                ProtoReader r = new ProtoReader(proto);
                while (r.Next())
                {
                    // EnumDescriptorProto: 1 name, 2 value.
                    if (r.Field == 1) name = r.Text;
                    else if (r.Field == 2) values.Add(new EnumValueDescriptor(r.Bytes, this, values.Count));
                }
                fullName = (containingType != null ? containingType.getFullName() + "." : file.Prefix) + name;
            }

            public string getName() => name;
            public string getFullName() => fullName;
            public int getIndex() => index;
            public FileDescriptor getFile() => file;
            public java.util.List getValues() => ListOf(values);
            public EnumValueDescriptor findValueByNumber(int number) => values.Find(v => v.getNumber() == number);
            public EnumValueDescriptor findValueByName(string valueName) => values.Find(v => v.getName() == valueName);
            public override string toString() => fullName;
        }

        public sealed class EnumValueDescriptor : java.lang.Object
        {
            string name = "";
            int number;
            readonly EnumDescriptor type;
            readonly int index;

            internal EnumValueDescriptor(byte[] proto, EnumDescriptor type, int index)
            {
                this.type = type; this.index = index;
                ProtoReader r = new ProtoReader(proto);
                while (r.Next())
                {
                    // EnumValueDescriptorProto: 1 name, 2 number.
                    if (r.Field == 1) name = r.Text;
                    else if (r.Field == 2) number = (int)r.Varint;
                }
            }

            public string getName() => name;
            public int getNumber() => number;
            public int getIndex() => index;
            public EnumDescriptor getType() => type;
            public override string toString() => name;
        }
    }
}
