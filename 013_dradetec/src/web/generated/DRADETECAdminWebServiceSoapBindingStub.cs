/*
 * Acts as a SOAP 1.1 client for an administration web service. It turns each of eight typed method
 * calls into an RPC/encoded Axis Call, and turns each reply back into a string. A static
 * constructor builds one OperationDesc per remote operation into _operations, at indexes 0 to 7,
 * and each public method picks its entry by index. The instance constructors pick or create the
 * javax.xml.rpc Service and record, in four parallel vectors, one custom mapping between string[]
 * and the ArrayOf_xsd_string schema type. createCall copies the stub's cached endpoint,
 * credentials, timeout, port and properties onto a fresh Call, and registers the cached mappings
 * on the first call only.
 */
using ikvm.@internal;
using java.rmi;
using java.util;
using javax.xml.@namespace;
using org.apache.axis;
using org.apache.axis.client;
using org.apache.axis.constants;
using org.apache.axis.description;
using org.apache.axis.encoding.ser;
using org.apache.axis.soap;
using org.apache.axis.utils;

namespace dradetec.web.generated
{
	/// <summary>
	/// Implements the service interface by forwarding each method to the remote endpoint, using the
	/// endpoint, credential, timeout and session settings that createCall reads from the Axis Stub
	/// base.
	/// </summary>
	public class DRADETECAdminWebServiceSoapBindingStub : Stub, DRADETECAdminWebService, Remote
	{
		/// <summary>
		/// Java types that need a custom mapping. Entry i here pairs with entry i of
		/// cachedSerQNames, cachedSerFactories and cachedDeserFactories, so all four vectors must
		/// be appended together and stay the same length.
		/// </summary>
		private Vector cachedSerClasses;

		/// <summary>
		/// Schema type names, index-aligned with cachedSerClasses.
		/// </summary>
		private Vector cachedSerQNames;

		/// <summary>
		/// Serializer for each mapping, held either as a Class or as a factory object; createCall
		/// branches on which of the two it finds at each index.
		/// </summary>
		private Vector cachedSerFactories;

		/// <summary>
		/// Deserializer counterpart at the same index. Its kind must match the serializer entry,
		/// because createCall casts both entries the same way inside one branch.
		/// </summary>
		private Vector cachedDeserFactories;

		/// <summary>
		/// Shared by all instances and filled once by the static constructor. Each public method
		/// passes a fixed index into this array, from 0 for getVersion to 7 for compileWAR.
		/// </summary>
		internal static OperationDesc[] _operations;

		static DRADETECAdminWebServiceSoapBindingStub()
		{
			// The array size must equal the number of slots _initOperationDesc1 fills, 8 here.
			// Adding an operation means growing this size and filling the new slot.
			DRADETECAdminWebServiceSoapBindingStub._operations = new OperationDesc[8];
			DRADETECAdminWebServiceSoapBindingStub._initOperationDesc1();
		}

		/// <summary>
		/// Chains to the Service constructor first, then caches the URL. createCall later puts this
		/// URL on each Call, and without a cached endpoint every public method throws
		/// NoEndPointException.
		/// </summary>
		public DRADETECAdminWebServiceSoapBindingStub(java.net.URL url, javax.xml.rpc.Service s) : this(s)
		{
			this.cachedEndpoint = url;
		}

		/// <summary>
		/// Sets up the one custom type mapping the operations need: compileWAR's ignoredList
		/// travels as the schema array type ArrayOf_xsd_string.
		/// </summary>
		public DRADETECAdminWebServiceSoapBindingStub(javax.xml.rpc.Service s)
		{
			this.cachedSerClasses = new Vector();
			this.cachedSerQNames = new Vector();
			this.cachedSerFactories = new Vector();
			this.cachedDeserFactories = new Vector();
			// A null service is replaced with a new Axis Service, so the parameterless constructor
			// still yields a stub that can build Calls, though with no endpoint cached.
			if (s != null)
			{
				this.service = s;
			}
			else
			{
				this.service = new Service();
			}
			((Service)this.service).setTypeMappingVersion("1.2");
			// The four adds below form one mapping entry: string[] maps to ArrayOf_xsd_string,
			// with each array element typed as xsd:string.
			QName xmlType = new QName("http://web.dradetec", "ArrayOf_xsd_string");
			this.cachedSerQNames.add(xmlType);
			java.lang.Class @class = ClassLiteral<string[]>.Value;
			this.cachedSerClasses.add(@class);
			QName itemQName = new QName("http://www.w3.org/2001/XMLSchema", "string");
			// The item QName gives the array serializer the schema type of each element; the
			// deserializer factory takes no arguments.
			this.cachedSerFactories.add(new ArraySerializerFactory(itemQName, null));
			this.cachedDeserFactories.add(new ArrayDeserializerFactory());
		}

		/// <summary>
		/// Delegates with a null service, which the Service constructor replaces with a new one; no
		/// endpoint is set.
		/// </summary>
		public DRADETECAdminWebServiceSoapBindingStub() : this((javax.xml.rpc.Service)null)
		{
		}

		/// <summary>
		/// Builds a fresh Call for each invocation from the stub's cached settings. Only values
		/// that have been set are copied, so unset ones keep the Call's own defaults. Any failure
		/// along the way, including a bad cast in the mapping loop, is rethrown as an AxisFault
		/// that wraps the cause.
		/// </summary>
		protected internal virtual Call createCall()
		{
			try
			{
				Call call = base._createCall();
				// The maintainSessionSet flag makes sure a false maintainSession is applied only
				// when it was set explicitly, not by default.
				if (this.maintainSessionSet)
				{
					call.setMaintainSession(this.maintainSession);
				}
				if (this.cachedUsername != null)
				{
					call.setUsername(this.cachedUsername);
				}
				if (this.cachedPassword != null)
				{
					call.setPassword(this.cachedPassword);
				}
				if (this.cachedEndpoint != null)
				{
					call.setTargetEndpointAddress(this.cachedEndpoint);
				}
				if (this.cachedTimeout != null)
				{
					call.setTimeout(this.cachedTimeout);
				}
				if (this.cachedPortName != null)
				{
					call.setPortName(this.cachedPortName);
				}
				// Every cached property is copied onto the Call under its key; the cast requires
				// all keys to be strings.
				Enumeration enumeration = this.cachedProperties.keys();
				while (enumeration.hasMoreElements())
				{
					string text = (string)enumeration.nextElement();
					call.setProperty(text, this.cachedProperties.get(text));
				}
				// The lock makes the firstCall check and its flag update one step. Concurrent
				// first calls on the same stub therefore register the mappings once, and a later
				// call waits until that registration has finished.
				lock (this)
				{
					// firstCall is true only for the first Call this stub builds, so the SOAP
					// version, encoding style and type mappings are set up here once. Later Calls
					// skip this block, which is why each public method sets SOAP 1.1 again itself.
					if (this.firstCall())
					{
						call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
						// SOAP encoding matches the Use.ENCODED setting declared on every
						// operation descriptor.
						call.setEncodingStyle("http://schemas.xmlsoap.org/soap/encoding/");
						// Walks the parallel vectors by index. With the single entry the
						// constructor adds, the loop runs once, for string[].
						for (int i = 0; i < this.cachedSerFactories.size(); i++)
						{
							java.lang.Class @class = (java.lang.Class)this.cachedSerClasses.get(i);
							QName qName = (QName)this.cachedSerQNames.get(i);
							object factory = this.cachedSerFactories.get(i);
							// An entry can be a Class naming serializer classes or a factory
							// instance. The ArraySerializerFactory stored by the constructor takes
							// the second branch.
							if (factory is java.lang.Class)
							{
								java.lang.Class serializerClass = (java.lang.Class)this.cachedSerFactories.get(i);
								java.lang.Class deserializerClass = (java.lang.Class)this.cachedDeserFactories.get(i);
								// The final false leaves an already registered mapping for this
								// type in place instead of forcing a replacement.
								call.registerTypeMapping(@class, qName, serializerClass, deserializerClass, false);
							}
							else if (factory is javax.xml.rpc.encoding.SerializerFactory)
							{
								// Casting to the Axis factory interfaces requires the stored
								// factories to be Axis ones, not just javax.xml.rpc ones.
								org.apache.axis.encoding.SerializerFactory serializerFactory = (org.apache.axis.encoding.SerializerFactory)this.cachedSerFactories.get(i);
								org.apache.axis.encoding.DeserializerFactory deserializerFactory = (org.apache.axis.encoding.DeserializerFactory)this.cachedDeserFactories.get(i);
								call.registerTypeMapping(@class, qName, serializerFactory, deserializerFactory, false);
							}
						}
					}
				}
				return call;
			}
			catch (System.Exception ex)
			{
				throw new AxisFault("Failure trying to get the Call object", ex);
			}
		}

		/// <summary>
		/// Describes each remote operation: its parameter names and schema types, the xsd:string
		/// result and the element the result arrives in, and RPC style with encoded use. The
		/// parameter order in each descriptor must match the order of the object array that the
		/// matching public method passes to invoke.
		/// </summary>
		private static void _initOperationDesc1()
		{
			OperationDesc operationDesc = new OperationDesc();
			operationDesc.setName("getVersion");
			// Parameter QNames have an empty namespace, so their elements are unqualified; every
			// parameter here is declared with the same mode value, 1.
			ParameterDesc parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			// The return QName names the element the reply value is read from, here
			// getVersionReturn.
			operationDesc.setReturnQName(new QName("", "getVersionReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			// Slot 0 is the one getVersion passes to setOperation; each later slot pairs with one
			// public method the same way.
			DRADETECAdminWebServiceSoapBindingStub._operations[0] = operationDesc;
			operationDesc = new OperationDesc();
			operationDesc.setName("getSystems");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "getSystemsReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[1] = operationDesc;
			operationDesc = new OperationDesc();
			// restartSystem adds systemCode as a third parameter after the user and password pair
			// that every operation starts with.
			operationDesc.setName("restartSystem");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "systemCode"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "restartSystemReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[2] = operationDesc;
			operationDesc = new OperationDesc();
			operationDesc.setName("restartAllSystems");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "restartAllSystemsReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[3] = operationDesc;
			operationDesc = new OperationDesc();
			operationDesc.setName("reloadDataDictionary");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "systemCode"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "reloadDataDictionaryReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[4] = operationDesc;
			operationDesc = new OperationDesc();
			// addWFRE takes two extra strings, wfreName then wfreContent, in that order.
			operationDesc.setName("addWFRE");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "wfreName"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "wfreContent"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "addWFREReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[5] = operationDesc;
			operationDesc = new OperationDesc();
			operationDesc.setName("compileJAR");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "systemCode"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			// The booleans are declared with the primitive Boolean.TYPE; the public method wraps
			// each one in java.lang.Boolean because invoke takes an object array.
			parm = new ParameterDesc(new QName("", "compileClasses"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "generateReports"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "generateAllRules"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "compileJARReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[6] = operationDesc;
			operationDesc = new OperationDesc();
			operationDesc.setName("compileWAR");
			parm = new ParameterDesc(new QName("", "user"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "password"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "systemCode"), 1, new QName("http://www.w3.org/2001/XMLSchema", "string"), ClassLiteral<string>.Value, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "compileClasses"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "generateReports"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "generateAllRules"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			parm = new ParameterDesc(new QName("", "generateEnvironment"), 1, new QName("http://www.w3.org/2001/XMLSchema", "boolean"), java.lang.Boolean.TYPE, false, false);
			operationDesc.addParameter(parm);
			// ignoredList uses the ArrayOf_xsd_string type, which relies on the string[] mapping
			// that createCall registers on the stub's first Call.
			parm = new ParameterDesc(new QName("", "ignoredList"), 1, new QName("http://web.dradetec", "ArrayOf_xsd_string"), ClassLiteral<string[]>.Value, false, false);
			operationDesc.addParameter(parm);
			operationDesc.setReturnType(new QName("http://www.w3.org/2001/XMLSchema", "string"));
			operationDesc.setReturnClass(ClassLiteral<string>.Value);
			operationDesc.setReturnQName(new QName("", "compileWARReturn"));
			operationDesc.setStyle(Style.RPC);
			operationDesc.setUse(Use.ENCODED);
			DRADETECAdminWebServiceSoapBindingStub._operations[7] = operationDesc;
		}

		/// <summary>
		/// Sends user and password and returns the reply as a string. The same steps are repeated
		/// in every public method below, which differ only in operation index, operation name and
		/// arguments.
		/// </summary>
		public virtual string getVersion(string user, string password)
		{
			// Checked before any Call is built, so a stub without an endpoint fails before
			// anything is sent.
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			// Index 0 must hold the getVersion descriptor built in _initOperationDesc1.
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[0]);
			call.setUseSOAPAction(true);
			// An empty SOAPAction URI is sent, and the line above enables the SOAPAction header.
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			// Replaces the descriptor's unqualified name with one in the service namespace, which
			// names the RPC request element.
			call.setOperationName(new QName("http://web.dradetec", "getVersion"));
			// Headers and attachments set on the stub are attached to this Call before invoke;
			// extractAttachments later collects any attachments from the response.
			this.setRequestHeaders(call);
			this.setAttachments(call);
			// Argument order must match the descriptor's parameter order: user, then password.
			object response = call.invoke(new object[]
			{
				user,
				password
			});
			// A fault can come back as a returned RemoteException instead of a thrown one, so it
			// is rethrown here before the reply is read as a string.
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				// A null reply casts to a null string without an exception.
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				// When the reply is not a string, JavaUtils.convert is asked to turn it into one
				// before the cast.
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Same request steps as getVersion, using descriptor 1 and the getSystems operation name.
		/// </summary>
		public virtual string getSystems(string user, string password)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[1]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "getSystems"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			object response = call.invoke(new object[]
			{
				user,
				password
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Adds systemCode as a third argument, matching the parameter order of descriptor 2.
		/// </summary>
		public virtual string restartSystem(string user, string password, string systemCode)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[2]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "restartSystem"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			// Order is user, password, systemCode, as declared for restartSystem.
			object response = call.invoke(new object[]
			{
				user,
				password,
				systemCode
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Same two-argument form as getVersion, but using descriptor 3 and its own operation name.
		/// </summary>
		public virtual string restartAllSystems(string user, string password)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[3]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "restartAllSystems"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			object response = call.invoke(new object[]
			{
				user,
				password
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Same form as restartSystem, using descriptor 4 and the reloadDataDictionary name.
		/// </summary>
		public virtual string reloadDataDictionary(string user, string password, string systemCode)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[4]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "reloadDataDictionary"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			object response = call.invoke(new object[]
			{
				user,
				password,
				systemCode
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Uses descriptor 5; wfreName must come before wfreContent to match the declared parameter
		/// order.
		/// </summary>
		public virtual string addWFRE(string user, string password, string wfreName, string wfreContent)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[5]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "addWFRE"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			object response = call.invoke(new object[]
			{
				user,
				password,
				wfreName,
				wfreContent
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Uses descriptor 6; the three flags follow systemCode in the request.
		/// </summary>
		public virtual string compileJAR(string user, string password, string systemCode, bool compileClasses, bool generateReports, bool generateAllRules)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[6]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "compileJAR"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			// Each bool is wrapped in java.lang.Boolean because invoke takes an object array; the
			// order compileClasses, generateReports, generateAllRules matches descriptor 6.
			object response = call.invoke(new object[]
			{
				user,
				password,
				systemCode,
				new java.lang.Boolean(compileClasses),
				new java.lang.Boolean(generateReports),
				new java.lang.Boolean(generateAllRules)
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}

		/// <summary>
		/// Uses descriptor 7, the only operation with an array argument. ignoredList is written
		/// through the string[] to ArrayOf_xsd_string mapping registered on the stub's first Call.
		/// </summary>
		public virtual string compileWAR(string user, string password, string systemCode, bool compileClasses, bool generateReports, bool generateAllRules, bool generateEnvironment, string[] ignoredList)
		{
			if (this.cachedEndpoint == null)
			{
				throw new NoEndPointException();
			}
			Call call = this.createCall();
			call.setOperation(DRADETECAdminWebServiceSoapBindingStub._operations[7]);
			call.setUseSOAPAction(true);
			call.setSOAPActionURI("");
			call.setSOAPVersion(SOAPConstants.SOAP11_CONSTANTS);
			call.setOperationName(new QName("http://web.dradetec", "compileWAR"));
			this.setRequestHeaders(call);
			this.setAttachments(call);
			// Argument order follows descriptor 7: three strings, four wrapped flags, then
			// ignoredList last.
			object response = call.invoke(new object[]
			{
				user,
				password,
				systemCode,
				new java.lang.Boolean(compileClasses),
				new java.lang.Boolean(generateReports),
				new java.lang.Boolean(generateAllRules),
				new java.lang.Boolean(generateEnvironment),
				ignoredList
			});
			if (response is RemoteException)
			{
				throw (RemoteException)response;
			}
			this.extractAttachments(call);
			try
			{
				return (string)response;
			}
			catch (System.InvalidCastException)
			{
				// As in the other methods, a reply that is not already a string is passed through
				// JavaUtils.convert.
				return (string)JavaUtils.convert(response, ClassLiteral<string>.Value);
			}
		}
	}
}
