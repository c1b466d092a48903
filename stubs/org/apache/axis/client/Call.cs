// Stand-in for org.apache.axis.client.Call: one SOAP 1.1 request (RPC, encoded or literal) sent
// over HttpWebRequest, with the response body read back into Java values.
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;
using javax.xml.@namespace;

namespace org.apache.axis.client
{
    public class Call : java.lang.Object, javax.xml.rpc.Call
    {
        const string Xsd = "http://www.w3.org/2001/XMLSchema";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";

        readonly Service service;
        java.net.URL endpoint;
        string username, password, soapActionUri = "", encodingStyle;
        bool useSoapAction, maintainSession;
        int timeout = 600000;
        QName operationName, portName;
        description.OperationDesc operation;
        soap.SOAPConstants soapVersion = soap.SOAPConstants.SOAP11_CONSTANTS;
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        readonly Dictionary<java.lang.Class, QName> typeMappings = new Dictionary<java.lang.Class, QName>();

        internal Call(Service service) { this.service = service; }

        public virtual void setMaintainSession(bool yesno) => maintainSession = yesno;
        public virtual void setUsername(string username) => this.username = username;
        public virtual void setPassword(string password) => this.password = password;
        public virtual void setTargetEndpointAddress(java.net.URL address) => endpoint = address;
        public virtual void setTimeout(java.lang.Integer timeout) => this.timeout = timeout == null ? 600000 : timeout.intValue();
        public virtual void setPortName(QName portName) => this.portName = portName;
        public virtual void setProperty(string name, object value) => properties[name] = value;
        public virtual void setSOAPVersion(soap.SOAPConstants soapConstants) => soapVersion = soapConstants;
        public virtual void setEncodingStyle(string namespaceURI) => encodingStyle = namespaceURI;
        public virtual void setOperation(description.OperationDesc operation) => this.operation = operation;
        public virtual void setUseSOAPAction(bool useSOAPAction) => useSoapAction = useSOAPAction;
        public virtual void setSOAPActionURI(string soapActionURI) => soapActionUri = soapActionURI ?? "";
        public virtual void setOperationName(QName opName) => operationName = opName;

        public virtual void registerTypeMapping(java.lang.Class javaType, QName xmlType, java.lang.Class sfClass, java.lang.Class dfClass, bool force) => typeMappings[javaType] = xmlType;

        public virtual void registerTypeMapping(java.lang.Class javaType, QName xmlType, encoding.SerializerFactory sf, encoding.DeserializerFactory df, bool force) => typeMappings[javaType] = xmlType;

        /// <summary>Sends the operation with these argument values and returns the value of its
        /// return part; a SOAP fault is thrown as an AxisFault.</summary>
        public virtual object invoke(object[] @params)
        {
            if (endpoint == null) throw new NoEndPointException();
            if (operationName == null) throw new AxisFault("No operation name specified", null);
            string envelope = BuildEnvelope(@params ?? new object[0]);
            string response = Post(envelope);
            return ReadResponse(response);
        }

        bool Encoded => operation == null ? encodingStyle == SoapEnc : operation.use == constants.Use.ENCODED;

        string BuildEnvelope(object[] args)
        {
            string env = soapVersion.getEnvelopeURI();
            var ms = new global::System.IO.MemoryStream();
            var settings = new XmlWriterSettings { OmitXmlDeclaration = false, Encoding = new UTF8Encoding(false) };
            using (var w = XmlWriter.Create(ms, settings))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soapenv", "Envelope", env);
                w.WriteAttributeString("xmlns", "xsd", null, Xsd);
                w.WriteAttributeString("xmlns", "xsi", null, Xsi);
                w.WriteStartElement("soapenv", "Body", env);
                string ns = operationName.getNamespaceURI() ?? "";
                if (ns.Length > 0) w.WriteStartElement("ns1", operationName.getLocalPart(), ns);
                else w.WriteStartElement(operationName.getLocalPart());
                if (Encoded) w.WriteAttributeString("soapenv", "encodingStyle", env, SoapEnc);
                for (int i = 0; i < args.Length; i++)
                {
                    description.ParameterDesc p = operation != null && i < operation.parameters.Count ? operation.parameters[i] : null;
                    string partName = p != null ? p.name.getLocalPart() : "arg" + i;
                    WriteValue(w, partName, args[i], p?.typeQName);
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        void WriteValue(XmlWriter w, string name, object value, QName type)
        {
            w.WriteStartElement(name);
            if (value == null)
            {
                w.WriteAttributeString("xsi", "nil", Xsi, "true");
                w.WriteEndElement();
                return;
            }
            if (value is global::System.Array arr && !(value is byte[]))
            {
                string itemType = XsdType(value.GetType().GetElementType());
                if (Encoded)
                {
                    w.WriteAttributeString("soapenc", "arrayType", SoapEnc, "xsd:" + itemType + "[" + arr.Length + "]");
                    w.WriteAttributeString("xsi", "type", Xsi, "soapenc:Array");
                }
                foreach (var item in arr)
                {
                    w.WriteStartElement("item");
                    if (item == null) w.WriteAttributeString("xsi", "nil", Xsi, "true");
                    else
                    {
                        if (Encoded) w.WriteAttributeString("xsi", "type", Xsi, "xsd:" + itemType);
                        w.WriteString(Text(item));
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                return;
            }
            if (Encoded) w.WriteAttributeString("xsi", "type", Xsi, "xsd:" + (type != null && type.getNamespaceURI() == Xsd ? type.getLocalPart() : XsdType(value.GetType())));
            w.WriteString(value is byte[] bytes ? global::System.Convert.ToBase64String(bytes) : Text(value));
            w.WriteEndElement();
        }

        static string Text(object v)
        {
            if (v is bool b) return b ? "true" : "false";
            if (v is java.util.Date d) return global::System.DateTimeOffset.FromUnixTimeMilliseconds(d.getTime()).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
            return java.lang.Object.instancehelper_toString(v);
        }

        static string XsdType(global::System.Type t)
        {
            if (t == typeof(bool) || t == typeof(java.lang.Boolean)) return "boolean";
            if (t == typeof(int) || t == typeof(java.lang.Integer)) return "int";
            if (t == typeof(long) || t == typeof(java.lang.Long)) return "long";
            if (t == typeof(double) || t == typeof(java.lang.Double)) return "double";
            if (t == typeof(float) || t == typeof(java.lang.Float)) return "float";
            if (t == typeof(short) || t == typeof(java.lang.Short)) return "short";
            if (t == typeof(byte[])) return "base64Binary";
            if (t == typeof(java.util.Date)) return "dateTime";
            return "string";
        }

        string Post(string envelope)
        {
            HttpWebRequest request;
            try { request = (HttpWebRequest)WebRequest.Create(endpoint.toString()); }
            catch (global::System.Exception x) { throw new AxisFault(x.Message, x); }
            request.Method = "POST";
            request.ContentType = soapVersion.getContentType() + "; charset=utf-8";
            request.Accept = "application/soap+xml, application/dime, multipart/related, text/*";
            request.Timeout = timeout;
            request.ReadWriteTimeout = timeout;
            request.Headers["SOAPAction"] = "\"" + (useSoapAction ? soapActionUri : "") + "\"";
            if (maintainSession) request.CookieContainer = service.cookies;
            if (username != null)
                request.Headers["Authorization"] = "Basic " + global::System.Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + (password ?? "")));
            byte[] body = Encoding.UTF8.GetBytes(envelope);
            try
            {
                using (var s = request.GetRequestStream()) s.Write(body, 0, body.Length);
                using (var response = (HttpWebResponse)request.GetResponse())
                    return ReadAll(response);
            }
            catch (WebException x) when (x.Response is HttpWebResponse r && (int)r.StatusCode == 500)
            {
                // A SOAP fault arrives with status 500 and an envelope body.
                using (r) return ReadAll(r);
            }
            catch (WebException x) { throw new AxisFault(x.Message, x); }
            catch (global::System.IO.IOException x) { throw new AxisFault(x.Message, x); }
        }

        static string ReadAll(HttpWebResponse response)
        {
            Encoding enc = Encoding.UTF8;
            try { if (!string.IsNullOrEmpty(response.CharacterSet)) enc = Encoding.GetEncoding(response.CharacterSet.Trim('"')); }
            catch (global::System.ArgumentException) { }
            using (var reader = new global::System.IO.StreamReader(response.GetResponseStream(), enc)) return reader.ReadToEnd();
        }

        object ReadResponse(string text)
        {
            var doc = new XmlDocument { XmlResolver = null };
            try { doc.LoadXml(text); }
            catch (XmlException x) { throw new AxisFault("Could not read the SOAP response: " + x.Message, x); }
            XmlElement body = FirstChild(doc.DocumentElement, "Body");
            if (body == null) throw new AxisFault("No SOAP body in the response", null);
            XmlElement first = FirstElement(body);
            if (first == null) return null;
            if (first.LocalName == "Fault")
            {
                string code = FirstChild(first, "faultcode")?.InnerText ?? "";
                string message = FirstChild(first, "faultstring")?.InnerText ?? "";
                int colon = code.IndexOf(':');
                throw new AxisFault(new QName(soapVersion.getEnvelopeURI(), colon >= 0 ? code.Substring(colon + 1) : code), message);
            }
            XmlElement ret = FirstElement(first);
            if (ret == null) return null;
            return ReadValue(Deref(ret, body), operation?.returnClass, body);
        }

        /// <summary>Follows an href="#id" to the multiRef element it points at.</summary>
        static XmlElement Deref(XmlElement e, XmlElement body)
        {
            string href = e.GetAttribute("href");
            if (!href.StartsWith("#")) return e;
            foreach (XmlNode n in body.ChildNodes)
                if (n is XmlElement m && m.GetAttribute("id") == href.Substring(1)) return m;
            return e;
        }

        object ReadValue(XmlElement e, java.lang.Class wanted, XmlElement body)
        {
            if (e.GetAttribute("nil", Xsi) == "true") return null;
            var t = wanted?.Type;
            string xsiType = e.GetAttribute("type", Xsi);
            string local = xsiType.Substring(xsiType.IndexOf(':') + 1);
            if ((t != null && t.IsArray) || local == "Array" || e.HasAttribute("arrayType", SoapEnc))
            {
                var items = new List<object>();
                var elementClass = t != null && t.IsArray ? java.lang.Class.FromType(t.GetElementType()) : null;
                foreach (XmlNode n in e.ChildNodes)
                    if (n is XmlElement item) items.Add(ReadValue(Deref(item, body), elementClass, body));
                var arr = global::System.Array.CreateInstance(t != null && t.IsArray ? t.GetElementType() : typeof(object), items.Count);
                for (int i = 0; i < items.Count; i++) arr.SetValue(items[i], i);
                return arr;
            }
            string text = e.InnerText;
            if (t == typeof(bool) || t == typeof(java.lang.Boolean) || (t == null && local == "boolean")) return java.lang.Boolean.valueOf(text == "true" || text == "1");
            if (t == typeof(int) || t == typeof(java.lang.Integer) || (t == null && local == "int")) return java.lang.Integer.valueOf(java.lang.Integer.parseInt(text.Trim()));
            if (t == typeof(long) || t == typeof(java.lang.Long) || (t == null && local == "long")) return java.lang.Long.valueOf(java.lang.Long.parseLong(text.Trim()));
            if (t == typeof(double) || t == typeof(java.lang.Double) || (t == null && local == "double")) return java.lang.Double.valueOf(java.lang.Double.parseDouble(text.Trim()));
            if (t == typeof(byte[]) || (t == null && local == "base64Binary")) return global::System.Convert.FromBase64String(text.Trim());
            return text;
        }

        static XmlElement FirstElement(XmlElement parent)
        {
            foreach (XmlNode n in parent.ChildNodes) if (n is XmlElement e) return e;
            return null;
        }

        static XmlElement FirstChild(XmlElement parent, string localName)
        {
            foreach (XmlNode n in parent.ChildNodes) if (n is XmlElement e && e.LocalName == localName) return e;
            return null;
        }
    }
}
