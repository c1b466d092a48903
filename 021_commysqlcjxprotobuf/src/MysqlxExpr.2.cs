/*
 * Holds the builder methods for the Object message's repeated fld field, plus overrides that send
 * generic protobuf calls back to this builder type. The field lives in one of two stores: the
 * plain list fld_, or the RepeatedFieldBuilderV3 fldBuilder_. getFldFieldBuilder creates
 * fldBuilder_ on demand, hands it the list and sets fld_ to null. Because of that, every accessor
 * and mutator branches on whether fldBuilder_ is null, and no method here sets it back to null.
 * Bit 1 of bitField0_ records whether fld_ is a list this builder may write to, and plain-mode
 * writes call onChanged so a parent builder sees the edit.
 */
namespace com.mysql.cj.x.protobuf {
        
    public sealed partial class MysqlxExpr : global::java.lang.Object {
        
        [global::System.Serializable]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.mysql.cj.x.protobuf.MysqlxExpr$ObjectOrBuilder"})]
        public sealed partial class Object : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.ObjectOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.mysql.cj.x.protobuf.MysqlxExpr$ObjectOrBuilder"})]
            [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxExpr$"
                + "Object$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxExpr$ObjectOrBuilder;")]
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxExpr.ObjectOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
                
                // Switches the field into nested-builder mode on the first call and returns the
                // same RepeatedFieldBuilderV3 on every later call. The current list goes in
                // together with several other values. One is a flag saying whether this builder
                // owns the list (bit 1 set). Another is the parent-for-children hook, which lets
                // edits made in nested element builders reach this builder. The last is isClean,
                // so the new repeated builder starts in the matching dirty state.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxExp"
                    + "r$Object$ObjectField;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField"
                    + "$Builder;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectFieldOrBuilder;>" +
                    ";")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        185,
                        104,
                        211,
                        102,
                        111,
                        135})]
                private global::com.google.protobuf.RepeatedFieldBuilderV3 getFldFieldBuilder() {
                    if ((this.fldBuilder_ == null)) {
                        // Example: after an add has copied the list, bitField0_ is 1, so 1 & 1 ==
                        // 1 passes true and the repeated builder may keep using that list. With
                        // bitField0_ at 0 the list may be the immutable empty list, so false is
                        // passed.
                        this.fldBuilder_ = new global::com.google.protobuf.RepeatedFieldBuilderV3(this.fld_, ((this.bitField0_ 
                                        & 1)
                                        == 1), this.getParentForChildren(), this.isClean());
                        // fld_ is dropped so nothing keeps writing to a list the repeated builder
                        // now owns; from here on each method takes its fldBuilder_ branch.
                        this.fld_ = null;
                    }
                    return this.fldBuilder_;
                }
                
                // Copy-on-write guard, called in plain mode before any change to fld_. While bit 1
                // is clear, fld_ may be the immutable empty list left by clear or clearFld, which
                // would reject writes, so it is copied into a fresh ArrayList and the bit is set.
                // Example: bitField0_ 0 gives 0 & 1 = 0, so the list is copied and bitField0_
                // becomes 1. The next call sees 1 & 1 = 1 and does nothing, so a run of adds
                // reuses one list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        216,
                        107,
                        118,
                        142})]
                private void ensureFldIsMutable() {
                    if (((this.bitField0_ 
                                & 1)
                                != 1)) {
                        this.fld_ = new global::java.util.ArrayList(this.fld_);
                        // The OR sets bit 1 and leaves any other bits as they were; for example 4
                        // becomes 5.
                        this.bitField0_ = (this.bitField0_ | 1);
                    }
                }
                
                // Delegates to the base class and casts the result so chained calls keep the
                // Object.Builder type. The same pattern covers setUnknownFields, the reflective
                // field methods, clearOneof and clone below.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(9023)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.mergeUnknownFields(unknownFields)));
                }
                
                // Reads the count from whichever store is active; calling it does not force
                // builder mode, so it is cheap to use in loops such as isInitialized.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        239,
                        104,
                        142})]
                public int getFldCount() {
                    if ((this.fldBuilder_ == null)) {
                        return this.fld_.size();
                    }
                    else {
                        return this.fldBuilder_.getCount();
                    }
                }
                
                // Returns the element at index from the active store; an index outside 0..count-1
                // is left to the list or the repeated builder to reject. In builder mode
                // getMessage yields the message form of the element, not its nested builder.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        249,
                        104,
                        146})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField getFld(int index) {
                    if ((this.fldBuilder_ == null)) {
                        return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)(this.fld_.get(index)));
                    }
                    else {
                        return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)(this.fldBuilder_.getMessage(index)));
                    }
                }
                
                // Replaces the unknown-field set through the base class; the cast only narrows the
                // return type for chaining.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(9017)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.setUnknownFields(unknownFields)));
                }
                
                // Reflective entry point: the base class finds the field through the accessor
                // table from internalGetFieldAccessorTable, and the cast narrows the return type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8700)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.addRepeatedField(field, value)));
                }
                
                // Reflective replacement of one element of a repeated field by descriptor,
                // resolved through the same accessor table.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8694)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.setRepeatedField(field, index, value)));
                }
                
                // Clears whichever case of the given oneof is set, through the base class and the
                // accessor table.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8688)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.clearOneof(oneof)));
                }
                
                // Reflective reset of one field by descriptor; for fld this reaches the field
                // through the accessor table rather than calling clearFld directly here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8683)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.clearField(field)));
                }
                
                // Reflective assignment of a whole field value by descriptor, handled by the base
                // class.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8678)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.setField(field, value)));
                }
                
                // Resets inherited state first, then the fld field. In plain mode fld_ becomes the
                // shared immutable empty list and bit 1 is cleared, so the next write copies it.
                // In builder mode the existing repeated builder is emptied but kept, so fld_ stays
                // null and later calls still go through fldBuilder_.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        61,
                        103,
                        104,
                        107,
                        145,
                        139})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder clear() {
                    base.clear();
                    if ((this.fldBuilder_ == null)) {
                        this.fld_ = global::java.util.Collections.emptyList();
                        // & ~1 clears only bit 1; for example 3 becomes 2, keeping the other bit.
                        this.bitField0_ = (this.bitField0_ & ~1);
                    }
                    else {
                        this.fldBuilder_.clear();
                    }
                    return this;
                }
                
                // Copies this builder through the base class and casts the copy back to
                // Object.Builder.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8672)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder clone() {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder)(base.clone()));
                }
                
                // Parses a whole Object from the stream with the message's PARSER, then merges it
                // into this builder. If parsing fails, the partly parsed message carried by the
                // exception is still merged by the finally block before the exception leaves. As a
                // result, fields read before the error are kept in the builder. On success the
                // finally block does the merge and the method returns this.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                        "java.io.IOException"})]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        198,
                        130,
                        255,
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
                        97})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    global::com.mysql.cj.x.protobuf.MysqlxExpr.Object parsedMessage = null;
                    try {
                        parsedMessage = ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object)(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.PARSER.parsePartialFrom(input, extensionRegistry)));
                    }
                    catch (global::com.google.protobuf.InvalidProtocolBufferException e) {
                        // The finally block's null check covers the case where the exception
                        // carries no partial message, so nothing is merged then.
                        parsedMessage = ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object)(e.getUnfinishedMessage()));
                        // unwrapIOException gives back the underlying IOException when the parse
                        // error wrapped one, otherwise the protocol exception itself, matching the
                        // declared java.io.IOException.
                        throw e.unwrapIOException();
                    }
                    finally {
                        if ((parsedMessage != null)) {
                            // Dispatches to the mergeFrom overload that takes an Object, so both
                            // the success and the failure path merge the same way.
                            this.mergeFrom(parsedMessage);
                        }
                    }
                    return this;
                }
                
                // An Object is sent to the typed overload; any other message type falls back to
                // the generic merge in the base class.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        142,
                        104,
                        143,
                        104})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder mergeFrom(global::com.google.protobuf.Message other) {
                    if ((other is global::com.mysql.cj.x.protobuf.MysqlxExpr.Object)) {
                        return this.mergeFrom(((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object)(other)));
                    }
                    else {
                        base.mergeFrom(other);
                        return this;
                    }
                }
                
                // The default instance is the empty Object, used as the baseline for this
                // builder's type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8641)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object getDefaultInstanceForType() {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.getDefaultInstance();
                }
                
                // Static lookup of the Object descriptor held by the outer class;
                // getDescriptorForType below returns the same field for an instance.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8594)]
                public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.internal__static_Mysqlx_Expr_Object_descriptor;
                }
                
                // Supplies the table the reflective base methods use.
                // ensureFieldAccessorsInitialized binds it to the message and builder classes when
                // it is needed, so setField, clearField and addRepeatedField above depend on it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        38,
                        111,
                        39})]
                protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.internal__static_Mysqlx_Expr_Object_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxExpr.Object>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder>.Value);
                }
                
                // Instance form of getDescriptor, returning the same outer-class descriptor field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8636)]
                public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
                    return global::com.mysql.cj.x.protobuf.MysqlxExpr.internal__static_Mysqlx_Expr_Object_descriptor;
                }
                
                // The builder counts as initialized only when each fld element is; with no
                // elements the loop does not run and the result is true. Example: with three
                // elements where the second reports false, the method returns false at i = 1
                // without checking the third.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        185,
                        107,
                        110,
                        2,
                        230,
                        69})]
                public sealed override bool isInitialized() {
                    // getFldCount and getFld are evaluated on each pass and follow the active
                    // store, so this check never switches the field to builder mode.
                    for (
                    int i = 0; (i < this.getFldCount()); i = (i + 1)) {
                        if ((!this.getFld(i).isInitialized())) {
                            return false;
                        }
                    }
                    return true;
                }
                
                // In plain mode callers get a read-only view of fld_, so they cannot write around
                // ensureFldIsMutable and onChanged. In builder mode the repeated builder supplies
                // its own message list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        33,
                        229,
                        104,
                        142})]
                public global::java.util.List getFldList() {
                    if ((this.fldBuilder_ == null)) {
                        return global::java.util.Collections.unmodifiableList(this.fld_);
                    }
                    else {
                        return this.fldBuilder_.getMessageList();
                    }
                }
                
                // Replaces the element at index. Plain mode rejects null with
                // NullPointerException, copies the list if needed, writes, then signals onChanged.
                // Builder mode hands the message to the repeated builder.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        4,
                        104,
                        99,
                        139,
                        102,
                        110,
                        136,
                        142})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder setFld(int index, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField value) {
                    if ((this.fldBuilder_ == null)) {
                        if ((value == null)) {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.ensureFldIsMutable();
                        this.fld_.set(index, value);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.setMessage(index, value);
                    }
                    return this;
                }
                
                // builderForValue.build() runs at call time, so the field stores the built
                // message, and later edits to builderForValue do not reach this field. A null
                // builderForValue fails on that build call in both modes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        21,
                        104,
                        102,
                        115,
                        136,
                        147})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder setFld(int index, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder builderForValue) {
                    if ((this.fldBuilder_ == null)) {
                        this.ensureFldIsMutable();
                        this.fld_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }
                
                // Appends value at the end. Plain mode checks for null before copying the list, so
                // a rejected call leaves fld_ and bitField0_ as they were.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        34,
                        104,
                        99,
                        139,
                        102,
                        109,
                        136,
                        141})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addFld(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField value) {
                    if ((this.fldBuilder_ == null)) {
                        if ((value == null)) {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.ensureFldIsMutable();
                        this.fld_.add(value);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.addMessage(value);
                    }
                    return this;
                }
                
                // Inserts at index and shifts later elements up; for example, inserting at 1 into
                // [a, b] gives [a, value, b]. An index equal to the count appends.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        51,
                        104,
                        99,
                        139,
                        102,
                        109,
                        136,
                        142})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addFld(int index, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField value) {
                    if ((this.fldBuilder_ == null)) {
                        if ((value == null)) {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.ensureFldIsMutable();
                        this.fld_.add(index, value);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.addMessage(index, value);
                    }
                    return this;
                }
                
                // Appends the message built from builderForValue; the build happens before the
                // list is touched, so a failing build leaves the field unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        68,
                        104,
                        102,
                        114,
                        136,
                        146})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addFld(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder builderForValue) {
                    if ((this.fldBuilder_ == null)) {
                        this.ensureFldIsMutable();
                        this.fld_.add(builderForValue.build());
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.addMessage(builderForValue.build());
                    }
                    return this;
                }
                
                // Inserts the built message at index with the same shifting as the message
                // overload; for example, index 0 puts it before all existing elements.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        82,
                        104,
                        102,
                        114,
                        136,
                        147})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addFld(int index, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder builderForValue) {
                    if ((this.fldBuilder_ == null)) {
                        this.ensureFldIsMutable();
                        this.fld_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.addMessage(index, builderForValue.build());
                    }
                    return this;
                }
                
                // Appends each element of values in iteration order. Plain mode copies the list
                // first and then lets AbstractMessageLite.Builder.addAll fill fld_, signalling
                // onChanged once for the whole batch. Builder mode passes values to
                // addAllMessages.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;)" +
                    "Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$Builder;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        96,
                        104,
                        102,
                        140,
                        136,
                        141})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder addAllFld(global::java.lang.Iterable values) {
                    if ((this.fldBuilder_ == null)) {
                        this.ensureFldIsMutable();
                        global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.fld_);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.addAllMessages(values);
                    }
                    return this;
                }
                
                // Resets only the fld field, unlike clear, and in plain mode also calls onChanged.
                // Builder mode empties the repeated builder but keeps it in charge.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        110,
                        104,
                        107,
                        111,
                        136,
                        139})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder clearFld() {
                    if ((this.fldBuilder_ == null)) {
                        this.fld_ = global::java.util.Collections.emptyList();
                        this.bitField0_ = (this.bitField0_ & ~1);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.clear();
                    }
                    return this;
                }
                
                // Removes the element at index and shifts later ones down. Plain mode still copies
                // first, because fld_ may be the immutable empty list or another list this builder
                // has not copied yet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        123,
                        104,
                        102,
                        109,
                        136,
                        140})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.Builder removeFld(int index) {
                    if ((this.fldBuilder_ == null)) {
                        this.ensureFldIsMutable();
                        this.fld_.remove(index);
                        this.onChanged();
                    }
                    else {
                        this.fldBuilder_.remove(index);
                    }
                    return this;
                }
                
                // Forces builder mode through getFldFieldBuilder and returns the nested builder
                // for an existing element. Changes made through it show up in this field without a
                // further setFld call.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(8955)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder getFldBuilder(int index) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder)(this.getFldFieldBuilder().getBuilder(index)));
                }
                
                // Read access that does not force builder mode. Plain mode returns the stored
                // message, which the cast treats as an ObjectFieldOrBuilder. Builder mode returns
                // whatever form the repeated builder currently holds for that index.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        144,
                        104,
                        114})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectFieldOrBuilder getFldOrBuilder(int index) {
                    if ((this.fldBuilder_ == null)) {
                        return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectFieldOrBuilder)(this.fld_.get(index)));
                    }
                    else {
                        return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectFieldOrBuilder)(this.fldBuilder_.getMessageOrBuilder(index)));
                    }
                }
                
                // Same read-only intent as getFldList, but builder mode returns the mixed
                // message-or-builder list, so no new element builders are created.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectFieldOrBuilde" +
                    "r;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        154,
                        104,
                        142})]
                public global::java.util.List getFldOrBuilderList() {
                    if ((this.fldBuilder_ != null)) {
                        return this.fldBuilder_.getMessageOrBuilderList();
                    }
                    else {
                        return global::java.util.Collections.unmodifiableList(this.fld_);
                    }
                }
                
                // Forces builder mode and appends a new element started from ObjectField's default
                // instance. The returned builder is live, so fields set on it later become part of
                // this list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        164,
                        102,
                        37})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder addFldBuilder() {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder)(this.getFldFieldBuilder().addBuilder(((global::com.google.protobuf.AbstractMessage)(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.getDefaultInstance())))));
                }
                
                // Like addFldBuilder, but inserts the new default-based element at index, shifting
                // later elements up.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        208,
                        34,
                        172,
                        103,
                        37})]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder addFldBuilder(int index) {
                    return ((global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder)(this.getFldFieldBuilder().addBuilder(index, ((global::com.google.protobuf.AbstractMessage)(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.getDefaultInstance())))));
                }
                
                // Forces builder mode and returns the nested builders for all elements, which can
                // turn every stored element into a builder.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField$Builder" +
                    ";>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(8998)]
                public global::java.util.List getFldBuilderList() {
                    return this.getFldFieldBuilder().getBuilderList();
                }
            }
        }
    }
}
