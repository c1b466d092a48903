// Stand-in for org.springframework.ui.ExtendedModelMap: the model handed to a web view, a map of named attributes kept in insertion order.
using System;
using global::System.Runtime.Serialization;

namespace org.springframework.ui
{
    [Serializable]
    public class ExtendedModelMap : java.util.LinkedHashMap
    {
        public ExtendedModelMap() { }

        /// <summary>Deserialization constructor: the entries are not carried by .NET serialization here, the map starts empty.</summary>
        protected ExtendedModelMap(SerializationInfo info, StreamingContext context) { }
    }
}
