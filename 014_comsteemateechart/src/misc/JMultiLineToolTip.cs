/*
 * A Swing tooltip that installs a MultiLineToolTipUI delegate in its constructor and again on each
 * updateUI call. It holds two layout settings for that delegate, a column count and a fixed width.
 */
using java.awt;
using java.lang;
using java.util;
using javax.swing;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.misc
{
	[Serializable()]
	public class JMultiLineToolTip : JToolTip
	{
		private const System.String uiClassID = "ToolTipUI";
		
		internal System.String tipText;
		internal JComponent component;
		protected internal int columns;
		protected internal int fixedwidth;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName()]
		public static void triggerStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 232, 94, 103, 231, 34, 104 })]
		public JMultiLineToolTip() : 
				base()
		{
			// Both settings start at 0 before updateUI installs the delegate.
			this.columns = 0;
			this.fixedwidth = 0;
			this.updateUI();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 110 })]
		public override void updateUI()
		{
			this.setUI(MultiLineToolTipUI.createUI(this));
		}
		
		/// <summary>
		/// Columns and fixed width exclude each other: this setter clears the fixed width, and
		/// setFixedWidth clears the column count.
		/// </summary>
		public virtual void setColumns(int i)
		{
			this.columns = i;
			this.fixedwidth = 0;
		}
		
		public virtual int getColumns()
		{
			return this.columns;
		}
		
		public virtual void setFixedWidth(int i)
		{
			this.fixedwidth = i;
			this.columns = 0;
		}
		
		public virtual int getFixedWidth()
		{
			return this.fixedwidth;
		}
		
		
		[HideFromJava]
		static JMultiLineToolTip()
		{
			JToolTip.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[HideFromJava]
		protected JMultiLineToolTip(SerializationInfo serializationInfo, StreamingContext streamingContext) : 
				base(serializationInfo, streamingContext)
		{
		}
	}
}
