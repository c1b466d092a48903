/*
 * Treats a Variant as holding an arbitrary object. format renders the object with its own
 * toString. The string parse stores the input text itself as the object, and the char-array parse
 * stores null whatever characters it is given. Serialization goes through the IKVM helpers, in the
 * same way as LongFormatter.
 */
namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class ObjectFormatter : VariantFormatter, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectFormatter() {
        }
        
        // Every instance reports the fixed type code 17.
        public override int getVariantType() {
            return 17;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void parse(global::com.elrevia.dx.dataset.Variant v, char[] charr, int i1, int i2) {
            // The characters, offset and count are all ignored, and the Variant is left holding a
            // null object.
            v.setObject(null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void parse(string str, global::com.elrevia.dx.dataset.Variant v) {
            // The text is neither trimmed nor converted, so the exact string, including any
            // surrounding spaces, becomes the stored object.
            v.setObject(str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public sealed override string format(global::com.elrevia.dx.dataset.Variant v) {
            // A null object formats as the empty string; anything else uses its toString. A stored
            // string therefore comes back unchanged, so the string parse and format round-trip.
            object value = v.getObject();
            return value != null ? global::java.lang.Object.instancehelper_toString(value) : "";
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ObjectFormatter() {
            global::com.elrevia.dx.text.VariantFormatter.InitializeFormatterStatics();
        }
        
        // Follows the same pattern as LongFormatter: subclasses can override this protected
        // virtual method, it is reached through the explicit ISerializable method below, and the
        // protected constructor reads the state back.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected ObjectFormatter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
