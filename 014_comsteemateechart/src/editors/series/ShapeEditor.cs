#pragma warning disable 108

namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using global::System;

	
	/// <summary>
	/// Forwards action events to bShapeBrush_actionPerformed. Implementing ActionListener, plus the
	/// java.util.EventListener marker interface, lets it be registered anywhere an ActionListener
	/// is accepted.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_bShapeBrush_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that receives every forwarded event. It is assigned only in the constructor,
		// so an adapter serves exactly one editor for its whole life.
		private ShapeEditor adaptee;
		
		// Internal, so only code in the same assembly can create the adapter. The editor is stored
		// without a check, so a null editor goes unnoticed until the first event is dispatched and
		// the forwarding call fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 141, 104, 103 })]
			internal ShapeEditor_bShapeBrush_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_bShapeBrush_actionAdapter b = this;
			adaptee = a;
		}
		
		// Called by the event source when its action fires. The event is handed on as is, so any
		// inspection of its source or command string happens in the editor's handler, not here.
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bShapeBrush_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to bShapeColor_actionPerformed. Apart from the handler it calls, it
	/// matches the brush adapter line for line, so a change to the forwarding pattern must be
	/// repeated in each adapter to keep the routing uniform.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_bShapeColor_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Set once per adapter; nothing in this class reassigns it.
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 117, 104, 103 })]
			internal ShapeEditor_bShapeColor_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_bShapeColor_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 122, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The call is synchronous: the handler runs on the thread that invoked
			// actionPerformed, and the listener returns only after the handler completes.
			adaptee.bShapeColor_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to bShapeGradient_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_bShapeGradient_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 129, 104, 103 })]
			internal ShapeEditor_bShapeGradient_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_bShapeGradient_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 134, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Any exception thrown by the handler propagates out of this method to whatever
			// dispatched the event, because the adapter catches nothing.
			adaptee.bShapeGradient_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to bShapePen_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_bShapePen_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 153, 104, 103 })]
			internal ShapeEditor_bShapePen_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_bShapePen_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Because this adapter calls the handler from outside ShapeEditor, the handler must
			// stay at least internal. Making it private would stop this class from compiling.
			adaptee.bShapePen_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to cbRound_actionPerformed. The adapter does not read the component's
	/// state; the handler has to fetch it itself.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_cbRound_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 21, 104, 103 })]
			internal ShapeEditor_cbRound_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_cbRound_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 26, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// No cast or filtering is applied, so the handler also receives any subclass of
			// ActionEvent the component delivers.
			adaptee.cbRound_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to cbStyle_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_cbStyle_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 105, 104, 103 })]
			internal ShapeEditor_cbStyle_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_cbStyle_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 110, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// A second registration of the same adapter on one component would make this handler
			// run twice per action, since nothing here filters repeats.
			adaptee.cbStyle_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to cbTransparent_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_cbTransparent_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 104, 103 })]
			internal ShapeEditor_cbTransparent_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_cbTransparent_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 14, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The forwarding is the adapter's only behaviour. Returning from the handler ends the
			// listener's work for this event.
			adaptee.cbTransparent_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to cbUnits_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_cbUnits_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 253, 104, 103 })]
			internal ShapeEditor_cbUnits_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_cbUnits_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 2, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Each action event produces exactly one handler call here, with the same event object
			// the adapter received.
			adaptee.cbUnits_actionPerformed(a);
		}
	}


	/// <summary>
	/// The only change listener in the file: it forwards stateChanged to jTabbedPane1_stateChanged.
	/// A ChangeEvent carries just its source, so the handler must query that source for the new
	/// state.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal class ShapeEditor_jTabbedPane1_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		// The editor notified of every state change this adapter receives.
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 165, 104, 103 })]
			internal ShapeEditor_jTabbedPane1_changeAdapter(ShapeEditor a)
		{
			ShapeEditor_jTabbedPane1_changeAdapter b = this;
			adaptee = a;
		}
		
		// stateChanged is the only method ChangeListener declares, so this one forwarding call
		// implements the whole interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 170, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.jTabbedPane1_stateChanged(a);
		}
	}

	/// <summary>
	/// The first of six adapters whose names begin with rb. Each routes action events to its own
	/// same-named handler on the editor, here rbBottom_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbBottom_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 33, 104, 103 })]
			internal ShapeEditor_rbBottom_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbBottom_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 38, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The adapter passes the event on whether or not the control's state actually changed;
			// the handler decides what to do.
			adaptee.rbBottom_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to rbCenter_actionPerformed, which is separate from the horizontal
	/// centring handler served by the adapter below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbCenter_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 45, 104, 103 })]
			internal ShapeEditor_rbCenter_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbCenter_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 50, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbCenter_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to rbHorizCenter_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbHorizCenter_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 81, 104, 103 })]
			internal ShapeEditor_rbHorizCenter_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbHorizCenter_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 86, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbHorizCenter_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to rbHorizLeft_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbHorizLeft_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 93, 104, 103 })]
			internal ShapeEditor_rbHorizLeft_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbHorizLeft_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbHorizLeft_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to rbHorizRight_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbHorizRight_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 69, 104, 103 })]
			internal ShapeEditor_rbHorizRight_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbHorizRight_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 74, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbHorizRight_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to rbTop_actionPerformed. It is the last of the six rb adapters.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_rbTop_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 57, 104, 103 })]
			internal ShapeEditor_rbTop_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_rbTop_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbTop_actionPerformed(a);
		}
	}



	/// <summary>
	/// Extends KeyAdapter instead of implementing KeyListener directly, so only keyReleased needs
	/// overriding. Key-pressed and key-typed events reach the inherited empty methods and are
	/// dropped.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	
	internal class ShapeEditor_textShape_keyAdapter : global::java.awt.@event.KeyAdapter
	{
		private ShapeEditor adaptee;
		
		/// <summary>
		/// Like every adapter here, it binds to one editor and takes no other arguments, so all
		/// per-event data comes from the KeyEvent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 193, 104, 103 })]
			internal ShapeEditor_textShape_keyAdapter(ShapeEditor a)
		{
			ShapeEditor_textShape_keyAdapter b = this;
			adaptee = a;
		}
		
		/// <summary>
		/// Declared override rather than virtual because KeyAdapter already declares keyReleased.
		/// Releases are the only key events that reach the editor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 198, 110 })]
		public override void keyReleased(global::java.awt.@event.KeyEvent a)
		{
			// Each key release, including releases of modifier and navigation keys, calls
			// textShape_keyReleased. Any filtering by key code has to happen there.
			adaptee.textShape_keyReleased(a);
		}
	}

	/// <summary>
	/// The first of four action adapters for the coordinate-named controls. This one routes to
	/// textX0_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_textX0_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 104, 103 })]
			internal ShapeEditor_textX0_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_textX0_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The editor handler, not this adapter, is responsible for reading and validating
			// whatever value the control holds.
			adaptee.textX0_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to textX1_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_textX1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 217, 104, 103 })]
			internal ShapeEditor_textX1_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_textX1_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 222, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The forwarded event is the same object the control dispatched, so its source
			// identifies which control fired.
			adaptee.textX1_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to textY0_actionPerformed on the stored editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_textY0_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 241, 104, 103 })]
			internal ShapeEditor_textY0_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_textY0_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 246, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// One handler call per action event, made on the calling thread, with nothing done
			// before or after it.
			adaptee.textY0_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes action events to textY1_actionPerformed. It is the last of the twenty adapters and
	/// follows the same constructor-then-forward pattern as the rest.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ShapeEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ShapeEditor_textY1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private ShapeEditor adaptee;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 205, 104, 103 })]
			internal ShapeEditor_textY1_actionAdapter(ShapeEditor a)
		{
			ShapeEditor_textY1_actionAdapter b = this;
			adaptee = a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 210, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Returning from the handler ends the listener's work, since the adapter holds no
			// other state to update.
			adaptee.textY1_actionPerformed(a);
		}
	}
}
