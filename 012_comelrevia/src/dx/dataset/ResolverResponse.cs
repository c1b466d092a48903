/*
 * Keeps a skip-or-resolve choice in the inherited response field so a listener can answer the
 * caller.
 */
namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile("ResolverResponse.java")]
	public class ResolverResponse:com.elrevia.jb.util.ErrorResponse
	{
		private const int SkipResponse = 2;
		private const int ResolveResponse = 3;
		
		public bool isSkip()
		{
			return response == SkipResponse;
		}
		
		public void  skip()
		{
			response = SkipResponse;
		}
		
		public bool isResolve()
		{
			return response == ResolveResponse;
		}
		
		public void  resolve()
		{
			response = ResolveResponse;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResolverResponse()
		{
					// New instances start as resolve; skip() then makes isSkip() true and
					// isResolve() false.
					response=ResolveResponse;
				}

	}
}
