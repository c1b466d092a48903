/*
 * Routes button and check-box clicks from Swing to SurfaceNearestToolEditor. Each of the eight
 * adapter classes implements ActionListener, holds one editor instance, and passes every
 * ActionEvent it receives, unchanged, to one named handler on that editor. There are three
 * color-button adapters and six check-box adapters. The classes share no state with each other.
 * The only ordering need is that the adapter is built with its editor before it is registered on a
 * control, because the handler call goes through the stored reference.
 */
using IKVM.Attributes;

namespace com.steema.teechart.editors.tools
{
    /// <summary>
    /// Adapter for the first color button; it calls buttonColor1_actionPerformed on its editor.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_buttonColor1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // The editor that receives forwarded events; it is set once by the constructor and not
        // reassigned.
        private SurfaceNearestToolEditor adaptee;

        // Stores the editor reference; a null argument is kept as is and would only fail when an
        // event arrives.
        internal SurfaceNearestToolEditor_buttonColor1_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        // Passes the Swing event straight through, so the editor handler sees the original source
        // and command.
        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.buttonColor1_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same pattern as the first adapter, bound to buttonColor2_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_buttonColor2_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_buttonColor2_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.buttonColor2_actionPerformed(a);
        }
    }

    /// <summary>
    /// Adapter for the third color button, bound to buttonColor3_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_buttonColor3_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_buttonColor3_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        // Forwards with no filtering, so every click reaches the editor.
        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.buttonColor3_actionPerformed(a);
        }
    }

    /// <summary>
    /// Check-box adapter; a click on the box triggers checkBox1_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox1_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox1_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same forwarding, bound to checkBox2_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox2_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox2_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox2_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same forwarding, bound to checkBox3_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox3_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox3_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox3_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same forwarding, bound to checkBox4_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox4_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox4_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox4_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same forwarding, bound to checkBox5_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox5_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox5_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox5_actionPerformed(a);
        }
    }

    /// <summary>
    /// Same forwarding, bound to checkBox6_actionPerformed.
    /// </summary>
    [SourceFile("SurfaceNearestToolEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class SurfaceNearestToolEditor_checkBox6_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private SurfaceNearestToolEditor adaptee;

        internal SurfaceNearestToolEditor_checkBox6_actionAdapter(SurfaceNearestToolEditor a)
        {
            adaptee = a;
        }

        // As with the others, the editor handler runs on the thread that dispatched the event.
        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.checkBox6_actionPerformed(a);
        }
    }
}
