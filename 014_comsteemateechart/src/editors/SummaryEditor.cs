/*
 * Lays out a summary-series editor as three rows at fixed pixel positions: a calculation row
 * (cbAgg "of" cbValue), a group row (cbTimeStep and cbGroup) and a sort row (cbSort and
 * cbSortType). Each row starts with a right-aligned label. Its jbInit replaces the base class
 * layout with absolute positioning. The constructor fills only the aggregate and time-step lists
 * with localized names.
 */
using System;
using com.steema.teechart.languages;
namespace com.steema.teechart.editors
{
	
	/// <summary> The Component Editor for a Summary Series.
	/// </summary>
	/// <seealso cref="Summary">
	/// </seealso>
	[Serializable]
	public class SummaryEditor : SourceEditor
	{
		
		/// <summary>
		/// This jLabel1 hides the base class field of the same name, so SourceEditor's code keeps
		/// using its own label.
		/// </summary>
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JLabel jLabel2;
		internal javax.swing.JLabel jLabel3;
		internal javax.swing.JLabel jLabel4;
		internal javax.swing.JComboBox cbAgg;
		internal javax.swing.JComboBox cbTimeStep;
		internal javax.swing.JComboBox cbSort;
		internal javax.swing.JComboBox cbGroup;
		internal javax.swing.JComboBox cbSortType;
		internal javax.swing.JComboBox cbValue;
		
		protected internal override void  jbInit()
		{
			// With no layout manager, each child's setBounds rectangle is its final position.
			setLayout(null);
			// Rows sit at y 53 (calculation), 85 (group) and 116 (sort). The left combo boxes
			// start at x 74 and the right ones at x 217.
			cbTimeStep.setBounds(new java.awt.Rectangle(74, 85, 108, 19));
			cbSort.setBounds(new java.awt.Rectangle(74, 116, 133, 19));
			cbAgg.setBounds(new java.awt.Rectangle(74, 53, 108, 19));
			
			jLabel1.setDisplayedMnemonic(Language.getString("G")[0]);
			jLabel1.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel1.setText(Language.getString("Goup_by"));
			jLabel1.setBounds(new java.awt.Rectangle(7, 88, 54, 15));
			
			jLabel2.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel2.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel2.setText(Language.getString("Sort_by"));
			jLabel2.setBounds(new java.awt.Rectangle(2, 120, 59, 15));
			
			jLabel3.setDisplayedMnemonic(Language.getString("C")[0]);
			jLabel3.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel3.setText(Language.getString("Calc"));
			jLabel3.setBounds(new java.awt.Rectangle(27, 56, 34, 15));
			
			// Has no mnemonic; it sits between cbAgg and cbValue on the calculation row.
			jLabel4.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel4.setText(Language.getString("of"));
			jLabel4.setBounds(new java.awt.Rectangle(185, 55, 18, 15));
			
			cbGroup.setBounds(new java.awt.Rectangle(217, 85, 141, 19));
			cbSortType.setBounds(new java.awt.Rectangle(217, 116, 141, 19));
			cbValue.setBounds(new java.awt.Rectangle(217, 53, 141, 19));
			
			add(jLabel2);
			add(jLabel1);
			add(jLabel3);
			add(jLabel4);
			add(cbAgg);
			add(cbTimeStep);
			add(cbSort);
			add(cbGroup);
			add(cbValue);
			add(cbSortType);
		}
		
		/// <summary>Creates a new SummaryEditor. </summary>
		public SummaryEditor() : base()
		{
			// Created before jbInit runs, because jbInit dereferences every one of them.
			jLabel1 = new javax.swing.JLabel();
			jLabel2 = new javax.swing.JLabel();
			jLabel3 = new javax.swing.JLabel();
			jLabel4 = new javax.swing.JLabel();
			cbAgg = new javax.swing.JComboBox();
			cbTimeStep = new javax.swing.JComboBox();
			cbSort = new javax.swing.JComboBox();
			cbGroup = new javax.swing.JComboBox();
			cbSortType = new javax.swing.JComboBox();
			cbValue = new javax.swing.JComboBox();
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				// The exception is printed and swallowed, and the lists below are still filled.
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			
			// Item indices follow insertion order: Sum is 0 and Avg is 4.
			cbAgg.addItem(Language.getString("Sum"));
			cbAgg.addItem(Language.getString("Count"));
			cbAgg.addItem(Language.getString("High"));
			cbAgg.addItem(Language.getString("Low"));
			cbAgg.addItem(Language.getString("Avg"));
			
			// Indices run from Hour at 0 to Year at 6. cbSort, cbGroup, cbValue and cbSortType
			// receive no items here.
			cbTimeStep.addItem(Language.getString("Hour"));
			cbTimeStep.addItem(Language.getString("Day"));
			cbTimeStep.addItem(Language.getString("Week"));
			cbTimeStep.addItem(Language.getString("WeekDay"));
			cbTimeStep.addItem(Language.getString("Month"));
			cbTimeStep.addItem(Language.getString("Quarter"));
			cbTimeStep.addItem(Language.getString("Year"));
		}
	}
}
