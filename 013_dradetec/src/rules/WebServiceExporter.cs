/*
 * Generates a Java web-service source file for a system. For each rule the system lists for web
 * services, it loads the rule and writes one public method whose parameters mirror the rule's
 * inputs and whose body delegates to callRule. It saves the class as a .jws file under the
 * configuration directory's webservices folder. The static listing method reads that folder back,
 * recovering a display name per file and the operation names by matching method headers with a
 * regular expression. Both halves rely on the naming scheme of the upper-cased system code plus
 * Services, and on the generated header layout.
 */
namespace dradetec.rules
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using System;
    using System.Runtime.CompilerServices;
    using dradetec.com;
    using dradetec.database;
    using dradetec.sys;
    using dradetec.util;

    public class WebServiceExporter : java.lang.Object, WebServiceExporterFactoryInterface
    {
        private static Logger logger;
        private static string IDENT;
        [Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
        private static java.util.regex.Pattern methodPattern;

        static WebServiceExporter()
        {
            logger = Logger.getLogger(ikvm.@internal.ClassLiteral<WebServiceExporter>.Value);
            IDENT = "  ";
            // Matches lines like public int Foo(...) and captures Foo; a space must come before
            // the captured word, so the generated constructor public XServices() does not match,
            // and the class line has no parenthesis.
            methodPattern = java.util.regex.Pattern.compile("public .* (\\w+)\\(.*\\)", java.util.regex.Pattern.CASE_INSENSITIVE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebServiceExporter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws("java.lang.Exception")]
        public virtual void export(DRADETECSystem wfrs, DBConnection dbc)
        {
            var wfrrules = wfrs.getWebServicesRules();
            // With no web-service rules nothing is written, so any file generated earlier for this
            // system stays as it was.
            if (((java.util.List)wfrrules).size() > 0)
            {
                // For code abc the class and file become ABCServices and ABCServices.jws.
                string wsName = java.lang.String.instancehelper_toUpperCase(wfrs.getCode()) + "Services";
                var rsb = new java.lang.StringBuilder();
                rsb.append("public class " + wsName + " extends dradetec.rules.DRADETECExternalRule implements java.io.Serializable {\n\n");
                rsb.append(IDENT + "public " + wsName + "() {\n");
                // The generated constructor records the system code in its original case.
                rsb.append(IDENT + IDENT + "this.system = \"" + wfrs.getCode() + "\";\n");
                rsb.append(IDENT + "}\n\n");
                var iterator = wfrrules.iterator();
                while (iterator.hasNext())
                {
                    var rname = (string)iterator.next();
                    DRADETECRule wfrr = null;
                    try
                    {
                        // A rule that fails to load with a Java exception is logged and left out
                        // of the class; other exceptions propagate.
                        wfrr = wfrs.getRuleManager().getRuleClass(rname, null, dbc, new DRADETECFormData(), false);
                    }
                    catch (System.Exception ex)
                    {
                        java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                        if (e == null)
                        {
                            throw;
                        }
                        java.lang.Exception ex2 = e;
                        logger.error(ex2);
                    }
                    if (wfrr != null)
                    {
                        var parametersCheck = new java.lang.StringBuilder();
                        var variables = new java.lang.StringBuilder();
                        // For inputs a of type java.lang.String and b of type java.lang.Integer,
                        // this builds java.lang.String a, java.lang.Integer b as the parameter
                        // list and , a, b as the trailing call arguments; both pass input names
                        // through Functions.reduceVariable so they match.
                        for (int i = 0; i < wfrr.getMetaData().size(); i++)
                        {
                            variables.append(", ");
                            if (parametersCheck.length() > 0)
                            {
                                parametersCheck.append(", ");
                            }
                            parametersCheck.append(wfrr.getMetaData().get(i).getClazz().getName());
                            parametersCheck.append(" ");
                            parametersCheck.append(Functions.reduceVariable(wfrr.getInputNames()[i]));
                            variables.append(Functions.reduceVariable(wfrr.getInputNames()[i]));
                        }
                        var returnType = "void";
                        if (wfrr.getMetaData().getReturnType() != null)
                        {
                            returnType = wfrr.getMetaData().getReturnType().getClazz().getName();
                        }
                        // The method is named after the simple name of the rule's class, and
                        // returns void when the metadata has no return type.
                        rsb.append(IDENT + "public " + returnType + " " + java.lang.Object.instancehelper_getClass(wfrr).getSimpleName() + "(" + parametersCheck.toString() + ") throws Exception {\n");
                        rsb.append(IDENT + IDENT);
                        if (wfrr.getMetaData().getReturnType() != null)
                        {
                            rsb.append("return ");
                        }
                        // The rule name is escaped by Functions.stringToJava before it goes inside
                        // a Java string literal.
                        rsb.append("callRule(\"" + Functions.stringToJava(wfrr.getRuleName()) + "\"");
                        if (variables.length() > 0)
                        {
                            rsb.append(variables.toString());
                        }
                        rsb.append(")");
                        if (wfrr.getMetaData().getReturnType() != null)
                        {
                            // With a return type, the result of callRule is unwrapped by a getter
                            // named after the type's simple name, for example getInteger for
                            // java.lang.Integer.
                            rsb.append(".get" + wfrr.getMetaData().getReturnType().getClazz().getSimpleName() + "()");
                        }
                        rsb.append(";\n");
                        rsb.append(IDENT + "}\n\n");
                    }
                }
                rsb.append("}");
                var file = DRADETECConfig.dir() + java.io.File.separatorChar + "webservices" + java.io.File.separatorChar;
                // Creates the webservices folder if it is missing before writing; the text is
                // encoded with Settings.CHARSET.
                new java.io.File(file).mkdirs();
                var fileWS = file + wsName + ".jws";
                Functions.saveBytesToFile(java.lang.String.instancehelper_getBytes(rsb.toString(), Settings.CHARSET), fileWS);
            }
        }

        [Signature("()Ljava/util/List<Lwfr/rules/WebServiceExporter$WebServiceDefinition;>;"), MethodImpl(MethodImplOptions.NoInlining)]
        public static java.util.List getListOfWebServices()
        {
            var webServicesDefinition = new java.util.ArrayList();
            var webServicesDir = new java.io.File(DRADETECConfig.dir() + java.io.File.separatorChar + "webservices" + java.io.File.separatorChar);
            // listFiles returns null when the folder does not exist, which yields an empty list.
            var files = webServicesDir.listFiles();
            if (files != null)
            {
                foreach (var file in files)
                {
                    if (!file.isDirectory() && java.lang.String.instancehelper_endsWith(file.getName(), ".jws"))
                    {
                        var wsd = new WebServiceDefinition();
                        WFREFile dradetec = null;
                        try
                        {
                            // Strips Services.jws to recover the code, so ABCServices.jws gives
                            // ABC; a Java exception from the loader is swallowed and the stripped
                            // file name becomes the name instead.
                            dradetec = DRADETECLoader.getWFREFile(file.getName().Replace("Services.jws", ""));
                        }
                        catch (System.Exception e)
                        {
                            if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.NoRemapping) == null)
                            {
                                throw;
                            }
                        }
                        if (dradetec != null)
                        {
                            wsd.name = dradetec.getName();
                        }
                        else
                        {
                            wsd.name = file.getName().Replace("Services.jws", "");
                        }
                        wsd.file = file.getName();
                        var content = Functions.getFileContent(file.getAbsolutePath());
                        var m = methodPattern.matcher(content.toString());
                        // Each header match adds one operation name, in file order.
                        while (m.find())
                        {
                            wsd.operations.add(m.group(1));
                        }
                        ((java.util.List)webServicesDefinition).add(wsd);
                    }
                }
            }
            return webServicesDefinition;
        }

        /// <summary>
        /// Describes one generated file for listing: its file name, display name and operation
        /// names, which default to empty strings and an empty list.
        /// </summary>
        public class WebServiceDefinition : java.lang.Object
        {
            public string file;
            public string name;

            [Signature("Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List operations;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public WebServiceDefinition()
            {
                file = "";
                name = "";
                operations = new java.util.ArrayList();
            }
        }
    }
}
