/*
 * Holds one serializable field name and value pair, filled through setters after the no-argument
 * constructor. Neither member is validated, so both stay null until set. Serialization in both
 * directions is handed to the ikvm Serialization helpers, and the protected constructor restores
 * the state from SerializationInfo.
 */
namespace dradetec.com
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DRADETECFieldDefaultValue : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = -7307930508243479967L;

        string fieldName;

        // Stored as a plain object, so it can hold a value of any type, or null.
        object fieldValue;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DRADETECFieldDefaultValue() :
                base()
        {
        }

        public virtual void setFieldName(string str)
        {
            fieldName = str;
        }

        public virtual void setFieldValue(object obj)
        {
            fieldValue = obj;
        }

        public virtual string getFieldName()
        {
            return fieldName;
        }

        public virtual object getFieldValue()
        {
            return fieldValue;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
    
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DRADETECFieldDefaultValue(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

}
