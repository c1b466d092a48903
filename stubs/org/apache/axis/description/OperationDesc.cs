// Stand-in for org.apache.axis.description.OperationDesc and ParameterDesc: what a SOAP operation sends and returns.
using System.Collections.Generic;
using javax.xml.@namespace;

namespace org.apache.axis.description
{
    public class OperationDesc : java.lang.Object, java.io.Serializable.__Interface
    {
        internal string name;
        internal readonly List<ParameterDesc> parameters = new List<ParameterDesc>();
        internal QName returnType, returnQName;
        internal java.lang.Class returnClass;
        internal constants.Style style = constants.Style.RPC;
        internal constants.Use use = constants.Use.ENCODED;

        public OperationDesc() { }

        public virtual void setName(string name) => this.name = name;
        public virtual void addParameter(ParameterDesc param) => parameters.Add(param);
        public virtual void setReturnType(QName type) => returnType = type;
        public virtual void setReturnClass(java.lang.Class cls) => returnClass = cls;
        public virtual void setReturnQName(QName qname) => returnQName = qname;
        public virtual void setStyle(constants.Style style) => this.style = style;
        public virtual void setUse(constants.Use use) => this.use = use;
    }

    public class ParameterDesc : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>Parameter modes: IN = 1, OUT = 2, INOUT = 3.</summary>
        internal readonly QName name, typeQName;
        internal readonly byte mode;
        internal readonly java.lang.Class javaType;
        internal readonly bool inHeader, outHeader;

        public ParameterDesc(QName name, byte mode, QName typeQName, java.lang.Class javaType, bool inHeader, bool outHeader)
        {
            this.name = name;
            this.mode = mode;
            this.typeQName = typeQName;
            this.javaType = javaType;
            this.inHeader = inHeader;
            this.outHeader = outHeader;
        }
    }
}
