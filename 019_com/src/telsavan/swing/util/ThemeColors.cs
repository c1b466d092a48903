/*
 * Sets up the program's Swing color scheme: three shared static colors for selection and default
 * background, and one static routine that writes a long list of color entries into the UIManager
 * defaults. Swing UI delegates read these defaults when they install themselves, so the routine
 * has to run before components are built, or existing components need their UI refreshed
 * afterwards. Most entries are shades of gray wrapped in ColorUIResource. A closing block then
 * puts menu, menu item and viewport keys again using the shared static colors. A later put
 * replaces an earlier one for the same key, so that block decides those keys' final values.
 */
using javax.swing;
using javax.swing.plaf;

namespace com.telsavan.swing.util {
	/// <summary>
	/// Holds only static state and static behavior. The static colors are public and writable, so
	/// assigning them before InstallUiDefaults runs changes what its final block installs.
	/// Assigning them afterwards changes nothing already stored in UIManager, which keeps the Color
	/// object it was given.
	/// </summary>
	public class ThemeColors {
        /// <summary>
        /// Selection background for Menu and MenuItem, RGB (8, 36, 107). Unlike the gray palette it
        /// is a plain Color, not a ColorUIResource. UI delegates that install colors through
        /// LookAndFeel.installColors replace a component color only when it is null or a
        /// UIResource. A component that receives this value therefore keeps it across later
        /// updateUI calls.
        /// </summary>
        static public java.awt.Color SelectionBackground = new java.awt.Color(8, 36, 107);
        /// <summary>
        /// White text over SelectionBackground. The final block installs the two together as the
        /// selected-state pair for Menu and MenuItem, so a change to one needs a check of the other
        /// for readability.
        /// </summary>
        static public java.awt.Color SelectionForeground = new java.awt.Color(255, 255, 255);
        /// <summary>
        /// Warm light gray RGB (214, 211, 206), installed last for Menu.background,
        /// MenuItem.background and Viewport.background. For example, MenuItem.background is first
        /// put as (238, 238, 238) and then ends up as this value.
        /// </summary>
        static public java.awt.Color DefaultBackground = new java.awt.Color(214, 211, 206);
        /// <summary>
        /// Writes every entry with UIManager.put, whose values take precedence over the current
        /// look and feel's own defaults for the same key. Components read them when their UI
        /// delegate is installed, so call this before building windows. Existing components keep
        /// their old colors until their UI is updated, for example through
        /// SwingUtilities.updateComponentTreeUI. A second call rewrites the same keys with equal
        /// values.
        /// </summary>
        static public void InstallUiDefaults() {
	      // Each ColorUIResource takes red, green and blue from 0 to 255, and equal components
	      // give a gray. For example, (238, 238, 238) is the near-white gray used for most
	      // backgrounds and (51, 51, 51) the dark gray used for most text. As UIResource values,
	      // these may be replaced on a component when its look and feel is reapplied.
	      UIManager.put("DesktopIcon.background", new ColorUIResource(238, 238, 238));
          // Lower-case keys such as windowText, control, controlShadow, menu, textText and
          // textHighlight are system-color names, not per-component keys. They sit in the same
          // table and follow the same gray steps, with text at 51 and backgrounds at 238 or 255.
          UIManager.put("windowText", new ColorUIResource(51, 51, 51));
          UIManager.put("activeCaptionBorder", new ColorUIResource(163, 163, 163));
          UIManager.put("InternalFrame.borderColor", new ColorUIResource(238, 238, 238));
          UIManager.put("ScrollBar.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("ComboBox.disabledBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("FormattedTextField.inactiveBackground", new ColorUIResource(238, 238, 238));
          // Selection inside trees, tables, lists and text components is a mid gray (184) behind
          // dark gray (51) text, not the blue SelectionBackground. Combo boxes and the check box
          // and radio button menu items use 163 instead. Only Menu and MenuItem get the blue pair
          // from the final block.
          UIManager.put("Tree.selectionBackground", new ColorUIResource(184, 184, 184));
          // Internal frames differ between active and inactive only in title background: 184 when
          // active, 238 when inactive. Title text is 51 in both cases. The activeCaption and
          // inactiveCaption system keys repeat the same 184/238/51 scheme.
          UIManager.put("InternalFrame.inactiveTitleBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("Table.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("Label.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToggleButton.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("Button.background", new ColorUIResource(238, 238, 238));
          // Every text component type (TextField, FormattedTextField, PasswordField, TextArea,
          // TextPane, EditorPane) gets a caret of 51, the same as its text. These entries are
          // spread through the list, so a caret change has to be made in each of them.
          UIManager.put("FormattedTextField.caretForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButtonMenuItem.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToggleButton.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("EditorPane.background", new ColorUIResource(255, 255, 255));
          // OptionPane dialog keys come in sets per dialog type, with values spread through the
          // list. Error uses title background 255, foreground 51, shadow 204 and border 153.
          // Warning uses 255, 102, 204 and 153. Question uses 153, 0, 102 and border 51. When
          // changing one dialog type, search for all of its titlePane and border keys.
          UIManager.put("OptionPane.errorDialog.titlePane.shadow", new ColorUIResource(204, 204, 204));
          UIManager.put("RadioButtonMenuItem.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButton.light", new ColorUIResource(255, 255, 255));
          UIManager.put("ToggleButton.focus", new ColorUIResource(163, 163, 163));
          // Button-like keys share one bevel scale: highlight and light 255, shadow 184,
          // darkShadow 122, focus 163, select 184, disabledText 153. Button, ToggleButton and
          // RadioButton match it exactly, and the ScrollBar, Slider, SplitPane, ToolBar and
          // InternalFrame border keys reuse these steps. TabbedPane departs from it (light 238,
          // focus 99).
          UIManager.put("Button.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("OptionPane.warningDialog.titlePane.background", new ColorUIResource(255, 255, 255));
          UIManager.put("TextArea.caretForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("CheckBox.focus", new ColorUIResource(163, 163, 163));
          UIManager.put("Separator.foreground", new ColorUIResource(99, 99, 99));
          UIManager.put("TabbedPane.light", new ColorUIResource(238, 238, 238));
          UIManager.put("Tree.selectionBorderColor", new ColorUIResource(99, 99, 99));
          UIManager.put("inactiveCaptionText", new ColorUIResource(51, 51, 51));
          UIManager.put("ToolTip.backgroundInactive", new ColorUIResource(238, 238, 238));
          UIManager.put("PasswordField.caretForeground", new ColorUIResource(51, 51, 51));
          // Text components are white (255) when editable and 238 when inactive. Their
          // inactiveForeground is 184, lighter than the 153 used for disabled text on buttons,
          // labels, check boxes and menus. ComboBox.disabledForeground follows the text components
          // at 184.
          UIManager.put("EditorPane.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("ToolTip.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToolBar.dockingBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("ToggleButton.disabledText", new ColorUIResource(153, 153, 153));
          UIManager.put("ToggleButton.background", new ColorUIResource(238, 238, 238));
          UIManager.put("Slider.focus", new ColorUIResource(163, 163, 163));
          UIManager.put("ToolBar.floatingForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("TabbedPane.background", new ColorUIResource(184, 184, 184));
          UIManager.put("ComboBox.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("ScrollBar.shadow", new ColorUIResource(184, 184, 184));
          // Accelerator text is 99 normally and 51 when selected in every menu item type. For Menu
          // and MenuItem the selected accelerator stays 51 even after the final block changes
          // their selection to SelectionForeground over SelectionBackground.
          UIManager.put("RadioButtonMenuItem.acceleratorForeground", new ColorUIResource(99, 99, 99));
          UIManager.put("InternalFrame.borderDarkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("PopupMenu.background", new ColorUIResource(238, 238, 238));
          UIManager.put("controlLtHighlight", new ColorUIResource(255, 255, 255));
          UIManager.put("CheckBoxMenuItem.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TextPane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Viewport.background", new ColorUIResource(238, 238, 238));
          UIManager.put("FormattedTextField.background", new ColorUIResource(255, 255, 255));
          UIManager.put("TextField.light", new ColorUIResource(255, 255, 255));
          // This 238 is not the value left in UIManager, because the final block puts
          // DefaultBackground under the same key afterwards. Menu.background,
          // Menu.selectionBackground, MenuItem.selectionBackground, MenuItem.selectionForeground
          // and Viewport.background are also overwritten there. Editing their entries here has no
          // visible effect.
          UIManager.put("MenuItem.background", new ColorUIResource(238, 238, 238));
          UIManager.put("inactiveCaptionBorder", new ColorUIResource(184, 184, 184));
          // Tabbed panes use grays found nowhere else in the palette: 184 background, 218 tab area
          // and 200 for the selected tab. Their highlight, shadow and darkShadow follow the common
          // 255/184/122 scale.
          UIManager.put("TabbedPane.tabAreaBackground", new ColorUIResource(218, 218, 218));
          UIManager.put("CheckBoxMenuItem.selectionBackground", new ColorUIResource(163, 163, 163));
          UIManager.put("Button.focus", new ColorUIResource(163, 163, 163));
          UIManager.put("textInactiveText", new ColorUIResource(184, 184, 184));
          UIManager.put("OptionPane.errorDialog.titlePane.background", new ColorUIResource(255, 255, 255));
          UIManager.put("TextField.inactiveBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("Tree.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("Menu.selectionBackground", new ColorUIResource(163, 163, 163));
          UIManager.put("Tree.background", new ColorUIResource(255, 255, 255));
          UIManager.put("InternalFrame.inactiveTitleForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("control", new ColorUIResource(238, 238, 238));
          UIManager.put("SplitPane.background", new ColorUIResource(238, 238, 238));
          UIManager.put("textText", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButton.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("menu", new ColorUIResource(238, 238, 238));
          UIManager.put("EditorPane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("SplitPane.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("OptionPane.warningDialog.titlePane.foreground", new ColorUIResource(102, 102, 102));
          UIManager.put("TabbedPane.selectHighlight", new ColorUIResource(255, 255, 255));
          UIManager.put("RadioButton.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("Menu.disabledForeground", new ColorUIResource(153, 153, 153));
          UIManager.put("ToggleButton.light", new ColorUIResource(255, 255, 255));
          UIManager.put("windowBorder", new ColorUIResource(238, 238, 238));
          UIManager.put("ToggleButton.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("OptionPane.questionDialog.border.background", new ColorUIResource(51, 51, 51));
          UIManager.put("Panel.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TabbedPane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButtonMenuItem.background", new ColorUIResource(238, 238, 238));
          // Table grid lines use the 122 dark-shadow gray. The focused cell has a white background
          // with 51 text, the same pair as Table.background and Table.foreground.
          UIManager.put("Table.gridColor", new ColorUIResource(122, 122, 122));
          UIManager.put("ScrollBar.foreground", new ColorUIResource(238, 238, 238));
          UIManager.put("TextPane.caretForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToolBar.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("ToggleButton.select", new ColorUIResource(184, 184, 184));
          UIManager.put("Spinner.foreground", new ColorUIResource(238, 238, 238));
          UIManager.put("FormattedTextField.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Viewport.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButton.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("infoText", new ColorUIResource(51, 51, 51));
          UIManager.put("MenuItem.acceleratorSelectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("MenuItem.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("MenuBar.background", new ColorUIResource(238, 238, 238));
          UIManager.put("OptionPane.errorDialog.titlePane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Button.light", new ColorUIResource(255, 255, 255));
          UIManager.put("menuText", new ColorUIResource(51, 51, 51));
          UIManager.put("ToggleButton.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("TextPane.background", new ColorUIResource(255, 255, 255));
          UIManager.put("MenuItem.acceleratorForeground", new ColorUIResource(99, 99, 99));
          UIManager.put("TabbedPane.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("CheckBox.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TextField.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("TextArea.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("Panel.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("OptionPane.questionDialog.titlePane.background", new ColorUIResource(153, 153, 153));
          UIManager.put("RadioButton.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TextArea.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("Slider.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("textHighlightText", new ColorUIResource(51, 51, 51));
          UIManager.put("SplitPane.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("PasswordField.foreground", new ColorUIResource(51, 51, 51));
          // Scroll bar thumbs draw from four keys spread through the list: thumb 163,
          // thumbHighlight 184, thumbShadow 99 and thumbDarkShadow 122. The track is 238, with
          // trackHighlight 122.
          UIManager.put("ScrollBar.thumb", new ColorUIResource(163, 163, 163));
          UIManager.put("RadioButton.select", new ColorUIResource(184, 184, 184));
          UIManager.put("activeCaptionText", new ColorUIResource(51, 51, 51));
          UIManager.put("MenuBar.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("OptionPane.warningDialog.titlePane.shadow", new ColorUIResource(204, 204, 204));
          UIManager.put("Menu.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("ScrollBar.background", new ColorUIResource(238, 238, 238));
          UIManager.put("CheckBox.disabledText", new ColorUIResource(153, 153, 153));
          UIManager.put("Spinner.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TextPane.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ComboBox.selectionBackground", new ColorUIResource(163, 163, 163));
          UIManager.put("ScrollBar.track", new ColorUIResource(238, 238, 238));
          UIManager.put("CheckBox.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextField.caretForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ScrollBar.thumbDarkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("List.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("OptionPane.messageForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextPane.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("Button.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("Menu.acceleratorForeground", new ColorUIResource(99, 99, 99));
          UIManager.put("TextArea.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("Menu.acceleratorSelectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextField.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("textHighlight", new ColorUIResource(184, 184, 184));
          UIManager.put("OptionPane.questionDialog.titlePane.foreground", new ColorUIResource(0, 0, 0));
          UIManager.put("TabbedPane.selected", new ColorUIResource(200, 200, 200));
          UIManager.put("controlShadow", new ColorUIResource(184, 184, 184));
          UIManager.put("MenuItem.disabledForeground", new ColorUIResource(153, 153, 153));
          UIManager.put("MenuItem.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ColorChooser.swatchesDefaultRecentColor", new ColorUIResource(238, 238, 238));
          UIManager.put("ToolBar.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("OptionPane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("controlText", new ColorUIResource(51, 51, 51));
          UIManager.put("TextArea.background", new ColorUIResource(255, 255, 255));
          UIManager.put("Tree.line", new ColorUIResource(184, 184, 184));
          UIManager.put("CheckBoxMenuItem.disabledForeground", new ColorUIResource(153, 153, 153));
          UIManager.put("Separator.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("TextField.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("Tree.textForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ComboBox.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToolBar.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("PasswordField.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("Label.disabledShadow", new ColorUIResource(184, 184, 184));
          UIManager.put("FormattedTextField.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("PasswordField.background", new ColorUIResource(255, 255, 255));
          UIManager.put("ProgressBar.background", new ColorUIResource(238, 238, 238));
          UIManager.put("List.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("Checkbox.select", new ColorUIResource(184, 184, 184));
          UIManager.put("MenuBar.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("ComboBox.buttonShadow", new ColorUIResource(184, 184, 184));
          UIManager.put("Menu.background", new ColorUIResource(238, 238, 238));
          // Tooltips: info and ToolTip.background are both 184 with 51 text in infoText and
          // ToolTip.foreground. The inactive pair is lighter, with ToolTip.backgroundInactive at
          // 238 and ToolTip.foregroundInactive at 122.
          UIManager.put("info", new ColorUIResource(184, 184, 184));
          UIManager.put("TextPane.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("PasswordField.inactiveBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("controlHighlight", new ColorUIResource(255, 255, 255));
          UIManager.put("ScrollBar.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("SplitPane.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("TableHeader.background", new ColorUIResource(238, 238, 238));
          UIManager.put("InternalFrame.activeTitleForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextArea.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextField.background", new ColorUIResource(255, 255, 255));
          UIManager.put("InternalFrame.borderShadow", new ColorUIResource(184, 184, 184));
          UIManager.put("Button.select", new ColorUIResource(184, 184, 184));
          UIManager.put("MenuItem.selectionBackground", new ColorUIResource(163, 163, 163));
          UIManager.put("TextField.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("ScrollBar.thumbShadow", new ColorUIResource(99, 99, 99));
          UIManager.put("ScrollBar.thumbHighlight", new ColorUIResource(184, 184, 184));
          UIManager.put("scrollbar", new ColorUIResource(238, 238, 238));
          UIManager.put("window", new ColorUIResource(255, 255, 255));
          UIManager.put("PasswordField.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("TextField.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("FormattedTextField.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("OptionPane.background", new ColorUIResource(238, 238, 238));
          UIManager.put("Separator.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("ComboBox.buttonBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("Table.focusCellBackground", new ColorUIResource(255, 255, 255));
          UIManager.put("ColorChooser.background", new ColorUIResource(238, 238, 238));
          // BasicProgressBarUI draws the progress string in selectionBackground over the unfilled
          // part and in selectionForeground over the filled part. Here that means 99 text on the
          // 238 background and 238 text on the 163 bar.
          UIManager.put("ProgressBar.foreground", new ColorUIResource(163, 163, 163));
          UIManager.put("Table.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Tree.hash", new ColorUIResource(184, 184, 184));
          UIManager.put("RadioButtonMenuItem.acceleratorSelectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("TitledBorder.titleColor", new ColorUIResource(51, 51, 51));
          UIManager.put("inactiveCaption", new ColorUIResource(238, 238, 238));
          UIManager.put("Slider.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("Tree.textBackground", new ColorUIResource(255, 255, 255));
          UIManager.put("EditorPane.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("ProgressBar.selectionForeground", new ColorUIResource(238, 238, 238));
          UIManager.put("Button.disabledText", new ColorUIResource(153, 153, 153));
          UIManager.put("ToolBar.background", new ColorUIResource(238, 238, 238));
          UIManager.put("Label.disabledForeground", new ColorUIResource(153, 153, 153));
          UIManager.put("PasswordField.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("TabbedPane.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("TabbedPane.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("List.background", new ColorUIResource(255, 255, 255));
          UIManager.put("InternalFrame.borderHighlight", new ColorUIResource(255, 255, 255));
          UIManager.put("TableHeader.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Slider.background", new ColorUIResource(238, 238, 238));
          UIManager.put("RadioButtonMenuItem.disabledForeground", new ColorUIResource(153, 153, 153));
          UIManager.put("controlDkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("OptionPane.questionDialog.titlePane.shadow", new ColorUIResource(102, 102, 102));
          UIManager.put("DesktopIcon.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("InternalFrame.activeTitleBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("CheckBoxMenuItem.acceleratorForeground", new ColorUIResource(99, 99, 99));
          UIManager.put("Desktop.background", new ColorUIResource(255, 255, 255));
          UIManager.put("Table.focusCellForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ColorChooser.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("RadioButton.highlight", new ColorUIResource(255, 255, 255));
          UIManager.put("OptionPane.errorDialog.border.background", new ColorUIResource(153, 153, 153));
          UIManager.put("ComboBox.buttonHighlight", new ColorUIResource(255, 255, 255));
          UIManager.put("ToolBar.light", new ColorUIResource(255, 255, 255));
          UIManager.put("EditorPane.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ComboBox.disabledForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("ScrollPane.background", new ColorUIResource(238, 238, 238));
          UIManager.put("FormattedTextField.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("CheckBoxMenuItem.acceleratorSelectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("activeCaption", new ColorUIResource(184, 184, 184));
          UIManager.put("TextField.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("Button.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("Table.background", new ColorUIResource(255, 255, 255));
          UIManager.put("RadioButton.disabledText", new ColorUIResource(153, 153, 153));
          UIManager.put("MenuBar.shadow", new ColorUIResource(184, 184, 184));
          UIManager.put("List.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("text", new ColorUIResource(255, 255, 255));
          UIManager.put("desktop", new ColorUIResource(255, 255, 255));
          UIManager.put("ComboBox.buttonDarkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("ProgressBar.selectionBackground", new ColorUIResource(99, 99, 99));
          UIManager.put("Slider.foreground", new ColorUIResource(163, 163, 163));
          UIManager.put("ToolBar.dockingForeground", new ColorUIResource(99, 99, 99));
          UIManager.put("ToolTip.foregroundInactive", new ColorUIResource(122, 122, 122));
          UIManager.put("RadioButton.focus", new ColorUIResource(163, 163, 163));
          UIManager.put("Table.selectionBackground", new ColorUIResource(184, 184, 184));
          UIManager.put("ScrollBar.trackHighlight", new ColorUIResource(122, 122, 122));
          UIManager.put("Label.background", new ColorUIResource(238, 238, 238));
          UIManager.put("OptionPane.warningDialog.border.background", new ColorUIResource(153, 153, 153));
          UIManager.put("TabbedPane.focus", new ColorUIResource(99, 99, 99));
          UIManager.put("RadioButtonMenuItem.selectionBackground", new ColorUIResource(163, 163, 163));
          UIManager.put("ToolBar.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("Separator.background", new ColorUIResource(255, 255, 255));
          UIManager.put("PopupMenu.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("CheckBoxMenuItem.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("EditorPane.caretForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("Button.darkShadow", new ColorUIResource(122, 122, 122));
          UIManager.put("ToolTip.background", new ColorUIResource(184, 184, 184));
          UIManager.put("CheckBoxMenuItem.selectionForeground", new ColorUIResource(51, 51, 51));
          UIManager.put("ToolBar.floatingBackground", new ColorUIResource(238, 238, 238));
          UIManager.put("ComboBox.background", new ColorUIResource(238, 238, 238));
          UIManager.put("TextField.inactiveForeground", new ColorUIResource(184, 184, 184));
          UIManager.put("ScrollPane.foreground", new ColorUIResource(51, 51, 51));
          UIManager.put("InternalFrame.borderLight", new ColorUIResource(255, 255, 255));
          UIManager.put("Tree.foreground", new ColorUIResource(51, 51, 51));
          // Must stay after all the gray puts. Each key here was already put earlier with a
          // ColorUIResource gray, and UIManager keeps only the latest value, so these plain Colors
          // are what components receive. If the block moved above the earlier entries, the grays
          // would win again.
          UIManager.put("Menu.background", DefaultBackground);
          // Selected menus and menu items get SelectionForeground over SelectionBackground.
          // CheckBoxMenuItem and RadioButtonMenuItem keep the 163 gray with 51 text from above, so
          // their selected state looks different from plain menu items.
          UIManager.put("Menu.selectionBackground", SelectionBackground);
          UIManager.put("Menu.selectionForeground", SelectionForeground);
          // Viewport.background becomes DefaultBackground, while ScrollPane.background stays 238
          // and Viewport.foreground stays 51. A scroll pane's view area and its surrounding pane
          // get slightly different backgrounds.
          UIManager.put("Viewport.background", DefaultBackground);
          UIManager.put("MenuItem.background", DefaultBackground);
          UIManager.put("MenuItem.selectionBackground", SelectionBackground);
          UIManager.put("MenuItem.selectionForeground", SelectionForeground);
        }
        /// <summary>
        /// Empty public constructor. All colors and InstallUiDefaults are static, so an instance
        /// carries no state and callers never need one.
        /// </summary>
        public ThemeColors() {
        }
	   
	}
}
