/*
 * Bundles a Cursor with a clicked flag in two public fields; the one-argument constructor sets
 * clicked to false.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.styles
{
    public sealed class MouseClicked : java.lang.Object
    {
        public bool clicked;
        
        public Cursor cursor;
        
        public MouseClicked(Cursor c, bool b) {
            // The bool goes to 0 or 1 and back, so clicked always ends up equal to b.
            int num = b ? 1 : 0;
            this.clicked = (num != 0);
            this.cursor = c;
        }
        
        [LineNumberTable(new byte[] { 159, 169, 106 })]
        public MouseClicked(Cursor c) : this(c, false) {
        }
    }
}
