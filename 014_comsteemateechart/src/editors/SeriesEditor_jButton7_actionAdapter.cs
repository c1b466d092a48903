/*
 * Routes a Swing button's action events to the owning SeriesEditor's jButton7_actionPerformed, and
 * logs three reflection-related exception types instead of letting them escape. The editor is
 * fixed at construction, and each actionPerformed call passes the same event object through
 * unchanged. One CallerID is created lazily and given to Logger.getLogger whenever a failure is
 * logged.
 */
using com.steema.teechart.editors;
using global::ikvm.@internal;
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.awt;
using global::java.awt.datatransfer;
using global::java.awt.dnd;
using global::java.awt.@event;
using global::java.awt.image.renderable;
using global::java.beans;
using global::java.io;
using global::java.lang;
using global::java.lang.annotation;
using global::java.lang.reflect;
using global::java.net;
using global::java.security;
using global::java.security.cert;
using global::java.sql;
using global::java.text;
using global::java.util;
using global::java.util.concurrent;
using global::java.util.logging;
using global::java.util.zip;
using global::javax.swing;
using global::javax.swing.@event;
using global::javax.swing.text;
using global::javax.swing.tree;

namespace com.steema.teechart.editors
{
    [SourceFile("SeriesEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class SeriesEditor_jButton7_actionAdapter : java.lang.Object, ActionListener, EventListener
    {
        // Editor that receives every forwarded event; the constructor sets it once and nothing
        // reassigns it.
        private SeriesEditor adaptee;

        [SpecialName]
        private static CallerID callerId;

        [LineNumberTable(new byte[] { 160, 201, 104, 103 })]
        internal SeriesEditor_jButton7_actionAdapter(SeriesEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[]
        {
            160, 207, 255, 23, 71, 229, 58, 97, 255, 1,
            69, 226, 60, 98, 191, 2, 2, 98, 159, 2
        })]
        public void actionPerformed(ActionEvent a)
        {
            try
            {
                // Any exception other than the three types caught below propagates to whatever
                // dispatched the event.
                adaptee.jButton7_actionPerformed(a);
            }
            catch (NoSuchMethodException ex)
            {
                // Logged at SEVERE with a null message, so only the exception carries detail; the
                // logger is named after this adapter class, not the editor.
                Logger.getLogger(ClassLiteral<SeriesEditor_jButton7_actionAdapter>.Value.getName(), getCallerId()).log(Level.SEVERE, null, ex);
            }
            catch (IllegalArgumentException ex)
            {
                Logger.getLogger(ClassLiteral<SeriesEditor_jButton7_actionAdapter>.Value.getName(), getCallerId()).log(Level.SEVERE, null, ex);
            }
            catch (InvocationTargetException ex)
            {
                Logger.getLogger(ClassLiteral<SeriesEditor_jButton7_actionAdapter>.Value.getName(), getCallerId()).log(Level.SEVERE, null, ex);
            }
        }

        internal static CallerID getCallerId()
        {
            // Created on the first call and kept in the static field, so later calls return that
            // same instance.
            if (callerId == null)
                callerId = new AdapterCallerId();
            return callerId;
        }

        private sealed class AdapterCallerId : CallerID
        {
            internal AdapterCallerId()
            {
            }
        }
    }
}
