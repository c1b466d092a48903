// Plain stand-in for javax.swing.DefaultCellEditor (no drawing): a table cell editor over a text field.
using System;

namespace javax.swing
{
    [Serializable]
    public class DefaultCellEditor : java.lang.Object, global::System.Runtime.Serialization.ISerializable
    {
        protected internal JComponent editorComponent;

        public DefaultCellEditor(JTextField textField) { editorComponent = textField; }

        protected DefaultCellEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }
    }
}
