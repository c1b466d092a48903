namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// <para>Implements the Java interface <c>org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView</c></para>
	/// <para>A class representing all the properties for a sheet view.</para>
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSheetView : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// <para>Gets the schema type.</para>
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself, kept apart from the Factory's own.
		// CallerIdHolder creates it on first use.
		private static ikvm.@internal.CallerID callerId;

		/// <summary>
		/// <para>Gets the "pane" element</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "pane" element.</para>
		/// </returns>
		CTPane getPane();

		/// <summary>
		/// <para>Checks if the "pane" element exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the element exists; otherwise, false.</para>
		/// </returns>
		bool isSetPane();

		/// <summary>
		/// <para>Sets the "pane" element</para>
		/// </summary>
		/// <param name="ctp">
		/// <para>The value to assign to the "pane" element.</para>
		/// </param>
		void setPane(CTPane ctp);

		/// <summary>
		/// <para>Appends and returns a new empty "pane" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "pane" element.</para>
		/// </returns>
		CTPane addNewPane();

		/// <summary>
		/// <para>Unsets the "pane" element</para>
		/// </summary>
		void unsetPane();

		/// <summary>
		/// <para>Gets a List of "selection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>A list of "selection" elements</para>
		/// </returns>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTSelection;>;")]
		global::java.util.List getSelectionList();

		/// <summary>
		/// <para>Gets array of all "selection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>an array of "selection" elements</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection[] getSelectionArray();

		/// <summary>
		/// <para>Gets the "selection" element</para>
		/// </summary>
		/// <returns>
		/// <para>the value of the i-th "selection" element.</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection getSelectionArray(int i);

		/// <summary>
		/// <para>Returns the number of "selection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>The number of "selection" elements.</para>
		/// </returns>
		int sizeOfSelectionArray();

		/// <summary>
		/// <para>Copies the contents of the array to the "selection" elements</para>
		/// </summary>
		/// <param name="ctsarr">
		/// <para>The values to assign to the "selection" elements.</para>
		/// </param>
		void setSelectionArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection[] ctsarr);

		/// <summary>
		/// <para>Sets the "selection" element</para>
		/// </summary>
		/// <param name="cts">
		/// <para>The value to assign to the "selection" element.</para>
		/// </param>
		void setSelectionArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection cts);

		/// <summary>
		/// <para>Inserts and returns a new empty value (as xml) as the i-th "selection" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "selection" element.</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection insertNewSelection(int i);

		/// <summary>
		/// <para>Appends and returns a new empty value (as xml) as the "selection" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "selection" element.</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection addNewSelection();

		/// <summary>
		/// <para>Removes the ith "selection" element</para>
		/// </summary>
		/// <param name="i">
		/// <para>Which "selection" element to remove.</para>
		/// </param>
		void removeSelection(int i);

		/// <summary>
		/// <para>Gets a List of "pivotSelection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>A list of "pivotSelection" elements</para>
		/// </returns>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTPivotSelection;>;")]
		global::java.util.List getPivotSelectionList();

		/// <summary>
		/// <para>Gets array of all "pivotSelection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>an array of "pivotSelection" elements</para>
		/// </returns>
		object getPivotSelectionArray();

		/// <summary>
		/// <para>Gets the "pivotSelection" element</para>
		/// </summary>
		/// <returns>
		/// <para>the value of the i-th "pivotSelection" element.</para>
		/// </returns>
		object getPivotSelectionArray(int i);

		/// <summary>
		/// <para>Returns the number of "pivotSelection" elements</para>
		/// </summary>
		/// <returns>
		/// <para>The number of "pivotSelection" elements.</para>
		/// </returns>
		int sizeOfPivotSelectionArray();

		/// <summary>
		/// <para>Copies the contents of the array to the "pivotSelection" elements</para>
		/// </summary>
		/// <param name="ctpsarr">
		/// <para>The values to assign to the "pivotSelection" elements.</para>
		/// </param>
		void setPivotSelectionArray(object ctpsarr);

		/// <summary>
		/// <para>Sets the "pivotSelection" element</para>
		/// </summary>
		/// <param name="ctps">
		/// <para>The value to assign to the "pivotSelection" element.</para>
		/// </param>
		void setPivotSelectionArray(int i, object ctps);

		/// <summary>
		/// <para>Inserts and returns a new empty value (as xml) as the i-th "pivotSelection" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "pivotSelection" element.</para>
		/// </returns>
		object insertNewPivotSelection(int i);

		/// <summary>
		/// <para>Appends and returns a new empty value (as xml) as the "pivotSelection" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "pivotSelection" element.</para>
		/// </returns>
		object addNewPivotSelection();

		/// <summary>
		/// <para>Removes the ith "pivotSelection" element</para>
		/// </summary>
		/// <param name="i">
		/// <para>Which "pivotSelection" element to remove.</para>
		/// </param>
		void removePivotSelection(int i);

		/// <summary>
		/// <para>Gets the "extLst" element</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "extLst" element.</para>
		/// </returns>
		object getExtLst();

		/// <summary>
		/// <para>Checks if the "extLst" element exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the element exists; otherwise, false.</para>
		/// </returns>
		bool isSetExtLst();

		/// <summary>
		/// <para>Sets the "extLst" element</para>
		/// </summary>
		/// <param name="ctel">
		/// <para>The value to assign to the "extLst" element.</para>
		/// </param>
		void setExtLst(object ctel);

		/// <summary>
		/// <para>Appends and returns a new empty "extLst" element</para>
		/// </summary>
		/// <returns>
		/// <para>A new value for the "extLst" element.</para>
		/// </returns>
		object addNewExtLst();

		/// <summary>
		/// <para>Unsets the "extLst" element</para>
		/// </summary>
		void unsetExtLst();

		/// <summary>
		/// <para>Gets the "windowProtection" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "windowProtection" attribute.</para>
		/// </returns>
		bool getWindowProtection();

		/// <summary>
		/// <para>Gets the "windowProtection" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "windowProtection" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetWindowProtection();

		/// <summary>
		/// <para>Checks if the "windowProtection" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetWindowProtection();

		/// <summary>
		/// <para>Sets the "windowProtection" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "windowProtection" attribute.</para>
		/// </param>
		void setWindowProtection(bool b);

		/// <summary>
		/// <para>Sets the "windowProtection" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "windowProtection" attribute.</para>
		/// </param>
		void xsetWindowProtection(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "windowProtection" attribute</para>
		/// </summary>
		void unsetWindowProtection();

		/// <summary>
		/// <para>Gets the "showFormulas" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showFormulas" attribute.</para>
		/// </returns>
		bool getShowFormulas();

		/// <summary>
		/// <para>Gets the "showFormulas" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showFormulas" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowFormulas();

		/// <summary>
		/// <para>Checks if the "showFormulas" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowFormulas();

		/// <summary>
		/// <para>Sets the "showFormulas" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showFormulas" attribute.</para>
		/// </param>
		void setShowFormulas(bool b);

		/// <summary>
		/// <para>Sets the "showFormulas" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showFormulas" attribute.</para>
		/// </param>
		void xsetShowFormulas(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showFormulas" attribute</para>
		/// </summary>
		void unsetShowFormulas();

		/// <summary>
		/// <para>Gets the "showGridLines" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showGridLines" attribute.</para>
		/// </returns>
		bool getShowGridLines();

		/// <summary>
		/// <para>Gets the "showGridLines" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showGridLines" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowGridLines();

		/// <summary>
		/// <para>Checks if the "showGridLines" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowGridLines();

		/// <summary>
		/// <para>Sets the "showGridLines" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showGridLines" attribute.</para>
		/// </param>
		void setShowGridLines(bool b);

		/// <summary>
		/// <para>Sets the "showGridLines" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showGridLines" attribute.</para>
		/// </param>
		void xsetShowGridLines(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showGridLines" attribute</para>
		/// </summary>
		void unsetShowGridLines();

		/// <summary>
		/// <para>Gets the "showRowColHeaders" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showRowColHeaders" attribute.</para>
		/// </returns>
		bool getShowRowColHeaders();

		/// <summary>
		/// <para>Gets the "showRowColHeaders" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showRowColHeaders" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowRowColHeaders();

		/// <summary>
		/// <para>Checks if the "showRowColHeaders" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowRowColHeaders();

		/// <summary>
		/// <para>Sets the "showRowColHeaders" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showRowColHeaders" attribute.</para>
		/// </param>
		void setShowRowColHeaders(bool b);

		/// <summary>
		/// <para>Sets the "showRowColHeaders" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showRowColHeaders" attribute.</para>
		/// </param>
		void xsetShowRowColHeaders(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showRowColHeaders" attribute</para>
		/// </summary>
		void unsetShowRowColHeaders();

		/// <summary>
		/// <para>Gets the "showZeros" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showZeros" attribute.</para>
		/// </returns>
		bool getShowZeros();

		/// <summary>
		/// <para>Gets the "showZeros" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showZeros" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowZeros();

		/// <summary>
		/// <para>Checks if the "showZeros" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowZeros();

		/// <summary>
		/// <para>Sets the "showZeros" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showZeros" attribute.</para>
		/// </param>
		void setShowZeros(bool b);

		/// <summary>
		/// <para>Sets the "showZeros" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showZeros" attribute.</para>
		/// </param>
		void xsetShowZeros(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showZeros" attribute</para>
		/// </summary>
		void unsetShowZeros();

		/// <summary>
		/// <para>Gets the "rightToLeft" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "rightToLeft" attribute.</para>
		/// </returns>
		bool getRightToLeft();

		/// <summary>
		/// <para>Gets the "rightToLeft" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "rightToLeft" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetRightToLeft();

		/// <summary>
		/// <para>Checks if the "rightToLeft" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetRightToLeft();

		/// <summary>
		/// <para>Sets the "rightToLeft" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "rightToLeft" attribute.</para>
		/// </param>
		void setRightToLeft(bool b);

		/// <summary>
		/// <para>Sets the "rightToLeft" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "rightToLeft" attribute.</para>
		/// </param>
		void xsetRightToLeft(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "rightToLeft" attribute</para>
		/// </summary>
		void unsetRightToLeft();

		/// <summary>
		/// <para>Gets the "tabSelected" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "tabSelected" attribute.</para>
		/// </returns>
		bool getTabSelected();

		/// <summary>
		/// <para>Gets the "tabSelected" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "tabSelected" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetTabSelected();

		/// <summary>
		/// <para>Checks if the "tabSelected" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetTabSelected();

		/// <summary>
		/// <para>Sets the "tabSelected" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "tabSelected" attribute.</para>
		/// </param>
		void setTabSelected(bool b);

		/// <summary>
		/// <para>Sets the "tabSelected" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "tabSelected" attribute.</para>
		/// </param>
		void xsetTabSelected(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "tabSelected" attribute</para>
		/// </summary>
		void unsetTabSelected();

		/// <summary>
		/// <para>Gets the "showRuler" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showRuler" attribute.</para>
		/// </returns>
		bool getShowRuler();

		/// <summary>
		/// <para>Gets the "showRuler" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showRuler" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowRuler();

		/// <summary>
		/// <para>Checks if the "showRuler" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowRuler();

		/// <summary>
		/// <para>Sets the "showRuler" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showRuler" attribute.</para>
		/// </param>
		void setShowRuler(bool b);

		/// <summary>
		/// <para>Sets the "showRuler" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showRuler" attribute.</para>
		/// </param>
		void xsetShowRuler(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showRuler" attribute</para>
		/// </summary>
		void unsetShowRuler();

		/// <summary>
		/// <para>Gets the "showOutlineSymbols" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showOutlineSymbols" attribute.</para>
		/// </returns>
		bool getShowOutlineSymbols();

		/// <summary>
		/// <para>Gets the "showOutlineSymbols" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showOutlineSymbols" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowOutlineSymbols();

		/// <summary>
		/// <para>Checks if the "showOutlineSymbols" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowOutlineSymbols();

		/// <summary>
		/// <para>Sets the "showOutlineSymbols" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showOutlineSymbols" attribute.</para>
		/// </param>
		void setShowOutlineSymbols(bool b);

		/// <summary>
		/// <para>Sets the "showOutlineSymbols" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showOutlineSymbols" attribute.</para>
		/// </param>
		void xsetShowOutlineSymbols(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showOutlineSymbols" attribute</para>
		/// </summary>
		void unsetShowOutlineSymbols();

		/// <summary>
		/// <para>Gets the "defaultGridColor" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "defaultGridColor" attribute.</para>
		/// </returns>
		bool getDefaultGridColor();

		/// <summary>
		/// <para>Gets the "defaultGridColor" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "defaultGridColor" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetDefaultGridColor();

		/// <summary>
		/// <para>Checks if the "defaultGridColor" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetDefaultGridColor();

		/// <summary>
		/// <para>Sets the "defaultGridColor" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "defaultGridColor" attribute.</para>
		/// </param>
		void setDefaultGridColor(bool b);

		/// <summary>
		/// <para>Sets the "defaultGridColor" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "defaultGridColor" attribute.</para>
		/// </param>
		void xsetDefaultGridColor(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "defaultGridColor" attribute</para>
		/// </summary>
		void unsetDefaultGridColor();

		/// <summary>
		/// <para>Gets the "showWhiteSpace" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showWhiteSpace" attribute.</para>
		/// </returns>
		bool getShowWhiteSpace();

		/// <summary>
		/// <para>Gets the "showWhiteSpace" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "showWhiteSpace" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlBoolean xgetShowWhiteSpace();

		/// <summary>
		/// <para>Checks if the "showWhiteSpace" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetShowWhiteSpace();

		/// <summary>
		/// <para>Sets the "showWhiteSpace" attribute</para>
		/// </summary>
		/// <param name="b">
		/// <para>The value to assign to the "showWhiteSpace" attribute.</para>
		/// </param>
		void setShowWhiteSpace(bool b);

		/// <summary>
		/// <para>Sets the "showWhiteSpace" attribute</para>
		/// </summary>
		/// <param name="xb">
		/// <para>The value to assign to the "showWhiteSpace" attribute.</para>
		/// </param>
		void xsetShowWhiteSpace(global::org.apache.xmlbeans.XmlBoolean xb);

		/// <summary>
		/// <para>Unsets the "showWhiteSpace" attribute</para>
		/// </summary>
		void unsetShowWhiteSpace();

		/// <summary>
		/// <para>Gets the "view" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "view" attribute.</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.bj getView();

		/// <summary>
		/// <para>Gets (as xml) the "view" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "view" attribute.</para>
		/// </returns>
		object xgetView();

		/// <summary>
		/// <para>Checks if the "view" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetView();

		/// <summary>
		/// <para>Sets the "view" attribute</para>
		/// </summary>
		/// <param name="stsvte">
		/// <para>The value to assign to the "view" attribute.</para>
		/// </param>
		void setView(global::org.sybevan.schemas.spreadsheetml.x2006.main.bj stsvte);

		/// <summary>
		/// <para>Sets (as xml) the "view" attribute</para>
		/// </summary>
		/// <param name="stsvt">
		/// <para>The value to assign to the "view" attribute.</para>
		/// </param>
		void xsetView(object stsvt);

		/// <summary>
		/// <para>Unsets the "view" attribute</para>
		/// </summary>
		void unsetView();

		/// <summary>
		/// <para>Gets the "topLeftCell" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "topLeftCell" attribute.</para>
		/// </returns>
		string getTopLeftCell();

		/// <summary>
		/// <para>Gets (as xml) the "topLeftCell" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "topLeftCell" attribute.</para>
		/// </returns>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellRef xgetTopLeftCell();

		/// <summary>
		/// <para>Checks if the "topLeftCell" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetTopLeftCell();

		/// <summary>
		/// <para>Sets the "topLeftCell" attribute</para>
		/// </summary>
		/// <param name="str">
		/// <para>The value to assign to the "topLeftCell" attribute.</para>
		/// </param>
		void setTopLeftCell(string str);

		/// <summary>
		/// <para>Sets (as xml) the "topLeftCell" attribute</para>
		/// </summary>
		/// <param name="stcr">
		/// <para>The value to assign to the "topLeftCell" attribute.</para>
		/// </param>
		void xsetTopLeftCell(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellRef stcr);

		/// <summary>
		/// <para>Unsets the "topLeftCell" attribute</para>
		/// </summary>
		void unsetTopLeftCell();

		/// <summary>
		/// <para>Gets the "colorId" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "colorId" attribute.</para>
		/// </returns>
		long getColorId();

		/// <summary>
		/// <para>Gets (as xml) the "colorId" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "colorId" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetColorId();

		/// <summary>
		/// <para>Checks if the "colorId" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetColorId();

		/// <summary>
		/// <para>Sets the "colorId" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "colorId" attribute.</para>
		/// </param>
		void setColorId(long l);

		/// <summary>
		/// <para>Sets (as xml) the "colorId" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "colorId" attribute.</para>
		/// </param>
		void xsetColorId(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Unsets the "colorId" attribute</para>
		/// </summary>
		void unsetColorId();

		/// <summary>
		/// <para>Gets the "zoomScale" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScale" attribute.</para>
		/// </returns>
		long getZoomScale();

		/// <summary>
		/// <para>Gets (as xml) the "zoomScale" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScale" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetZoomScale();

		/// <summary>
		/// <para>Checks if the "zoomScale" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetZoomScale();

		/// <summary>
		/// <para>Sets the "zoomScale" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "zoomScale" attribute.</para>
		/// </param>
		void setZoomScale(long l);

		/// <summary>
		/// <para>Sets (as xml) the "zoomScale" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "zoomScale" attribute.</para>
		/// </param>
		void xsetZoomScale(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Unsets the "zoomScale" attribute</para>
		/// </summary>
		void unsetZoomScale();

		/// <summary>
		/// <para>Gets the "zoomScaleNormal" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScaleNormal" attribute.</para>
		/// </returns>
		long getZoomScaleNormal();

		/// <summary>
		/// <para>Gets (as xml) the "zoomScaleNormal" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScaleNormal" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetZoomScaleNormal();

		/// <summary>
		/// <para>Checks if the "zoomScaleNormal" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetZoomScaleNormal();

		/// <summary>
		/// <para>Sets the "zoomScaleNormal" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "zoomScaleNormal" attribute.</para>
		/// </param>
		void setZoomScaleNormal(long l);

		/// <summary>
		/// <para>Sets (as xml) the "zoomScaleNormal" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "zoomScaleNormal" attribute.</para>
		/// </param>
		void xsetZoomScaleNormal(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Unsets the "zoomScaleNormal" attribute</para>
		/// </summary>
		void unsetZoomScaleNormal();

		/// <summary>
		/// <para>Gets the "zoomScaleSheetLayoutView" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScaleSheetLayoutView" attribute.</para>
		/// </returns>
		long getZoomScaleSheetLayoutView();

		/// <summary>
		/// <para>Gets (as xml) the "zoomScaleSheetLayoutView" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScaleSheetLayoutView" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetZoomScaleSheetLayoutView();

		/// <summary>
		/// <para>Checks if the "zoomScaleSheetLayoutView" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetZoomScaleSheetLayoutView();

		/// <summary>
		/// <para>Sets the "zoomScaleSheetLayoutView" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "zoomScaleSheetLayoutView" attribute.</para>
		/// </param>
		void setZoomScaleSheetLayoutView(long l);

		/// <summary>
		/// <para>Sets (as xml) the "zoomScaleSheetLayoutView" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "zoomScaleSheetLayoutView" attribute.</para>
		/// </param>
		void xsetZoomScaleSheetLayoutView(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Unsets the "zoomScaleSheetLayoutView" attribute</para>
		/// </summary>
		void unsetZoomScaleSheetLayoutView();

		/// <summary>
		/// <para>Gets the "zoomScalePageLayoutView" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScalePageLayoutView" attribute.</para>
		/// </returns>
		long getZoomScalePageLayoutView();

		/// <summary>
		/// <para>Gets (as xml) the "zoomScalePageLayoutView" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "zoomScalePageLayoutView" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetZoomScalePageLayoutView();

		/// <summary>
		/// <para>Checks if the "zoomScalePageLayoutView" attribute exists.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the attribute exists; otherwise, false.</para>
		/// </returns>
		bool isSetZoomScalePageLayoutView();

		/// <summary>
		/// <para>Sets the "zoomScalePageLayoutView" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "zoomScalePageLayoutView" attribute.</para>
		/// </param>
		void setZoomScalePageLayoutView(long l);

		/// <summary>
		/// <para>Sets (as xml) the "zoomScalePageLayoutView" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "zoomScalePageLayoutView" attribute.</para>
		/// </param>
		void xsetZoomScalePageLayoutView(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Unsets the "zoomScalePageLayoutView" attribute</para>
		/// </summary>
		void unsetZoomScalePageLayoutView();

		/// <summary>
		/// <para>Gets the "workbookViewId" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "workbookViewId" attribute.</para>
		/// </returns>
		long getWorkbookViewId();

		/// <summary>
		/// <para>Gets (as xml) the "workbookViewId" attribute</para>
		/// </summary>
		/// <returns>
		/// <para>The value of the "workbookViewId" attribute.</para>
		/// </returns>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetWorkbookViewId();

		/// <summary>
		/// <para>Sets the "workbookViewId" attribute</para>
		/// </summary>
		/// <param name="l">
		/// <para>The value to assign to the "workbookViewId" attribute.</para>
		/// </param>
		void setWorkbookViewId(long l);

		/// <summary>
		/// <para>Sets (as xml) the "workbookViewId" attribute</para>
		/// </summary>
		/// <param name="xui">
		/// <para>The value to assign to the "workbookViewId" attribute.</para>
		/// </param>
		void xsetWorkbookViewId(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// <para>Exposes the schema type to languages without static interface fields.</para>
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirror of CTSheetView.type for callers that cannot read static fields declared on an
			/// interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The copy is taken once, when __Fields is first initialized. It therefore holds
			/// whatever CTSheetView.type is at that moment.
			/// </summary>
			static __Fields()
			{
				// This reads the interface's static field, so CTSheetView has to be initialized
				// first for the value to be set.
				type = CTSheetView.type;
			}
		}

		/// <summary>
		/// <para>Implements the Java interface <c>org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView$Factory</c></para>
		/// <para>The factory for building instances of this type.</para>
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the type loader's newInstance member. It stays null until the first
			/// call through newInstance(SchemaType, XmlOptions), which resolves it and stores it
			/// here; every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity for the Factory. It is handed to every member lookup below and is
			/// created once by GetCallerId.
			/// </summary>
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Cached handle to the loader's parse(String, SchemaType, XmlOptions). It is bound on
			/// the first string parse and reused afterwards. The generic arguments must keep
			/// matching the descriptor string passed at binding time.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.File. It is bound lazily, on the same
			/// pattern as the other handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cached handle for parsing from a java.net.URL. It is bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.InputStream. It is bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.Reader. It is bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a StAX XMLStreamReader. It is bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a DOM node. It is bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cached handle for parsing from the XMLBeans XMLInputStream. Only the obsolete
			/// overloads use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle for wrapping an XMLInputStream in a validating stream. It returns a
			/// stream rather than an XmlObject, so its last type argument differs from the other
			/// handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView newInstance()
			{
				// Uses this interface's schema type with null options, so the loader applies its
				// own defaults.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument overload, but the caller's options are forwarded to the
				// loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(string str)
			{
				// Parses XML text as a CTSheetView, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses XML text as a CTSheetView with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.File f)
			{
				// Parses a file as a CTSheetView, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses a file as a CTSheetView with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.net.URL url)
			{
				// Parses the content at a URL as a CTSheetView, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses the content at a URL as a CTSheetView with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.InputStream @is)
			{
				// Parses a byte stream as a CTSheetView, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses a byte stream as a CTSheetView with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.Reader r)
			{
				// Parses a character stream as a CTSheetView, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses a character stream as a CTSheetView with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses from a StAX reader with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::org.w3c.dom.Node n)
			{
				// Parses a DOM node, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses a DOM node with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream parse, using null options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Builds a new instance of this type.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse with the given options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView)parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Creates a validating stream</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream for validation against this schema type, using null options.
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, null);
			}

			/// <summary>
			/// <para>Creates a validating stream</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Wraps the stream for validation against this schema type with the given options.
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.type, xo);
			}

			/// <summary>
			/// <para>Prevents instantiation of this class.</para>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both public newInstance overloads. The schema type travels with the
			/// call, so the loader builds an object of that type. The options argument may be null,
			/// as the one-argument overload passes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// The lookup runs only while the handle is unset. Once stored, the handle is
				// reused and the member is not looked up again.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newInstanceHandle == null)
				{
					// The member is bound by class name, method name and descriptor string. The
					// descriptor has to agree with the MH type arguments: SchemaType and
					// XmlOptions in, XmlObject out.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				// The result is the loader's XmlObject. The public overloads cast it to
				// CTSheetView, so the loader has to return an instance of the type it was given.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newInstanceHandle.Invoke(arg0, arg1);
			}

			/// <summary>
			/// Returns the Factory's caller identity and creates it on first use. Every handle
			/// lookup in this class passes this same identity.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.CallerIdImpl();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.callerId;
			}

			/// <summary>
			/// Shared body for the string parse overloads. XmlException raised by the loader
			/// reaches the caller unchanged, as the Throws attribute on the public methods
			/// declares.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				// The handle is bound on the first string parse and reused afterwards.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStringHandle == null)
				{
					// The descriptor names java.lang.String as the first parameter, matching the
					// MH<string, ...> type arguments.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStringHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the File overloads. Both XmlException and IOException may propagate
			/// to the caller.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseFileHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the URL overloads. Fetching the URL can fail with IOException as
			/// well as XmlException.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseUrlHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the InputStream overloads. Nothing here opens or closes the stream;
			/// ownership stays with the caller.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseInputStreamHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the Reader overloads. The reader is passed through as is and is not
			/// closed here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseReaderHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the XMLStreamReader overloads. Only XmlException is declared for
			/// these.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseStreamReaderHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the DOM Node overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseNodeHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the obsolete XMLInputStream parse. It may also raise the XMLBeans
			/// XMLStreamException.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.parseXmlInputStreamHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Shared body for the obsolete validating-stream overloads. It returns the wrapped
			/// stream instead of a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newValidatingHandle == null)
				{
					// Binds the loader's newValidatingXMLInputStream member. Its descriptor ends
					// in XMLInputStream, matching this handle's return type.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newValidatingHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.Factory.newValidatingHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Marker type whose instance identifies the Factory as the caller in member lookups.
			/// </summary>
			internal sealed class CallerIdImpl : ikvm.@internal.CallerID
			{
				internal CallerIdImpl()
				{
				}
			}
		}

		// Lazily creates and returns the interface-level caller identity.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// The identity is created only when the field is unset; later calls return the
				// same instance.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.CallerIdImpl();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetView.callerId;
			}
		}

		// Marker type whose instance identifies this interface as the caller. It is distinct from
		// Factory.CallerIdImpl.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}

}
