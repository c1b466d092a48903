namespace com.steema.teechart.editors {
	/// <summary> Copies the text typed in a title editor
	/// to the Title being edited. </summary>
	internal sealed class TextAreaListener:javax.swing.@event.DocumentListener {
		/// <summary>
		/// Keeps the title in step with the editor text on every insert or removal.
		/// </summary>
		public TextAreaListener(TitleEditor title) {
			this.title = title;
		}
		public void insertUpdate(javax.swing.@event.DocumentEvent e) {
			title.getTitle().setText(title.text.getText());
		}
		
		/// <summary>
		/// Attribute changes do not alter the text, so there is nothing to copy.
		/// </summary>
		public void changedUpdate(javax.swing.@event.DocumentEvent e) {
		}
		
		public void removeUpdate(javax.swing.@event.DocumentEvent e) {
			title.getTitle().setText(title.text.getText());
		}
		private TitleEditor title;
	}
}
