// Stand-in for java.text.Format, the base of the formatters, with java.text.FieldPosition and java.text.ParsePosition.
using System;
using System.Runtime.Serialization;

namespace java.text
{
    [Serializable]
    public abstract class Format : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        protected Format() { }
        protected Format(SerializationInfo info, StreamingContext context) { }

        public string format(object obj) => format(obj, new java.lang.StringBuffer(), new FieldPosition(0)).toString();

        public abstract java.lang.StringBuffer format(object obj, java.lang.StringBuffer toAppendTo, FieldPosition pos);

        public abstract object parseObject(string source, ParsePosition pos);
    }

    /// <summary>Identifies a field of formatted output; the stand-in formatters record no field bounds because no caller reads them.</summary>
    public class FieldPosition : java.lang.Object
    {
        internal readonly int field;
        public FieldPosition(int field) { this.field = field; }
    }

    /// <summary>The current index of a parse and, after a failure, where the error was found.</summary>
    public class ParsePosition : java.lang.Object
    {
        internal int index;
        internal int errorIndex = -1;

        public ParsePosition(int index) { this.index = index; }

        public int getIndex() => index;
        public void setIndex(int index) => this.index = index;
    }
}
