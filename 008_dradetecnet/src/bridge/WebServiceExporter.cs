/*
 * Generates an ASMX web service source file for one system and lists the generated services on
 * disk. export walks the system's web-service rules, maps each rule's input and return types
 * through WebServiceClassFactory, and emits one WebMethod per rule that forwards to
 * DRADETECExternalRuleBridge.callRuleBridge. The text is saved as <CODE>Services.asmx under the
 * configured webservices folder. getListOfWebServices reads those files back, taking the system
 * code from the file name and the operation names from a regex over method signatures. export
 * keeps the system and connection in instance fields that each call overwrites.
 */
using java.io;
using java.lang;
using java.util;
using java.util.regex;
using dradetec.database;
using dradetec.com;
using dradetec.net.bridge.factory.webservices;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;
using System;
using System.IO;
using System.Web;
using System.Text;
using StringBuilder = System.Text.StringBuilder;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Remoting;

namespace dradetec.net.bridge
{
	public class WebServiceExporter : WebServiceExporterFactoryInterface
	{
		/// <summary>
		/// The type is resolved by name when the class initializes, so this string must match the
		/// class's full name.
		/// </summary>
		static Logger logger = Logger.getLogger(((System.Type)System.Type.GetType("dradetec.net.bridge.WebServiceExporter")));
		private DRADETECSystem system;
		private DBConnection db;
		/// <summary>
		/// This is the four-space indentation unit: generated members use two units and method
		/// bodies use three.
		/// </summary>
		private static string IDENT = "    ";

		/// <summary>
		/// Matches a generated signature on one line and captures the word before the opening
		/// parenthesis; for "public string Sum(int a)" the group is "Sum". The generated
		/// constructor "public ABCServices()" has no second space after "public", so it is not
		/// listed as an operation.
		/// </summary>
		private static Pattern methodPattern = Pattern.compile("public .* (\\w+)\\(.*\\)", Pattern.CASE_INSENSITIVE);

		/// <summary>
		/// Monta os arquivos de WSDL para serem consumidos pelos clientes #
		/// </summary>
		public void export(DRADETECSystem system, DBConnection db)
		{
			this.system = system;
			this.db = db;
			// Each element is cast to a string rule name.
			List webServicesRules = this.system.getWebServicesRules();

			string codeUpper = this.system.getCode().ToUpper();
            string fileName = codeUpper + "Services";
			// Relies on HttpContext.Current, so export must run inside an HTTP request. The
			// referrer URL followed by "webservices/<CODE>Services.asmx" becomes the XML namespace
			// of the generated service.
			string namespace2 = HttpContext.Current.Request.UrlReferrer + "webservices/" + fileName + ".asmx";

			StringBuilder str = new StringBuilder();

			// The directive names dradetec.rules.<CODE>Services, which must match the namespace
			// and class emitted below. Changing one means changing the others.
			str.Append("<%@ WebService Language=\"C#\" Class=\"dradetec.rules." + fileName + "\" %>").Append("\n\n");
			str.Append("using System;\n");
			str.Append("using System.Web;\n");
			str.Append("using System.Web.Services;\n");
			str.Append("using System.Web.Services.Protocols;\n");
			str.Append("using dradetec.net.bridge;\n\n");

			str.Append("namespace dradetec.rules\n");
			str.Append("{\n");

			str.Append(IDENT).Append("[WebService(Namespace = \"" + Functions.stringToJava(namespace2) + "\")]").Append("\n");
			str.Append(IDENT).Append("[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]").Append("\n");
			str.Append(IDENT).Append("public class ").Append(fileName).Append(" : System.Web.Services.WebService\n");
			str.Append(IDENT).Append("{\n\n");

			// The generated class shares one static bridge, and its constructor sets the system
			// code on it, so every generated call is routed to this system.
			str.Append(IDENT + IDENT).Append("static DRADETECExternalRuleBridge externalRule = new DRADETECExternalRuleBridge();").Append("\n\n");
			str.Append(IDENT + IDENT).Append("public ").Append(fileName).Append("()\n");
			str.Append(IDENT + IDENT).Append("{\n");
			str.Append(IDENT + IDENT + IDENT).Append("externalRule.system = \"").Append(Functions.stringToJava(this.system.getCode())).Append("\";\n");
			str.Append(IDENT + IDENT).Append("}\n\n");

			for (int i = 0; i < webServicesRules.size(); i++)
			{
				string ruleName = (string)webServicesRules.get(i); 

				DRADETECRule rule = null;
				try
				{
					// A loading failure is logged and leaves rule null, so that rule gets no
					// method while the other rules are still emitted.
					rule = system.getRuleManager().getRuleClass(ruleName, null, db, new DRADETECFormData(), false);
				}
				catch (java.lang.Exception e)
				{
					logger.error(e);
				}
				if (rule != null)
				{
					StringBuilder parameterList = new StringBuilder();
					StringBuilder parameterNames = new StringBuilder();

					for (int j = 0; j < rule.getMetaData().size(); j++)
					{
						// Every argument is prefixed with ", " because the list is appended after
						// the quoted rule name, whereas declarations get a separator only between
						// entries. For inputs a and b, the call becomes callRuleBridge("R", <cast
						// a>, <cast b>) and the signature becomes "<T1> a, <T2> b".
						parameterNames.Append(", ");

						if (parameterList.Length > 0)
						{
							parameterList.Append(", ");
						}

						string sourceType = rule.getMetaData().get(j).getClazz().getName();
						// The full name of the input's class selects a mapper, and that mapper's
						// target class is the C# type written into the signature.
						WebServiceMapper mapper = WebServiceClassFactory.getMapper(sourceType);

						parameterList.Append(mapper.getTargetClass());
						parameterList.Append(" ");
						parameterList.Append(Functions.reduceVariable(rule.getInputNames()[j]));

						// A second mapper, looked up by that target class, wraps the variable name
						// in the cast expression passed to the bridge.
						parameterNames.Append(WebServiceClassFactory.getMapper(mapper.getTargetClass()).buildCast(Functions.reduceVariable(rule.getInputNames()[j])));
					}

					str.Append(IDENT + IDENT).Append("[WebMethod]").Append("\n");

					// A rule with no return type in its metadata gets a void method and no return
					// keyword.
					string returnDeclaration = "void";
					if (rule.getMetaData().getReturnType() != null)
					{
						string returnName = rule.getMetaData().getReturnType().getClazz().getName();
						returnDeclaration = WebServiceClassFactory.getMapper(returnName).getTargetClass();
					}

					// The method is named after the rule object's simple class name, while the
					// bridge call uses getRuleName, so the two names can differ.
					str.Append(IDENT + IDENT).Append("public " + returnDeclaration + " ").Append(java.lang.Object.instancehelper_getClass(rule).getSimpleName()).Append("(" + parameterList.ToString() + ")").Append("\n");
					str.Append(IDENT + IDENT).Append("{\n");
					str.Append(IDENT + IDENT + IDENT);

					if (rule.getMetaData().getReturnType() != null)
					{
						str.Append("return ");
					}

					StringBuilder call = new StringBuilder();
					call.Append("externalRule.callRuleBridge(\"").Append(Functions.stringToJava(rule.getRuleName())).Append("\"");
					if (parameterNames.Length > 0)
					{
						call.Append(parameterNames);
					}
					call.Append(")");

					if (rule.getMetaData().getReturnType() != null)
					{
						// The bridge result is unwrapped by calling get<SimpleName>() for the
						// return class, such as getString() for java.lang.String. That expression
						// is then wrapped in the cast from the return type's mapper.
						call.Append(".get" + rule.getMetaData().getReturnType().getClazz().getSimpleName()).Append("()");
						str.Append(WebServiceClassFactory.getMapper(rule.getMetaData().getReturnType().getClazz().getName()).buildCast(call.ToString()));
					}
					else
					{
						str.Append(call.ToString());
					}
					str.Append(";\n");

					str.Append(IDENT + IDENT).Append("}\n\n");
				}
			}

			str.Append(IDENT).Append("}\n");
			str.Append("}");

			// The folder, including any missing parents, is created before the file is written.
			string dir = DRADETECConfig.dir() + "webservices" + System.IO.Path.DirectorySeparatorChar;
            FunctionsDotNet.createDirectoryRecursively(new DirectoryInfo(dir));

			string fileName2 = dir + fileName + ".asmx";
			Functions.saveBytesToFile(str.ToString(), fileName2);
		}

       
        public static List<dradetec.rules.WebServiceExporter.WebServiceDefinition> getListOfWebServices()
        {
            List<dradetec.rules.WebServiceExporter.WebServiceDefinition> listaWSDL = new List<dradetec.rules.WebServiceExporter.WebServiceDefinition>();
            DirectoryInfo directory = new DirectoryInfo(DRADETECConfig.dir() + "webservices\\");
            FileInfo[] files = directory.GetFiles();
            if (files != null)
            {
                foreach (FileInfo file in files)
                {
                    if (file.Extension.Equals(".asmx"))
                    {
                        dradetec.rules.WebServiceExporter.WebServiceDefinition wsd = new dradetec.rules.WebServiceExporter.WebServiceDefinition();
                        
                        // For "ABCServices.asmx" the system code is "ABC", which matches the
                        // upper-cased code that export uses in the file name.
                        string systemCode = file.Name.Replace("Services.asmx", "");

                        WFREFile fileDRADETEC = null;
                        try
                        {
                            // The display name comes from the system's WFRE file; if loading that
                            // file throws, the code taken from the file name is used instead.
                            fileDRADETEC = DRADETECLoader.getWFREFile(systemCode);
                            wsd.name = fileDRADETEC.getName();
                        }
                        catch (System.Exception)
                        {
                            wsd.name = file.Name.Replace("Services.asmx", "");
                        }
                        wsd.file = file.Name;
                        StringBuffer content = Functions.getFileContent(file.FullName);
                        // Each regex match in the file content adds one operation, in file order.
                        Matcher methodMatcher = methodPattern.matcher((java.lang.CharSequence)content);
                        while (methodMatcher.find())
                        {
                            wsd.operations.add(methodMatcher.group(1));
                        }
                        listaWSDL.Add(wsd);
                    }
                }
            }
            return listaWSDL;
        }
	}
}
