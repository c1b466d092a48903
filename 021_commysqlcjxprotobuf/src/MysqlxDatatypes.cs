/*
 * Holds the mutable state of a Scalar protobuf message while it is built: a presence bit mask plus
 * one slot per value field, with the nested Octets and String values kept either directly or, once
 * a field builder exists, inside that builder. Setters and clearers change a slot and its presence
 * bit together and call onChanged, while clear() resets every slot and bit at once. Wire input
 * enters through mergeFrom(CodedInputStream, ExtensionRegistryLite), which parses a Scalar and
 * folds it in through mergeFrom(Scalar); a generic Message is sent to that same overload when it
 * is a Scalar. isInitialized() and getType() read this state to check and interpret it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxDatatypes : global::java.lang.Object
    {
        public sealed partial class Scalar : com.google.protobuf.GeneratedMessageV3, ScalarOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, ScalarOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {

                /// <summary>
                /// Presence bits, one per field: 1 type, 2 signed int, 4 unsigned int, 8 octets, 16
                /// double, 32 float, 64 bool, 128 string. A has-method reads its bit, a setter ORs
                /// it in, and a clearer ANDs with its complement (for example -9 is ~8).
                /// </summary>
                private int bitField0_;

                /// <summary>
                /// Raw numeric code of the type field. It is kept as an int so that getType() can
                /// map it and fall back when the code is not recognised.
                /// </summary>
                private int type_;

                private long vSignedInt_;

                private long vUnsignedInt_;

                /// <summary>
                /// Plain storage for the octets value, read only while vOctetsBuilder_ is null;
                /// once that builder exists, every accessor shown goes through it instead.
                /// </summary>
                private Scalar.Octets vOctets_;

                /// <summary>
                /// Field builder for the octets value. When it is non-null it owns the value, so
                /// every accessor first checks which of the two slots is active.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 vOctetsBuilder_;

                private double vDouble_;

                private float vFloat_;

                private bool vBool_;

                /// <summary>
                /// Plain storage for the string value, read only while vStringBuilder_ is null.
                /// </summary>
                private Scalar.String vString_;

                /// <summary>
                /// Field builder for the string value; when it is non-null it owns the value, as
                /// vOctetsBuilder_ does for octets.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 vStringBuilder_;

                [LineNumberTable(new byte[] { 167, 235, 103, 103, 111, 104, 111, 104, 111, 104, 137, 140, 111, 108, 111, 107, 111, 103, 111, 104, 137, 140, 114 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clear()
                {
                    // Resets base builder state first, then returns each field to its default and
                    // drops its presence bit, so every has-method is false afterwards.
                    base.clear();
                    type_ = 1;
                    bitField0_ &= -2;
                    vSignedInt_ = 0L;
                    bitField0_ &= -3;
                    vUnsignedInt_ = 0L;
                    bitField0_ &= -5;
                    // A nested value is cleared in whichever slot currently holds it. Clearing the
                    // builder keeps it in place, so later edits still go through it.
                    if (vOctetsBuilder_ == null)
                    {
                        vOctets_ = null;
                    }
                    else
                    {
                        vOctetsBuilder_.clear();
                    }
                    bitField0_ &= -9;
                    // The float literal widens to the double 0.0.
                    vDouble_ = 0f;
                    bitField0_ &= -17;
                    vFloat_ = 0f;
                    bitField0_ &= -33;
                    vBool_ = false;
                    bitField0_ &= -65;
                    if (vStringBuilder_ == null)
                    {
                        vString_ = null;
                    }
                    else
                    {
                        vStringBuilder_.clear();
                    }
                    bitField0_ &= -129;
                    return this;
                }

                [LineNumberTable(2241)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clone()
                {
                    return (Scalar.Builder)base.clone();
                }

                [LineNumberTable(new byte[]
                {
                    168,
                    173,
                    130,
                    byte.MaxValue,
                    0,
                    69,
                    99,
                    136,
                    230,
                    61,
                    99,
                    236,
                    59,
                    97,
                    108,
                    140,
                    99,
                    136,
                    97
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Starts as null so that the finally block merges only what was actually
                    // parsed.
                    Scalar @object = null;
                    try
                    {
                        @object = (Scalar)Scalar.parser().parsePartialFrom(input, extensionRegistry);
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException cause)
                    {
                        // Keeps whatever was decoded before the error, so the finally block still
                        // merges that partial data into this builder before the unwrapped
                        // exception leaves the method.
                        @object = (Scalar)cause.getUnfinishedMessage();
                        throw cause.unwrapIOException();
                    }
                    finally
                    {
                        // Runs on success and on a protocol error. If parsing fails with any other
                        // exception, @object stays null and the builder is left unchanged.
                        if (@object != null)
                        {
                            mergeFrom(@object);
                        }
                    }
                    return this;
                }

                [LineNumberTable(new byte[] { 168, 111, 104, 143, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder mergeFrom(global::com.google.protobuf.Message other)
                {
                    // A Scalar goes to the typed merge; any other message type falls back to the
                    // base class's descriptor-driven merge.
                    if (other is Scalar)
                    {
                        return mergeFrom((Scalar)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                [LineNumberTable(2177)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar getDefaultInstanceForType()
                {
                    return Scalar.getDefaultInstance();
                }

                [LineNumberTable(2111)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxDatatypes.getScalarDescriptor();
                }

                [LineNumberTable(new byte[] { 167, 211, 111, 39 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // Makes sure the reflective accessor table is bound to the Scalar and
                    // Scalar.Builder classes before the base class uses it for generic field
                    // access.
                    return MysqlxDatatypes.getScalarFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Scalar>.Value, ikvm.@internal.ClassLiteral<Scalar.Builder>.Value);
                }

                [LineNumberTable(2172)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    // Returns the same descriptor as the static getDescriptor(), reached from an
                    // instance.
                    return MysqlxDatatypes.getScalarDescriptor();
                }

                [LineNumberTable(new byte[]
                {
                    168,
                    152,
                    104,
                    130,
                    104,
                    109,
                    162,
                    104,
                    109,
                    162
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public sealed override bool isInitialized()
                {
                    // Valid only when the type field is present. A nested Octets or String value
                    // is checked only when its own field is present, so absent nested values never
                    // fail validation.
                    return hasType() && (!hasVOctets() || getVOctets().isInitialized()) && (!hasVString() || getVString().isInitialized());
                }

                [LineNumberTable(new byte[] { 168, 200, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Type getType()
                {
                    // An unrecognised stored code does not produce null: the result falls back to
                    // STRING.
                    Scalar.Type type = Scalar.Type.valueOf(type_);
                    return (type != null) ? type : Scalar.Type.STRING;
                }

                [LineNumberTable(new byte[] { 168, 219, 111, 103, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearType()
                {
                    // Drops the presence bit and restores the same default code of 1 that clear()
                    // uses, then notifies the base builder.
                    bitField0_ &= -2;
                    type_ = 1;
                    onChanged();
                    return this;
                }

                public bool hasVSignedInt()
                {
                    // Presence is tracked apart from the value, so an explicit 0 and an unset
                    // field are told apart only by this bit.
                    return (bitField0_ & 2) == 2;
                }

                public long getVSignedInt()
                {
                    // Returns the stored value whether or not the field is present; after clearing
                    // this is 0.
                    return vSignedInt_;
                }

                [LineNumberTable(new byte[] { 168, 251, 111, 104, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVSignedInt()
                {
                    bitField0_ &= -3;
                    vSignedInt_ = 0L;
                    onChanged();
                    return this;
                }

                public bool hasVUnsignedInt()
                {
                    // Bit 4 marks the unsigned int as present.
                    return (bitField0_ & 4) == 4;
                }

                public long getVUnsignedInt()
                {
                    // The unsigned value uses the same signed 64-bit long as the signed field; no
                    // range conversion is done here.
                    return vUnsignedInt_;
                }

                [LineNumberTable(new byte[] { 169, 27, 111, 104, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVUnsignedInt()
                {
                    bitField0_ &= -5;
                    vUnsignedInt_ = 0L;
                    onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 169, 68, 104, 99, 139, 103, 136, 141, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder setVOctets(Scalar.Octets value)
                {
                    // Without a field builder, null is rejected here before it is stored. With a
                    // builder, the value is passed on to setMessage instead.
                    if (vOctetsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        vOctets_ = value;
                        onChanged();
                    }
                    else
                    {
                        vOctetsBuilder_.setMessage(value);
                    }
                    // Presence is set on both paths, so hasVOctets() is true after any successful
                    // call.
                    bitField0_ |= 8;
                    return this;
                }

                [LineNumberTable(new byte[] { 169, 89, 104, 108, 136, 146, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder setVOctets(Scalar.Octets.Builder builderForValue)
                {
                    if (vOctetsBuilder_ == null)
                    {
                        // Stores the message that build() returns at the time of this call, not
                        // the builder itself.
                        vOctets_ = (Scalar.Octets)builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        vOctetsBuilder_.setMessage((global::com.google.protobuf.AbstractMessage)builderForValue.build());
                    }
                    bitField0_ |= 8;
                    return this;
                }

                [LineNumberTable(new byte[] { 169, 130, 104, 103, 136, 140, 111 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVOctets()
                {
                    // Clears the active slot: the plain field is nulled, or the existing field
                    // builder is cleared and kept.
                    if (vOctetsBuilder_ == null)
                    {
                        vOctets_ = null;
                        onChanged();
                    }
                    else
                    {
                        vOctetsBuilder_.clear();
                    }
                    bitField0_ &= -9;
                    return this;
                }

                [LineNumberTable(new byte[] { 169, 147, 110, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Octets.Builder getVOctetsBuilder()
                {
                    // Asking for the nested builder marks octets as present even if nothing is
                    // later set through it, so the field then counts as present with default
                    // content.
                    bitField0_ |= 8;
                    onChanged();
                    return (Scalar.Octets.Builder)getVOctetsFieldBuilder().getBuilder();
                }

                [LineNumberTable(new byte[] { 169, 159, 104, 145, 104, 45 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.OctetsOrBuilder getVOctetsOrBuilder()
                {
                    // Reads from the field builder when one exists; otherwise it returns the plain
                    // value, or the default Octets instance instead of null when unset.
                    if (vOctetsBuilder_ != null)
                    {
                        return (Scalar.OctetsOrBuilder)vOctetsBuilder_.getMessageOrBuilder();
                    }
                    return (vOctets_ != null) ? vOctets_ : Scalar.Octets.getDefaultInstance();
                }

                public bool hasVDouble()
                {
                    // Bit 16 marks the double as present.
                    return (bitField0_ & 16) == 16;
                }

                public double getVDouble()
                {
                    return vDouble_;
                }

                [LineNumberTable(new byte[] { 169, 213, 111, 108, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVDouble()
                {
                    // Drops bit 16 and resets the value to 0.0.
                    bitField0_ &= -17;
                    vDouble_ = 0f;
                    onChanged();
                    return this;
                }

                public bool hasVFloat()
                {
                    // Bit 32 marks the float as present.
                    return (bitField0_ & 32) == 32;
                }

                public float getVFloat()
                {
                    return vFloat_;
                }

                [LineNumberTable(new byte[] { 169, 245, 111, 107, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVFloat()
                {
                    // Drops bit 32 and resets the value to 0.
                    bitField0_ &= -33;
                    vFloat_ = 0f;
                    onChanged();
                    return this;
                }

                public bool hasVBool()
                {
                    // Bit 64 marks the bool as present; getVBool() alone cannot tell false from
                    // unset.
                    return (bitField0_ & 64) == 64;
                }

                public bool getVBool()
                {
                    return vBool_;
                }

                [LineNumberTable(new byte[] { 170, 21, 111, 103, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVBool()
                {
                    // Drops bit 64 and resets the value to false.
                    bitField0_ &= -65;
                    vBool_ = false;
                    onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 170, 50, 104, 99, 139, 103, 136, 141, 114 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder setVString(Scalar.String value)
                {
                    // Null is rejected only on the plain-field path; with a field builder, the
                    // value is handed to setMessage.
                    if (vStringBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        vString_ = value;
                        onChanged();
                    }
                    else
                    {
                        vStringBuilder_.setMessage(value);
                    }
                    // Bit 128 marks the string value as present after either path.
                    bitField0_ |= 128;
                    return this;
                }

                [LineNumberTable(new byte[] { 170, 67, 104, 108, 136, 146, 114 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder setVString(Scalar.String.Builder builderForValue)
                {
                    if (vStringBuilder_ == null)
                    {
                        // Stores the message that build() returns at the time of this call.
                        vString_ = (Scalar.String)builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        vStringBuilder_.setMessage((global::com.google.protobuf.AbstractMessage)builderForValue.build());
                    }
                    bitField0_ |= 128;
                    return this;
                }

                [LineNumberTable(new byte[] { 170, 100, 104, 103, 136, 140, 114 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.Builder clearVString()
                {
                    // Clears the active slot; the string field builder, if any, is cleared and
                    // kept rather than discarded.
                    if (vStringBuilder_ == null)
                    {
                        vString_ = null;
                        onChanged();
                    }
                    else
                    {
                        vStringBuilder_.clear();
                    }
                    bitField0_ &= -129;
                    return this;
                }

                [LineNumberTable(new byte[] { 170, 113, 114, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.String.Builder getVStringBuilder()
                {
                    // Requesting the builder sets presence bit 128 at once, even if the caller
                    // never changes the nested value.
                    bitField0_ |= 128;
                    onChanged();
                    return (Scalar.String.Builder)getVStringFieldBuilder().getBuilder();
                }

                [LineNumberTable(new byte[] { 170, 121, 104, 145, 104, 45 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Scalar.StringOrBuilder getVStringOrBuilder()
                {
                    // Prefers the field builder's current view; without one it returns the stored
                    // value, or the default String instance when none is set.
                    if (vStringBuilder_ != null)
                    {
                        return (Scalar.StringOrBuilder)vStringBuilder_.getMessageOrBuilder();
                    }
                    return (vString_ != null) ? vString_ : Scalar.String.getDefaultInstance();
                }
            }
        }
    }
}
