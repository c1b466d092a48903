/*
 * Builds a ColumnIdentifier message: a repeated list of document path items plus three optional
 * text fields, name, table name and schema name. The repeated field works in one of two modes.
 * While documentPathBuilder_ is null, items live in the plain list documentPath_; once it is
 * non-null, every list operation is routed through it instead. Each text field has a presence bit
 * in bitField0_ (2, 4 and 8), and its value is kept as either a string or a ByteString, converted
 * on demand and cached. Every mutator calls onChanged and returns this, so calls can be chained.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.mysql.cj.x.protobuf {
    public sealed partial class MysqlxExpr : java.lang.Object {
        public sealed partial class ColumnIdentifier : GeneratedMessageV3, MysqlxExpr.ColumnIdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder {
            public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxExpr.ColumnIdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder {
                /// <summary>
                /// Returns the ColumnIdentifier descriptor held by the enclosing MysqlxExpr class,
                /// not a per-builder value.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(4618)]
                public override Descriptors.Descriptor getDescriptorForType() {
                    return MysqlxExpr.getColumnIdentifierDescriptor();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 36, 107, 110, 2, 230, 69
                })]
                public sealed override bool isInitialized() {
                    // Walks the document path items by index and stops at the first one that is
                    // not initialized. An empty list falls straight through to true. The name,
                    // table and schema fields are not checked here.
                    int i = 0;
                    while (true) {
                        if (i >= getDocumentPathCount()) {
                            break;
                        }
                        if (!getDocumentPath(i).isInitialized()) {
                            return false;
                        }
                        i++;
                    }
                    return true;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem;>;")]
                [LineNumberTable(new byte[] {
                178, 80, 104, 142
                })]
                public java.util.List getDocumentPathList() {
                    // In list mode the list is wrapped read-only, so callers cannot bypass the
                    // builder and edit documentPath_ without onChanged being called.
                    if ((object)documentPathBuilder_ == null) {
                        return java.util.Collections.unmodifiableList(documentPath_);
                    }
                    return documentPathBuilder_.getMessageList();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 111, 104, 99, 139, 102, 110, 136,
                142
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setDocumentPath(int index, MysqlxExpr.DocumentPathItem value) {
                    // Chooses the storage mode. Both branches replace the element at index, and
                    // only the list branch calls onChanged here.
                    if ((object)documentPathBuilder_ == null) {
                        // The explicit null check exists only in list mode; in builder mode the
                        // value goes straight to setMessage.
                        if ((object)value == null) {
                            throw new java.lang.NullPointerException();
                        }
                        // Must run before the write, because documentPath_ may be the immutable
                        // Collections.emptyList() installed by clearDocumentPath. Calling set or
                        // add on that list would throw UnsupportedOperationException.
                        ensureDocumentPathIsMutable();
                        // Follows the java.util.List contract: an index outside 0..size-1 throws
                        // IndexOutOfBoundsException, and the element there is replaced, not
                        // shifted.
                        documentPath_.@set(index, (object)value);
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.setMessage(index, (AbstractMessage)value);
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 128, 104, 102, 115, 136, 147
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setDocumentPath(int index, MysqlxExpr.DocumentPathItem.Builder builderForValue) {
                    // builderForValue.build() takes a snapshot when the call is made, so later
                    // edits to builderForValue do not reach this list. A null builderForValue
                    // fails on the build() call itself.
                    if ((object)documentPathBuilder_ == null) {
                        ensureDocumentPathIsMutable();
                        documentPath_.@set(index, (object)builderForValue.build());
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.setMessage(index, (AbstractMessage)builderForValue.build());
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 141, 104, 99, 139, 102, 109, 136,
                141
                })]
                public MysqlxExpr.ColumnIdentifier.Builder addDocumentPath(MysqlxExpr.DocumentPathItem value) {
                    // Appends one item at the end of the list. As with setDocumentPath, a null
                    // value is rejected explicitly only in list mode.
                    if ((object)documentPathBuilder_ == null) {
                        if ((object)value == null) {
                            throw new java.lang.NullPointerException();
                        }
                        ensureDocumentPathIsMutable();
                        documentPath_.@add((object)value);
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.addMessage((AbstractMessage)value);
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 158, 104, 99, 139, 102, 109, 136,
                142
                })]
                public MysqlxExpr.ColumnIdentifier.Builder addDocumentPath(int index, MysqlxExpr.DocumentPathItem value) {
                    // Inserts at index and shifts later items up. For example, on a list [a, b],
                    // index 1 gives [a, value, b]. An index equal to size appends; a larger index
                    // throws.
                    if ((object)documentPathBuilder_ == null) {
                        if ((object)value == null) {
                            throw new java.lang.NullPointerException();
                        }
                        ensureDocumentPathIsMutable();
                        documentPath_.@add(index, (object)value);
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.addMessage(index, (AbstractMessage)value);
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 175, 104, 102, 114, 136, 146
                })]
                public MysqlxExpr.ColumnIdentifier.Builder addDocumentPath(MysqlxExpr.DocumentPathItem.Builder builderForValue) {
                    // Same as the value overload, except the item is built from builderForValue at
                    // call time, and there is no explicit null check in either branch.
                    if ((object)documentPathBuilder_ == null) {
                        ensureDocumentPathIsMutable();
                        documentPath_.@add((object)builderForValue.build());
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.addMessage((AbstractMessage)builderForValue.build());
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 189, 104, 102, 114, 136, 147
                })]
                public MysqlxExpr.ColumnIdentifier.Builder addDocumentPath(int index, MysqlxExpr.DocumentPathItem.Builder builderForValue) {
                    // Indexed insert of a snapshot built from builderForValue; the index rules are
                    // the same as for addDocumentPath(int, DocumentPathItem).
                    if ((object)documentPathBuilder_ == null) {
                        ensureDocumentPathIsMutable();
                        documentPath_.@add(index, (object)builderForValue.build());
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.addMessage(index, (AbstractMessage)builderForValue.build());
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem;>;)Lcom/mysql/cj/x/protobuf/MysqlxExpr$ColumnIdentifier$Builder;")]
                [LineNumberTable(new byte[] {
                178, 203, 104, 102, 140, 136, 141
                })]
                public MysqlxExpr.ColumnIdentifier.Builder addAllDocumentPath(java.lang.Iterable values) {
                    // Appends every element of values in iteration order. The list is made mutable
                    // first, for the same reason as in the single add.
                    if ((object)documentPathBuilder_ == null) {
                        ensureDocumentPathIsMutable();
                        AbstractMessageLite.Builder.addAll(values, documentPath_);
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.addAllMessages(values);
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 217, 104, 107, 111, 136, 139
                })]
                public MysqlxExpr.ColumnIdentifier.Builder clearDocumentPath() {
                    // In list mode the list is swapped for the shared empty list instead of being
                    // cleared in place. The bit-1 flag is dropped, so a later mutation must go
                    // through ensureDocumentPathIsMutable again.
                    if ((object)documentPathBuilder_ == null) {
                        documentPath_ = java.util.Collections.emptyList();
                        // -2 is ~1, so only bit 1 is cleared. For example, 0b1111 becomes 0b1110,
                        // which leaves the name, table and schema presence bits untouched.
                        bitField0_ &= -2;
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.clear();
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 230, 104, 102, 109, 136, 140
                })]
                public MysqlxExpr.ColumnIdentifier.Builder removeDocumentPath(int index) {
                    // In list mode, removes by position and shifts later items down; an
                    // out-of-range index throws IndexOutOfBoundsException.
                    if ((object)documentPathBuilder_ == null) {
                        ensureDocumentPathIsMutable();
                        documentPath_.@remove(index);
                        base.onChanged();
                    }
                    else {
                        documentPathBuilder_.@remove(index);
                    }
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(4966)]
                public MysqlxExpr.DocumentPathItem.Builder getDocumentPathBuilder(int index) {
                    // Unlike the mode-checking methods above, this always goes through
                    // getDocumentPathFieldBuilder. The returned builder is tied to the item at
                    // index, so edits made through it belong to this list.
                    return (MysqlxExpr.DocumentPathItem.Builder)(object)getDocumentPathFieldBuilder().getBuilder(index);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                178, 251, 104, 114
                })]
                public MysqlxExpr.DocumentPathItemOrBuilder getDocumentPathOrBuilder(int index) {
                    // Returns a read view of the item at index from whichever storage is active.
                    // The result should be treated as read-only, not as a live builder.
                    if ((object)documentPathBuilder_ == null) {
                        return (MysqlxExpr.DocumentPathItemOrBuilder)(object)documentPath_.@get(index);
                    }
                    return (MysqlxExpr.DocumentPathItemOrBuilder)(object)documentPathBuilder_.getMessageOrBuilder(index);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItemOrBuilder;>;")]
                [LineNumberTable(new byte[] {
                179, 5, 104, 142
                })]
                public java.util.List getDocumentPathOrBuilderList() {
                    // Same two modes as getDocumentPathList, with the null test inverted: a
                    // non-null documentPathBuilder_ supplies the list of items or builders.
                    if ((object)documentPathBuilder_ != null) {
                        return documentPathBuilder_.getMessageOrBuilderList();
                    }
                    return java.util.Collections.unmodifiableList(documentPath_);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 15, 102, 37
                })]
                public MysqlxExpr.DocumentPathItem.Builder addDocumentPathBuilder() {
                    // Appends an item seeded from DocumentPathItem's default instance and returns
                    // its builder, so the caller can fill the new item in place.
                    return (MysqlxExpr.DocumentPathItem.Builder)(object)getDocumentPathFieldBuilder().addBuilder((AbstractMessage)MysqlxExpr.DocumentPathItem.getDefaultInstance());
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 23, 103, 37
                })]
                public MysqlxExpr.DocumentPathItem.Builder addDocumentPathBuilder(int index) {
                    // Same as addDocumentPathBuilder(), but the default item is inserted at index,
                    // shifting later items up.
                    return (MysqlxExpr.DocumentPathItem.Builder)(object)getDocumentPathFieldBuilder().addBuilder(index, (AbstractMessage)MysqlxExpr.DocumentPathItem.getDefaultInstance());
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SignatureAttribute("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Builder;>;")]
                [LineNumberTable(5009)]
                public java.util.List getDocumentPathBuilderList() {
                    // Always goes through getDocumentPathFieldBuilder, like
                    // getDocumentPathBuilder, and returns the builders of all items.
                    return getDocumentPathFieldBuilder().getBuilderList();
                }
                public bool hasName() {
                    // Bit 2 marks that name has been set. For example, bitField0_ = 6 (0b0110)
                    // means name and table name are present and schema name is absent.
                    return (bitField0_ & 2) == 2;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 59, 103, 104, 135, 103, 104, 135,
                130
                })]
                public string getName() {
                    // name_ holds either a String or a ByteString, so its runtime type decides
                    // which path is taken.
                    object reference = name_;
                    if (!(reference is string)) {
                        ByteString bytes = (ByteString)reference;
                        string text = bytes.toStringUtf8();
                        // The decoded text replaces the bytes only when they are valid UTF-8.
                        // Invalid bytes stay stored as-is, so getNameBytes still returns the
                        // original raw bytes, and each getName call decodes them again.
                        if (bytes.isValidUtf8()) {
                            name_ = text;
                        }
                        return text;
                    }
                    return (string)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 77, 103, 104, 102, 134, 103, 130
                })]
                public ByteString getNameBytes() {
                    object reference = name_;
                    if (reference is string) {
                        // Encodes the string once and caches the ByteString in name_, replacing
                        // the string. A later getName then decodes it again and may switch name_
                        // back.
                        ByteString bytes = ByteString.copyFromUtf8((string)reference);
                        name_ = bytes;
                        return bytes;
                    }
                    return (ByteString)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 93, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setName(string value) {
                    // Null is rejected before any state changes, so a failed call leaves the bit
                    // and value as they were.
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 2;
                    name_ = value;
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 105, 111, 112, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder clearName() {
                    // -3 is ~2, which clears only the name bit. name_ is reset to the default
                    // instance's name rather than null, so the getters above never see null.
                    bitField0_ &= -3;
                    name_ = MysqlxExpr.ColumnIdentifier.getDefaultInstance().getName();
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 115, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setNameBytes(ByteString value) {
                    // The bytes are stored without a UTF-8 check. Validity is only tested later,
                    // when getName decodes them.
                    if ((object)value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 2;
                    name_ = value;
                    base.onChanged();
                    return this;
                }
                public bool hasTableName() {
                    // Bit 4 marks that table name has been set; for example, bitField0_ = 12
                    // (0b1100) gives true here.
                    return (bitField0_ & 4) == 4;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 135, 103, 104, 135, 103, 104, 135,
                130
                })]
                public string getTableName() {
                    // Same lazy scheme as getName: tableName_ is a String or a ByteString, and
                    // decoded text is cached only when the bytes are valid UTF-8.
                    object reference = tableName_;
                    if (!(reference is string)) {
                        ByteString bytes = (ByteString)reference;
                        string text = bytes.toStringUtf8();
                        if (bytes.isValidUtf8()) {
                            tableName_ = text;
                        }
                        return text;
                    }
                    return (string)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 153, 103, 104, 102, 134, 103, 130
                })]
                public ByteString getTableNameBytes() {
                    object reference = tableName_;
                    // Encodes and caches in tableName_, so repeated byte reads of an unchanged
                    // string value skip re-encoding.
                    if (reference is string) {
                        ByteString bytes = ByteString.copyFromUtf8((string)reference);
                        tableName_ = bytes;
                        return bytes;
                    }
                    return (ByteString)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 169, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setTableName(string value) {
                    // Rejects null before touching bit 4 or tableName_.
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 4;
                    tableName_ = value;
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 181, 111, 112, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder clearTableName() {
                    // -5 is ~4, which clears only the table-name bit; tableName_ falls back to the
                    // default instance's value, not null.
                    bitField0_ &= -5;
                    tableName_ = MysqlxExpr.ColumnIdentifier.getDefaultInstance().getTableName();
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 191, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setTableNameBytes(ByteString value) {
                    // Stores the raw bytes without validating UTF-8 and sets bit 4.
                    if ((object)value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 4;
                    tableName_ = value;
                    base.onChanged();
                    return this;
                }
                public bool hasSchemaName() {
                    // Bit 8 marks that schema name has been set; for example, bitField0_ = 10
                    // (0b1010) gives true here.
                    return (bitField0_ & 8) == 8;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 211, 103, 104, 135, 103, 104, 135,
                130
                })]
                public string getSchemaName() {
                    // Same lazy decoding as the other name getters. schemaName_ switches to the
                    // decoded string only when the bytes are valid UTF-8.
                    object reference = schemaName_;
                    if (!(reference is string)) {
                        ByteString bytes = (ByteString)reference;
                        string text = bytes.toStringUtf8();
                        if (bytes.isValidUtf8()) {
                            schemaName_ = text;
                        }
                        return text;
                    }
                    return (string)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 229, 103, 104, 102, 134, 103, 130
                })]
                public ByteString getSchemaNameBytes() {
                    object reference = schemaName_;
                    // Caches the UTF-8 encoding in schemaName_ in place of the string.
                    if (reference is string) {
                        ByteString bytes = ByteString.copyFromUtf8((string)reference);
                        schemaName_ = bytes;
                        return bytes;
                    }
                    return (ByteString)reference;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                179, 245, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setSchemaName(string value) {
                    // Rejects null before the presence bit or the value changes.
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 8;
                    schemaName_ = value;
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                180, 1, 111, 112, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder clearSchemaName() {
                    // -9 is ~8, which clears only the schema-name bit and leaves bits 1, 2 and 4
                    // as they were.
                    bitField0_ &= -9;
                    schemaName_ = MysqlxExpr.ColumnIdentifier.getDefaultInstance().getSchemaName();
                    base.onChanged();
                    return this;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                180, 11, 99, 139, 110, 103, 102
                })]
                public MysqlxExpr.ColumnIdentifier.Builder setSchemaNameBytes(ByteString value) {
                    // Stores the ByteString unvalidated, sets bit 8 and notifies through
                    // onChanged.
                    if ((object)value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    bitField0_ |= 8;
                    schemaName_ = value;
                    base.onChanged();
                    return this;
                }
            }
        }
    }
}
