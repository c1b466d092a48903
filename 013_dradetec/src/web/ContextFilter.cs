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
		/// Set to false in the static constructor and never changed by the code shown.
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
