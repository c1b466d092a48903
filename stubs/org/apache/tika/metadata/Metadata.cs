// Stand-in for org.apache.tika.metadata.Metadata: named (multi-)values describing a document, such as its resourceName.
using System.Collections.Generic;

namespace org.apache.tika.metadata
{
    public class Metadata : java.lang.Object
    {
        internal readonly Dictionary<string, List<string>> values = new Dictionary<string, List<string>>();

        public Metadata() { }

        public virtual void add(string name, string value)
        {
            List<string> list;
            if (!values.TryGetValue(name, out list)) values[name] = list = new List<string>();
            list.Add(value);
        }

        internal string Get(string name)
        {
            List<string> list;
            return values.TryGetValue(name, out list) && list.Count > 0 ? list[0] : null;
        }
    }
}
