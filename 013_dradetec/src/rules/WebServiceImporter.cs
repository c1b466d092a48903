/*
 * Calls an operation of a SOAP web service, given its WSDL URL, by generating, compiling and
 * loading Apache Axis client classes at run time and then invoking the operation reflectively.
 * callService asks getStub for a stub, finds the operation on it by name, converts each Variant
 * argument to the declared parameter type, invokes it and wraps the result. getStub keeps one
 * locator per URL and port in the locators map. On a cache miss it parses the WSDL and picks a
 * package name from the Axis symbol table, or a fallback if that fails. It then reuses a compiled
 * locator class found under baseDir, or runs the Axis emitter and compiles the generated sources.
 * The two filter classes decide which file names count as a locator class or a locator source.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
	
	public class WebServiceImporter : Object
	{

		/// <summary>
		/// Root folder for generated and compiled classes, taken from Functions.classFolder(); the
		/// parent of this folder also holds a "src" folder that getStub searches for generated
		/// sources.
		/// </summary>
		private string baseDir;
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private java.util.Map locators;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;


		[LineNumberTable(new byte[]
		{
			98,
			98,
			123,
			119,
			103,
			110,
			105,
			127,
			24,
			105,
			110,
			107,
			127,
			7,
			119,
			226,
			60,
			232,
			71,
			226,
			53,
			233,
			79
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private string findPortLocation(org.w3c.dom.Document document, string name)
		{

			var str = (string)null;

			// Stays null unless a matching port with a soap:address location is found.
			var portLocationLocal = str;
			// Tag names are compared literally, so only an element named exactly "service" is
			// found; the first one is used.
			if (document.getDocumentElement().getElementsByTagName("service").getLength() <= 0)
			{
				return portLocationLocal;
			}
			org.w3c.dom.Node node = document.getDocumentElement().getElementsByTagName("service").item(0);
			var nodeList = node.getChildNodes();
			for (var i = 0; i < nodeList.getLength(); i++)
			{
				var node2 = nodeList.item(i);
				// The port name comparison is case-sensitive, while the address tag comparison
				// below ignores case.
				if (!String.instancehelper_equals(node2.getNodeName(), (object) "port") || !String.instancehelper_equals(name, (object) node2.getAttributes().getNamedItem("name").getNodeValue()))
				{
					continue;
				}
				var nodeList2 = node2.getChildNodes();
				for (var j = 0;  j < nodeList2.getLength();  j++)
				{


					var item = nodeList2.item( j);

					// Only an address element named "soap:address", in any case, that has a
					// location attribute is used.
					if (!String.instancehelper_equalsIgnoreCase(item.getNodeName(), "soap:address") || item.getAttributes().getNamedItem("location") == null)
					{
						continue;
					}
					portLocationLocal = item.getAttributes().getNamedItem("location").getNodeValue();
					break;
				}

				// Searching stops at the first port whose name matches, even when that port has no
				// usable address.
				break;
			}
			return portLocationLocal;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		}), LineNumberTable(new byte[]
		{
			121,
			120,
			119,
			152
		})]
		private string findServiceName(org.w3c.dom.Document document)
		{


			// Gives the name attribute of the first service element, or null when there is none;
			// getStub uses it only when symbol-table parsing fails.
			if (document.getDocumentElement().getElementsByTagName("service").getLength() > 0)
			{
				var node = document.getDocumentElement().getElementsByTagName("service").item(0);
				return node.getAttributes().getNamedItem("name").getNodeValue();
			}
			return (string)null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			34,
			135,
			104,
			110,
			101,
			171
		})]
		private string getClassName(string dir, string serviceName)
		{


			// Returns the name of the first file in dir accepted by LocatorClassFilter, or null
			// when dir does not exist or nothing matches; listFiles gives no order, so with
			// several matches any one may be returned.
			var file = new java.io.File(dir);
			if (!file.exists())
			{
				return (string)null;
			}
			var files = file.listFiles((java.io.FilenameFilter)(Object)new WebServiceImporter.LocatorClassFilter(this, serviceName));
			if (files.Length > 0)
			{
				return files[0].getName();
			}
			return (string)null;
		}

		[LineNumberTable(new byte[]
		{
			53,
			135,
			104,
			110,
			101,
			171
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private string getName(string dir, string serviceName)
		{


			// Works the same way as getClassName but matches generated .java locator sources
			// through LocatorFilter.
			var file = new java.io.File(dir);
			if (!file.exists())
			{
				return (string)null;
			}
			var files = file.listFiles((java.io.FilenameFilter)(Object)new WebServiceImporter.LocatorFilter(this, serviceName));
			if (files.Length > 0)
			{
				return files[0].getName();
			}
			return (string)null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			71,
			135,
			107,
			103,
			102,
			117,
			115,
			14,
			200,
			109,
			137,
			163
		})]
		private string[] getJavaFiles(string dir)
		{


			// Collects absolute paths of the .java files directly inside dir, without descending
			// into subfolders; returns null when dir does not exist.
			var file = new java.io.File(dir);
			if (!file.exists())
			{
				return (string[])null;
			}
		    int index = 0;
		    java.util.Vector str = new java.util.Vector();
            java.io.File[] files = file.listFiles();

			for (int i = 0; i < files.Length;  i++)
			{
				var file2 = files[i];
				if (String.instancehelper_endsWith(file2.getName(), ".java"))
				{
		            index++;
					str.add((object) file2.getAbsolutePath());
		            
				}
			}
		    // index counts the matches, so the array is exactly the vector's size and toArray
		    // fills it in place.
		    string[] str2 = new string[index];
		    str.toArray((object[])str2);
		    return str2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			70,
			66,
			113,
			118,
			99,
			127,
			1,
			131,
			127,
			1,
			227,
			58,
			235,
			72
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private java.lang.reflect.Method findMethod(object obj, string methodName, bool caseSensitive, int qtParams)
		{
			// Returns the first public method, including inherited ones, whose name matches
			// (ignoring case unless caseSensitive is set) and whose parameter count equals
			// qtParams; qtParams of -1 accepts any count. Returns null if none matches.
			var flag = caseSensitive;

			var methods = Object.instancehelper_getClass(obj).getMethods(getCallerId());
			for (var i = 0; i < methods.Length; i++)
			{
				var method= methods[i];
				if (!flag)
				{
					if (String.instancehelper_equalsIgnoreCase(method.getName(), methodName) && (method.getParameterTypes().Length == qtParams || qtParams == -1))
					{
						return method;
					}
				}
				else if (String.instancehelper_equals(method.getName(), (object) methodName))
				{
					if (method.getParameterTypes().Length == qtParams || qtParams == -1)
					{
						return method;

					}
					
				}
			}
			return (java.lang.reflect.Method)null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			210,
			105,
			139,
			99,
			191,
			0,
			108,
			191,
			11,
			137,
			104,
			52,
			166,
			121,
			127,
			11,
			159,
			8
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual Variant callService(string strURL, string strPortName, string strMethod, params Variant[] varr)
		{
			// The operation is looked up by name alone, so with overloads the first one returned
			// by getMethods is used, and the argument count is then checked against it.
			var stub = getStub(strURL, strPortName);

			var method = findMethod((object) stub, strMethod, false, -1);
			if (method == (java.lang.reflect.Method)null)
			{
				throw new DRADETECException(ExceptionMessage.sg, new object[] { strMethod });
			}
			if (varr.Length != method.getParameterTypes().Length)
			{
				throw new DRADETECException(ExceptionMessage.sh, new object[] { java.lang.Integer.valueOf(method.getParameterTypes().Length) });
			}
			var objArray = new object[varr.Length];

			for (var index = 0; index < varr.Length;  index++)
			{
				// Each Variant is converted to the Java type the stub method declares at that
				// position.
				objArray[index] = varr[index].toObject(method.getParameterTypes()[index]);
			}
			Variant.ajz();
			var variant = new Variant((object) method.invoke((object) stub, objArray, getCallerId()));
			// A result text wrapped as "<!--ERROR:...-->" becomes an exception carrying the inner
			// text; the 10-character prefix and the 3-character suffix are cut off, so
			// "<!--ERROR:bad-->" yields "bad".
			if(variant != null && String.instancehelper_startsWith(variant.toString(),"<!--ERROR:" ) && String.instancehelper_endsWith(variant.toString(),"-->" ))
			{
				throw new Exception(String.instancehelper_substring(variant.toString(), 10, String.instancehelper_length(variant.toString() ) -3));

			}


			return variant;
		}


		[LineNumberTable(new byte[]
		{
			160,
			74,
			127,
			3,
			130,
			134,
			135,
			105,
			98,
			163,
			116,
			137,
			142,
			114,
			127,
			4,
			127,
			4,
			110,
			105,
			142,
			125,
			157,
			140,
			127,
			6,
			99,
			132,
			101,
			216,
			226,
			61,
			97,
			105,
			166,
			159,
			7,
			139,
			127,
			20,
			159,
			55,
			98,
			114,
			103,
			104,
			109,
			104,
			137,
			140,
			100,
			172,
			100,
			149,
			159,
			28,
			127,
			35,
			98,
			159,
			28,
			159,
			28,
			99,
			159,
			38,
			191,
			4,
			127,
			6,
			100,
			159,
			11,
			154
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private org.apache.axis.client.Stub getStub(string strURL, string strPortName)
		{

			// The cache key must be built the same way here and in the put below.
			var service = locators.get((object) new java.lang.StringBuilder().append(strURL).append(strPortName).toString());
			if (service == null)
			{
				var document = dradetec.util.Functions.getDocument(strURL);
				// The address is read before generation so that it can override the generated
				// endpoint once the locator exists.
				var strPortLocation = findPortLocation(document, strPortName);
				var strPackageName = (string) null;
				var strServiceName = (string) null;
				// Among all symbol-table entries, the ServiceEntry with the shortest non-empty
				// package name wins, and on equal length the first one stays.
				try
				{
					var serviceFactory = new org.apache.axis.wsdl.gen.NoopFactory();

					var symbolTable = new org.apache.axis.wsdl.symbolTable.SymbolTable( serviceFactory.getBaseTypeMapping(),false , false , false );
					symbolTable.populate(strURL, document);
					var values = symbolTable.getHashMap().values();


                    var preview = new org.apache.axis.wsdl.toJava.Namespaces(baseDir);

				    var iteratorOuter = values.iterator();

				    while (iteratorOuter.hasNext())
				    {
				        var vector = (java.util.Vector) iteratorOuter.next();

				        var iterator= vector.iterator();

				        while (iterator.hasNext())
				        {
				            var symTabEntry = (org.apache.axis.wsdl.symbolTable.SymTabEntry) iterator.next();

				            var namespaceURI = symTabEntry.getQName().getNamespaceURI();

							var packageName = org.apache.axis.wsdl.toJava.Utils.makePackageName(namespaceURI);
				            var localPart = symTabEntry.getQName().getLocalPart();
				            // When an entry's local part equals its package name and the
				            // Namespaces map already holds that name for the namespace, "_pkg" is
				            // appended and stored back in the map.
				            if (String.instancehelper_equals(localPart, (object) packageName) && String.instancehelper_equals(packageName, (object) preview.getCreate(namespaceURI)))
				            {
				                packageName = new java.lang.StringBuilder().append(packageName).append("_pkg").toString();
				                preview.put((object) namespaceURI, (object) packageName);
				            }
				            if (strPackageName != null && String.instancehelper_length(packageName) >= String.instancehelper_length(strPackageName))
				            {
				                continue;
				            }
				            if (String.instancehelper_length(packageName) <= 0 || !(symTabEntry is org.apache.axis.wsdl.symbolTable.ServiceEntry))
				            {
				                continue;
				            }
				            strPackageName = packageName;
				            strServiceName = localPart;
				        }
				    }
				}
				catch (System.Exception)
				{
					// If anything in the symbol-table step throws, the service name comes from the
					// DOM and the package falls back to "ws.import".
					strServiceName = findServiceName(document);

					strPackageName = "ws.import";
				}

				// The absolute hash of the URL is appended, so each WSDL URL gets its own package;
				// for example "ws.import" with hash 12345 becomes "ws.import12345". A package
				// still null at this point is appended as "null".
				strPackageName = new java.lang.StringBuilder().append(strPackageName).append(String.valueOf(Math.abs(String.instancehelper_hashCode(strURL)))).toString();
				strPackageName = String.instancehelper_replace(strPackageName, ':', '.');

				// basedir is the package folder under baseDir, where compiled classes go;
				// fileSource is the same package path under the "src" sibling folder.
				var basedir = new java.lang.StringBuilder().append(baseDir).append(java.io.File.separatorChar).append(String.instancehelper_replace(strPackageName, '.', java.io.File.separatorChar)).toString();
				var fileSource = new java.lang.StringBuilder().append(new java.io.File(baseDir).getParent()).append(java.io.File.separatorChar).append("src").append(java.io.File.separatorChar).append(String.instancehelper_replace(strPackageName, '.', java.io.File.separatorChar)).toString();

				// A locator class that already exists is reused, so generation and compilation
				// happen only the first time for a package.
				var name = getClassName( basedir, strServiceName);
				if (name == null)
				{
					var emitter = new org.apache.axis.wsdl.toJava.Emitter();
					emitter.setVerbose(true);
					emitter.setOutputDir(baseDir);
					emitter.setPackageName(strPackageName);
					emitter.run(strURL, document);
					// The emitter's locator source is looked for first in the class folder, then
					// in the src folder.
					name = getName( basedir, strServiceName);
					if (name == null)
					{
						name = getName(fileSource, strServiceName);
					}
					if (name == null)
					{
						throw new DRADETECException(ExceptionMessage.se);
					}

					// Removing the suffix leaves the class base name, e.g.
					// "CEPServiceLocator.java" becomes "CEPService".
					name = name.Replace("Locator.java", "");
				    // All sources in the package folder are compiled together, because the locator
				    // depends on the other generated types.
				    var strArray = getJavaFiles(basedir + "/");

					Functions.compileFile(strArray, name + "Locator.java", (string) null);
				}
				else
				{
					name = name.Replace("Locator.class", "");
				}
				// The locator class is package + base name + "Locator", loaded and created through
				// its no-argument constructor.
				service = GalsabexClassLoader.forName(new java.lang.StringBuilder().append(strPackageName).append(".").append(name).append("Locator").toString()).newInstance(getCallerId());
				// Only a port found in the WSDL with an address gets its endpoint set, through
				// setEndpointAddress(portName, address).
				if (strPortLocation != null)
				{
					Object.instancehelper_getClass(service).getMethod("setEndpointAddress", new Class[]
					{
						ikvm.@internal.ClassLiteral<string>.Value,
						ikvm.@internal.ClassLiteral<string>.Value
					}, getCallerId()).invoke(service, new object[]
					{
						strPortName,
						strPortLocation
					}, getCallerId());
				}
				locators.put((object) new java.lang.StringBuilder().append(strURL).append(strPortName).toString(), service);
			}
			// Looks for a no-argument accessor named "get" plus the port name, ignoring case, and
			// then tries the name produced by Functions.reduceVariable.
			var method = findMethod(service, new java.lang.StringBuilder().append("get").append(strPortName).toString(), false, 0);
			if (method == (java.lang.reflect.Method)null)
			{
				method = findMethod(service, new java.lang.StringBuilder().append("get").append(Functions.reduceVariable(strPortName)).toString(), false, 0);
			}
			var stub = (org.apache.axis.client.Stub) method.invoke(service, new object[0], getCallerId());
			return stub;
		}

		[LineNumberTable(new byte[]
		{
			22,
			8,
			171,
			107
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public WebServiceImporter()
		{
			// The map must exist before any callService call, because getStub reads it first.
			locators = new java.util.HashMap();
			baseDir = Functions.classFolder();
		}


		[LineNumberTable((ushort)310), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual Variant callService(string strURL, string strMethod, params Variant[] varr)
		{
			// Passes a null port, so findPortLocation matches no port and no endpoint override is
			// applied.
			return callService(strURL, (string) null, strMethod, varr);
		}


		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		}), LineNumberTable(new byte[]
		{
			161,
			19,
			121,
			102,
			103,
			109,
			106,
			201,
			103,
			109,
			109,
			109,
			109,
			251,
			70,
			255,
			21,
			74
		})]
		public static void main(string[] argv)
		{
			// Sample run: sets a proxy, calls one operation with a single text argument and prints
			// the result.
			Functions.setProxyServer("192.168.1.1", "3128", "proxyuser", "<PROXY_PASSWORD>");
			var importer = new WebServiceImporter();
			java.lang.System.@out.println((object) importer.callService("http://ws.example/xmlnuke-php/webservice.php/ws/cep?WSDL", "CEPServicePort", "obterLogradouro", new Variant[]
			{
				new Variant("41820350")
			}));

		}

		/// <summary>
		/// The first call creates the instance, and every later call returns that same one.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new WebServiceImporter.CallerIdImpl();
			}
			return callerId;
		}

		/// <summary>
		/// Accepts file names ending with the service name followed by "locator.class" or
		/// "_servicelocator.class", ignoring case.
		/// </summary>
		public class LocatorClassFilter : Object, java.io.FilenameFilter
		{
		
			private string serviceName;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal WebServiceImporter outer;

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				1,
				111,
				99,
				141,
				140
			})]
			public LocatorClassFilter(WebServiceImporter wsi, string str)
			{
				outer = wsi;
				if (str == null)
				{
					// With no service name the suffix alone decides, so any locator class matches.
					serviceName = "";
				}
				else
				{
					// Lowercased once here because accept compares against lowercased file names.
					serviceName = String.instancehelper_toLowerCase(str);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				10,
				127,
				60,
				130
			})]
			public virtual bool accept(java.io.File f, string str)
			{
				if (str != null && (String.instancehelper_endsWith(String.instancehelper_toLowerCase(str), serviceName + "locator.class") || String.instancehelper_endsWith(String.instancehelper_toLowerCase(str), serviceName + "_servicelocator.class")))
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// The counterpart of LocatorClassFilter for generated sources, matching "locator.java" or
		/// "_servicelocator.java" suffixes the same way.
		/// </summary>
		public class LocatorFilter : Object, java.io.FilenameFilter
		{

			private string serviceName;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal WebServiceImporter outer;
			

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				237,
				111,
				99,
				141,
				140
			})]
			public LocatorFilter(WebServiceImporter wsi, string str)
			{
				outer = wsi;
				if (str == null)
				{
					serviceName = "";
				}
				else
				{
					serviceName = String.instancehelper_toLowerCase(str);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				246,
				127,
				60,
				130
			})]
			public virtual bool accept(java.io.File f, string str)
			{
				if (str != null && (String.instancehelper_endsWith(String.instancehelper_toLowerCase(str), serviceName + "locator.java") || String.instancehelper_endsWith(String.instancehelper_toLowerCase(str), serviceName + "_servicelocator.java")))
				{
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// The instance getCallerId hands to the reflective getMethods, invoke and newInstance
		/// calls.
		/// </summary>
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
