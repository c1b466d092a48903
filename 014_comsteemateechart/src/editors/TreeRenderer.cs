/*
 * Tree cell renderer that replaces the default leaf icon with an image loaded from a class
 * resource and passed through Utils.makeTransparent; all other icons and drawing come from
 * DefaultTreeCellRenderer.
 */
using java.awt;

using javax.swing;

using javax.swing.tree;

using System.Runtime.Serialization;


namespace com.steema.teechart.editors {

[System.Serializable]
[IKVM.Attributes.SourceFileAttribute("ChartEditorPanel.java")]
internal sealed class TreeRenderer:DefaultTreeCellRenderer {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void classInit() {
    }
    /// <summary>
    /// The resource name comes from Language.getString, so the localized entry must name an image
    /// reachable from this class. The loaded image and the RGB color (234, 238, 255) go to
    /// Utils.makeTransparent, and the image it returns becomes the leaf icon for every leaf this
    /// renderer draws.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 31, 104, 159, 0, 159, 11, 105 })]
    public TreeRenderer() {
        ImageIcon.__n3f1040d18b54b1c2cd1e4b5e();
        ImageIcon i2 = new ImageIcon(ikvm.@internal.ClassLiteral<TreeRenderer>.Value.getResource(com.steema.teechart.languages.Language.getString("images_treeleaf_png")));
        ImageIcon.__n3f1040d18b54b1c2cd1e4b5e();
        Image transparentImage = Utils.makeTransparent(i2.getImage(), new Color(234, 238, 255));
        ImageIcon ic = new ImageIcon(transparentImage);
        ((DefaultTreeCellRenderer)this).setLeafIcon((Icon)ic);
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    static TreeRenderer() {
        DefaultTreeCellRenderer.__n3f1040d18b54b1c2cd1e4b5e();
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    protected TreeRenderer(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
}

}
