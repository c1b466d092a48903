/*
 * Client proxy for a SOAP web service with three RPC/encoded operations, built on the Apache Axis
 * client stub. The static constructor fills a shared table of operation descriptions once. Each
 * instance constructor records one custom type mapping, string arrays to the service's
 * ArrayOf_xsd_string schema type, across four parallel lists. Every public operation checks for an
 * endpoint, gets a configured Call from createCall, attaches its description by fixed index,
 * invokes with positional arguments and returns the reply as a string.
 */
namespace dradetec.web.generated
{
    public class DRADETECWebServiceSoapBindingStub : global::org.apache.axis.client.Stub, DRADETECWebService, global::java.rmi.Remote
    {

        /// <summary>
        /// The four vectors are parallel lists: entry i of each one describes the same type
        /// mapping, so entries must always be added to all four together and in the same order, or
        /// createCall will pair a class with the wrong factories.
        /// </summary>
        global::java.util.Vector cachedSerClasses;
        global::java.util.Vector cachedSerQNames;
        global::java.util.Vector cachedSerFactories;
        global::java.util.Vector cachedDeserFactories;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor; slot 0 is
        /// callRuleWithoutParams, slot 1 callRule and slot 2 test, and each public method reads its
        /// own slot by that fixed index.
        /// </summary>
        internal static global::org.apache.axis.description.OperationDesc[] _operations;

        /// <summary>
        /// Chains to the service constructor first, so the type mapping is cached before the
        /// endpoint is stored; only this constructor sets an endpoint, so stubs built otherwise
        /// throw NoEndPointException on any operation until one is set.
        /// </summary>
        public DRADETECWebServiceSoapBindingStub(global::java.net.URL url, global::javax.xml.rpc.Service s) : this(s) {
            this.cachedEndpoint = url;
        }

        /// <summary>
        /// A null service is replaced by a fresh Axis Service, so this.service is never null after
        /// construction and the cast below always succeeds for that case.
        /// </summary>
        public DRADETECWebServiceSoapBindingStub(global::javax.xml.rpc.Service s) {
            this.cachedSerClasses = new global::java.util.Vector();
            this.cachedSerQNames = new global::java.util.Vector();
            this.cachedSerFactories = new global::java.util.Vector();
            this.cachedDeserFactories = new global::java.util.Vector();
            if ((global::System.Object)s == (global::System.Object)null)
                this.service = new global::org.apache.axis.client.Service();
            else
                this.service = s;
		    ((global::org.apache.axis.client.Service) this.service).setTypeMappingVersion("1.1");
		    // Schema type name of the array parameter; it must match the type name used for the
		    // params parameter of callRule in _initOperationDesc1, otherwise the array would not
		    // be found in the registered mappings.
		    global::javax.xml.@namespace.QName name1 = new global::javax.xml.@namespace.QName("http://web.dradetec", "ArrayOf_xsd_string");
		    this.cachedSerQNames.add((object) name1);
		    // The .NET string array class is the local side of the mapping; it sits at the same
		    // index as name1 in the QName list.
		    global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<string[]>.Value;
		    this.cachedSerClasses.add((object) class1);
		    global::javax.xml.@namespace.QName name2 = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string");
		    // The array serializer is told that each element is an XML Schema string; the null
		    // second argument supplies no separate item element name.
		    this.cachedSerFactories.add((object) new global::org.apache.axis.encoding.ser.ArraySerializerFactory(name2, (global::javax.xml.@namespace.QName) null));
		    // Added last so all four vectors hold exactly one entry at index 0, keeping the lists
		    // parallel.
		    this.cachedDeserFactories.add((object) new global::org.apache.axis.encoding.ser.ArrayDeserializerFactory());
        }

        /// <summary>
        /// Builds a fresh Call for one invocation and copies onto it whatever the stub has cached:
        /// session flag, credentials, endpoint, timeout, port name and custom properties. Any
        /// exception on the way, including a bad cast, is wrapped into an AxisFault with the
        /// original as cause.
        /// </summary>
        protected internal virtual global::org.apache.axis.client.Call createCall() {
		    try
		    {
                    global::org.apache.axis.client.Call call = (global::org.apache.axis.client.Call) base._createCall();
				    // The session flag is applied only when it was explicitly set, so an unset
				    // flag leaves the Call's own default in place.
				    if (this.maintainSessionSet)
				        call.setMaintainSession(this.maintainSession);
				    if (this.cachedUsername != null)
				        call.setUsername(this.cachedUsername);
				    if (this.cachedPassword != null)
				        call.setPassword(this.cachedPassword);
				    if ((global::System.Object) this.cachedEndpoint != (global::System.Object) null)
				        call.setTargetEndpointAddress(this.cachedEndpoint);
				    if ((global::System.Object) this.cachedTimeout != (global::System.Object) null)
				        call.setTimeout(this.cachedTimeout);
				    if ((global::System.Object) this.cachedPortName != (global::System.Object) null)
				        call.setPortName(this.cachedPortName);
				    // Each cached property is copied by key; keys are cast to string, so a
				    // non-string key throws InvalidCastException, which surfaces as the AxisFault
				    // below.
				    global::java.util.Enumeration enumeration = ((global::java.util.Hashtable) this.cachedProperties).keys();
				    while (enumeration.hasMoreElements())
				    {
					    global::System.String key = (global::System.String) enumeration.nextElement();
					    call.setProperty(key, ((global::java.util.Hashtable) this.cachedProperties).get((object) key));
				    }
				    // The first-call check and the type registration run under a lock on the stub,
				    // so two threads creating calls at once cannot both take the first-call
				    // branch.
				    lock (this)
				    {
				        // SOAP version, encoding style and type mappings are set only inside this
				        // branch; later calls rely on each public method setting SOAP 1.1 itself.
				        if (this.firstCall())
				        {
						    call.setSOAPVersion((global::org.apache.axis.soap.SOAPConstants) global::org.apache.axis.soap.SOAPConstants.SOAP11_CONSTANTS);
						    call.setEncodingStyle("http://schemas.xmlsoap.org/soap/encoding/");
						    // Walks the parallel vectors by index; with the single entry cached by
						    // the constructor this loop runs once, for index 0.
						    for (int index = 0; index < this.cachedSerFactories.size(); ++index)
						    {
							    global::java.lang.Class class1 = (global::java.lang.Class) this.cachedSerClasses.get(index);
							    global::javax.xml.@namespace.QName name = (global::javax.xml.@namespace.QName) this.cachedSerQNames.get(index);
                                object factory = (object)this.cachedSerFactories.get(index);
							    // A mapping may be stored either as factory classes or as factory
							    // instances; the two registerTypeMapping overloads take these
							    // different forms.
							    if (factory is global::java.lang.Class)
							    {
								    global::java.lang.Class class2 = (global::java.lang.Class) this.cachedSerFactories.get(index);
								    global::java.lang.Class class3 = (global::java.lang.Class) this.cachedDeserFactories.get(index);
								    call.registerTypeMapping(class1, name, class2, class3, false);
							    }
							    else if (factory is global::javax.xml.rpc.encoding.SerializerFactory)
							    {
								    global::org.apache.axis.encoding.SerializerFactory serializerFactory = (global::org.apache.axis.encoding.SerializerFactory) this.cachedSerFactories.get(index);
								    global::org.apache.axis.encoding.DeserializerFactory deserializerFactory = (global::org.apache.axis.encoding.DeserializerFactory) this.cachedDeserFactories.get(index);
								    call.registerTypeMapping(class1, name, serializerFactory, deserializerFactory, false);
							    }
						    }
				        }
				    }
				    return call;
		    }
		    catch (global::System.Exception ex)
		    {
			    throw new global::org.apache.axis.AxisFault("Failure trying to get the Call object", ex);
		    }
		}

        /// <summary>
        /// Fills slots 0 to 2 of _operations, which must already be allocated; each description
        /// lists parameters in the same order as the argument array its public method passes to
        /// invoke.
        /// </summary>
        private static void _initOperationDesc1() { 
		    global::org.apache.axis.description.OperationDesc operationDesc = new global::org.apache.axis.description.OperationDesc();
		    operationDesc.setName("callRuleWithoutParams");
		    // All operations here use unqualified parameter names with XML Schema string types
		    // mapped to .NET strings.
		    global::org.apache.axis.description.ParameterDesc parameter1 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "system"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter1);
		    global::org.apache.axis.description.ParameterDesc parameter2 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "user"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter2);
		    global::org.apache.axis.description.ParameterDesc parameter3 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "password"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter3);
		    global::org.apache.axis.description.ParameterDesc parameter4 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "ruleName"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter4);
		    operationDesc.setReturnType(new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"));
		    operationDesc.setReturnClass(global::ikvm.@internal.ClassLiteral<string>.Value);
		    operationDesc.setReturnQName(new global::javax.xml.@namespace.QName("", "callRuleWithoutParamsReturn"));
		    operationDesc.setStyle(global::org.apache.axis.constants.Style.RPC);
		    operationDesc.setUse(global::org.apache.axis.constants.Use.ENCODED);
		    // Stored at index 0, the slot callRuleWithoutParams reads; moving it would make that
		    // method send the wrong description.
		    _operations[0] = operationDesc;
		    operationDesc = new global::org.apache.axis.description.OperationDesc();
		    operationDesc.setName("callRule");
		    parameter1 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "system"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter1);
		    parameter2 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "user"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter2);
		    parameter3 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "password"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter3);
		    parameter4 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "ruleName"), (byte) 1, new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"), global::ikvm.@internal.ClassLiteral<string>.Value, false, false);
		    operationDesc.addParameter(parameter4);
		    // The fifth parameter uses the custom array type registered in the instance
		    // constructor, so a string array passed to callRule is written with the array
		    // serializer.
		    global::org.apache.axis.description.ParameterDesc parameter5 = new global::org.apache.axis.description.ParameterDesc(new global::javax.xml.@namespace.QName("", "params"), (byte) 1, new global::javax.xml.@namespace.QName("http://web.dradetec", "ArrayOf_xsd_string"), global::ikvm.@internal.ClassLiteral<string[]>.Value, false, false);
		    operationDesc.addParameter(parameter5);
		    operationDesc.setReturnType(new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"));
		    operationDesc.setReturnClass(global::ikvm.@internal.ClassLiteral<string>.Value);
		    operationDesc.setReturnQName(new global::javax.xml.@namespace.QName("", "callRuleReturn"));
		    operationDesc.setStyle(global::org.apache.axis.constants.Style.RPC);
		    operationDesc.setUse(global::org.apache.axis.constants.Use.ENCODED);
		    _operations[1] = operationDesc;
		    operationDesc = new global::org.apache.axis.description.OperationDesc();
		    // test has no parameters, so its description only sets the return type and style.
		    operationDesc.setName("test");
		    operationDesc.setReturnType(new global::javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "string"));
		    operationDesc.setReturnClass(global::ikvm.@internal.ClassLiteral<string>.Value);
		    operationDesc.setReturnQName(new global::javax.xml.@namespace.QName("", "testReturn"));
		    operationDesc.setStyle(global::org.apache.axis.constants.Style.RPC);
		    operationDesc.setUse(global::org.apache.axis.constants.Use.ENCODED);
		    _operations[2] = operationDesc;
        }

        /// <summary>
        /// Leaves both service and endpoint unset; the service constructor then creates a default
        /// Axis Service.
        /// </summary>
        public DRADETECWebServiceSoapBindingStub() : this((global::javax.xml.rpc.Service) null) { }

        /// <summary>
        /// Sends the four strings as positional arguments in the order of _operations[0]; throws
        /// NoEndPointException before any Call is created when no endpoint is set.
        /// </summary>
        public virtual global::System.String callRuleWithoutParams(global::System.String system, global::System.String user, global::System.String password, global::System.String ruleName) {
		    if ((global::System.Object) this.cachedEndpoint == (global::System.Object) null)
		    {
			    throw new global::org.apache.axis.NoEndPointException();
		    }
		    global::org.apache.axis.client.Call call = this.createCall();
		    call.setOperation(_operations[0]);
		    call.setUseSOAPAction(true);
		    // SOAP actions are enabled with an empty action URI.
		    call.setSOAPActionURI("");
		    call.setSOAPVersion((global::org.apache.axis.soap.SOAPConstants) global::org.apache.axis.soap.SOAPConstants.SOAP11_CONSTANTS);
		    call.setOperationName(new global::javax.xml.@namespace.QName("http://web.dradetec", "callRuleWithoutParams"));
		    // Request headers and attachments held by the stub are added just before invoke so
		    // they travel with this request.
		    this.setRequestHeaders(call);
		    this.setAttachments(call);
		    object obj = (object) call.invoke(new object[4]
		    {
		        (object) system,
		        (object) user,
		        (object) password,
		        (object) ruleName
		    });
		    // A RemoteException given back as the result instead of thrown is rethrown here, so
		    // callers see it as an exception rather than a return value.
		    if (obj is global::java.rmi.RemoteException)
		        throw (global::java.rmi.RemoteException) obj;
		    // Response attachments are collected only after a non-exception result, so a failed
		    // call leaves them untouched.
		    this.extractAttachments(call);
		    try
		    {
			    return (global::System.String) obj;
		    }
		    catch (global::System.InvalidCastException)
		    {
			    // When the reply object is not already a string, Axis conversion turns it into
			    // one; a null reply passes the direct cast and is returned as null.
			    return (global::System.String) global::org.apache.axis.utils.JavaUtils.convert((object) obj, global::ikvm.@internal.ClassLiteral<string>.Value);
		    }
		}

        /// <summary>
        /// Same flow as callRuleWithoutParams, using _operations[1] and one more argument;
        /// ruleParams is sent as the params element of the array schema type.
        /// </summary>
        public virtual global::System.String callRule(global::System.String system, global::System.String user, global::System.String password, global::System.String ruleName, global::System.String[] ruleParams) {
		    if ((global::System.Object) this.cachedEndpoint == (global::System.Object) null)
		    {
			    throw new global::org.apache.axis.NoEndPointException();
		    }
		    global::org.apache.axis.client.Call call = this.createCall();
		    call.setOperation(_operations[1]);
		    call.setUseSOAPAction(true);
		    call.setSOAPActionURI("");
		    call.setSOAPVersion((global::org.apache.axis.soap.SOAPConstants) global::org.apache.axis.soap.SOAPConstants.SOAP11_CONSTANTS);
		    call.setOperationName(new global::javax.xml.@namespace.QName("http://web.dradetec", "callRule"));
		    this.setRequestHeaders(call);
		    this.setAttachments(call);
		    object obj = (object) call.invoke(new object[5]
		    {
		        (object) system,
		        (object) user,
		        (object) password,
		        (object) ruleName,
		        (object) ruleParams
		    });
		    if (obj is global::java.rmi.RemoteException)
		        throw (global::java.rmi.RemoteException) obj;
		    this.extractAttachments(call);
		    try
		    {
			    return (global::System.String) obj;
		    }
		    catch (global::System.InvalidCastException)
		    {
			    return (global::System.String) global::org.apache.axis.utils.JavaUtils.convert((object) obj, global::ikvm.@internal.ClassLiteral<string>.Value);
		    }
		}

        /// <summary>
        /// Same flow with _operations[2] and an empty argument array, since the test operation
        /// declares no parameters.
        /// </summary>
        public virtual global::System.String test() {
		    if ((global::System.Object) this.cachedEndpoint == (global::System.Object) null)
		    {
			    throw new global::org.apache.axis.NoEndPointException();
		    }
		    global::org.apache.axis.client.Call call = this.createCall();
		    call.setOperation(_operations[2]);
		    call.setUseSOAPAction(true);
		    call.setSOAPActionURI("");
		    call.setSOAPVersion((global::org.apache.axis.soap.SOAPConstants) global::org.apache.axis.soap.SOAPConstants.SOAP11_CONSTANTS);
		    call.setOperationName(new global::javax.xml.@namespace.QName("http://web.dradetec", "test"));
		    this.setRequestHeaders(call);
		    this.setAttachments(call);
		    object obj = (object) call.invoke(new object[0]);
		    if (obj is global::java.rmi.RemoteException)
		        throw (global::java.rmi.RemoteException) obj;
		    this.extractAttachments(call);
		    try
		    {
			    return (global::System.String) obj;
		    }
		    catch (global::System.InvalidCastException)
		    {
			    return (global::System.String) global::org.apache.axis.utils.JavaUtils.convert((object) obj, global::ikvm.@internal.ClassLiteral<string>.Value);
		    }
		}

        /// <summary>
        /// Allocates the three-slot table before _initOperationDesc1 writes into it; swapping the
        /// two lines would cause a null reference during type initialization.
        /// </summary>
        static DRADETECWebServiceSoapBindingStub() { 
		    _operations = new global::org.apache.axis.description.OperationDesc[3];
            _initOperationDesc1();
        }
        /// <summary>
        /// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
        /// it makes sure the static initializers of DRADETECWebServiceSoapBindingStub have run.
        /// </summary>
        public static void __cctor()
        {
            // The runtime runs a static constructor at most once, so calling this repeatedly does
            // no further work.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECWebServiceSoapBindingStub).TypeHandle);
        }
    }
}; // namespace dradetec.web.generated
