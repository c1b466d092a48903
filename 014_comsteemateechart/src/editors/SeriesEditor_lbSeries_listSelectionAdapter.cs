/*
 * Implements ListSelectionListener for a list by passing each valueChanged notification to
 * SeriesEditor.lbSeries_valueChanged on the editor given at construction. It does no filtering, so
 * events that Swing fires while a selection is still adjusting reach the editor too.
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
    [Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
    internal sealed class SeriesEditor_lbSeries_listSelectionAdapter : java.lang.Object, ListSelectionListener, EventListener
    {
        // Set only by the constructor; a null editor would make every selection change throw.
        private SeriesEditor adaptee;

        [LineNumberTable(new byte[] { 161, 22, 104, 103 })]
        internal SeriesEditor_lbSeries_listSelectionAdapter(SeriesEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 27, 110 })]
        public void valueChanged(ListSelectionEvent a)
        {
            // The event is forwarded unchanged, and any exception the editor throws goes back to
            // the list that fired the event.
            adaptee.lbSeries_valueChanged(a);
        }
    }
}
