/*
 * Streams a stored binary value to the client. The table comes from src and the column from field.
 * The row is identified by pkeys and values, two ";"-separated lists that pair up by position.
 * Access is checked through the request's interface object first, and errors are written into the
 * response body.
 */
using System;

namespace dradetec.web
{
	using java.lang;
	using java.util;
	using javax.servlet;
	using javax.servlet.http;
	using Functions = dradetec.util.Functions;
	using Resources = dradetec.util.Resources;
	using HTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface;
	using GalsabexException = dradetec.exceptions.GalsabexException;

	[Serializable()]
	public class GetImage : HttpServlet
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
			// pkeys and values go through the same ";" split, so the nth key is matched with the
			// nth value.
			List pkeys = Functions.stringToList(Functions.fromISOtoBASE(request.getParameter("pkeys")), ";");
			List values = Functions.stringToList(Functions.fromISOtoBASE(request.getParameter("values")), ";");
			string tablename = Functions.fromISOtoBASE(request.getParameter("src"));
			string column = request.getParameter("field");

			try
			{
				HTMLInterface sys = HTMLInterface.getInstance(request);
				// checkAccess runs before writeStream, so a failed check throws and nothing is
				// streamed.
				sys.checkAccess(true);
				sys.writeStream(tablename, column, pkeys, values, response, getServletContext());
			}
			catch (global::System.Exception e)
			{
				// In debug mode the full stack trace goes to the client; otherwise only the
				// exception's display message, in the current thread's resources.
				if (Functions.isDebugMode().booleanValue())
				{
					Throwable.instancehelper_printStackTrace(e, response.getWriter());
				}
				else
				{
					response.getWriter().println(((GalsabexException) e).getShowMessage(Resources.getThreadResources()));
				}
			}
		}

		public override void destroy()
		{
		}
	}
}
