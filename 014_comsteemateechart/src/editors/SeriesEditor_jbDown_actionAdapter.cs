/*
 * Connects a Swing ActionListener callback to SeriesEditor by holding the editor given at
 * construction and calling its jbDown_actionPerformed with each event it receives. It keeps no
 * other state and checks nothing, so the editor's method alone decides what the click does.
 */
using com.steema.teechart.editors;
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
    internal sealed class SeriesEditor_jbDown_actionAdapter : java.lang.Object, ActionListener, EventListener
    {
        // Set once in the constructor; if it is null, every actionPerformed call throws.
        private SeriesEditor adaptee;

        [LineNumberTable(new byte[] { 160, 253, 104, 103 })]
        internal SeriesEditor_jbDown_actionAdapter(SeriesEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 2, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            // Exceptions thrown by the editor are not caught here and reach the event dispatcher.
            adaptee.jbDown_actionPerformed(a);
        }
    }
}
