/*
 * Builds the Swing panel that edits an ImageBar series. A Browse button loads a picture file into
 * both the preview panel and the series, and a Tiled check box passes its state to the series. The
 * constructor creates every border and control, then jbInit positions them with fixed rectangles
 * and attaches the two listener adapters. setSeries must run before either control is used,
 * because both handlers write through the series reference it stores.
 */
using java.lang;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using java.io;
using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using Color = java.awt.Color;
using Image = com.steema.teechart.drawing.Image;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Editor page holding the controls plus the ImageBar whose picture and tiling they change.
	/// </summary>
	[System.Serializable]
	public class ImageEditor : BaseSeriesEditor
	{
		internal Border border1;
		internal Border border2;
		/// <summary>
		/// Set by setSeries and read by both action handlers, which touch the series directly
		/// rather than a copy.
		/// </summary>
		private ImageBar imageBar;
		internal Border border3;
		internal Border border4;
		internal Border border5;
		internal Border border6;
		internal Border border7;
		internal Border border8;
		internal Border border9;
		internal JTextField eValue;
		internal Border border10;
		internal Border border11;
		internal JLabel jLabel3;
		internal JPanel jPanel1;
		internal Border border12;
		internal JCheckBox cbTiled;
		internal Border border13;
		internal Border border14;
		internal JButton jButton1;
		internal Border border15;
		internal Border border16;
		internal JButton bBrowse;
		internal ImagePanel jPanelImage;

		/// <summary>
		/// Lays out the controls created by the constructor; it expects all of them to be non-null
		/// already.
		/// </summary>
		private void jbInit()
		{
			// Replaces the border12 value the constructor assigned with an etched border in the
			// same two colours.
			this.border12 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			// A null layout means each child sits only where its setBounds rectangle puts it, so
			// resizing the editor does not reflow anything.
			this.setLayout(null);
			// The mnemonic is the first character of the localized string, so the shortcut key
			// follows the active language.
			this.jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			this.jLabel3.setHorizontalAlignment(11);
			this.jLabel3.setText(Language.getString("Transparency"));
			this.jLabel3.setBounds(new global::java.awt.Rectangle(- 9, 154, 93, 14));
			this.jPanel1.setBorder(this.border16);
			// jPanel1 also uses absolute layout and carries the titled "Image" border, so the
			// bounds of the controls added to it are relative to this panel.
			this.jPanel1.setBounds(new global::java.awt.Rectangle(5, 0, 295, 174));
			this.jPanel1.setLayout(null);
			this.cbTiled.setMnemonic(Language.getString("T")[0]);
			this.cbTiled.setText(Language.getString("Tiled"));
			this.cbTiled.setBounds(new global::java.awt.Rectangle(20, 60, 92, 17));
			// Each adapter forwards its Swing event to the matching public handler on this editor.
			this.cbTiled.addActionListener(new ImageEditor_cbTiled_actionAdapter(this));
			this.jButton1.setBounds(new global::java.awt.Rectangle(114, 204, 79, 23));
			this.jButton1.setMnemonic(Language.getString("B")[0]);
			this.jButton1.setText(Language.getString("Border"));
			this.bBrowse.setBounds(new global::java.awt.Rectangle(22, 28, 81, 23));
			this.bBrowse.setMnemonic(Language.getString("B")[0]);
			this.bBrowse.setText(Language.getString("Browse"));
			this.bBrowse.addActionListener(new ImageEditor_bBrowse_actionAdapter(this));
			this.jPanelImage.setBorder(BorderFactory.createLineBorder(Color.black));
			// The 128x152 preview box sits to the right of the buttons inside jPanel1.
			this.jPanelImage.setBounds(new global::java.awt.Rectangle(153, 13, 128, 152));
			this.jPanel1.add(this.jButton1);
			this.jPanel1.add(this.bBrowse);
			this.jPanel1.add(this.cbTiled);
			this.jPanel1.add(this.jPanelImage);
			this.add(this.jPanel1);
		}

		public ImageEditor()
		{
			this.border1 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, Color.white, new global::java.awt.Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, Color.white, new global::java.awt.Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.eValue = new JTextField();
			this.border10 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.jLabel3 = new JLabel();
			this.jPanel1 = new JPanel();
			this.border12 = BorderFactory.createEtchedBorder(0, Color.white, new global::java.awt.Color(148, 145, 140));
			this.cbTiled = new JCheckBox();
			this.border13 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border14 = new TitledBorder(this.border13, Language.getString("Color"));
			this.jButton1 = new JButton();
			this.border15 = BorderFactory.createEtchedBorder(Color.white, new global::java.awt.Color(148, 145, 140));
			this.border16 = new TitledBorder(this.border15, Language.getString("Image"));
			this.bBrowse = new JButton();
			this.jPanelImage = new ImagePanel();
			// Any exception from jbInit is printed and construction still completes, leaving
			// controls that may be only partly laid out.
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception ee)
			{
				Throwable.instancehelper_printStackTrace(ee);
			}
		}

		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws if the series is not an ImageBar; the tabbed pane argument is not
			// used.
			this.imageBar = (ImageBar)s;
			Image i = this.imageBar.getImage();
			this.jPanelImage.setImage(i);
		}

		public virtual void bBrowse_actionPerformed(ActionEvent ae)
		{
			// The picture dialog is opened with no parent component.
			global::java.io.File fn = PictureDialog.getFileName(null);
			Image i = ImageUtils.getImage(fn.getPath());
			// If ImageUtils returns no image, both the preview and the series keep their current
			// picture.
			if (i != null)
			{
				this.jPanelImage.setImage(i);
				this.imageBar.setImage(i);
			}
		}

		public virtual void cbTiled_actionPerformed(ActionEvent ae)
		{
			// Copies the box's checked state straight to the series each time it is clicked.
			this.imageBar.setImageTiled(this.cbTiled.isSelected());
		}
	}

	/// <summary>
	/// Bridges the Browse button's ActionListener callback to the editor that owns it.
	/// </summary>
	sealed class ImageEditor_bBrowse_actionAdapter : ActionListener, global::java.util.EventListener
	{
		private ImageEditor adaptee;

		internal ImageEditor_bBrowse_actionAdapter(ImageEditor adaptee_)
		{
			this.adaptee = adaptee_;
		}

		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.bBrowse_actionPerformed(e);
		}
	}

	/// <summary>
	/// Bridges the Tiled check box's ActionListener callback to the editor that owns it.
	/// </summary>
	sealed class ImageEditor_cbTiled_actionAdapter : ActionListener, global::java.util.EventListener
	{
		private ImageEditor adaptee;

		internal ImageEditor_cbTiled_actionAdapter(ImageEditor adaptee_)
		{
			this.adaptee = adaptee_;
		}

		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbTiled_actionPerformed(e);
		}
	}
}
