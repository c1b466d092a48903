using System;
using dradetec.util;

namespace dradetec.web
{

	[Serializable]
	public class Test : javax.servlet.http.HttpServlet
	{
		public Test()
		{
		}

		protected Test(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = -8591889785578564593L;

		private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<Test>.Value);

		private const string CONTENT_TYPE = "text/html";
		/// <summary>
		/// Init
		/// </summary>
		///
		/// <exception cref="ServletException">
		///             if an error occurred </exception>
		public override void init()
		{
		}

		/// <summary>
		/// GET
		/// </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="ServletException">
		///             if an error occurred </exception>
		/// <exception cref="IOException">
		///             if an error occurred </exception>
		protected internal override void doGet(javax.servlet.http.HttpServletRequest request, javax.servlet.http.HttpServletResponse response)
		{
			response.setContentType(CONTENT_TYPE);
			java.io.PrintWriter @out = response.getWriter();
			// Writes 499 spaces first, padding so clients start rendering before the delayed part
			// arrives.
			for (int i = 1; i < 500; i++)
			{
				@out.print(' ');
			}


			@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");

			@out.println("<!--");

			@out.println("document.write('String 1<br>');");

			@out.println("//-->");

			@out.println("</script>");
			// Flushed so the first script reaches the client before the five-second pause.
			@out.flush();
			try
			{
				// Pauses five seconds to show output arriving in two parts; an interrupt is only
				// logged and the second part is still written.
				java.lang.Thread.sleep(5000);
			}
			catch (Exception ex)
			{
				logger.error("SYSTEM", "GER", ex);
			}
			@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");

			@out.println("<!--");

			@out.println("document.write('String 2<br>');");

			@out.println("//-->");

			@out.println("</script>");

			@out.close();
		}

		/// <summary>
		/// Destroy
		/// </summary>
		public override void destroy()
		{
		}


	}
}
