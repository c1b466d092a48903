/*
 * Declares the enum of scalar value kinds for these datatype messages and the read-only accessor
 * interfaces for the Scalar, Octets, String, Object, Array and Any messages. Scalar.Type builds
 * its eight constants in its static constructor, each with a name, a zero-based ordinal and a wire
 * number one higher. It then gathers them in an array and creates the ValueMap that protobuf
 * lookups use. ValueMap turns a wire number into a constant by handing it to Type.forNumber. The
 * interfaces pair has/get methods for optional fields and offer list, index and count methods for
 * repeated ones, so callers can read finished messages and builders through one type.
 */
namespace com.mysql.cj.x.protobuf {
  public sealed partial class MysqlxDatatypes : java.lang.Object {
    public sealed partial class Scalar
    : com.google.protobuf.GeneratedMessageV3
    , MysqlxDatatypes.ScalarOrBuilder
    , com.google.protobuf.MessageOrBuilder
    , com.google.protobuf.MessageLiteOrBuilder {
      public sealed partial class Type
      : java.lang.Enum
      , com.google.protobuf.ProtocolMessageEnum
      , com.google.protobuf.Internal.EnumLite {
          #pragma warning disable 0626
          /// <summary>
          /// Stateless lookup object that protobuf code receives as the EnumLiteMap for Type; the
          /// static constructor creates one instance and stores it in internalValueMap.
          /// </summary>
          [System.Runtime.CompilerServices.SpecialName]
          [IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar$Type;>;")]
          internal sealed class ValueMap
          : java.lang.Object
          , com.google.protobuf.Internal.EnumLiteMap {
            /// <summary>
            /// Resolves a wire number by delegating to Type.forNumber, so any unknown number gets
            /// whatever forNumber returns; this class keeps no table of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(394)]
            public Scalar.Type findValueByNumber(int number){
              return Scalar.Type.forNumber(number);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(392)]
            internal ValueMap()
            {}

            /// <summary>
            /// Untyped interface form of findValueByNumber: code that only knows EnumLiteMap calls
            /// this, and it forwards to the typed method above, returning the same Type viewed as
            /// an EnumLite.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Synthetic|IKVM.Attributes.Modifiers.Bridge)]
            [IKVM.Attributes.LineNumberTable(392)]
            com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int i){
              return this.findValueByNumber(i);
            }
            #pragma warning restore 0626
          }

          #pragma warning disable 0626
          /// <summary>
          /// Each static property below returns one constant built in the static constructor;
          /// V_SINT returns btn, which has ordinal 0 and wire number 1.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_SINT {
            [IKVM.Attributes.HideFromJava]
            get {
              return btn;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_UINT returns bto, with ordinal 1 and wire number 2.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_UINT {
            [IKVM.Attributes.HideFromJava]
            get {
              return bto;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_NULL returns btp, with ordinal 2 and wire number 3.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_NULL {
            [IKVM.Attributes.HideFromJava]
            get {
              return btp;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_OCTETS returns btq, with ordinal 3 and wire number 4, the kind whose payload
          /// ScalarOrBuilder exposes through getVOctets.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_OCTETS {
            [IKVM.Attributes.HideFromJava]
            get {
              return btq;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_DOUBLE returns btr, with ordinal 4 and wire number 5.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_DOUBLE {
            [IKVM.Attributes.HideFromJava]
            get {
              return btr;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_FLOAT {
            [IKVM.Attributes.HideFromJava]
            get {
              return bts;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_BOOL returns btt, with ordinal 6 and wire number 7.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_BOOL {
            [IKVM.Attributes.HideFromJava]
            get {
              return btt;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// V_STRING returns btu, the last constant, with ordinal 7 and wire number 8; its payload
          /// is read through getVString.
          /// </summary>
          [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final|IKVM.Attributes.Modifiers.Enum)]
          public static Scalar.Type V_STRING {
            [IKVM.Attributes.HideFromJava]
            get {
              return btu;
            }
          }
          #pragma warning restore 0626

          #pragma warning disable 0626
          /// <summary>
          /// Runs once, before Type is first used, and fills every static field in an order where
          /// each step only needs fields already set.
          /// </summary>
          [System.Runtime.CompilerServices.SpecialName]
          [IKVM.Attributes.LineNumberTable(new byte[] { 160, 181, 209, 209, 209, 209, 209, 209, 209, 241, 31, 255, 44, 160, 101, 234, 84 })]
          static Type()
          {
            // Arguments are name, ordinal and wire number; the number is always the ordinal plus
            // one, so V_DOUBLE below gets ordinal 4 and number 5.
            btn = new Scalar.Type("V_SINT", 0, 1);
            bto = new Scalar.Type("V_UINT", 1, 2);
            btp = new Scalar.Type("V_NULL", 2, 3);
            btq = new Scalar.Type("V_OCTETS", 3, 4);
            btr = new Scalar.Type("V_DOUBLE", 4, 5);
            bts = new Scalar.Type("V_FLOAT", 5, 6);
            btt = new Scalar.Type("V_BOOL", 6, 7);
            btu = new Scalar.Type("V_STRING", 7, 8);
            // Array order follows the ordinals 0 to 7, so index i holds the constant whose ordinal
            // is i.
            btv = new Scalar.Type[]{btn, bto, btp, btq, btr, bts, btt, btu};
            internalValueMap = new Scalar.Type.ValueMap();
            // Assigned last, so values() runs only after all eight constants and btv exist.
            VALUES = values();
          }
          #pragma warning restore 0626
      }

      /// <summary>
      /// Read accessors for an Octets message: raw bytes plus an integer content type, each with a
      /// has method that tells an unset field apart from its default.
      /// </summary>
      [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
      public interface OctetsOrBuilder
      : com.google.protobuf.MessageOrBuilder
      , com.google.protobuf.MessageLiteOrBuilder {
        bool hasValue();
        com.google.protobuf.ByteString getValue();
        bool hasContentType();
        int getContentType();
      }

      /// <summary>
      /// Read accessors for a String message: the text is held as raw bytes rather than decoded
      /// characters, and the collation is a long with its own has method.
      /// </summary>
      [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
      public interface StringOrBuilder
      : com.google.protobuf.MessageOrBuilder
      , com.google.protobuf.MessageLiteOrBuilder {
        bool hasValue();
        com.google.protobuf.ByteString getValue();
        bool hasCollation();
        long getCollation();
      }
    }

    /// <summary>
    /// getType says which kind of value the Scalar holds; each kind then has its own has/get pair,
    /// and the two message kinds, octets and string, also offer OrBuilder getters that return a
    /// read view instead of a built message.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
    public interface ScalarOrBuilder
    : com.google.protobuf.MessageOrBuilder
    , com.google.protobuf.MessageLiteOrBuilder {
      bool hasType();
      MysqlxDatatypes.Scalar.Type getType();
      bool hasVSignedInt();
      long getVSignedInt();
      bool hasVUnsignedInt();
      long getVUnsignedInt();
      bool hasVOctets();
      MysqlxDatatypes.Scalar.Octets getVOctets();
      MysqlxDatatypes.Scalar.OctetsOrBuilder getVOctetsOrBuilder();
      bool hasVDouble();
      double getVDouble();
      bool hasVFloat();
      float getVFloat();
      bool hasVBool();
      bool getVBool();
      bool hasVString();
      MysqlxDatatypes.Scalar.String getVString();
      MysqlxDatatypes.Scalar.StringOrBuilder getVStringOrBuilder();
    }

    /// <summary>
    /// Object fields form a repeated list: getFldList returns all of them, getFld takes a
    /// zero-based index below getFldCount, and the OrBuilder variants return read views of the same
    /// entries.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
    public interface ObjectOrBuilder
    : com.google.protobuf.MessageOrBuilder
    , com.google.protobuf.MessageLiteOrBuilder {
      [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Object$ObjectField;>;")]
      java.util.List/*<MysqlxDatatypes.Object.ObjectField>*/ getFldList();
      MysqlxDatatypes.Object.ObjectField getFld(int arg0);
      int getFldCount();
      [IKVM.Attributes.Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Object$ObjectFieldOrBuilder;>;")]
      java.util.List/*<? extends MysqlxDatatypes.Object.ObjectFieldOrBuilder>*/ getFldOrBuilderList();
      MysqlxDatatypes.Object.ObjectFieldOrBuilder getFldOrBuilder(int arg0);
    }

    /// <summary>
    /// Array elements are Any values, so an array can hold scalars, objects or further arrays;
    /// access is by list, by zero-based index below getValueCount, or through OrBuilder views.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
    public interface ArrayOrBuilder
    : com.google.protobuf.MessageOrBuilder
    , com.google.protobuf.MessageLiteOrBuilder {
      [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;>;")]
      java.util.List/*<MysqlxDatatypes.Any>*/ getValueList();
      MysqlxDatatypes.Any getValue(int arg0);
      int getValueCount();
      [IKVM.Attributes.Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$AnyOrBuilder;>;")]
      java.util.List/*<? extends MysqlxDatatypes.AnyOrBuilder>*/ getValueOrBuilderList();
      MysqlxDatatypes.AnyOrBuilder getValueOrBuilder(int arg0);
    }

    /// <summary>
    /// getType tells which of the three payloads an Any carries; scalar, obj and array each have a
    /// has method, a getter and an OrBuilder getter.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.protobuf.MessageOrBuilder" })]
    public interface AnyOrBuilder
    : com.google.protobuf.MessageOrBuilder
    , com.google.protobuf.MessageLiteOrBuilder {
      bool hasType();
      MysqlxDatatypes.Any.Type getType();
      bool hasScalar();
      MysqlxDatatypes.Scalar getScalar();
      MysqlxDatatypes.ScalarOrBuilder getScalarOrBuilder();
      bool hasObj();
      MysqlxDatatypes.Object getObj();
      MysqlxDatatypes.ObjectOrBuilder getObjOrBuilder();
      bool hasArray();
      MysqlxDatatypes.Array getArray();
      MysqlxDatatypes.ArrayOrBuilder getArrayOrBuilder();
    }
  }
}
