namespace com.elrevia.dx.dataset
{
	
	/// <summary> This interface specifies the set of methods that allows
	/// for design time changes to the structure information.
	/// It does NOT define what columns can be manipulated!  That's up to
	/// the class that implements it.
	/// </summary>
	public interface ColumnDesigner
	{
		
		/// <summary> Removes this column and updates DataSet if DataSet is open.
		/// </summary>
		/// <param name="s"> The string that is the column name.
		/// </param>
		void  dropColumn(System.String s);
		
		/// <summary> Changes the column and updates DataSet if DataSet is open.
		/// </summary>
		/// <param name="i"> The column to update. 
		/// </param>
		/// <param name="c"> The column that will update the old column
		/// </param>
		void  changeColumn(int i, Column c);
		
		/// <summary> Adds this column and updates DataSet if DataSet is open.
		/// </summary>
		/// <param name="c"> The column to add
		/// </param>
		/// <returns> the position of the new column in the set, or -1 on error.
		/// </returns>
		int addColumn(Column c);
		
		/// <summary> Retrieve the column with this name.
		/// If column not found return null.
		/// </summary>
		/// <param name="str"> The column name
		/// </param>
		Column hasColumn(System.String str);
		
		/// <summary> Returns column corresponding to i.
		/// </summary>
		/// <param name="i"> The column index within the DataSet
		/// </param>
		Column getColumn(int i);
		
		
		/// <summary> The amount of columns known.
		/// </summary>
		int getColumnCount();
	}
}
