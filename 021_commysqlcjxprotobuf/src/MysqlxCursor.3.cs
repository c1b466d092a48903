/*
 * Builds MysqlxCursor.Open protobuf messages field by field. The builder holds a cursor id, a
 * nested statement message and a fetch-rows count, and bitField0_ records which of them are set:
 * value 1 for the cursor id, 2 for the statement, 4 for fetch rows. The statement lives either
 * directly in stmt_ or, once a field builder exists, in stmtBuilder_; each statement accessor
 * checks which one is active. Setters and clearers update the field and its bit, call onChanged
 * and return this for chaining. build() produces the message only if the required-field check
 * passes. The remaining methods forward base-typed builder calls to these typed ones.
 */
using System;
using java.util;
using com.google.protobuf;
using System.Runtime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCursor  : java.lang.Object 
	{
		public sealed partial class Open  : GeneratedMessageV3 , OpenOrBuilder
		{
			public sealed partial class Builder  : GeneratedMessageV3.Builder , OpenOrBuilder
			{
				/// <summary>
				/// Builds the message without the check via buildPartial, then runs the message's
				/// own isInitialized on the result. Incomplete input is therefore caught on the
				/// finished message rather than on the builder.
				/// </summary>
				[LineNumberTable(new byte[] {164, 211, 103, 104, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open build() {
					MysqlxCursor.Open result = this.buildPartial();
					if (!result.isInitialized())
					{
						// The exception from newUninitializedMessageException is passed through
						// __nb13fd5996ee5e4f6b5d3ea20 and thrown, so build never returns a message
						// that fails isInitialized.
						throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((AbstractMessage.Builder.newUninitializedMessageException(result)));
					}
					return result;
				}
				
				/// <summary>
				/// Returns the shared default Open instance, not a fresh copy of this builder's
				/// state.
				/// </summary>
				[LineNumberTable(1344)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open getDefaultInstanceForType() {
					return MysqlxCursor.Open.getDefaultInstance();
				}
				
				/// <summary>
				/// Static, so the Open descriptor can be reached without a builder instance; it is
				/// the same descriptor that getDescriptorForType returns.
				/// </summary>
				[LineNumberTable(1293)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static Descriptors.Descriptor getDescriptor() {
					return MysqlxCursor.getOpenDescriptor();
				}
				
				/// <summary>
				/// Binds the shared Open field accessor table to the Open and Open.Builder class
				/// literals, so that reflective calls such as setField and clearField resolve to
				/// this message's accessors.
				/// </summary>
				[LineNumberTable(new byte[] {164, 161, 111, 39})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
					return MysqlxCursor.getOpenFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCursor.Open>.Value, ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCursor.Open.Builder>.Value);
				}
				
				/// <summary>
				/// Instance form of getDescriptor, returning the same Open descriptor.
				/// </summary>
				[LineNumberTable(1339)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Descriptors.Descriptor getDescriptorForType() {
					return MysqlxCursor.getOpenDescriptor();
				}
				
				/// <summary>
				/// The checks run in order and stop at the first failure. The cursor id must be
				/// present, the statement must be present, and the nested statement must itself
				/// report initialized. For example, with the cursor id set but no statement, it
				/// returns false at the second check and never calls getStmt.
				/// </summary>
				[LineNumberTable(new byte[] {165, 48, 104, 130, 104, 130, 109, 130})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool isInitialized() {
					if (!this.hasCursorId())
					{
						return false;
					}
					if (!this.hasStmt())
					{
						return false;
					}
					if (!this.getStmt().isInitialized())
					{
						return false;
					}
					return true;
				}
				
				/// <summary>
				/// Returns the stored value whether or not the cursor id bit is set; after
				/// clearCursorId it reads 0.
				/// </summary>
				public int getCursorId() {
					return this.cursorId_;
				}
				
				[LineNumberTable(new byte[] {165, 106, 111, 103, 102})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.Builder clearCursorId() {
					// -2 is every bit except value 1, so only the cursor id bit is cleared; a
					// bitField0_ of 7 becomes 6.
					this.bitField0_ &= -2;
					this.cursorId_ = 0;
					this.onChanged();
					return this;
				}
				
				/// <summary>
				/// Accepts a finished statement message, and where it goes depends on whether a
				/// nested field builder already exists.
				/// </summary>
				[LineNumberTable(new byte[] {165, 135, 104, 99, 139, 103, 136, 141, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.Builder setStmt(MysqlxCursor.Open.OneOfMessage value) {
					// Without a field builder the message is stored directly in stmt_. A null
					// value is rejected here, before stmt_, the bit or onChanged are touched.
					if (this.stmtBuilder_ == null)
					{
						if (value == null)
						{
							java.lang.Throwable.__n350b49d78442d68bfb57f494();
							throw new java.lang.NullPointerException();
						}
						this.stmt_ = value;
						this.onChanged();
					}
					else
					{
						// With a field builder active, the value is handed to it, so stmtBuilder_
						// stays the single source for the statement.
						this.stmtBuilder_.setMessage(value);
					}
					// Set in both branches, so hasStmt-style checks see the statement as present
					// whichever storage mode is in use.
					this.bitField0_ |= 2;
					return this;
				}
				
				/// <summary>
				/// Takes a nested builder and stores the result of its build(). The nested message
				/// is built before any field or bit of this builder changes.
				/// </summary>
				[LineNumberTable(new byte[] {165, 152, 104, 108, 136, 146, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.Builder setStmt(MysqlxCursor.Open.OneOfMessage.Builder builderForValue) {
					if (this.stmtBuilder_ == null)
					{
						this.stmt_ = builderForValue.build();
						this.onChanged();
					}
					else
					{
						this.stmtBuilder_.setMessage(builderForValue.build());
					}
					this.bitField0_ |= 2;
					return this;
				}
				
				/// <summary>
				/// Empties whichever storage is active: it drops stmt_ or clears the field builder.
				/// </summary>
				[LineNumberTable(new byte[] {165, 185, 104, 103, 136, 140, 111})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.Builder clearStmt() {
					if (this.stmtBuilder_ == null)
					{
						this.stmt_ = null;
						this.onChanged();
					}
					else
					{
						this.stmtBuilder_.clear();
					}
					// -3 is every bit except value 2, so only the statement bit is cleared; a
					// bitField0_ of 7 becomes 5.
					this.bitField0_ &= -3;
					return this;
				}
				
				/// <summary>
				/// Marks the statement present and signals a change before returning the nested
				/// builder. Merely asking for this builder makes the statement count as set, even
				/// if it is never edited.
				/// </summary>
				[LineNumberTable(new byte[] {165, 198, 110, 102})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.OneOfMessage.Builder getStmtBuilder() {
					this.bitField0_ |= 2;
					this.onChanged();
					return (MysqlxCursor.Open.OneOfMessage.Builder)this.getStmtFieldBuilder().getBuilder();
				}
				
				/// <summary>
				/// Reads the statement without building it. It prefers the live field builder, then
				/// the stored message, and otherwise the default OneOfMessage instance, so the last
				/// two branches never return null.
				/// </summary>
				[LineNumberTable(new byte[] {165, 206, 104, 145, 104, 45})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.OneOfMessageOrBuilder getStmtOrBuilder() {
					if (this.stmtBuilder_ != null)
					{
						return (MysqlxCursor.Open.OneOfMessageOrBuilder)this.stmtBuilder_.getMessageOrBuilder();
					}
					return (this.stmt_ != null ? this.stmt_ : MysqlxCursor.Open.OneOfMessage.getDefaultInstance());
				}
				
				public bool hasFetchRows() {
					// Tests the value-4 bit; for example, a bitField0_ of 6 gives 6 & 4 = 4, so
					// the result is true.
					return (this.bitField0_ & 4) == 4;
				}
				
				public long getFetchRows() {
					// Like getCursorId, this returns the raw field regardless of the presence bit;
					// it is 0 after clearFetchRows.
					return this.fetchRows_;
				}
				
				[LineNumberTable(new byte[] {166, 0, 111, 104, 102})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Open.Builder clearFetchRows() {
					// -5 is every bit except value 4, so only the fetch-rows bit is cleared and
					// the cursor id and statement bits are kept.
					this.bitField0_ &= -5;
					this.fetchRows_ = 0L;
					this.onChanged();
					return this;
				}
				
				/// <summary>
				/// From here to the end, each method forwards to the typed method of the same role
				/// on this builder. The result is returned under a base builder or message type, so
				/// callers holding GeneratedMessageV3, AbstractMessage, Message, MessageLite or
				/// AbstractMessageLite references reach the same state.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __n8418ee9d0054e71639886146(UnknownFieldSet ufs) {
					return this.mergeUnknownFields(ufs);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __n597fc2edc8455638a4d48ab7(UnknownFieldSet ufs) {
					// Replaces the unknown field set, while the method above merges it; the two
					// forwarders do different things despite their similar signatures.
					return this.setUnknownFields(ufs);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __nf55e394bae931816e175a318(Descriptors.FieldDescriptor dfd, Object obj) {
					// The repeated-field and field forwarders work through descriptors, so they
					// rely on the accessor table bound in internalGetFieldAccessorTable.
					return this.addRepeatedField(dfd, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __nc0dcc052ed0f15c274b07016(Descriptors.FieldDescriptor dfd, int i, Object obj) {
					return this.setRepeatedField(dfd, i, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __n6974a7cde9d46cc41a8a5fdf(Descriptors.OneofDescriptor dod) {
					return this.clearOneof(dod);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __naf901670dd1cd61bb3ecb5d5(Descriptors.FieldDescriptor dfd) {
					return this.clearField(dfd);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __n9e3d14d6d452837afc1dfc99(Descriptors.FieldDescriptor dfd, Object obj) {
					return this.setField(dfd, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __ncf3599c2f6a0d24b1ef6a699() {
					return this.clear();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public GeneratedMessageV3.Builder __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override AbstractMessage.Builder __n8418ee9d0054e71639886146(UnknownFieldSet ufs) {
					return this.mergeUnknownFields(ufs);
				}
				
				/// <summary>
				/// Reads wire data into this builder; it may throw java.io.IOException, as the
				/// Throws attribute declares.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Throws(new string[] {"java.io.IOException"})]
				public AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream cis, ExtensionRegistryLite erl) {
					return this.mergeFrom(cis, erl);
				}
				
				/// <summary>
				/// Merges another message into this builder, typed here as AbstractMessage.Builder.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(Message m) {
					return this.mergeFrom(m);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override AbstractMessage.Builder __ncf3599c2f6a0d24b1ef6a699() {
					return this.clear();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override AbstractMessage.Builder __n6974a7cde9d46cc41a8a5fdf(Descriptors.OneofDescriptor dod) {
					return this.clearOneof(dod);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override AbstractMessage.Builder __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n8418ee9d0054e71639886146(UnknownFieldSet ufs) {
					return this.mergeUnknownFields(ufs);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n597fc2edc8455638a4d48ab7(UnknownFieldSet ufs) {
					return this.setUnknownFields(ufs);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __nf55e394bae931816e175a318(Descriptors.FieldDescriptor dfd, Object obj) {
					return this.addRepeatedField(dfd, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __nc0dcc052ed0f15c274b07016(Descriptors.FieldDescriptor dfd, int i, Object obj) {
					return this.setRepeatedField(dfd, i, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n6974a7cde9d46cc41a8a5fdf(Descriptors.OneofDescriptor dod) {
					return this.clearOneof(dod);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __naf901670dd1cd61bb3ecb5d5(Descriptors.FieldDescriptor dfd) {
					return this.clearField(dfd);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n9e3d14d6d452837afc1dfc99(Descriptors.FieldDescriptor dfd, Object obj) {
					return this.setField(dfd, obj);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Throws(new string[] {"java.io.IOException"})]
				public override Message.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream cis, ExtensionRegistryLite erl) {
					return this.mergeFrom(cis, erl);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
				
				/// <summary>
				/// Forwards to buildPartial, so a message obtained through this path skips the
				/// isInitialized check that build applies.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message __ne4c47f9d09c996befe36e085() {
					return this.buildPartial();
				}
				
				/// <summary>
				/// Forwards to build, so this path throws on a message that fails isInitialized.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message __n54dadc30d9a157bc2a2072c3() {
					return this.build();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __n6de6e4907d57b2d872625f2f(Message m) {
					return this.mergeFrom(m);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override Message.Builder __ncf3599c2f6a0d24b1ef6a699() {
					return this.clear();
				}
				
				/// <summary>
				/// Stream-merge forwarder typed as MessageLite.Builder; it behaves like the other
				/// mergeFrom(cis, erl) forwarders.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Throws(new string[] {"java.io.IOException"})]
				public override MessageLite.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream cis, ExtensionRegistryLite erl) {
					return this.mergeFrom(cis, erl);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override MessageLite.Builder __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
				
				/// <summary>
				/// MessageLite-typed counterpart of the unchecked buildPartial forwarder above.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public MessageLite __ne4c47f9d09c996befe36e085() {
					return this.buildPartial();
				}
				
				/// <summary>
				/// MessageLite-typed counterpart of the checked build forwarder above.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public MessageLite __n54dadc30d9a157bc2a2072c3() {
					return this.build();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699() {
					return this.clear();
				}
				
				/// <summary>
				/// Both default-instance forwarders return the shared default Open, whatever state
				/// this builder holds.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public MessageLite __n9c734c7d9ca7f4af762bec1e() {
					return this.getDefaultInstanceForType();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message __n9c734c7d9ca7f4af762bec1e() {
					return this.getDefaultInstanceForType();
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Throws(new string[] {"java.io.IOException"})]
				public override AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream cis, ExtensionRegistryLite erl) {
					return this.mergeFrom(cis, erl);
				}
				
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override AbstractMessageLite.Builder __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
				
				/// <summary>
				/// Object-typed clone forwarder; it declares java.lang.CloneNotSupportedException
				/// in its Throws attribute.
				/// </summary>
				[LineNumberTable(1287)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Throws(new string[] {"java.lang.CloneNotSupportedException"})]
				public override Object __n5a29863c39811c002e3c2751() {
					return this.clone();
				}
			}
		}
	}
}
