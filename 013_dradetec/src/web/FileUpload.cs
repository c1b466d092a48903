/*
 * Handles POSTs that attach, remove or capture a file for one component of a form. After an access
 * check, the "type" parameter chooses the action. "F" and "R" save the first uploaded file and
 * validate it, "remove" clears the component, and any other value decodes an "img64" image.
 * Success writes a script that refreshes component c_<comID> in a chosen window context and closes
 * the frame or window. Any failure is logged and rendered by formatFinalException. The writer is
 * closed in both cases.
 */
using System;
using java.io;
using dradetec.exceptions;
using dradetec.sys.HTMLInterface;

namespace dradetec.web
{
	
	[Serializable]
	public class FileUpload : javax.servlet.http.HttpServlet
	{
		
		private const long serialVersionUID = 4132415873948213320L;
		
		private static dradetec.util.Logger logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<Controller>.Value);
		
		private const string CONTENT_TYPE = "text/html";
		
		public FileUpload()
		{
		}
		
		protected internal override void doPost(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			dradetec.util.DRADETECConfig.setContext(getServletContext(), hsr1);

			dradetec.sys.HTMLInterface.HTMLInterface iFace = null;
			dradetec.util.Resources resources = null;
			string sys = hsr1.getParameter("sys");
			string formId = dradetec.util.Functions.fromISOtoBASE(hsr1.getParameter("formID"));
			string comId = hsr1.getParameter("comID");
			string type = hsr1.getParameter("type");
			// A missing or empty type is treated as a file upload.
			if (null == type || type.Length == 0)
			{
				type = "F";
			}
			hsr2.setContentType(CONTENT_TYPE);
			PrintWriter pw = hsr2.getWriter();
			
            try {
				resources = dradetec.util.Resources.getInstance(hsr1);
				iFace = dradetec.sys.HTMLInterface.HTMLInterface.getInstance(hsr1);

				// The access check comes before any file is written. If it fails, control jumps to
				// the error output.
				iFace.checkAccess(true);

				string context = "parent";
				string newFilename = "";
				bool refresh = true;
				if (type.Equals("F") || type.Equals("R"))
				{
					File repo = new File(getServletContext().getRealPath("") + "/Upload/");
					repo.mkdirs();
					// The request is saved into Upload under the web application root with the
					// size limit set to int.MaxValue. Only the first file field is used, and f
					// stays null if none was sent.
					global::com.oreilly.servlet.MultipartRequest multi = new global::com.oreilly.servlet.MultipartRequest(hsr1, getServletContext().getRealPath("") + "/Upload/", int.MaxValue);
					File f = null;
					java.util.Enumeration files = multi.getFileNames();
					if (files.hasMoreElements()) {
						string fileParam = (string) files.nextElement();
						f = multi.getFile(fileParam);
					}
					// The extension is checked first, then the file's content type. A file that
					// fails the content check is deleted before the error is raised.
					iFace.getSystem().getSecurityProperties().uploadValidateExtension(f);
					if (!dradetec.util.Functions.validateFileType(f).booleanValue()) {
						f.delete();
						logger.error((object) resources.getString(ExceptionMessage.INVALID_FILE_TYPE));
						string message = resources.getString(ExceptionMessage.INVALID_FILE_TYPE);
						throw new java.lang.Exception(message);
					}

					// Only "F" stores the file on the component. For both "F" and "R", the
					// absolute saved path is sent back to the client's refresh call.
					if (type.Equals("F"))
					{
						iFace.updateFile(formId, comId, f, pw, hsr1, hsr2);
					}
					if (null != f)
					{
						newFilename = f.getAbsolutePath();
					}
				}
				else if (string.Equals(type, "remove", StringComparison.OrdinalIgnoreCase))
				{
					iFace.updateFile(formId, comId, (File) null, pw, hsr1, hsr2);
					// Removal clears the component through updateFile with a null file, and
					// refresh(false) is sent instead of a reload.
					refresh = false;
				}
				else
				{
					// Chooses the target window in the browser: opener if present, else the
					// frame's targetContextOpener, else parent.
					context = "opener ? opener : window.frameElement && window.frameElement.targetContextOpener ? window.frameElement && window.frameElement.targetContextOpener : parent";
					// "_n_" is turned back into newlines before Base64 decoding. An empty result
					// falls back to a bundled default image.
					byte[] data = global::com.oreilly.servlet.Base64Decoder.decodeToBytes(hsr1.getParameter("img64").Replace("_n_", "\n"));
					if (null == data || data.Length == 0)
					{
						data = dradetec.util.Functions.getBytesFromFile(getServletContext().getRealPath("") + "/assets/images/nodigital.jpg");
					}
					string identify = hsr1.getParameter("fir");
					// Only the exact value "1" turns this on.
					bool crip = "1".Equals(hsr1.getParameter("crip"));
					iFace.updateDigital(formId, comId, data, identify, crip, pw, hsr1, hsr2);
				}
                
				pw.println("<script type=\"text/javascript\">");
                pw.println("var context = " + context + ";");
				// For comID "7", refresh true and path "/u/a.pdf", this emits
				// context.d.c_7.refresh(true, '/u/a.pdf'), with the path escaped by stringToJs.
				pw.println("context.d.c_" + comId + ".refresh(" + (refresh ? "true" : "false") + ", '" + dradetec.util.Functions.stringToJs(newFilename) + "');");
				pw.println("if (window.frameElement && window.frameElement.close) {");
				pw.println("  window.frameElement.close();");
				pw.println("} else if (window.close) {");
				pw.println("  window.close();");
				pw.println("}");
				pw.println("</script>");

			} catch (java.lang.Exception er) {
				// The log names the interface's user, or "SYSTEM" when the failure came before an
				// interface existed.
				logger.error((null == iFace ? "SYSTEM" : iFace.getUser())
				, sys, null == er.getMessage() ? "Erro não especificado" : er.getMessage(), er);

				dradetec.util.ApplicationResources appResources = (null == iFace ? null : iFace.getSystem().getApplicationResources());
				dradetec.util.Functions.formatFinalException(er, pw, hsr2, resources, (dradetec.com.DRADETECForm) null, appResources, java.lang.Boolean.valueOf(false));
			}

			pw.close();
		}
	}
}
