/*
 * Receives a multipart upload and writes the first item whose field name is "upload" into a target
 * directory. For chat components it then answers with JSON about the file. Otherwise it prints a
 * script that calls a named rule, passing the saved path and the P_ parameters, and may close the
 * upload window. The target directory comes from the url parameter, with a chat component
 * overriding it. Any java.lang.Exception in the upload and output steps is logged and reported as
 * HTTP 400 with a JSON message.
 */
namespace dradetec.web.actions
{
    using System;
	using System.Net;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Text;
	using HttpServletRequest = javax.servlet.http.HttpServletRequest;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;
	using ServletException = javax.servlet.ServletException;
	using DRADETECForm = dradetec.com.DRADETECForm;
	using DRADETECComponent = dradetec.com.DRADETECComponent;
	using HTMLDownload = dradetec.sys.HTMLInterface.HTMLDownload;
	using Functions = dradetec.util.Functions;
	using Logger = dradetec.util.Logger;
	using DRADETECConfig = dradetec.util.DRADETECConfig;
	using Exception = java.lang.Exception;
	using Integer = java.lang.Integer;
	using NumberFormatException = java.lang.NumberFormatException;
	using StringBuilder = java.lang.StringBuilder;
	using Enumeration = java.util.Enumeration;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using TreeMap = java.util.TreeMap;
	using File = java.io.File;
	using FileItem = org.apache.commons.fileupload.FileItem;
	using DiskFileItemFactory = org.apache.commons.fileupload.disk.DiskFileItemFactory;
	using ServletFileUpload = org.apache.commons.fileupload.servlet.ServletFileUpload;
	using FilenameUtils = org.apache.commons.io.FilenameUtils;
	using JSONObject = org.json.JSONObject;
	using IKVM.Attributes;

	[Serializable]
	public class UploadFileAction : dradetec.web.Action
	{
		private const long serialVersionUID = 6820977806319777371L;

		/// <summary>
		/// Set once in the static constructor and used only when an upload or output step fails.
		/// </summary>
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;
		/// <summary>
		/// Default response type for the script output. The chat and error paths switch to
		/// application/json.
		/// </summary>
		private const string CONTENT_TYPE = "text/html";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bhg()
		{
		}

		[LineNumberTable(new byte[] {159, 191, 107})]
		[ThrowsAttribute(new string[] {"java.lang.Exception"})]
	[MethodImpl(MethodImplOptions.NoInlining)]
		public UploadFileAction(HttpServletRequest httpServletRequest1, HttpServletResponse httpServletResponse2, javax.servlet.ServletContext servletContext3) : base(httpServletRequest1, httpServletResponse2, servletContext3)
		{
		}

	/// <summary>
	/// Allows external access and checks form authorization. requiresAuthentication is left at the
	/// base-class value.
	/// </summary>
	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
		protected internal override void beforeExecute()
		{
			allowsExternalAccess = true;
			checkFormAuthorization = true;
		}

		[LineNumberTable(new byte[] {14, 108, 108, 108, 109, 116, 104, 191, 0, 134, 109, 105, 110, 110, 116, 139, 130, 144, 127, 4, 127, 10, 185, 114, 223, 30, 135, 104, 136, 109, 176, 103, 108, 137, 105, 109, 140, 111, 131, 103, 127, 4, 169, 191, 10, 219, 111, 110, 170, 115, 107, 105, 105, 125, 130, 197, 120, 103, 100, 116, 116, 217, 112, 114, 229, 72, 99, 109, 143, 105, 117, 191, 2, 104, 127, 25, 125, 127, 25, 127, 31, 191, 33, 176, 112, 127, 1, 135, 127, 7, 127, 1, 112, 159, 22, 109, 63, 58, 200, 127, 8, 159, 19, 103, 109, 63, 56, 200, 137, 127, 8, 127, 14, 191, 11, 101, 112, 127, 16, 112, 112, 114, 101, 176, 127, 7, 191, 7, 144, 101, 176, 144, 101, 255, 10, 79, 229, 51, 98, 127, 3, 112, 112, 103, 108, 116, 116, 148, 116, 178, 107})]
		[ThrowsAttribute(new string[] {"java.lang.Exception"})]
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			string ruleName = getTrimParameter("ruleName");
			string formId = getParameter("formID");
            string path = getTrimParameter("url");
			// In security version 1, url is a key looked up in the system's upload map rather than
			// a path. Otherwise an empty url defaults to the configured directory plus "/Upload".
			if (system.isSecurityVersion1())
            {
                path = system.getHtmlUpload().get(path);
            }
            else if (path.Length == 0)
            {
                path = new StringBuilder().append(DRADETECConfig.dir()).append("/Upload").toString();
            }
            
            // P_ parameters are decoded with fromISOtoBASE. Later they are read only by size and
            // by the names P_0 to P_(n-1), so they must be numbered from 0 without gaps. For
            // example, P_0 and P_2 give a size of 2, so P_0 and P_1 are looked up and P_2 is never
            // sent.
            TreeMap treeMap = new TreeMap();
			Enumeration parameterNames = request.getParameterNames();

            while (parameterNames.hasMoreElements())
			{
				string text = (string)parameterNames.nextElement();
				if (text.StartsWith("P_"))
				{
					string text2 = Functions.fromISOtoBASE(request.getParameter(text));
					treeMap.put(text, text2);
				}
			}
			response.setContentType(CONTENT_TYPE);
			DRADETECForm wfrform = system.getForm(form, htmlInterface.getData().connection());
			// An empty comID means there is no component, so the upload is never treated as chat.
			// Otherwise property api equal to "Chat", in any letter case, selects chat mode.
			DRADETECComponent dradetecComponent = getParameter("comID").Length == 0 ? null : wfrform.getComponent(getParameter("comID"));
            string text3 = dradetecComponent == null ? "" : dradetecComponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.api);
            bool isChat = text3 != null && text3.Equals("Chat", StringComparison.OrdinalIgnoreCase);

            if (isChat)
            {
                path = new StringBuilder().append(DRADETECConfig.dir()).append(File.separator).append("chat").append(File.separator).append("upload").toString();
            }
			try
			{
                string text4 = "";
                File directory = new File(path);
                // The directory is created before the factory uses it as its temporary repository,
                // so partly received items land there as well.
                directory.mkdirs();
                if (!ServletFileUpload.isMultipartContent(request))
                {
                    throw new ServletException("You can upload files only for multipart requests.");
                }
                DiskFileItemFactory diskFileItemFactory = new DiskFileItemFactory();
                // Items larger than 1024 bytes are buffered to temp files rather than kept in
                // memory. The per-file limit is Integer.MAX_VALUE bytes, about 2 GiB.
                diskFileItemFactory.setSizeThreshold(1024);
                diskFileItemFactory.setRepository(directory);
                ServletFileUpload servletFileUpload = new ServletFileUpload(diskFileItemFactory);
				servletFileUpload.setFileSizeMax(2147483647L);
				servletFileUpload.setHeaderEncoding(dradetec.util.Settings.CHARSET);
                List list = servletFileUpload.parseRequest(request);
				File file = null;
				if (list != null)
				{
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						FileItem fileItem = (FileItem)iterator.next();
						string text5 = fileItem.getName();
						// When CHARSET is iso-8859-1, the name's bytes are decoded again as UTF-8,
						// which restores UTF-8 file names that were read as Latin-1.
						if (dradetec.util.Settings.CHARSET.Equals("iso-8859-1", StringComparison.OrdinalIgnoreCase))
						{
							text5 = Encoding.UTF8.GetString(Encoding.GetEncoding(dradetec.util.Settings.CHARSET).GetBytes(text5));
						}

                        if (Functions.shouldRemoveUploadFileAccents(htmlInterface).booleanValue())
							text5 = Functions.removeAccents(text5);

						// Some clients send the full local path. Only the part after the last
						// backslash is kept, after trailing backslashes are trimmed, so
						// "C:\docs\a.txt" becomes "a.txt".
						if (text5.IndexOf('\\') > -1)
						{
							string[] array = text5.TrimEnd('\\').Split('\\');
                            text5 = array[array.Length - 1];
						}
						// Only the first item with field name "upload" is written, and the loop
						// stops there. Other form fields and later files are ignored. text4 keeps
						// the absolute path for the rule call.
						if ("upload".Equals(fileItem.getFieldName()))
						{
                            file = new File(directory, text5);
							text4 = (file.getAbsolutePath());

                            fileItem.write(file);

                            // The extension check runs after the write, on the file as saved on
                            // disk.
                            htmlInterface.getSystem().getSecurityProperties().uploadValidateExtension(file, resources);
							break;
						}
					}
				}
                // Chat mode answers with JSON only. When no "upload" item was found, it writes an
                // empty object. This return also skips the out.close at the end of the method.
                if (isChat)
                {
                    JSONObject json = new JSONObject();
                    if (file != null)
                    {
                        json.put("name", file.getName());
                        json.put("path", file.getPath());
                        json.put("extension", FilenameUtils.getExtension(file.getName()));
                    }
                    response.setContentType("application/json");
                    @out.println(json.toString());
                    return;
                }

                // returnType defaults to 1. A non-numeric value keeps 1, and a number outside 1 to
                // 2 is reset to 1. For example, "3" gives 1 and "2" gives 2.
                int returnType = 1;
				string value = getParameter("returnType");
				if (value.Trim().Length > 0)
				{
					try
					{
						returnType = Integer.parseInt(value);
						if (returnType < 1 || returnType > 2)
						{
							returnType = 1;
						}
                    }
                    catch (NumberFormatException)
					{
                    }
				}
                // Type 1 writes an HTML page that loads dradetec.js and, when the form has JS
                // rules, the rule scripts, then opens an inline script. Type 2 writes bare
                // JavaScript without tags.
                if (returnType == 1)
                {
                    @out.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(dradetec.util.JS.getPath("dradetec.js")).append("\"></script>").toString());
					if (wfrform.getRuleJSManager() != null && wfrform.getRuleJSManager().hasJsFile())
					{
						@out.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(dradetec.util.JS.getPath("rulesFunctions.js")).append("\"></script>").toString());
						@out.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(system.getFlowMethodsManager().getRulesFunctionsName()).append("\"></script>").toString());
						@out.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(wfrform.getRuleJSManager().getJsName(htmlInterface)).append("\"></script>").toString());
					}
					@out.println("<script type=\"text/javascript\">");
                }
				@out.println("try {");
				// A ruleName of "null" or empty skips the rule call, which leaves only the empty
				// try/finally.
				if (!ruleName.Equals("null") && !ruleName.Equals(""))
				{
                    StringBuilder stringBuilder = new StringBuilder();
                    // A JS rule is used when the system is reloadable and the name is a JS rule,
                    // or when it is not reloadable and no Java rule class exists. The JS rule gets
                    // a params array holding the saved path and then the P_ values. Otherwise the
                    // Java rule gets the path converted by HTMLDownload.createRequest, followed by
                    // the P_ values as extra quoted arguments.
                    if ((system.isReloadable() && system.getJSManager().isJSRule(ruleName)) || (!system.isReloadable() && system.getRuleManager().getRuleClass(ruleName) == null))
                    {                    
                        @out.println("var params = new Array();");
					    @out.println(new StringBuilder().append("params.push('").append(Functions.stringToJs(text4)).append("');").toString());
                        int num = 0;
                        while (num < treeMap.size())
                        {
                            @out.println(new StringBuilder().append("params.push('").append(Functions.stringToJs((string)treeMap.get(new StringBuilder().append("P_").append(num).toString()))).append("');").toString());
                            num++;
                        }
                        stringBuilder.append("executeJSRuleNoField('").append(system.getCode()).append("', '");
                        stringBuilder.append(form).append("', '").append(Functions.stringToJs(ruleName)).append("', params, false);");
                    }
                    else
                    {
                        string text6 = "";
                        int num2 = 0;
                        while (num2 < treeMap.size())
                        {
                            text6 = new StringBuilder().append(text6).append(", '").append(Functions.stringToJs((string)treeMap.get(new StringBuilder().append("P_").append(num2).toString()))).append("'").toString();
                            num2++;
                        }
                        text4 = HTMLDownload.createRequest(text4);
                        stringBuilder.append("executeSyncJavaRule('").append(system.getCode()).append("', '");
                        stringBuilder.append(form).append("', '").append(Functions.stringToJs(ruleName)).append("', '");
                        stringBuilder.append(Functions.stringToJs(text4)).append("'").append(text6).append(");");
                    }
                    // For type 1, the window is first looked up as the floating form window with
                    // id formId, and the opener, parent and top chain is the fallback. Type 2 uses
                    // only the chain.
                    if (returnType == 1)
                    {
                        @out.println("  try {");
                        @out.println(new StringBuilder().append("    var parentWin = getFloatingFormWindowById(").append(formId).append(").mainform;").toString());
                        @out.println("  } catch (e) {");
                        @out.println("    var parentWin = opener && opener.mainform ? opener.mainform : parent && parent.opener && parent.opener.mainform ? parent.opener.mainform : parent && parent.mainform ? parent.mainform : top && top.mainform ? top.mainform : top;");
                        @out.println("  }");
                    }
                    else if (returnType == 2)
                    {
                        @out.println("    var parentWin = opener && opener.mainform ? opener.mainform : parent && parent.opener && parent.opener.mainform ? parent.opener.mainform : parent && parent.mainform ? parent.mainform : top && top.mainform ? top.mainform : top;");
                    }
                    // The same call text is written twice: as a method of parentWin when one was
                    // found, and as a plain call in the current window otherwise.
                    @out.println(new StringBuilder().append("  if (parentWin) parentWin.").append(stringBuilder).toString());
                    @out.println(new StringBuilder().append("  else ").append(stringBuilder).toString());
				}
				@out.println("} finally {");
				// The window is closed only for type 1. The close sits in the finally block, so it
				// runs even when the rule call throws on the client.
				if (returnType == 1)
				{
					@out.println("  parent.closeWindow();");
				}
				@out.println("}");
				if (returnType == 1)
				{
					@out.println("</script>");
				}
            }
            catch (System.Exception e)
            {
                // Errors that map to java.lang.Exception are logged with the user and system code,
                // then answered with status 400 and JSON whose title is the message. Debug mode
                // adds the stack trace. Other errors are rethrown.
                Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                logger.error(htmlInterface.getUser(), system.getCode(), ex);
                response.setStatus((int)HttpStatusCode.BadRequest);
                response.setContentType("application/json");
                JSONObject json = new JSONObject();
                if (Functions.isDebugMode().booleanValue())
                {
                    json.put("title", ex.getMessage());
                    json.put("stack", ex.getStackTrace());
                    @out.println(json.toString());
                }
                else
                {
                    json.put("title", ex.getMessage());
                    @out.println(json.toString());
                }
            }
            @out.close();
        }

		/// <summary>
		/// Creates the class logger once, when the class is first used.
		/// </summary>
		[LineNumberTable(38)]
		static UploadFileAction()
		{
			logger = Logger.getLogger(ikvm.@internal.ClassLiteral<UploadFileAction>.Value);
		}

		[HideFromJava]
        protected UploadFileAction(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext streamingContext) : base(serializationInfo, streamingContext) {}
	}
}
