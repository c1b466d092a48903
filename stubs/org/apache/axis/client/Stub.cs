// Stand-in for org.apache.axis.client.Stub: the base of generated SOAP stubs (endpoint, credentials, timeout and properties applied to each Call).
using javax.xml.@namespace;

namespace org.apache.axis.client
{
    public abstract class Stub : java.lang.Object
    {
        protected internal javax.xml.rpc.Service service;
        protected internal bool maintainSessionSet;
        protected internal bool maintainSession;
        protected internal string cachedUsername;
        protected internal string cachedPassword;
        protected internal java.net.URL cachedEndpoint;
        protected internal java.lang.Integer cachedTimeout;
        protected internal QName cachedPortName;
        protected internal java.util.Hashtable cachedProperties = new java.util.Hashtable();
        bool firstCallDone;

        protected Stub() { }

        /// <summary>True only for the first call made through this stub.</summary>
        protected internal virtual bool firstCall()
        {
            bool first = !firstCallDone;
            firstCallDone = true;
            return first;
        }

        public virtual void setPortName(QName portName) => cachedPortName = portName;

        public virtual void setPortName(string portName) => setPortName(new QName("", portName));

        /// <summary>A new Call from the stub's service.</summary>
        protected internal virtual Call _createCall()
        {
            if (service is Service axis) return (Call)axis.createCall();
            return (Call)service.createCall();
        }

        /// <summary>SOAP headers added to the stub (none can be added here) go onto the call.</summary>
        protected internal virtual void setRequestHeaders(Call call) { }

        /// <summary>Attachments added to the stub (none can be added here) go onto the call.</summary>
        protected internal virtual void setAttachments(Call call) { }

        /// <summary>Attachments of the response (SOAP with attachments is not spoken here).</summary>
        protected internal virtual void extractAttachments(Call call) { }
    }
}
