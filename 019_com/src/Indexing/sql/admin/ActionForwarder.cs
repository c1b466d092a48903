using System;

using IKVM.Attributes;

using java.awt.@event;

using java.lang;

using java.util;

namespace com.Indexing.sql.admin
{
	class ActionForwarder : java.lang.Object, java.awt.@event.ActionListener
	{
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private ExceptionDialog dialog;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ActionForwarder(ExceptionDialog dialog): base()
		{
			this.dialog = dialog;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			com.Indexing.sql.admin.ExceptionDialog.ForwardResize(dialog, e);
		}
	}
}
