/*
 * Three small listeners forward AWT action events to a Commander, one listener each for its copy,
 * export and print handlers. Each listener keeps the Commander it was built with and passes the
 * event object on unchanged. The listener does no work of its own, so whatever the click does is
 * decided by the Commander method it calls.
 */
using System;

namespace com.steema.teechart
{
    sealed class Commander_bCopy_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        /// <summary>
        /// The Commander that receives the forwarded event; it is set once, in the constructor.
        /// </summary>
        private Commander adaptee;

        internal Commander_bCopy_actionAdapter(Commander adaptee)
        {
            this.adaptee = adaptee;
        }

        /// <summary>
        /// Called by AWT when the attached component fires; hands the same event to
        /// Commander.bCopy_actionPerformed.
        /// </summary>
        public void actionPerformed(java.awt.@event.ActionEvent e)
        {
            adaptee.bCopy_actionPerformed(e);
        }
    }

    class Commander_bExport_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private Commander adaptee;

        internal Commander_bExport_actionAdapter(Commander adaptee)
        {
            this.adaptee = adaptee;
        }

        /// <summary>
        /// Virtual, unlike the sealed copy listener, so a subclass can intercept the export event
        /// before it reaches Commander.
        /// </summary>
        public virtual void actionPerformed(java.awt.@event.ActionEvent e)
        {
            adaptee.bExport_actionPerformed(e);
        }
    }

    class Commander_bPrint_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private Commander adaptee;

        internal Commander_bPrint_actionAdapter(Commander adaptee)
        {
            this.adaptee = adaptee;
        }

        /// <summary>
        /// Passes the event unchanged to Commander.bPrint_actionPerformed.
        /// </summary>
        public virtual void actionPerformed(java.awt.@event.ActionEvent e)
        {
            adaptee.bPrint_actionPerformed(e);
        }
    }
}
