/*
 * Generates, caches and invokes SOAP client stubs at run time from a WSDL address. getStub reads
 * the WSDL as a DOM, turns its target namespace into a Java package name with makePackageName,
 * runs the CXF wsdl2java tool to generate and compile classes into baseDir, then loads the
 * generated service class and caches it per WSDL and port. The callService overloads get a port
 * proxy from that stub and set up the CXF HTTP conduit with timeouts, and optionally a PKCS12
 * client certificate and ignorable security-policy assertions. They then match the requested
 * operation by reflection, convert the Variant arguments to its parameter types, invoke it, and
 * turn an error-comment reply into an exception.
 */
using org.apache.axis2.util;
using org.apache.cxf;
using org.apache.cxf.configuration.jsse;
using org.apache.cxf.frontend;
using org.apache.cxf.tools.wsdlto;
using org.apache.cxf.transport.http;
using org.apache.cxf.transports.http.configuration;
using org.apache.cxf.ws.policy;
using org.apache.commons.text;
using org.w3c.dom;
using java.io;
using java.security;
using javax.activation;
using javax.xml.@namespace;
using ikvm.@internal;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
    /// <summary>
    /// Holds the stub cache and the output folder, so one instance should be reused to avoid
    /// regenerating stubs for a WSDL it has already handled.
    /// </summary>
    public class WebServiceImporter3 : java.lang.Object
    {
        /// <summary>
        /// Adds a word to the package name, splitting digits into underscores and
        /// checking for Java keywords
        /// </summary>
        /// <param name="_packageBuffer"></param>
        /// <param name="_word"></param>
        /// <param name="_isFirst"></param>
        private static void addWordToPackageBuffer(java.lang.StringBuffer _packageBuffer, string _word, bool _isFirst)
        {
            // Only the first word is written without a leading dot; every later word is joined
            // with '.'.
            int num = _isFirst ? 1 : 0;
            if (JavaUtils.isJavaKeyword(_word))
            {
                _word = JavaUtils.makeNonJavaKeyword(_word);
            }

            if (num == 0)
            {
                _packageBuffer.append('.');
            }

            // A package segment cannot start with a digit, so a word such as 2019 becomes _2019.
            // The word must be non-empty here, which holds because StringTokenizer never returns
            // empty tokens.
            if (java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(_word, 0)))
            {
                _packageBuffer.append('_');
            }

            // 46 is the code of '.', so dots left in a word, for example in a path segment like
            // v1.2, become underscores (v1_2) instead of starting a new package level.
            if (java.lang.String.instancehelper_indexOf(_word, 46) != -1)
            {
                char[] charArray = java.lang.String.instancehelper_toCharArray(_word);
                for (int i = 0; i < java.lang.String.instancehelper_length(_word); i++)
                {
                    if (charArray[i] == '.')
                    {
                        charArray[i] = '_';
                    }
                }

                _word = new string(charArray);
            }

            _packageBuffer.append(_word);
        }

        /// <summary>
        /// Destination folder passed to wsdl2java as -d; generated sources and compiled classes are
        /// written here and loaded from it afterwards.
        /// </summary>
        public string baseDir;

        public WebServiceImporter3()
        {
            locators = new java.util.HashMap();
            baseDir = Functions.classFolder();
        }

        /// <summary>
        /// Cache of generated service objects keyed by the WSDL address concatenated with the port
        /// name; filled by getStub after a successful load.
        /// </summary>
        private java.util.Map locators;

        /// <summary>
        /// Assumes the root element carries a targetNamespace attribute; getNamedItem yields null
        /// otherwise and the chained call fails.
        /// </summary>
        private string findTargetNamespace(org.w3c.dom.Document d)
        {
            return d.getDocumentElement().getAttributes().getNamedItem("targetNamespace").getNodeValue();
        }

        /// <summary>
        /// Converts the wsdl numspace into a package name based on the same rules
        /// as the axis wsdl2java tool
        /// </summary>
        /// <param name="_str"></param>
        /// <returns></returns>
        public static string makePackageName(string _str)
        {
            // path stays empty when the string is not a parseable URL, so only the host part then
            // contributes words.
            string path = "";
            string host;
            try
            {
                java.net.URL url = new java.net.URL(_str);
                host = url.getHost();
                path = url.getPath();
            }
            catch (java.net.MalformedURLException)
            {
                // Non-URL namespaces such as urn:my-ws/orders take the text after the first colon
                // up to the next slash: my-ws, which later becomes my_ws; the rest after the slash
                // is dropped.
                if (java.lang.String.instancehelper_indexOf(_str, ":") > -1)
                {
                    host = java.lang.String.instancehelper_substring(_str, java.lang.String.instancehelper_indexOf(_str, ":") + 1);
                    if (java.lang.String.instancehelper_indexOf(host, "/") > -1)
                    {
                        host = java.lang.String.instancehelper_substring(host, 0, java.lang.String.instancehelper_indexOf(host, "/"));
                    }
                }
                else
                {
                    // With no colon the whole string is treated as a host, so an empty namespace
                    // gives no tokens and the method returns an empty string.
                    host = _str;
                }
            }

            if (host == null)
            {
                return null;
            }

            // Hyphens are not legal in Java identifiers, so they become underscores in both host
            // and path.
            host = java.lang.String.instancehelper_replace(host, '-', '_');
            path = java.lang.String.instancehelper_replace(path, '-', '_');
            // Dropping one trailing slash keeps the result from depending on whether the namespace
            // ends with '/'.
            if (java.lang.String.instancehelper_length(path) > 0 && java.lang.String.instancehelper_charAt(path, java.lang.String.instancehelper_length(path) - 1) == '/')
            {
                path = java.lang.String.instancehelper_substring(path, 0, java.lang.String.instancehelper_length(path) - 1);
            }

            // Host is split on dots and colons, so a port number such as :8080 becomes its own
            // word and is prefixed with an underscore.
            java.util.StringTokenizer hostTokenizer = new java.util.StringTokenizer(host, ".:");
            string[] array = new string[hostTokenizer.countTokens()];
            int _i = 0;
            while (_i < array.Length)
            {
                array[_i] = hostTokenizer.nextToken();
                _i++;
            }

            java.lang.StringBuffer packageBuffer = new java.lang.StringBuffer(java.lang.String.instancehelper_length(_str));
            // Host words are added in reverse, so a host with parts x.y.z yields z.y.x, and the
            // first word added (the last host part) gets no leading dot.
            for (int i = array.Length - 1; i >= 0; i += -1)
            {
                addWordToPackageBuffer(packageBuffer, array[i], i == array.Length - 1);
            }

            // Path segments follow in their original order, each prefixed with '.', so /a/b after
            // host x.y gives y.x.a.b.
            java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(path, "/");
            while (stringTokenizer.hasMoreTokens())
            {
                addWordToPackageBuffer(packageBuffer, stringTokenizer.nextToken(), false);
            }

            return packageBuffer.toString();
        }

        private string findServiceName(org.w3c.dom.Document d)
        {
            // Matches the first element with local name service in any namespace and returns its
            // name attribute; this name is used to find the generated service class.
            return d.getDocumentElement().getElementsByTagNameNS("*", "service").item(0).getAttributes().getNamedItem("name").getNodeValue();
        }

        /// <summary>
        /// Searches the wsdl for location and returns the value. Ideally could use a wsdl parser to do this.
        /// But try to keep the jar small.
        /// </summary>
        /// <param name="d"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        private string findPortLocation(org.w3c.dom.Document d, string str)
        {
            // Stays null when no matching port or address exists, in which case getStub leaves the
            // endpoint as generated.
            string text = null;
            // getElementsByTagName matches the literal tag name, so only an unprefixed service
            // element is found here, unlike findServiceName.
            if (d.getDocumentElement().getElementsByTagName("service").getLength() > 0)
            {
                org.w3c.dom.NodeList childNodes = d.getDocumentElement().getElementsByTagName("service").item(0).getChildNodes();
                int num = 0;
                while (num < childNodes.getLength())
                {
                    org.w3c.dom.Node n = childNodes.item(num);
                    // Only direct children of the first service element are examined, and the port
                    // must carry a name attribute equal to the requested port name.
                    if (java.lang.String.instancehelper_equals(n.getNodeName(), (object)"port") && java.lang.String.instancehelper_equals(str, (object)n.getAttributes().getNamedItem("name").getNodeValue()))
                    {
                        org.w3c.dom.NodeList childNodes2 = n.getChildNodes();
                        int num2 = 0;
                        while (num2 < childNodes2.getLength())
                        {
                            org.w3c.dom.Node n2 = childNodes2.item(num2);
                            // The address element is matched by its qualified name soap:address
                            // ignoring case, so a differently prefixed address element is not
                            // found.
                            if (java.lang.String.instancehelper_equalsIgnoreCase(n2.getNodeName(), "soap:address") && (object)n2.getAttributes().getNamedItem("location") != null)
                            {
                                text = n2.getAttributes().getNamedItem("location").getNodeValue();
                                break;
                            }

                            num2++;
                        }

                        // Stops after the first port with the requested name, whether or not an
                        // address was found in it.
                        break;
                    }
                    num++;
                }
            }

            return text;
        }

        /// <summary>
        /// Returns the method with the specified name and number of parameters for the locator's getService method
        /// </summary>
        /// <param name="_locator"></param>
        /// <param name="_method"></param>
        /// <param name="ignoreCase"></param>
        /// <param name="_numberOfPArams"></param>
        /// <returns></returns>
        private java.lang.reflect.Method findMethod(object _locator, string _method, bool ignoreCase, int _numberOfPArams)
        {
            // Returns the first public method, in the order getMethods reports them, whose name
            // matches and whose parameter count equals the given count; -1 accepts any count, and
            // null means no match.
            int num = ignoreCase ? 1 : 0;
            java.lang.reflect.Method[] methods = java.lang.Object.instancehelper_getClass(_locator).getMethods();
            foreach (java.lang.reflect.Method method in methods)
            {
                if (num == 0)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(method.getName(), _method) && (method.getParameterTypes().Length == _numberOfPArams || _numberOfPArams == -1))
                    {
                        return method;
                    }
                }
                else if (java.lang.String.instancehelper_equals(method.getName(), (object)_method) && (method.getParameterTypes().Length == _numberOfPArams || _numberOfPArams == -1))
                {
                    return method;
                }
            }

            return null;
        }

        public virtual Variant callService(string _wsdl, string _service, string _method, int _timeoutConnection, int _timeoutReceive, params Variant[] _str)
        {
            // https://cxf.apache.org/docs/client-http-transport-including-ssl-support.html
            object _locator = getStub(_wsdl, _service);
            findMethod(_locator, "getServiceName", false, -1);
            org.apache.cxf.endpoint.Client client = ClientProxy.getClient(_locator);
            HTTPConduit http = (HTTPConduit)client.getConduit();
            HTTPClientPolicy httpClientPolicy = new HTTPClientPolicy();
            httpClientPolicy.setAllowChunking(false);
            // Timeouts arrive in seconds and CXF expects milliseconds, so 30 becomes 30000; 0 is
            // passed through as 0.
            httpClientPolicy.setConnectionTimeout(_timeoutConnection * 1000);
            httpClientPolicy.setReceiveTimeout(_timeoutReceive * 1000);
            http.setClient(httpClientPolicy);
            // Operations are matched by name only, so with overloaded operations the first one
            // getMethods reports is used.
            java.lang.reflect.Method m = findMethod(_locator, _method, false, -1);
            if (m == null)
            {
                throw new DRADETECException(ExceptionMessage.sg, new object[] { _method });
            }
            else
            {
                // The argument count must match the chosen method exactly; there are no optional
                // parameters.
                if (_str.Length != m.getParameterTypes().Length)
                {
                    throw new DRADETECException(ExceptionMessage.sh, new object[] { java.lang.Integer.valueOf(m.getParameterTypes().Length) });
                }
            }
            object[] parameters = new object[_str.Length];
            for (int i = 0; i < _str.Length; i++)
            {
                // For attachment parameters the Variant's string is taken as a file path and
                // wrapped in a FileDataSource, so the file content is sent rather than the text
                // itself.
                if (java.lang.String.instancehelper_endsWith(m.getParameterTypes()[i].getName(), "javax.activation.DataHandler"))
                {
                    parameters[i] = new DataHandler((DataSource)new FileDataSource(new File(_str[i].getString())));
                }
                else
                {
                    // Other arguments are converted by the Variant into the declared parameter
                    // type.
                    parameters[i] = _str[i].toObject(m.getParameterTypes()[i]);
                }
            }

            Variant _var = new Variant((object)m.invoke(_locator, parameters));
            // A reply wrapped as <!--ERROR:...--> is treated as a server-side failure; 10 is the
            // length of <!--ERROR: and 3 the length of -->, so <!--ERROR:bad--> (16 chars) gives
            // substring(10, 13) = bad.
            if ((object)_var != null && java.lang.String.instancehelper_startsWith(_var.toString(), "<!--ERROR:") && java.lang.String.instancehelper_endsWith(_var.toString(), "-->"))
            {
                string msg = java.lang.String.instancehelper_substring(_var.toString(), 10, java.lang.String.instancehelper_length(_var.toString()) - 3);
                throw new java.lang.Exception(msg);
            }

            return _var;
        }

        private object getStub(string _wsdl, string _service)
        {
            // The key is the plain concatenation of address and port name, so wsdl2java and class
            // loading run only on the first call for a pair.
            object _locator = locators.get((object)(_wsdl + _service));
            if (_locator == null)
            {
                Document document = Functions.getDocument(_wsdl);
                string text = findPortLocation(document, _service);
                string text2 = findTargetNamespace(document);
                text2 = makePackageName(text2);
                // -p forces the package computed from the namespace so the class name built below
                // can be predicted; -compile produces loadable classes in baseDir;
                // -autoNameResolution lets the tool rename clashing names.
                WSDLToJava.main(new string[]
                {
                    "-p",
                    text2,
                    "-d",
                    baseDir,
                    "-compile",
                    "-autoNameResolution",
                    _wsdl
                });
                // Generated service classes use the capitalized service name; when that clashes
                // with another generated type the class ends in _Service, which the catch block
                // tries next.
                string text3 = WordUtils.capitalize(findServiceName(document));
                string text4 = text3;
                try
                {
                    _locator = GalsabexClassLoader.forName(text2 + "." + text4).newInstance();
                }
                catch (java.lang.Exception)
                {
                    text4 = text3 + "_Service";
                    // If this second attempt also fails the exception propagates and nothing is
                    // cached, so the next call regenerates.
                    _locator = GalsabexClassLoader.forName(text2 + "." + text4).newInstance();
                }

                if (text != null)
                {
                    // Overrides the endpoint with the soap:address location found in the WSDL,
                    // passing the port name and the address through a reflectively found
                    // setEndpointAddress(String, String).
                    java.lang.Object.instancehelper_getClass(_locator).getMethod("setEndpointAddress", new java.lang.Class[]
                    {
                        ClassLiteral<string>.Value,
                        ClassLiteral<string>.Value
                    }).invoke(_locator, new object[]
                    {
                        _service,
                        text
                    });
                }

                locators.put((object)(_wsdl + _service), _locator);
            }

            // The port proxy comes from the zero-argument getter named get plus the port name,
            // with a fallback to the name reduced by Functions.reduceVariable; the getter is
            // invoked on every call, while only the service object is cached.
            java.lang.reflect.Method method = findMethod(_locator, "get" + _service, false, 0);
            if (method == null)
            {
                method = findMethod(_locator, "get" + Functions.reduceVariable(_service), false, 0);
            }

            object result = method.invoke(_locator, new object[0]);
            return result;
        }

        private static javax.net.ssl.KeyManager[] getKeyManagers(KeyStore keyStore, string keyStorePassword)
        {
            string algorithm = javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm();
            // A null password is passed on as a null char array; KeyManagerFactory.init receives
            // the same password that opened the store.
            char[] password = keyStorePassword == null ? null : java.lang.String.instancehelper_toCharArray(keyStorePassword);
            javax.net.ssl.KeyManagerFactory keyManagerFactory = javax.net.ssl.KeyManagerFactory.getInstance(algorithm);
            keyManagerFactory.init(keyStore, password);
            return keyManagerFactory.getKeyManagers();
        }

        public virtual Variant callService(string _wsdl, string _service, int _timeoutConnection, int _timeoutReceive, params Variant[] _str)
        {
            // Delegates to the five-argument overload with the arguments shifted as written here.
            return callService(_wsdl, null, _service, _timeoutConnection, _timeoutReceive, _str);
        }

        public virtual Variant callService(string _wsdl, string _service, string _method, int _timeoutConnection, int _timeoutReceive, string _keyStorePath, string _keyStorePass, params Variant[] _str)
        {
            // https://cxf.apache.org/docs/client-http-transport-including-ssl-support.html
            object _locator = getStub(_wsdl, _service);
            findMethod(_locator, "getServiceName", false, -1);
            org.apache.cxf.endpoint.Client client = ClientProxy.getClient(_locator);

            // Timestamp
            string str = "http://schemas.xmlsoap.org/ws/2005/07/securitypolicy";
            Bus extension = client.getBus();
            PolicyInterceptorProviderRegistry policyInterceptorProviderRegistry =
                (PolicyInterceptorProviderRegistry)extension.getExtension(ClassLiteral<PolicyInterceptorProviderRegistry>.Value);
            java.util.HashSet set = new java.util.HashSet();
            set.add((object)new QName(str, "IncludeTimestamp"));
            set.add((object)new QName(str, "TransportBinding"));
            set.add((object)new QName(str, "TransportToken"));
            set.add((object)new QName(str, "HttpsToken"));
            set.add((object)new QName(str, "AlgorithmSuite"));
            set.add((object)new QName(str, "Basic256"));
            set.add((object)new QName(str, "Layout"));
            set.add((object)new QName(str, "Strict"));
            // Registering these assertion names as ignorable lets CXF treat them as satisfied, so
            // the client can run against a WSDL whose policy names them without a full
            // security-policy runtime.
            policyInterceptorProviderRegistry.register((PolicyInterceptorProvider)new IgnorablePolicyInterceptorProvider((java.util.Collection)set));

            // Setup de certificado
            HTTPConduit http = (HTTPConduit)client.getConduit();
            TLSClientParameters tlsClientParameters = new TLSClientParameters();
            // The key store must be a PKCS12 file; its password both unlocks the store and is used
            // for its private keys in getKeyManagers.
            File keyStoreLocation = new File(_keyStorePath);
            KeyStore.Builder builder = KeyStore.Builder.newInstance("PKCS12", null, keyStoreLocation,
                                                                    new KeyStore.PasswordProtection(java.lang.String.instancehelper_toCharArray(_keyStorePass)));
            KeyStore keyStore = builder.getKeyStore();
            javax.net.ssl.KeyManager[] km = getKeyManagers(keyStore, _keyStorePass);
            // Only client key managers are set here, supplying the certificate presented during
            // the TLS handshake.
            tlsClientParameters.setKeyManagers(km);
            http.setTlsClientParameters(tlsClientParameters);

            // Setup dos timeouts
            HTTPClientPolicy httpClientPolicy = new HTTPClientPolicy();
            // Same transport settings as the overload without a certificate, applied after the TLS
            // parameters on the same conduit.
            httpClientPolicy.setAllowChunking(false);
            httpClientPolicy.setConnectionTimeout(_timeoutConnection * 1000);
            httpClientPolicy.setReceiveTimeout(_timeoutReceive * 1000);
            http.setClient(httpClientPolicy);

            java.lang.reflect.Method m = findMethod(_locator, _method, false, -1);
            if (m == null)
            {
                throw new DRADETECException(ExceptionMessage.sg, new object[] { _method });
            }
            else
            {
                // Argument handling, invocation and error-comment detection below mirror the
                // overload without a certificate.
                if (_str.Length != m.getParameterTypes().Length)
                {
                    throw new DRADETECException(ExceptionMessage.sh, new object[] { java.lang.Integer.valueOf(m.getParameterTypes().Length) });
                }
            }
            object[] parameters = new object[_str.Length];
            for (int i = 0; i < _str.Length; i++)
            {
                if (java.lang.String.instancehelper_endsWith(m.getParameterTypes()[i].getName(), "javax.activation.DataHandler"))
                {
                    parameters[i] = new DataHandler((DataSource)new FileDataSource(new File(_str[i].getString())));
                }
                else
                {
                    parameters[i] = _str[i].toObject(m.getParameterTypes()[i]);
                }
            }

            Variant _var = new Variant((object)m.invoke(_locator, parameters));
            if ((object)_var != null && java.lang.String.instancehelper_startsWith(_var.toString(), "<!--ERROR:") && java.lang.String.instancehelper_endsWith(_var.toString(), "-->"))
            {
                string msg = java.lang.String.instancehelper_substring(_var.toString(), 10, java.lang.String.instancehelper_length(_var.toString()) - 3);
                throw new java.lang.Exception(msg);
            }

            return _var;
        }

        /// <summary>
        /// Accepts file names that end, ignoring case, with the service name followed by
        /// locator.java, _servicelocator.java or _service.java; a null service name becomes empty
        /// and so accepts any file with one of those endings.
        /// </summary>
        public class LocatorFilter : java.lang.Object, java.io.FilenameFilter
        {
            public LocatorFilter(WebServiceImporter3 wsi, string str)
            {
                outer = wsi;
                if (str == null)
                {
                    serviceName = "";
                }
                else
                {
                    serviceName = java.lang.String.instancehelper_toLowerCase(str);
                }
            }

            public virtual bool accept(File f, string str)
            {
                // Both sides are compared in lower case, so FooLocator.java matches service Foo.
                if (str != null && (java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "locator.java") || java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "_servicelocator.java") || java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "_service.java")))
                {
                    return true;
                }

                return false;
            }

            private string serviceName;

            internal WebServiceImporter3 outer;
        }

        /// <summary>
        /// Same matching as LocatorFilter, but for compiled .class files.
        /// </summary>
        public class LocatorClassFilter : java.lang.Object, java.io.FilenameFilter
        {
            public LocatorClassFilter(WebServiceImporter3 wsi, string str)
            {
                outer = wsi;
                if (str == null)
                {
                    serviceName = "";
                }
                else
                {
                    serviceName = java.lang.String.instancehelper_toLowerCase(str);
                }
            }

            public virtual bool accept(File f, string str)
            {
                // Suffixes are checked in the same order as in LocatorFilter; one match is enough
                // to accept the file.
                if (str != null && (java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "locator.class") || java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "_servicelocator.class") || java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(str), serviceName + "_service.class")))
                {
                    return true;
                }

                return false;
            }

            private string serviceName;

            internal WebServiceImporter3 outer;
        }

        /// <summary>
        /// Console entry point that calls one operation with three string arguments taken from a
        /// pooled list and both timeouts set to 0, then prints the reply.
        /// </summary>
        public static void main(string[] strarr)
        {
            WebServiceImporter3 b = new WebServiceImporter3();
            Variant[] arGeffTeste = new Variant[3];
            arGeffTeste[0] = new Variant("string");
            arGeffTeste[1] = new Variant(1L);
            arGeffTeste[2] = new Variant(false);

            Variant urlWsdl = new Variant("https://selo.tjsc.jus.br/SeloService30Teste?wsdl");
            Variant service = new Variant("SeloServicePort");
            Variant method = new Variant("putAtos");

            VariantPool.get((object)new java.util.ArrayList());
            Variant gef = new Variant(0L);
            Variant gef2 = new Variant(0L);

            java.util.ArrayList list = new java.util.ArrayList();
            list.add((object)"USER_PLACEHOLDER");
            list.add((object)"PASSWORD_PLACEHOLDER");
            list.add((object)"/Users/user/Downloads/SeloDigital_Ato_201903120830.xml");
            Variant arguments = VariantPool.get((object)list);

            // The pooled list Variant is turned into a Variant array to fill the params argument
            // of callService.
            java.lang.System.@out.println((object)b.callService(urlWsdl.toString(), service.toString(), method.toString(), gef.getLong().intValue(), gef2.getLong().intValue(), (Variant[])arguments.toArray(ClassLiteral<Variant>.Value)));
        }
    }
}
