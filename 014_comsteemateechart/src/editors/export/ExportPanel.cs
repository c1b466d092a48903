/*
 * Builds a Swing panel that exports a chart in one of three ways, picked by tab: as an image in
 * whichever of BMP, JPEG and PNG ImageIO can write, as a template in native or XML form, or as
 * series data in text, XML, Excel or HTML. The Copy and Save buttons dispatch on the selected tab.
 * Each path reads the current widget state and builds its exporter on demand. The no-argument
 * constructor lays out the controls and fills the format and delimiter lists. The chart
 * constructor then binds a chart, seeds the size spinners and sets editorLoaded so that later
 * spinner edits keep the aspect ratio. Picking an image format replaces exportEditor and format,
 * which both saving and copying read.
 */
using System;
using java.util;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using java.io;
using javax.imageio;
using javax.imageio.stream;
using javax.imageio.plugins.jpeg;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.exports;
using com.steema.teechart.exports.editors;
using com.steema.teechart.styles;
using javax.swing.filechooser;
using java.lang;
using java.awt.image;
using javax.swing.@event;
using java.awt.color;
using java.awt.datatransfer;

namespace com.steema.teechart.editors.export{

using Color = java.awt.Color;
using Dimension = java.awt.Dimension;
using Rectangle = java.awt.Rectangle;

public class ExportPanel: JPanel, ClipboardOwner{

    Chart chart;
    /// <summary>
    /// Set as a side effect of createFormat on each image-format selection; saveImage and
    /// bCopy_actionPerformed push format into it before writing.
    /// </summary>
    ExportEditors exportEditor=null;
    /// <summary>
    /// Writer parameters returned by createFormat and handed to ImageWriter.write; index 0 yields
    /// null here.
    /// </summary>
    ImageWriteParam format=null;
    JPanel options=null;
    /// <summary>
    /// Whitelist compared case-insensitively against ImageIO's writer names, so only formats that
    /// are both listed here and installed appear in imageFormats.
    /// </summary>
    string[] supportedImgFormats={"BMP", "JPEG", "PNG"};
	string fmtString=null;
	/// <summary>
	/// Stays false while the constructors set the spinners, so their change events do not run
	/// setAspectRatio before widthHeightRatio is known.
	/// </summary>
	bool editorLoaded=false;
	/// <summary>
	/// Chart width divided by height, taken when a chart is bound; e.g. 600x400 gives 1.5.
	/// </summary>
	private double widthHeightRatio;


	public static void showModal(Chart c)
	{
		// Wraps a new panel for the given chart in the shared modal editor dialog.
		BaseEditorDialog.showModal( new ExportPanel(c));
	}

	/// <summary>
	/// this() runs first, so all widgets and the format and delimiter lists already exist when the
	/// chart values are applied below.
	/// </summary>
	public ExportPanel(Chart c): this()
	{
		chart=c;

		// These setValue calls fire the spinner listeners, but editorLoaded is still false, so the
		// other spinner is left untouched.
		spWidth.setValue(new Integer(c.getWidth()));
		spHeight.setValue(new Integer(c.getHeight()));
		widthHeightRatio=(double)c.getWidth() / c.getHeight();

		// add all series to comboBox 
		cbSeries.addItem(Language.getString("AllSeries"));
		// The combo index of series t is t+1 because index 0 holds the all-series entry;
		// getDataFormat depends on this offset.
		for(int t=0;t<c.getSeriesCount();t++)
			cbSeries.addItem(c.getSeries(t));

        rbText.setSelected(true);
		// Index 1 of the delimiter list is Tab, as mapped in getDelimiter.
		cbDelimiter.setSelectedIndex(1);
		// From here on, editing one size spinner updates the other while keep-aspect is checked.
		editorLoaded=true;
	}

	public virtual void bCopy_actionPerformed(ActionEvent ae)
	{
		// The image copy uses the spinner size, not the chart's on-screen size, after the selected
		// format options are applied.
		if(tabs.getSelectedComponent()==imageTab)
		{
			exportEditor.setOptions(format);
			chart.getExport().getImage().copyToClipboard(getImageWidth(), getImageHeight());
		}
		else
		if(tabs.getSelectedComponent()==templateTab)
			// Copy template as XML text to clipboard
			setClipboard(new StringSelection(chart.getExport().getTemplate().getXML()));
		else
			getDataFormat().copyToClipboard();
	}

	public virtual void bSave_actionPerformed(ActionEvent ae)
	{
		if(tabs.getSelectedComponent()==imageTab)
			saveImage();
		else
		if(tabs.getSelectedComponent()==templateTab)
		{
		    // Template write errors are only printed, so the user gets no message if saving fails.
		    try
		    {
			    saveTemplate();
			}
            catch(FileNotFoundException fnfe)
            {
                fnfe.printStackTrace();
            }
            catch(java.io.IOException ioe)
            {
                ioe.printStackTrace();
            }
		}
		else
			saveData();
	}

	public virtual void cbData_actionPerformed(ActionEvent ae)
	{
        displayTemplateSize();
    }

	public virtual void cbXML_actionPerformed(ActionEvent ae)
	{
        displayTemplateSize();
	}

	public virtual void imageFormats_valueChanged(ListSelectionEvent lse)
	{
		// Shows the Options sub-tab so the new format's option panel is visible at once.
		jTabbedPane2.setSelectedIndex(0);
		jTabbedPane2.invalidate();

		if(options!=null)
			options=null;

		// createFormat also replaces exportEditor, so the options panel fetched next belongs to
		// the newly chosen format.
		format=createFormat(imageFormats.getSelectedIndex());

		if(exportEditor!=null)
			options=exportEditor.getOptions();

		addPanel(options);
	}

	/// <summary>
	/// jCheckBox1 is the keep-aspect-ratio box; a state change re-derives the height from the
	/// current width.
	/// </summary>
	public virtual void jCheckBox1_itemStateChanged(ItemEvent ie)
	{
		if(editorLoaded==true)
			setAspectRatio(true);
	}

	public virtual void jCheckBox2_actionPerformed(ActionEvent ae)
	{
		displayTemplateSize();
	}

	/// <summary>
	/// A height edit recalculates the width, while width edits in spWidth_stateChanged recalculate
	/// the height.
	/// </summary>
	public virtual void spHeight_stateChanged(ChangeEvent ce)
	{
		if(editorLoaded==true)
			setAspectRatio(false);
	}

	public virtual void spWidth_stateChanged(ChangeEvent ce)
	{
		if(editorLoaded==true)
			setAspectRatio(true);
	}

	internal BorderLayout borderLayout1 = new BorderLayout();
	internal JPanel jPanel1 = new JPanel();
	internal JButton bCopy = new JButton();
	internal JButton bSave = new JButton();
	internal JTabbedPane tabs = new JTabbedPane();
	internal JPanel imageTab = new JPanel();
	internal JPanel templateTab = new JPanel();
	internal JPanel dataTab = new JPanel();
	internal BorderLayout borderLayout2 = new BorderLayout();
	internal JPanel jPanel5 = new JPanel();
	internal BorderLayout borderLayout3 = new BorderLayout();
	internal JScrollPane jScrollPane1 = new JScrollPane();
	internal Border border1 = BorderFactory.createEmptyBorder();
	internal JList imageFormats = new JList();
	internal JTabbedPane jTabbedPane2 = new JTabbedPane();
	internal JPanel jPanel6 = new JPanel();
	internal JPanel jPanel7 = new JPanel();
	internal Border border2 = BorderFactory.createEmptyBorder();
	internal Border border3 = new TitledBorder(BorderFactory.createEmptyBorder(),Language.getString("Format"));
	internal JLabel jLabel1 = new JLabel();
	internal JSpinner spWidth = new JSpinner();
	internal JLabel jLabel2 = new JLabel();
	internal JSpinner spHeight = new JSpinner();
	internal JCheckBox jCheckBox1 = new JCheckBox();
	internal JCheckBox cbData = new JCheckBox();
	internal JCheckBox cbXML = new JCheckBox();
	internal JCheckBox jCheckBox2 = new JCheckBox();
	internal JLabel labelSize = new JLabel();
	internal BorderLayout borderLayout4 = new BorderLayout();
	internal JLabel jLabel3 = new JLabel();
	internal JComboBox cbSeries = new JComboBox();
	internal JPanel jPanel2 = new JPanel();
	internal Border border4 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED,Color.white,new Color(148, 145, 140));
	internal Border border5 = new TitledBorder(BorderFactory.createEtchedBorder(EtchedBorder.RAISED,Color.white,new Color(148, 145, 140)),Language.getString("Format"));
	internal JRadioButton rbText = new JRadioButton();
	internal JRadioButton rbXML = new JRadioButton();
	internal JRadioButton rbHTML = new JRadioButton();
	internal JPanel jPanel3 = new JPanel();
	internal Border border6 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED,Color.white,new Color(148, 145, 140));
	internal Border border7 = new TitledBorder(BorderFactory.createEtchedBorder(EtchedBorder.RAISED,Color.white,new Color(148, 145, 140)),Language.getString("Include"));
	internal JCheckBox cbPointIndex = new JCheckBox();
	internal JCheckBox cbPointLabels = new JCheckBox();
	internal JCheckBox cbHeader = new JCheckBox();
	internal JLabel jLabel4 = new JLabel();
	internal JComboBox cbDelimiter = new JComboBox();
	internal JTextField eCustom = new JTextField();
	internal JRadioButton rbExcel = new JRadioButton();

	public ExportPanel()
	{
		// Layout errors are only printed, so construction goes on and the lists below are still
		// filled.
		try
		{
			jbInit();
		}
		catch(java.lang.Exception e)
		{
			e.printStackTrace();
		}


		DefaultListModel lm=new DefaultListModel();

		//Put available writers into the list
		string[] writerFormatNames =ImageIO.getWriterFormatNames();

		int k,j;
		string wfmt;
        // ImageIO can report one format under several spellings. Each name is upper-cased, matched
        // against the whitelist, and added at most once.
        for(k=0; k<writerFormatNames.Length; k++)
		    for(j=0; j<supportedImgFormats.Length; j++)
		  	    if (writerFormatNames[k].ToUpper().Equals(supportedImgFormats[j].ToUpper()))
			    {
				    wfmt=writerFormatNames[k].ToUpper();

				    // A repeat spelling such as lower- and upper-case jpeg is already in the
				    // model, so it is skipped.
				    if (lm.indexOf(wfmt)!=-1)
					    break;

				    lm.addElement(wfmt);

				    fmtString=wfmt;

				    break;
			    }
        imageFormats.setModel(lm);
        // Selecting the first entry fires imageFormats_valueChanged, which creates the initial
        // exportEditor, format and option panel.
        if (lm.getSize()>0)
	        imageFormats.setSelectedIndex(0);

		// Initialize delimiter
		cbDelimiter.addItem(Language.getString("Space"));
		cbDelimiter.addItem(Language.getString("Tab"));
		cbDelimiter.addItem(Language.getString("Comma"));
		cbDelimiter.addItem(Language.getString("Colon"));
		cbDelimiter.addItem(Language.getString("Custom"));

		// create radiobuttons group
		ButtonGroup bg=new ButtonGroup();
		bg.add(rbHTML);
		bg.add(rbText);
		bg.add(rbXML);
		bg.add(rbExcel);

	}

	private void jbInit()
	{
		this.setLayout(borderLayout1);
		jPanel1.setPreferredSize(new Dimension(10, 40));
		// A null layout means every child below is placed by its explicit setBounds rectangle.
		jPanel1.setLayout(null);
		bCopy.setBounds(new Rectangle(10, 8, 75, 23));
		// Each mnemonic is the first character of a localized string, so translations decide the
		// access keys.
		bCopy.setMnemonic(Language.getString("C")[0]);
		bCopy.setText(Language.getString("Copy"));
		bCopy.addActionListener(new ExportEditor_bCopy_actionAdapter(this));
		bSave.setBounds(new Rectangle(105, 8, 75, 23));
		bSave.setMnemonic(Language.getString("S")[0]);
		bSave.setText(Language.getString("Save"));
		bSave.addActionListener(new ExportEditor_bSave_actionAdapter(this));
		imageTab.setLayout(borderLayout2);
		jPanel5.setBorder(border3);
		jPanel5.setPreferredSize(new Dimension(100, 10));
		jPanel5.setLayout(borderLayout3);
		jScrollPane1.setBorder(border1);
		jLabel1.setDisplayedMnemonic(Language.getString("W")[0]);
		jLabel1.setHorizontalAlignment(SwingConstants.TRAILING);
		jLabel1.setLabelFor(spWidth);
		jLabel1.setText(Language.getString("Width"));
		jLabel1.setBounds(new Rectangle(17, 15, 58, 14));
		jPanel7.setLayout(null);
		spWidth.setBounds(new Rectangle(81, 13, 67, 20));
		spWidth.addChangeListener(new ExportEditor_spWidth_changeAdapter(this));
		jLabel2.setDisplayedMnemonic(Language.getString("H")[0]);
		jLabel2.setHorizontalAlignment(SwingConstants.TRAILING);
		jLabel2.setLabelFor(spHeight);
		jLabel2.setText(Language.getString("Height"));
		jLabel2.setBounds(new Rectangle(17, 46, 58, 14));
		spHeight.setBounds(new Rectangle(81, 43, 67, 20));
		spHeight.addChangeListener(new ExportEditor_spHeight_changeAdapter(this));
		jCheckBox1.setMnemonic(Language.getString("K")[0]);
		jCheckBox1.setSelected(true);
		jCheckBox1.setText(Language.getString("Keep_aspect_ratio"));
		jCheckBox1.setBounds(new Rectangle(25, 84, 138, 23));
		jCheckBox1.addItemListener(new ExportEditor_jCheckBox1_itemAdapter(this));
		cbData.setMnemonic(Language.getString("I")[0]);
		cbData.setSelected(true);
		cbData.setText(Language.getString("Include_Series_Data"));
		cbData.setBounds(new Rectangle(15, 10, 201, 23));
		cbData.addActionListener(new ExportEditor_cbData_actionAdapter(this));
		templateTab.setLayout(null);
		cbXML.setMnemonic(Language.getString("X")[0]);
		cbXML.setText(Language.getString("XML_format"));
		cbXML.setBounds(new Rectangle(15, 43, 121, 23));
		cbXML.addActionListener(new ExportEditor_cbXML_actionAdapter(this));
		jPanel6.setToolTipText("");
		jPanel6.setLayout(borderLayout4);
		imageFormats.addListSelectionListener(new ExportEditor_imageFormats_listSelectionAdapter(this));
		jCheckBox2.setText(Language.getString("Size"));
		jCheckBox2.setBounds(new Rectangle(15, 76, 122, 23));
		jCheckBox2.addActionListener(new ExportEditor_jCheckBox2_actionAdapter(this));
		labelSize.setText(Language.getString("0bytes"));
		labelSize.setBounds(new Rectangle(164, 76, 114, 23));
		dataTab.setLayout(null);
		jLabel3.setDisplayedMnemonic(Language.getString("S")[0]);
		jLabel3.setText(Language.getString("Series"));
		jLabel3.setBounds(new Rectangle(11, 12, 115, 15));
		cbSeries.setBounds(new Rectangle(12, 32, 169, 21));
		jPanel2.setBorder(border5);
		jPanel2.setBounds(new Rectangle(10, 60, 172, 116));
		jPanel2.setLayout(null);
		rbText.setMnemonic(Language.getString("T")[0]);
		rbText.setSelected(true);
		rbText.setText(Language.getString("Text"));
		rbText.setBounds(new Rectangle(13, 14, 91, 23));
		rbXML.setMnemonic(Language.getString("X")[0]);
		rbXML.setText(Language.getString("XML"));
		rbXML.setBounds(new Rectangle(13, 37, 91, 23));
		rbHTML.setMnemonic(Language.getString("H")[0]);
		rbHTML.setText(Language.getString("HTML_Table"));
		rbHTML.setBounds(new Rectangle(13, 61, 91, 23));
		jPanel3.setBorder(border7);
		jPanel3.setBounds(new Rectangle(199, 10, 151, 100));
		jPanel3.setLayout(null);
		cbPointIndex.setMnemonic(Language.getString("I")[0]);
		cbPointIndex.setText(Language.getString("Point_Index"));
		cbPointIndex.setBounds(new Rectangle(10, 18, 130, 23));
		cbPointLabels.setMnemonic(Language.getString("L")[0]);
		cbPointLabels.setSelected(true);
		cbPointLabels.setText(Language.getString("Point_Labels"));
		cbPointLabels.setBounds(new Rectangle(10, 41, 130, 23));
		cbHeader.setMnemonic(Language.getString("E")[0]);
		cbHeader.setSelected(true);
		cbHeader.setText(Language.getString("Header"));
		cbHeader.setBounds(new Rectangle(10, 65, 134, 23));
		jLabel4.setDisplayedMnemonic(Language.getString("D")[0]);
		jLabel4.setLabelFor(cbDelimiter);
		jLabel4.setText(Language.getString("Delimiter"));
		jLabel4.setBounds(new Rectangle(206, 121, 142, 15));
		cbDelimiter.setBounds(new Rectangle(206, 140, 78, 21));
		eCustom.setBounds(new Rectangle(291, 140, 43, 21));
		rbExcel.setMnemonic('E');
		rbExcel.setText("Excel");
		rbExcel.setBounds(new Rectangle(13, 85, 93, 23));
		this.add(jPanel1, "South");
		jPanel1.add(bCopy);
		jPanel1.add(bSave);
		this.add(tabs, "Center");
		tabs.add(imageTab, Language.getString("Image"));
		tabs.add(templateTab, Language.getString("Template"));

		//Template
		templateTab.add(cbData);
		templateTab.add(cbXML);
		templateTab.add(jCheckBox2);
		templateTab.add(labelSize);

		//Data
		tabs.add(dataTab, Language.getString("Data"));
		dataTab.add(jLabel3, null);
		dataTab.add(cbSeries);
		jPanel2.add(rbHTML);
		jPanel2.add(rbExcel);
		jPanel2.add(rbXML);
		jPanel2.add(rbText);
		dataTab.add(jPanel3);
		jPanel3.add(cbPointIndex);
		jPanel3.add(cbPointLabels);
		jPanel3.add(cbHeader);
		dataTab.add(jLabel4);
		dataTab.add(cbDelimiter);
		dataTab.add(eCustom);
		dataTab.add(jPanel2);

		//Image
		imageTab.add(jTabbedPane2, "Center");
		imageTab.add(jPanel5, "West");
		jPanel5.add(jScrollPane1, "Center");
		jScrollPane1.getViewport().add(imageFormats);
		jPanel7.add(spWidth);
		jPanel7.add(jLabel1);
		jPanel7.add(jLabel2);
		jPanel7.add(spHeight);
		jPanel7.add(jCheckBox1);

		//tabs
		jTabbedPane2.add(jPanel6, Language.getString("Options"));
		jTabbedPane2.add(jPanel7, Language.getString("Size"));

		this.setPreferredSize(new Dimension(350, 250));
	}

	int getImageWidth()
	{
	    // The spinner model holds Integer values, set by the constructors and setAspectRatio.
	    return ((Integer)spWidth.getValue()).intValue();
    }
	int getImageHeight()
	{
	    return ((Integer)spHeight.getValue()).intValue();
    }

	private void setClipboard(Transferable contents)
	{
		// Passing this as owner makes the system clipboard call lostOwnership when other content
		// replaces it.
		Toolkit.getDefaultToolkit().getSystemClipboard().setContents(contents,this);
	}

	// Returns the selected DataExportFormat instance
	private DataExportFormat getDataFormat()
	{
		DataExportFormat df;

		// HTML is the fallback when none of Text, XML or Excel is selected.
		if (rbText.isSelected())
			df=new TextFormat(chart);
		else
		if (rbXML.isSelected())
			df=new XMLFormat(chart);
		else
		if (rbExcel.isSelected())
		    df=new ExcelFormat(chart);
        else
            df=new HTMLFormat(chart);

		df.setIncludeIndex(cbPointIndex.isSelected());
		df.setIncludeHeader(cbHeader.isSelected());
		df.setIncludeLabels(cbPointLabels.isSelected());

		// Only the text format uses a delimiter; the other formats ignore the delimiter combo.
		if(df is TextFormat) 
			((TextFormat)df).textDelimiter=getDelimiter();

		// Index 0 is the all-series entry, so leaving the series unset exports every series; any
		// higher index restricts output to that one series.
		if (cbSeries.getSelectedIndex()>0)
		{
			df.setSeries((Series)cbSeries.getSelectedItem());
		}

		return df;
	}

	public virtual ImageWriteParam createFormat(int i)
	{
		// Maps a list index to an export editor, storing it in exportEditor and returning the
		// matching writer parameters. Index 0 returns null parameters.
		switch(i)
		{
			case 0: // BMP
				exportEditor=new BMPEditor();
				return null;
			case 1: 
				exportEditor=new PNGEditor();
				return new JPEGImageWriteParam(this.getLocale());
			case 2: 
				exportEditor=new JPEGEditor();
				return new JPEGImageWriteParam(this.getLocale());
			case 3: 
				exportEditor=new GIFEditor();
				return new JPEGImageWriteParam(this.getLocale());
		}

		// Any index outside 0 to 3, including -1 for no selection, falls back to the JPEG editor.
		exportEditor=new JPEGEditor();
		return new JPEGImageWriteParam(this.getLocale());
	}

	private void addPanel(JPanel panel)
	{
		// The options container is rebuilt only when it is empty or holds a different panel, so
		// reselecting the same format does not re-add it.
		if(jPanel6.getComponentCount()==0 || jPanel6.getComponent(0)!=panel)
		{
			jPanel6.removeAll();
			jPanel6.add(panel);
			panel.setVisible(true);

			// repaint
			jPanel6.setVisible(false);
			jPanel6.setVisible(true);
		}
	}

	void saveImage()
	{
		// The lower-cased format name doubles as the default file extension, e.g. PNG gives a name
		// ending in .png.
		File f=getSaveFile(((string)imageFormats.getSelectedValue()).ToLower(),
						   Language.getString("Save_Chart_image_to"),
                           new ImageFilter());
		if (f != null)
		{
			exportEditor.setOptions(format);

			try
			{
				com.steema.teechart.drawing.Image image=chart.image(getImageWidth(), getImageHeight());

				object imagein=image;

				// Only for BMP does the editor's colour-reduction setting matter. Zero keeps the
				// full-colour image; any other value converts it to grayscale.
				if(((string)imageFormats.getSelectedValue()).Equals(Language.getString("BMP")))
    				if(((BMPOptions)exportEditor.options).getColorReduction()==0)
                        imagein=image;
    			    else
    			    {
				        //Convert RGB to gray scale.
				        BufferedImage mbi=(BufferedImage)image;
				        // ColorConvertOp into the CS_GRAY space yields a new single-channel
				        // BufferedImage, which is the one written.
				        ColorSpace cs=ColorSpace.getInstance(ColorSpace.CS_GRAY);
			            ColorConvertOp op=new ColorConvertOp(cs, null);
		    		    mbi=op.filter(mbi, null);

        		        Toolkit.getDefaultToolkit().createImage(mbi.getSource());
        		        imagein=mbi;
                    }

				// The first registered writer for the selected name is used. The stream is
				// flushed, then the writer is disposed and the stream closed.
				Iterator writers = ImageIO.getImageWritersByFormatName ((string)imageFormats.getSelectedValue());

				ImageWriter writer = (ImageWriter)writers.next();
				ImageOutputStream ios = ImageIO.createImageOutputStream (f);
				writer.setOutput (ios);
				writer.write (null, new javax.imageio.IIOImage((RenderedImage)imagein, null, null), format);

				ios.flush ();

				writer.dispose();
				ios.close();
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
		}
	}

	void saveTemplate()
{		
    // The native template extension is the default; ticking XML format switches the suggested name
    // to the xml extension.
    string ext=Language.getString("TeeFilesExtension");
	if (cbXML.isSelected())
	    ext=Language.getString("xml");

    File f=getSaveFile(ext,
					   Language.getString("SaveChart"),
                       new TemplateFilter());
	if (f!=null)
	{
		// The target's form is chosen by the chosen file name rather than the checkbox: a name
		// ending in the xml string gets XML output, anything else the native format.
		if (f.getName().ToUpper().EndsWith(Language.getString("xml")))
			chart.getExport().getTemplate().toXML(f.getPath());
		else
			chart.getExport().getTemplate().toFile(f.getPath());
	}
}
    
	void saveData()
	{
		// The filter holds the data format so the chooser's description text comes from the same
		// exporter that later saves the file.
		DataFileFilter ff=new DataFileFilter();
        ff.data=getDataFormat();
		File f=getSaveFile(ff.data.getFileExtension(),
						   Language.getString("Save_Chart_data_to"),
                            ff);
		if (f != null)
        try
        {
			ff.data.save(f.getPath());
        } 
        catch(java.io.IOException ioe)
        {
            ioe.printStackTrace();
        }
	}

	private File getSaveFile(string extension, string title, javax.swing.filechooser.FileFilter filter)
	{
		// The default name is the trimmed chart header plus the extension; e.g. header " Sales "
		// with "png" gives Sales.png in the working directory.
		string name=getChartName() + "." + extension;
		File file=new File(name);

		JFileChooser fc=new JFileChooser();
		fc.setDialogTitle(title);
		fc.setCurrentDirectory(new File("."));
		fc.setSelectedFile(file);
		fc.setFileFilter(filter);
		fc.showSaveDialog(this);
		return fc.getSelectedFile();
	}

	// Returns the current Delimiter as string
	private string getDelimiter()
	{
		// Indices 0 to 3 are fixed delimiters. Custom (index 4) or no selection returns the text
		// typed in eCustom.
		switch (cbDelimiter.getSelectedIndex())
    	{
    		case 0: return " ";
    		case 1: return "\t";
    		case 2: return ",";
    		case 3: return ":";
    		default :return eCustom.getText();
    	}
	}

	private string getChartName()
	{
		return chart.getHeader().getText().Trim();
	}

	private void setAspectRatio(bool widthChanged)
	{
		// true means width was edited and height must follow; false means the reverse.
		int widthHeightAdjust= widthChanged ? 1 : 0;

		if (jCheckBox1.isSelected())
		{
			switch(widthHeightAdjust)
			{
				// adjust height
				case 1:
					// The first listener is detached while the value is set, so the programmatic
					// change does not fire back into setAspectRatio and start a loop. Example:
					// ratio 800/600 and width 500 give height (int)375.0 = 375.
					ChangeListener[] cH=spHeight.getChangeListeners();
					spHeight.removeChangeListener(cH[0]);
					spHeight.setValue(new Integer((int)(((Integer)spWidth.getValue()).intValue()/widthHeightRatio)));
					spHeight.addChangeListener(cH[0]);
					break;
				// adjust width
				case 0:
					// Same guard for the other direction; e.g. ratio 1.5 and height 250 give width
					// (int)375.0 = 375, and fractions are truncated.
					ChangeListener[] cW=spWidth.getChangeListeners();
					spWidth.removeChangeListener(cW[0]);
					spWidth.setValue(new Integer((int)(((Integer)spHeight.getValue()).intValue()*widthHeightRatio)));
					spWidth.addChangeListener(cW[0]);
					break;
			}
		}
	}

	// Shows the template size in bytes on the template tab
	private void displayTemplateSize()
	{
        // Runs whenever the Include Series Data, XML format or Size box changes, so the label
        // follows the current template options.
        if (jCheckBox2.isSelected())
        {
		    labelSize.setText(Integer.toString(templateSize()) + Language.getString("bytes"));
        }
        else
        {
            labelSize.setText("");
        }
	}

	private int templateSize()
	{
		// The template is serialized into memory just to count its bytes. An IOException from the
		// native writer is swallowed, so the count covers only what was written before the
		// failure.
		ByteArrayOutputStream gob=new ByteArrayOutputStream();
        if(cbXML.isSelected())
            chart.getExport().getTemplate().toXML(gob);
        else
			try
			{
				chart.getExport().getTemplate().toStream(gob);
            }
            catch(java.io.IOException)
            {}

		try
		{
			gob.close();
		}
		catch(java.io.IOException)
		{}

		return gob.size();
	}


    // ChartEditor compatible methods

	public virtual void setChart(Chart c)
	{
		// editorLoaded is already true here, so these setValue calls go through the spinner
		// listeners; the new ratio is stored only after both spinners are set.
		chart=c;
		spWidth.setValue(new Integer(c.getWidth()));
		spHeight.setValue(new Integer(c.getHeight()));
		widthHeightRatio=(double)c.getWidth() / c.getHeight();
	}

	/// <summary>
	/// Nothing needs releasing when another program takes the clipboard.
	/// </summary>
	public virtual void lostOwnership(Clipboard c, Transferable t)
	{
	}

	/// <summary>
	/// Accepts every file and takes its description from the data exporter set in saveData, which
	/// must be assigned before the chooser asks for it.
	/// </summary>
	internal class DataFileFilter:javax.swing.filechooser.FileFilter
	{
		public DataExportFormat data;
		
		public override bool accept(File f)
		{
			return true;
		}
		
		public override string getDescription()
		{
			return data.getFilterFiles();
		}
	}

	sealed class TemplateFilter: javax.swing.filechooser.FileFilter {
		// Add filter for TeeChart files
		public override bool accept(File f) {
			// Accept all directories and all .teefiles
			string s = f.getName().ToLower();
			// Directories stay visible for navigation; files must end in the native template
			// extension or in xml, compared in lower case.
			return f.isDirectory() || s.EndsWith(Language.getString("TeeFilesExtension")) || s.EndsWith("xml");
		}
		// Description for Java's JFileChooser
		public override string getDescription() {
			return Language.getString("TeeFiles");
		}
	}
}
}
