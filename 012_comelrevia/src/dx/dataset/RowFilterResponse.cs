/*
 * Holds one yes-or-no answer, set by add or ignore and read by canAdd; canAdd returns false until
 * add is called.
 */
using System;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile("RowFilterResponse.java")]
	public class RowFilterResponse : java.lang.Object
	{
		/// <summary>
		/// Internal, so code in the same assembly can set the flag without going through add or
		/// ignore.
		/// </summary>
		internal bool added;
		
		public bool canAdd()
		{
			return added;
		}
		
		public void  ignore()
		{
			added = false;
		}
		
		public void  add()
		{
			added = true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RowFilterResponse()
		{
				{
				}
		}
	}
}
