// Plain stand-in for java.awt.Font (no drawing): a font value that a Column keeps for its cells.
using System;

namespace java.awt
{
    [Serializable]
    public class Font : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
