using java.lang;

namespace dradetec.web
{
	/// <summary>
	/// A filter with empty init and destroy methods; it keeps only a logger and a static flag.
	/// </summary>
	public class ContextFilter : Object, javax.servlet.Filter
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static dradetec.util.Logger logger;

		/// <summary>
		/// Set to false in the static constructor; the first request through doFilter sets it.
		/// </summary>
		private static bool contextLoaded;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ContextFilter()
		{
		}


		[IKVM.Attributes.Throws(new string[]
		{
			"javax.servlet.ServletException"
		})]
		public virtual void init(javax.servlet.FilterConfig fc)
		{
		}


		/// <summary>
		/// The first request through the filter gives the configuration its servlet context and
		/// web folder; later requests only pass along the chain.
		/// </summary>
		[IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"javax.servlet.ServletException"
		})]
		public virtual void doFilter(javax.servlet.ServletRequest sr1, javax.servlet.ServletResponse sr2, javax.servlet.FilterChain fc)
		{
			if (!ContextFilter.contextLoaded && sr1 is javax.servlet.http.HttpServletRequest)
			{
				javax.servlet.http.HttpServletRequest hsr = (javax.servlet.http.HttpServletRequest)sr1;
				dradetec.util.DRADETECConfig.setContext(hsr.getServletContext(), hsr);
				ContextFilter.contextLoaded = true;
				ContextFilter.logger.info("SYSTEM", "GER", "Context: " + dradetec.util.DRADETECConfig.dir());
			}
			fc.doFilter(sr1, sr2);
		}

		public virtual void destroy()
		{
		}

		static ContextFilter()
		{
            ContextFilter.logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<dradetec.web.ContextFilter>.Value);
            ContextFilter.contextLoaded = false;
        }
	}
}
