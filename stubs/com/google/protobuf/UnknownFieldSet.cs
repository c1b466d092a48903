// Stand-in for com.google.protobuf.UnknownFieldSet: fields a message's schema does not know, kept so they survive a round trip.
using System.Collections.Generic;

namespace com.google.protobuf
{
    public sealed class UnknownFieldSet : java.lang.Object
    {
        static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(new SortedDictionary<int, Field>());

        // field number -> values, kept in number order so the encoding is stable.
        readonly SortedDictionary<int, Field> fields;

        UnknownFieldSet(SortedDictionary<int, Field> fields) { this.fields = fields; }

        public static UnknownFieldSet getDefaultInstance() => DefaultInstance;
        public static Builder newBuilder() => new Builder();
        public Builder toBuilder() => newBuilder().mergeFrom(this);

        public void writeTo(CodedOutputStream output)
        {
            foreach (var e in fields) e.Value.WriteTo(e.Key, output);
        }

        public int getSerializedSize()
        {
            int size = 0;
            foreach (var e in fields) size += e.Value.SerializedSize(e.Key);
            return size;
        }

        public override bool equals(object o)
        {
            if (ReferenceEquals(this, o)) return true;
            UnknownFieldSet other = o as UnknownFieldSet;
            if (other == null || other.fields.Count != fields.Count) return false;
            foreach (var e in fields)
                if (!other.fields.TryGetValue(e.Key, out Field f) || !f.SameAs(e.Value)) return false;
            return true;
        }

        public override int hashCode()
        {
            int h = 0;
            foreach (var e in fields) h = h * 31 + e.Key * 17 + e.Value.Hash();
            return h;
        }

        /// <summary>The values of one unknown field, by wire type.</summary>
        internal sealed class Field
        {
            internal readonly List<long> Varint = new List<long>();
            internal readonly List<int> Fixed32 = new List<int>();
            internal readonly List<long> Fixed64 = new List<long>();
            internal readonly List<ByteString> LengthDelimited = new List<ByteString>();
            internal readonly List<UnknownFieldSet> Group = new List<UnknownFieldSet>();

            internal void MergeFrom(Field other)
            {
                Varint.AddRange(other.Varint);
                Fixed32.AddRange(other.Fixed32);
                Fixed64.AddRange(other.Fixed64);
                LengthDelimited.AddRange(other.LengthDelimited);
                Group.AddRange(other.Group);
            }

            internal void WriteTo(int number, CodedOutputStream output)
            {
                foreach (long v in Varint) { output.writeTag(number, CodedInputStream.WIRETYPE_VARINT); output.writeUInt64NoTag(v); }
                foreach (int v in Fixed32) { output.writeTag(number, CodedInputStream.WIRETYPE_FIXED32); output.WriteFixed32NoTag(v); }
                foreach (long v in Fixed64) { output.writeTag(number, CodedInputStream.WIRETYPE_FIXED64); output.WriteFixed64NoTag(v); }
                foreach (ByteString v in LengthDelimited) output.writeBytes(number, v);
                foreach (UnknownFieldSet g in Group)
                {
                    output.writeTag(number, CodedInputStream.WIRETYPE_START_GROUP);
                    g.writeTo(output);
                    output.writeTag(number, CodedInputStream.WIRETYPE_END_GROUP);
                }
            }

            internal int SerializedSize(int number)
            {
                int tag = CodedOutputStream.computeTagSize(number);
                int size = 0;
                foreach (long v in Varint) size += tag + CodedOutputStream.computeUInt64SizeNoTag(v);
                size += Fixed32.Count * (tag + 4) + Fixed64.Count * (tag + 8);
                foreach (ByteString v in LengthDelimited) size += CodedOutputStream.computeBytesSize(number, v);
                foreach (UnknownFieldSet g in Group) size += 2 * tag + g.getSerializedSize();
                return size;
            }

            internal bool SameAs(Field o)
            {
                if (Varint.Count != o.Varint.Count || Fixed32.Count != o.Fixed32.Count || Fixed64.Count != o.Fixed64.Count
                    || LengthDelimited.Count != o.LengthDelimited.Count || Group.Count != o.Group.Count) return false;
                for (int i = 0; i < Varint.Count; i++) if (Varint[i] != o.Varint[i]) return false;
                for (int i = 0; i < Fixed32.Count; i++) if (Fixed32[i] != o.Fixed32[i]) return false;
                for (int i = 0; i < Fixed64.Count; i++) if (Fixed64[i] != o.Fixed64[i]) return false;
                for (int i = 0; i < LengthDelimited.Count; i++) if (!LengthDelimited[i].equals(o.LengthDelimited[i])) return false;
                for (int i = 0; i < Group.Count; i++) if (!Group[i].equals(o.Group[i])) return false;
                return true;
            }

            internal int Hash()
            {
                int h = 0;
                foreach (long v in Varint) h = h * 31 + v.GetHashCode();
                foreach (int v in Fixed32) h = h * 31 + v;
                foreach (long v in Fixed64) h = h * 31 + v.GetHashCode();
                foreach (ByteString v in LengthDelimited) h = h * 31 + v.hashCode();
                foreach (UnknownFieldSet g in Group) h = h * 31 + g.hashCode();
                return h;
            }
        }

        public sealed class Builder : java.lang.Object
        {
            SortedDictionary<int, Field> fields = new SortedDictionary<int, Field>();

            Field FieldFor(int number)
            {
                if (number <= 0) throw new java.lang.IllegalArgumentException(number + " is not a valid field number.");
                if (!fields.TryGetValue(number, out Field f)) fields[number] = f = new Field();
                return f;
            }

            public UnknownFieldSet build()
            {
                if (fields.Count == 0) return DefaultInstance;
                var built = new UnknownFieldSet(fields);
                fields = new SortedDictionary<int, Field>();
                return built;
            }

            public Builder mergeFrom(UnknownFieldSet other)
            {
                if (other != null)
                    foreach (var e in other.fields) FieldFor(e.Key).MergeFrom(e.Value);
                return this;
            }

            public Builder mergeVarintField(int number, int value)
            {
                FieldFor(number).Varint.Add((long)value);
                return this;
            }

            /// <summary>Reads the value of the field whose tag was just read; false when the tag ends a group.</summary>
            public bool mergeFieldFrom(int tag, CodedInputStream input)
            {
                int number = tag >> 3;
                switch (tag & 7)
                {
                    case CodedInputStream.WIRETYPE_VARINT: FieldFor(number).Varint.Add(input.readRawVarint64()); return true;
                    case CodedInputStream.WIRETYPE_FIXED64: FieldFor(number).Fixed64.Add(input.ReadRawLittleEndian64()); return true;
                    case CodedInputStream.WIRETYPE_LENGTH_DELIMITED: FieldFor(number).LengthDelimited.Add(input.readBytes()); return true;
                    case CodedInputStream.WIRETYPE_START_GROUP:
                        {
                            Builder group = new Builder();
                            input.EnterGroup();
                            group.mergeFrom(input);
                            input.LeaveGroup();
                            input.checkLastTagWas(CodedInputStream.MakeTag(number, CodedInputStream.WIRETYPE_END_GROUP));
                            FieldFor(number).Group.Add(group.build());
                            return true;
                        }
                    case CodedInputStream.WIRETYPE_END_GROUP: return false;
                    case CodedInputStream.WIRETYPE_FIXED32: FieldFor(number).Fixed32.Add(input.ReadRawLittleEndian32()); return true;
                    default: throw InvalidProtocolBufferException.InvalidWireType();
                }
            }

            /// <summary>Reads fields until the end of input or an end-group tag.</summary>
            public Builder mergeFrom(CodedInputStream input)
            {
                while (true)
                {
                    int tag = input.readTag();
                    if (tag == 0 || !mergeFieldFrom(tag, input)) break;
                }
                return this;
            }
        }
    }
}
