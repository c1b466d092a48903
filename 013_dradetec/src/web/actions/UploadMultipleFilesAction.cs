/*
 * Handles a multipart upload request. It picks a target directory, collects the request's "P_"
 * parameters, and saves each file part whose field name is "upload" followed by digits into that
 * directory. It then writes back a JavaScript snippet that runs a named rule in the calling
 * window, passing the saved files and the parameters. With returnType 1 the output is HTML script
 * tags that close the parent window at the end; with returnType 2 it is bare script. Java
 * exceptions raised inside the main try block are logged and answered with a 400 JSON body.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.commons.fileupload;
using org.apache.commons.fileupload.disk;
using org.apache.commons.fileupload.servlet;
using org.json;
using dradetec.com;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using java.io;
using java.lang;
using java.util;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	[Serializable]
	public class UploadMultipleFilesAction : Action
	{
		private const long serialVersionUID = 6820977806319777371L;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		private const string CONTENT_TYPE = "text/html";

		[LineNumberTable(new byte[] { 159, 189, 107 })]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public UploadMultipleFilesAction(HttpServletRequest request, HttpServletResponse response, ServletContext servletContext) : base(request, response, servletContext)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			this.allowsExternalAccess = true;
			this.checkFormAuthorization = true;
		}

		[LineNumberTable(new byte[]
		{
			12,
			108,
			108,
			108,
			109,
			116,
			104,
			191,
			0,
			134,
			109,
			105,
			110,
			110,
			116,
			139,
			130,
			144,
			191,
			4,
			131,
			104,
			136,
			109,
			176,
			103,
			108,
			137,
			105,
			109,
			109,
			140,
			143,
			103,
			147,
			127,
			4,
			105,
			114,
			194,
			191,
			10,
			219,
			111,
			110,
			170,
			124,
			107,
			111,
			105,
			157,
			229,
			72,
			99,
			109,
			143,
			105,
			117,
			191,
			1,
			127,
			6,
			127,
			25,
			127,
			31,
			223,
			33,
			101,
			127,
			25,
			176,
			112,
			127,
			1,
			135,
			127,
			7,
			127,
			1,
			144,
			100,
			110,
			191,
			22,
			109,
			63,
			58,
			200,
			127,
			8,
			191,
			19,
			103,
			109,
			63,
			56,
			200,
			176,
			103,
			103,
			102,
			99,
			127,
			1,
			110,
			100,
			99,
			134,
			127,
			5,
			98,
			191,
			22,
			127,
			8,
			127,
			14,
			190,
			101,
			112,
			127,
			16,
			112,
			112,
			114,
			101,
			144,
			127,
			7,
			191,
			7,
			144,
			101,
			176,
			144,
			101,
			255,
			10,
			80,
			229,
			51,
			98,
			127,
			3,
			112,
			112,
			103,
			108,
			116,
			116,
			148,
			116,
			178,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			// Later, an empty ruleName or the literal text "null" means no rule call is emitted;
			// only the try/finally wrapper is written.
			string ruleName = this.getTrimParameter("ruleName");
			string formId = this.getParameter("formID");
			string uploadPath = this.getTrimParameter("url");
			// In security version 1 the "url" value is a key looked up in the system's upload map
			// rather than a path; otherwise an empty value falls back to the Upload folder under
			// the configured directory.
			if (this.system.isSecurityVersion1())
			{
				uploadPath = this.system.getHtmlUpload().get(uploadPath);
			}
			else if (uploadPath.Length == 0)
			{
				uploadPath = DRADETECConfig.dir() + "/Upload";
			}
			// The TreeMap holds only the "P_" parameters, but the output code reads them by index
			// as P_0, P_1, … up to the map size. With P_0 and P_2 sent, P_0 and P_1 are looked up
			// and P_2 is never read.
			TreeMap parameters = new TreeMap();
			Enumeration parameterNames = this.request.getParameterNames();
			while (parameterNames.hasMoreElements())
			{
				string parameterName = (string)parameterNames.nextElement();
				if (java.lang.String.instancehelper_startsWith(parameterName, "P_"))
				{
					string value = Functions.fromISOtoBASE(this.request.getParameter(parameterName));
					((Map)parameters).put(parameterName, value);
				}
			}
			this.response.setContentType(CONTENT_TYPE);
			// Resolved before the try block, so a failure here propagates instead of producing the
			// JSON error response.
			DRADETECForm form = this.system.getForm(this.form, this.htmlInterface.getData().connection());
			try
			{
				ArrayList uploadedFiles = null;
				File directory = new File(uploadPath);
				// The directory is created first because it is also the repository for the
				// factory's temporary files.
				directory.mkdirs();
				if (!ServletFileUpload.isMultipartContent(this.request))
				{
					string reason = "You can upload files only for multipart requests.";
					throw new javax.servlet.ServletException(reason);
				}
				DiskFileItemFactory fileItemFactory = new DiskFileItemFactory();
				// Parts larger than 1024 bytes are buffered to temporary files in the upload
				// directory. Both the per-file limit and the whole-request limit are
				// Integer.MAX_VALUE bytes.
				fileItemFactory.setSizeThreshold(1024);
				fileItemFactory.setRepository(directory);
				ServletFileUpload servletFileUpload = new ServletFileUpload(fileItemFactory);
				servletFileUpload.setFileSizeMax(2147483647L);
				servletFileUpload.setSizeMax(2147483647L);
				servletFileUpload.setHeaderEncoding(Settings.CHARSET);
				List items = servletFileUpload.parseRequest(this.request);
				if (items != null)
				{
					// Collects absolute paths in the order the parts arrive; it stays null only if
					// parseRequest returns null, and then no file entry is pushed.
					uploadedFiles = new ArrayList(items.size());
					Iterator iterator = items.iterator();
					while (iterator.hasNext())
					{
						FileItem fileItem = (FileItem)iterator.next();
						string name = fileItem.getName();
						// Plain form fields have no file name and are skipped here; blank names
						// are skipped too.
						if (name != null)
						{
							if (java.lang.String.instancehelper_trim(name).Length == 0)
							{
								continue;
							}
							if (java.lang.String.instancehelper_equalsIgnoreCase(Settings.CHARSET, "iso-8859-1"))
							{
								// With an ISO-8859-1 charset, the name's bytes in that charset are
								// decoded again as UTF-8, so a UTF-8 name read as Latin-1 gets its
								// original characters back.
								name = java.lang.String.newhelper(java.lang.String.instancehelper_getBytes(name, Settings.CHARSET), "UTF-8");
							}
							if (Functions.shouldRemoveUploadFileAccents(this.htmlInterface).booleanValue())
							{
								name = Functions.removeAccents(name);
							}
							// Keeps only the last segment after either separator, e.g.
							// "C:\docs\a.txt" becomes "a.txt"; names that then are empty, "." or
							// ".." are skipped.
							int separator = System.Math.Max(java.lang.String.instancehelper_lastIndexOf(name, "\\"), java.lang.String.instancehelper_lastIndexOf(name, "/"));
							if (separator > -1)
							{
								name = java.lang.String.instancehelper_substring(name, separator + 1);
							}
							if (name.Length == 0 || name.Equals(".") || name.Equals(".."))
							{
								continue;
							}
							// Only file parts named "upload" plus one or more digits are saved.
							// The path is added before writing, and an exception from write or
							// from extension validation leads to the error response.
							if (!fileItem.isFormField() && java.lang.String.instancehelper_matches(fileItem.getFieldName(), "upload\\d{1,}"))
							{
								File file = new File(directory, name);
								uploadedFiles.add(file.getAbsolutePath());
								fileItem.write(file);
								this.htmlInterface.getSystem().getSecurityProperties().uploadValidateExtension(file, this.resources);
							}
						}
					}
				}
				// Defaults to 1; non-numeric or out-of-range values such as "3" fall back to 1.
				int returnType = 1;
				string returnTypeText = this.getParameter("returnType");
				if (java.lang.String.instancehelper_trim(returnTypeText).Length > 0)
				{
					try
					{
						returnType = Integer.parseInt(returnTypeText);
						if (returnType < 1 || returnType > 2)
						{
							returnType = 1;
						}
					}
					catch (NumberFormatException)
					{
					}
				}
				// Rule support scripts are only included in HTML mode and only when the form has a
				// JS rule file.
				if (returnType == 1 && form.getRuleJSManager() != null && form.getRuleJSManager().hasJsFile())
				{
					this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("rulesFunctions.js") + "\"></script>");
					this.@out.println("<script type=\"text/javascript\" src=\"" + this.system.getFlowMethodsManager().getRulesFunctionsName() + "\"></script>");
					this.@out.println("<script type=\"text/javascript\" src=\"" + form.getRuleJSManager().getJsName(this.htmlInterface) + "\"></script>");
				}
				if (returnType == 1)
				{
					this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
					this.@out.println("<script type=\"text/javascript\">");
				}
				this.@out.println("try {");
				if (!ruleName.Equals("null") && !ruleName.Equals(""))
				{
					java.lang.StringBuilder rule = new java.lang.StringBuilder();
					// Treated as a JS rule when a reloadable system lists it as one, or when a
					// non-reloadable system has no Java rule class for it; otherwise it is called
					// as a synchronous Java rule.
					if ((this.system.isReloadable() && this.system.getJSManager().isJSRule(ruleName)) || (!this.system.isReloadable() && this.system.getRuleManager().getRuleClass(ruleName) == null))
					{
						this.@out.println("var params = new Array();");
						if (uploadedFiles != null)
						{
							// JS rule: all file paths are joined with "|" into one array element,
							// followed by each P_ value as its own element.
							string files = Functions.listToString(uploadedFiles, "|");
							this.@out.println("params.push(['" + Functions.stringToJs(files) + "']);");
						}
						for (int i = 0; i < ((Map)parameters).size(); i++)
						{
							this.@out.println("params.push('" + Functions.stringToJs((string)((Map)parameters).get("P_" + i)) + "');");
						}
						rule.append("executeJSRuleNoField('" + this.system.getCode() + "', '");
						rule.append(this.form + "', '" + Functions.stringToJs(ruleName) + "', params, false);");
					}
					else
					{
						// Java rule: the P_ values become extra call arguments after params, and
						// params holds a single "|"-joined string of download requests, one per
						// saved file.
						string paramsText = "";
						for (int i = 0; i < ((Map)parameters).size(); i++)
						{
							paramsText = paramsText + ", '" + Functions.stringToJs((string)((Map)parameters).get("P_" + i)) + "'";
						}
						this.@out.println("var params = new Array();");
						if (uploadedFiles != null)
						{
							string requests = "";
							bool first = true;
							Iterator fileIterator = uploadedFiles.iterator();
							while (fileIterator.hasNext())
							{
								string path = (string)fileIterator.next();
								string downloadRequest = HTMLDownload.createRequest(Functions.stringToJs(path));
								if (first)
								{
									first = false;
									requests = downloadRequest;
								}
								else
								{
									requests = requests + "|" + downloadRequest;
								}
							}
							this.@out.println("params.push('" + Functions.stringToJs(requests) + "');");
						}
						rule.append("executeSyncJavaRule('" + this.system.getCode() + "', '");
						rule.append(this.form + "', '" + Functions.stringToJs(ruleName) + "', ");
						rule.append("params" + paramsText + ");");
					}
					if (returnType == 1)
					{
						this.@out.println("  try {");
						// formId is inserted without quotes, so it must be valid as a script
						// expression. If that lookup throws, the same fallback chain used for
						// returnType 2 is tried: opener, parent.opener, parent, then top mainform,
						// and finally top.
						this.@out.println("    var parentWin = getFloatingFormWindowById(" + formId + ").mainform;");
						this.@out.println("  } catch (e) {");
						this.@out.println("    var parentWin = opener && opener.mainform ? opener.mainform : parent && parent.opener && parent.opener.mainform ? parent.opener.mainform : parent && parent.mainform ? parent.mainform : top && top.mainform ? top.mainform : top;");
						this.@out.println("  }");
					}
					else if (returnType == 2)
					{
						this.@out.println("    var parentWin = opener && opener.mainform ? opener.mainform : parent && parent.opener && parent.opener.mainform ? parent.opener.mainform : parent && parent.mainform ? parent.mainform : top && top.mainform ? top.mainform : top;");
					}
					// Runs the rule through parentWin when one is found, otherwise in the current
					// page's scope.
					this.@out.println("if (parentWin) parentWin." + rule.ToString());
					this.@out.println("else " + rule.ToString());
				}
				this.@out.println("} finally {");
				// Placed in the finally block, so in HTML mode the parent window closes even if
				// the rule call throws.
				if (returnType == 1)
				{
					this.@out.println("parent.closeWindow();");
				}
				this.@out.println("}");
				if (returnType == 1)
				{
					this.@out.println("</script>");
				}
			}
			catch (System.Exception ex)
			{
				// Only throwables that map to java.lang.Exception are handled here; anything else
				// is rethrown unchanged.
				java.lang.Exception cause = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (cause == null)
				{
					throw;
				}
				UploadMultipleFilesAction.logger.error(this.htmlInterface.getUser(), this.system.getCode(), cause);
				// The error reply is status 400 with a JSON "title" holding the message; debug
				// mode adds the stack trace.
				this.response.setStatus(400);
				this.response.setContentType("application/json");
				JSONObject jsonobject = new JSONObject();
				if (Functions.isDebugMode().booleanValue())
				{
					jsonobject.put("title", Throwable.instancehelper_getMessage(cause));
					jsonobject.put("stack", Throwable.instancehelper_getStackTrace(cause));
					this.@out.println(jsonobject.toString());
				}
				else
				{
					jsonobject.put("title", Throwable.instancehelper_getMessage(cause));
					this.@out.println(jsonobject.toString());
				}
			}
			// The output stream is closed after both the normal and the handled-error path.
			this.@out.close();
		}

		[LineNumberTable(36)]
		static UploadMultipleFilesAction()
		{
			// Runs once when the class is first used, before any instance can log.
			UploadMultipleFilesAction.logger = Logger.getLogger(ClassLiteral<UploadMultipleFilesAction>.Value);
		}

		[HideFromJava]
		protected UploadMultipleFilesAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
