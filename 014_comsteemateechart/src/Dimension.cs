/*
 * Wraps java.awt.Dimension in the chart namespace and passes the width and height straight to the
 * base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart
{
    [Serializable]
    public class Dimension : java.awt.Dimension
    {
        [LineNumberTable(new byte[] { 159, 149, 106 })]
        public Dimension(int i1, int i2)
          : base(i1, i2)
        {
        }
    }
}
