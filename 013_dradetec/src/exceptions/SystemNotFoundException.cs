using System;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class SystemNotFoundException : GalsabexException
	{
		
		private const long serialVersionUID = -8627726930600699820L;
		
		public SystemNotFoundException(ExceptionMessage em, params object[] objarr) : base(em, objarr)
		{
		}
		
		public SystemNotFoundException(ExceptionMessage em) : base(em)
		{
		}
		
		/// <summary>
		/// A single string argument binds here as free text, not as a format parameter.
		/// </summary>
		public SystemNotFoundException(ExceptionMessage em, string str) : base(em, str)
		{
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of SystemNotFoundException have run.
		/// </summary>
		public static void ail()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SystemNotFoundException).TypeHandle);
		}
	}
}
