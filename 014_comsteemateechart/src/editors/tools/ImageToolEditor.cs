/*
 * Edits a chart image tool through a titled panel that holds three controls: a button that either
 * browses for a picture or clears the current one, a preview panel, and a combo that chooses how
 * the image is drawn. setTool binds the edited ChartImage and syncs the button, preview and combo
 * from it. Button and combo events arrive through two adapter classes and write back to that same
 * ChartImage. CheckImageButton keeps bBrowseTag, the button caption and the preview in step with
 * whether the tool currently holds an image.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.tools;
using java.awt;
using java.awt.@event;
using java.io;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors.tools
{
	[Serializable]
	public class ImageToolEditor : ToolSeriesEditor
	{
		/// <summary>
		/// bBrowseTag decides what a click means: 1 means an image is loaded, so the click clears
		/// it; otherwise a file is picked and loaded. CheckImageButton then resets the tag and
		/// caption for the next click.
		/// </summary>
		public virtual void bBrowse_actionPerformed(ActionEvent ae)
		{
			if (this.bBrowseTag == 1)
			{
				this.chartImage.setImage(null);
			}
			else
			{
				File fileName = PictureDialog.getFileName(null);
				this.chartImage.setImage(ImageUtils.getImage(fileName.getPath()));
			}
			this.CheckImageButton();
		}

		/// <summary>
		/// Indexes follow the item order in fillCombos: 0 is normal, 1 stretch and 2 center. Any
		/// other index, including 3 and the -1 of an empty selection, falls through to tile.
		/// </summary>
		public virtual void cbMode_actionPerformed(ActionEvent ae)
		{
			if (this.chartImage != null)
			{
				int selectedIndex = this.cbMode.getSelectedIndex();
				switch (selectedIndex)
				{
				case 0:
					this.chartImage.setImageMode(ImageMode.NORMAL);
					return;
				case 1:
					this.chartImage.setImageMode(ImageMode.STRETCH);
					return;
				case 2:
					this.chartImage.setImageMode(ImageMode.CENTER);
					return;
				}
				this.chartImage.setImageMode(ImageMode.TILE);
			}
		}

		/// <summary>
		/// The item order here is the index contract shared by cbMode_actionPerformed and setTool.
		/// Reordering these items changes which mode each index means.
		/// </summary>
		private void fillCombos()
		{
			this.cbMode.addItem(Language.getString("Normal"));
			this.cbMode.addItem(Language.getString("Stretch"));
			this.cbMode.addItem(Language.getString("Center"));
			this.cbMode.addItem(Language.getString("Tile"));
		}

		private void jbInit()
		{
			this.setLayout((LayoutManager)null);
			this.jPanel1.setBorder(this.border17);
			this.jPanel1.setBounds(new Rectangle(12, 48, 206, 118));
			this.jPanel1.setLayout((LayoutManager)null);
			this.bBrowse.setBounds(new Rectangle(12, 18, 87, 23));
			this.bBrowse.setText(Language.getString("Browse"));
			this.bBrowse.addActionListener(new ImageEditor_bBrowse_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(Language.getString("M")[0]);
			this.jLabel1.setLabelFor(this.cbMode);
			this.jLabel1.setText(Language.getString("Mode"));
			this.jLabel1.setBounds(new Rectangle(12, 65, 34, 15));
			this.cbMode.setBounds(new Rectangle(12, 83, 69, 22));
			this.cbMode.addActionListener(new ImageEditor_cbMode_actionAdapter(this));
			this.panelPicture.setBorder(this.border3);
			this.panelPicture.setBounds(new Rectangle(105, 18, 87, 85));
			this.jPanel1.add(this.bBrowse);
			this.jPanel1.add(this.panelPicture);
			this.jPanel1.add(this.cbMode);
			this.jPanel1.add(this.jLabel1);
			this.add(this.jPanel1);
		}

		/// <summary>
		/// Reads the image from chartImage, so it needs a bound tool. The repaint region is the
		/// whole editor's width and height, and the preview is painted at once rather than through
		/// a queued repaint.
		/// </summary>
		private void CheckImageButton()
		{
			if (this.chartImage.getImage() != null)
			{
				this.bBrowseTag = 1;
				this.bBrowse.setText(Language.getString("ClearImage"));
				this.panelPicture.setImage(this.chartImage.getImage());
			}
			else
			{
				this.bBrowseTag = 0;
				this.bBrowse.setText(Language.getString("BrowseImage"));
				this.panelPicture.setImage(null);
			}
			this.panelPicture.paintImmediately(0, 0, this.getBounds().width, this.getBounds().height);
		}

		public ImageToolEditor()
		{
			this.jPanel1 = new JPanel();
			this.border1 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border2 = new TitledBorder(this.border1, Language.getString("Image"));
			this.bBrowse = new JButton();
			this.jLabel1 = new JLabel();
			this.cbMode = new JComboBox();
			this.panelPicture = new ImagePanel();
			this.border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(165, 163, 151));
			this.border4 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border5 = new TitledBorder(this.border4, Language.getString("Image"));
			this.border6 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border7 = new TitledBorder(this.border6, Language.getString("Image"));
			this.border8 = BorderFactory.createLineBorder(Color.white, 2);
			this.border9 = new TitledBorder(this.border8, Language.getString("Image"));
			this.border10 = BorderFactory.createLineBorder(Color.white, 2);
			this.border11 = new TitledBorder(this.border10, Language.getString("Image"));
			this.border12 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border13 = new TitledBorder(this.border12, Language.getString("Image"));
			this.border14 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border15 = new TitledBorder(this.border14, Language.getString("Image"));
			this.border16 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border17 = new TitledBorder(this.border16, Language.getString("Image"));
			// fillCombos runs before jbInit attaches the combo listener, so adding the mode items
			// cannot reach cbMode_actionPerformed. A failure in either call is printed, and the
			// constructor still returns.
			try
			{
				this.fillCombos();
				this.jbInit();
			}
			catch (Exception ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		/// <summary>
		/// The tool is cast to ChartImage, so any other tool type throws. A null passes through:
		/// base.setTool still runs, but the controls are left untouched. Mode values 1 to 3 select
		/// the same combo index, and any other value selects 0; for example, a value of 2 selects
		/// index 2.
		/// </summary>
		public override void setTool(Tool t)
		{
			this.chartImage = (ChartImage)t;
			base.setTool(this.chartImage);
			if (this.chartImage != null)
			{
				this.CheckImageButton();
				int num = this.chartImage.getImageMode().getValue();
				switch (num)
				{
				case 1:
					this.cbMode.setSelectedIndex(1);
					return;
				case 2:
					this.cbMode.setSelectedIndex(2);
					return;
				case 3:
					this.cbMode.setSelectedIndex(3);
					return;
				}
				this.cbMode.setSelectedIndex(0);
			}
		}

		protected ImageToolEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The tool being edited. It stays null until setTool binds one.
		/// </summary>
		internal ChartImage chartImage;

		/// <summary>
		/// Holds 1 while chartImage has an image and 0 otherwise. Only CheckImageButton sets it.
		/// </summary>
		internal int bBrowseTag;

		internal JPanel jPanel1;

		internal Border border1;

		internal Border border2;

		internal JButton bBrowse;

		internal JLabel jLabel1;

		internal JComboBox cbMode;

		internal ImagePanel panelPicture;

		internal Border border3;

		internal Border border4;

		internal Border border5;

		internal Border border6;

		internal Border border7;

		internal Border border8;

		internal Border border9;

		internal Border border10;

		internal Border border11;

		internal Border border12;

		internal Border border13;

		internal Border border14;

		internal Border border15;

		internal Border border16;

		internal Border border17;
	}
}
