// Stand-in for XMLBeans' org.apache.xmlbeans.StringEnumAbstractBase and its Table: named values of enumerated simple types.
namespace org.apache.xmlbeans
{
    [global::System.Serializable]
    public abstract class StringEnumAbstractBase : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable
    {
        private readonly string str;
        private readonly int i;

        protected StringEnumAbstractBase(string s, int i)
        {
            this.str = s;
            this.i = i;
        }

        protected StringEnumAbstractBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            str = info.GetString("str");
            i = info.GetInt32("i");
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("str", str);
            info.AddValue("i", i);
        }

        public override string toString() => str;

        public int intValue() => i;

        public override int hashCode() => str.GetHashCode();

        public sealed class Table : global::java.lang.Object
        {
            private readonly global::System.Collections.Generic.Dictionary<string, StringEnumAbstractBase> byString = new global::System.Collections.Generic.Dictionary<string, StringEnumAbstractBase>();
            private readonly global::System.Collections.Generic.Dictionary<int, StringEnumAbstractBase> byInt = new global::System.Collections.Generic.Dictionary<int, StringEnumAbstractBase>();
            private readonly int last;

            public Table(StringEnumAbstractBase[] array)
            {
                foreach (StringEnumAbstractBase e in array)
                {
                    byString[e.toString()] = e;
                    byInt[e.intValue()] = e;
                    if (e.intValue() > last) last = e.intValue();
                }
            }

            public StringEnumAbstractBase forString(string s) => s != null && byString.TryGetValue(s, out StringEnumAbstractBase e) ? e : null;

            public StringEnumAbstractBase forInt(int i) => byInt.TryGetValue(i, out StringEnumAbstractBase e) ? e : null;

            public int lastInt() => last;
        }
    }
}
