namespace com.elrevia.dx.dataset
{
	
	/// <summary> Objects implementing this interface are given to the data-interested
	/// objects responding to paint events, ie, ColumnPaintListeners.
	/// @see com.elrevia.dx.dataset.ColumnPaintListener
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface CustomPaintSite
	{
		
		/// <summary> Base control.  Generally no methods should be called on the Component.
		/// The Component is useful, though, to get the use information
		/// (like ReadingOrder) as well as know the size of the control (for creating
		/// custom images).
		/// </summary>
		java.awt.Component getSiteComponent();
		
		/// <summary> Get the Insets used to figure out the cell layout's edges provided by the provider.</summary>
		java.awt.Insets getItemMargins();
		
		/// <summary> Get the cell contents' alignment suggested by this provider</summary>
		int getAlignment();
		
		/// <summary> Get the base Font used.
		/// </summary>
		java.awt.Font getFont();
		
		/// <summary> Tells whether the control is transparent.
		/// </summary>
		bool isTransparent();

		/// <summary>
		/// Getters return what the provider currently suggests, including earlier set calls.
		/// </summary>
		java.awt.Color getForeground();
		java.awt.Color getBackground();

		/*** set methods *******************************/

		void  setItemMargins(java.awt.Insets i);
		/// <summary>
		/// Values a paint listener sets hold only until reset is called.
		/// </summary>
		void  setAlignment(int i);
		void  setFont(java.awt.Font f);
		void  setForeground(java.awt.Color c);
		void  setBackground(java.awt.Color c);

		/// <summary> Resets all variables to their initial values.
		/// </summary>
		void  reset();
	}
}
