/*
 * Four small listener adapters connect Swing controls to an ErrBarEditor. Each one keeps the
 * editor passed to its constructor and, when its action or change event fires, passes the event
 * unchanged to one matching handler on that editor, so the editor need not implement the listener
 * interfaces itself. Three adapters handle button action events and one handles spinner change
 * events.
 */
using System;

namespace com.steema.teechart.editors.series
{
	sealed class ErrBarEditor_rbRight_actionAdapter :  
		System.Object
		, java.awt.@event.ActionListener
	{
		/// <summary>
		/// Editor whose handler receives every forwarded event; it is set once at construction.
		/// </summary>
		ErrBarEditor adaptee;

		internal ErrBarEditor_rbRight_actionAdapter(ErrBarEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.adaptee.rbRight_actionPerformed(actionEvent);
		}
	}
	
	sealed class ErrBarEditor_rbTopBottom_actionAdapter :  
		System.Object
		, java.awt.@event.ActionListener
	{
		ErrBarEditor adaptee;

		internal ErrBarEditor_rbTopBottom_actionAdapter(ErrBarEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.adaptee.rbTopBottom_actionPerformed(actionEvent);
		}
	}
	
	sealed class ErrBarEditor_rbTop_actionAdapter :  
		System.Object
		, java.awt.@event.ActionListener
	{
		ErrBarEditor adaptee;

		internal ErrBarEditor_rbTop_actionAdapter(ErrBarEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.adaptee.rbTop_actionPerformed(actionEvent);
		}
	}
	
	class ErrBarEditor_spBarWidth_changeAdapter :  
		System.Object
		, javax.swing.@event.ChangeListener
	{
		ErrBarEditor adaptee;

		internal ErrBarEditor_spBarWidth_changeAdapter(ErrBarEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(javax.swing.@event.ChangeEvent changeEvent)
		{
			this.adaptee.spBarWidth_stateChanged(changeEvent);
		}
	}
}
