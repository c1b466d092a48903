/*
 * Serves a previously exported report file from the configured directory, but only when the
 * system's "Seguranca:Relatorio:RelatorioLocalExportado" property is true. The file path is the
 * configured base directory plus the request URI with the context path removed. The report is
 * authorized first, then the path is checked by isWithin.
 */
using System;

namespace dradetec.web
{
	using HttpServlet = javax.servlet.http.HttpServlet;
	using HttpServletRequest = javax.servlet.http.HttpServletRequest;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;
	using Functions = dradetec.util.Functions;
	using DRADETECConfig = dradetec.util.DRADETECConfig;
	using HTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface;

	[Serializable()]
	public class GetRTM : HttpServlet
	{
		private const long serialVersionUID = -1597007947583179496L;

		public override void init()
		{
		}

		/// <summary>
		/// Handles the HTTP
		/// <code>GET</code> method.
		/// </summary>
		/// <param name="request"> servlet request </param>
		/// <param name="response"> servlet response </param>
		/// <exception cref="ServletException"> if a servlet-specific error occurs </exception>
		/// <exception cref="IOException"> if an I/O error occurs </exception>
		protected internal override void doGet(HttpServletRequest request, HttpServletResponse response)
		{
			try
			{
				string sys = request.getParameter("sys");
				// A session-scoped interface object for this system is used when present;
				// otherwise one is built from the request.
				HTMLInterface hti = (HTMLInterface) request.getSession().getAttribute("DRADETEC" + sys);

				if (hti == null)
				{
					hti = HTMLInterface.getInstance(request);
				}

				if (Functions.stringToBoolean(hti.getSystem().getAdvancedProperty("Seguranca:Relatorio:RelatorioLocalExportado")))
				{
					string idrep = request.getParameter("idrep");
					hti.checkReportAuthorization(idrep);
					string baseDir = DRADETECConfig.dir();
					// The file path is built from the URI. For example, base "/data", URI
					// "/app/rep/r.html" and context "/app" give "/data/rep/r.html".
					string filePath = baseDir + (java.lang.String.instancehelper_replaceFirst(request.getRequestURI(), request.getContextPath(), ""));
					// A path that resolves outside the base directory gets a 404, and nothing is
					// read.
					if (!isWithin(baseDir, filePath))
					{
						response.sendError(404);
						return;
					}
					response.getWriter().print(Functions.getFileContent(filePath));
				}
			}
			catch (Exception e)
			{
				// Any failure, including a denied authorization, is written to the client as a
				// stack trace.
				java.lang.Throwable.instancehelper_printStackTrace(e, response.getWriter());
			}
		}

		/// <summary>
		/// Both paths are made canonical, which resolves "..", so "/data/x/../../etc" becomes
		/// "/etc" and fails. A separator is appended to the base so "/database/f" is not taken as
		/// inside "/data".
		/// </summary>
		private static bool isWithin(string baseDir, string path)
		{
			string basePath = new java.io.File(baseDir).getCanonicalPath();
			string targetPath = new java.io.File(path).getCanonicalPath();
			string prefix = basePath.EndsWith(java.io.File.separator, StringComparison.Ordinal) ? basePath : basePath + java.io.File.separator;
			return targetPath.StartsWith(prefix, StringComparison.Ordinal);
		}

		public override void destroy()
		{
		}
	}
}
