// Plain stand-in for java.awt.Frame (no window is opened): the owner type of dialogs.
using System;

namespace java.awt
{
    [Serializable]
    public class Frame : Window
    {
        public Frame() { }
    }
}
