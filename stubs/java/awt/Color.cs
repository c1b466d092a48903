// Plain stand-in for java.awt.Color (no drawing): a colour value that a Column keeps for its cells.
using System;

namespace java.awt
{
    [Serializable]
    public class Color : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
