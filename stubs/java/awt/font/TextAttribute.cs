// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
// java.awt.font.TextAttribute: the keys and values of a font's attribute map (Font.deriveFont(Map)).
using System;

namespace java.awt.font
{
    [Serializable]
    public sealed class TextAttribute : java.lang.Object
    {
        readonly string name;
        TextAttribute(string name) { this.name = name; }
        public static readonly TextAttribute UNDERLINE = new TextAttribute("underline");
        public static readonly java.lang.Integer UNDERLINE_ON = java.lang.Integer.valueOf(0);
        public override string toString() => "java.awt.font.TextAttribute(" + name + ")";
    }
}
