// Plain stand-in for java.awt.Dialog (no window is opened): owner, title and modality. show() on a
// modal dialog returns at once, as there is nobody to answer it.
using System;

namespace java.awt
{
    [Serializable]
    public class Dialog : Window
    {
        readonly Frame owner;
        string title;
        readonly bool modal;

        public Dialog(Frame owner, string title, bool modal)
        {
            this.owner = owner;
            this.title = title ?? "";
            this.modal = modal;
        }

        public virtual string getTitle() => title;

        public virtual void show()
        {
            if (!displayable) pack();
            visible = !modal;
        }
    }
}
