/*
 * A column expression that wraps another ColumnExpression. It passes the wrapped expression's name
 * and identity to the base, along with the expression itself as the base column. It reads values
 * through the given JoinResultSet, used as an IValueReader.
 */
#pragma warning disable 109

using System;

namespace com.Indexing.sql {
  [Serializable]
  [global::IKVM.Attributes.SourceFile(null)]
  internal class CollationDescriptor : global::com.Indexing.sql.ColumnExpression {

    [global::IKVM.Attributes.HideFromJava]
    static CollationDescriptor() {
      global::com.Indexing.sql.ColumnExpression.EnsureLoaded();
    }
    
    protected internal global::com.Indexing.sql.ColumnExpression Definition;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Reset() {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal CollationDescriptor(global::com.Indexing.sql.JoinResultSet source, global::com.Indexing.sql.common.ObjectIdentifier identifier, int position, global::com.Indexing.sql.ColumnExpression definition) : base((global::com.Indexing.sql.IValueReader) source, identifier, position, definition.GetName(), (global::com.telsavan.sql.common.ColumnBase) definition, definition.GetIdentity()) {
      this.Definition = definition;
      // The display name is copied only when it differs from the plain name; otherwise the base
      // keeps the name it was given.
      if (!definition.GetDisplayName().Equals((object) definition.GetName())) this.SetDisplayName(definition.GetDisplayName());
    }
    
    [global::IKVM.Attributes.HideFromJava]
    protected CollationDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }
  }
}
