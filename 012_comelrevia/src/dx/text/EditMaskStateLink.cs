/*
 * Links the two objects both ways: the new object keeps the ItemEditMaskState and stores itself in
 * that state's userState field, replacing any earlier value.
 */
using System;
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using ikvm.@internal;
using ikvm.lang;

namespace com.elrevia.dx.text
{
	internal class EditMaskStateLink : java.lang.Object
	{
		internal ItemEditMaskState maskState;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EditMaskStateLink(ItemEditMaskState state)
		{
			this.maskState = state;
			state.userState = this;
		}
	}
}
