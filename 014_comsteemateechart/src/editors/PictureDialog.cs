/*
 * Opens a modal image file chooser, starting in the working directory and parented to the given
 * component, then returns getSelectedFile; each call replaces the shared static chooser.
 */
using java.io;
using javax.swing;
using com.steema.teechart.languages;
using com.steema.teechart.editors.export;

namespace com.steema.teechart.editors
{
	public class PictureDialog : java.lang.Object
	{
		private static JFileChooser fc;

		public static File getFileName(JComponent jc)
		{
			fc = new JFileChooser();
			fc.setDialogTitle(Language.getString("Select_picture_file"));
			fc.setCurrentDirectory(new File("."));
			fc.setFileFilter(new ImageFilter());
			fc.showOpenDialog(jc);
			return fc.getSelectedFile();
		}
	}
}
