/*
 * Base for chart tools. It keeps an active flag, an optional pen and brush, and a Swing-style
 * listener list; subclasses raise activation, change, click, drag, resize and mouse notifications
 * through that list. Attaching a tool to a chart registers it in that chart's ToolsCollection.
 * Moving it to another chart, or disposing it, first takes it out of the old collection. The
 * listener list is not serialized, so readResolve rebuilds it, both from the constructor and after
 * .NET deserialization through IObjectReference. A static helper clamps a series' visible index
 * range for tools that walk series points.
 */
using EventListenerList = javax.swing.@event.EventListenerList;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using com.steema.teechart.styles;
using ikvm.@internal;
using IKVM.Attributes;
using java.net;
using java.util;
namespace com.steema.teechart.tools
{
	[Serializable]
	public class Tool : TeeBase, IObjectReference
	{
		[Implements(new string[]
		{
			"java.util.EventListener"
		})]
		public interface ToolListener : EventListener
		{
			void toolActiveChanged();
		}

		public static int clickTolerance = 3;

		/// <summary>
		/// Pen and brush are null by default. setChart rebinds them to the new chart only when a
		/// subclass has created them.
		/// </summary>
		protected internal ChartPen pPen;

		protected internal ChartBrush bBrush;

		private bool active;

		/// <summary>
		/// Stored as alternating class and listener pairs, which is why every fire method steps
		/// through it two entries at a time.
		/// </summary>
		[NonSerialized]
		protected internal EventListenerList listenerList;

		public virtual bool getActive()
		{
			return this.active;
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cursor mouseEvent(FrameworkMouseEvent fme, Cursor c)
		{
			// The base passes the event to mouse listeners and returns the given cursor unchanged;
			// overrides may return a different cursor.
			this.fireMouse(fme);
			return c;
		}

		public virtual void chartEvent(ChartDrawEvent cde)
		{
		}

		public virtual string getDescription()
		{
			return "";
		}

		[LineNumberTable(new byte[]
		{
			160,
			133,
			108,
			127,
			21
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getBitmapEditor()
		{
			// Turns the runtime class name into an icon path, resolved as a resource relative to
			// the Tool class. For example, com.steema.teechart.tools.SubChartTool becomes
			// icons/SubChartTool.gif.
			string text = java.lang.Object.instancehelper_getClass(this).getName();
			text = new java.lang.StringBuilder().append("icons/").append(java.lang.String.instancehelper_substring(text, java.lang.String.instancehelper_lastIndexOf(text, 46) + 1)).append(".gif").toString();
			return ClassLiteral<Tool>.Value.getResource(text);
		}

		[LineNumberTable(new byte[]
		{
			160,
			74,
			108,
			104,
			177,
			135,
			112,
			146,
			104,
			145,
			104,
			145,
			104,
			173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setChart(IBaseChart ibc)
		{
			// A call with the same chart does nothing. This lets ToolsCollection.add call setChart
			// on a tool already bound to that chart without side effects.
			if (this.chart != ibc)
			{
				if (this.chart != null)
				{
					// Must run before base.setChart replaces this.chart, or the old collection
					// could no longer be reached. ToolsCollection.remove also invalidates the old
					// chart.
					this.chart.getTools().remove(this);
				}
				base.setChart(ibc);
				// internalAdd skips a tool that is already listed, so the tool is not listed
				// twice. Internal-use tools are not added by this path.
				if (this.chart != null && !this.InternalUse)
				{
					this.chart.getTools().internalAdd(this);
				}
				if (this.pPen != null)
				{
					this.pPen.setChart(this.chart);
				}
				if (this.bBrush != null)
				{
					this.bBrush.setChart(this.chart);
				}
				if (this.chart != null)
				{
					this.chart.invalidate();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			98,
			115,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setActive(bool b)
		{
			// Listeners are notified on every call, even when b equals the current value.
			int value = b ? 1 : 0;
			this.active = this.setBooleanProperty(this.active, value != 0);
			this.fireActiveChanged(new ChangeEvent(this));
		}

		public virtual string getSummary()
		{
			return "";
		}

		[LineNumberTable(new byte[]
		{
			160,
			104,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dispose()
		{
			// Detaching through setChart(null) removes the tool from its chart's collection and
			// rebinds any pen and brush to null.
			this.setChart(null);
		}

		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

		protected internal virtual object readResolve()
		{
			// The list is NonSerialized, so a deserialized tool needs a fresh one before any add
			// or fire call. Earlier registrations are not restored.
			this.listenerList = new EventListenerList();
			return this;
		}

		[LineNumberTable(new byte[]
		{
			23,
			233,
			31,
			103,
			103,
			231,
			97,
			104,
			178,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Tool(IBaseChart ibc) : base(ibc)
		{
			// active starts true. The tool joins the chart's collection before readResolve creates
			// the listener list, so nothing on that path may fire events.
			this.pPen = null;
			this.bBrush = null;
			this.active = true;
			if (this.chart != null)
			{
				this.chart.getTools().add(this);
			}
			this.readResolve();
		}

		[LineNumberTable(new byte[]
		{
			108,
			108,
			105,
			106,
			15,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireActiveChanged(ChangeEvent ce)
		{
			object[] listenerList = this.listenerList.getListenerList();
			// Walks the pairs from the last one backwards, so the most recently added ToolListener
			// is told first. ce is not passed on, since toolActiveChanged takes no argument.
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				if (listenerList[i] == ClassLiteral<ToolListener>.Value)
				{
					((ToolListener)listenerList[i + 1]).toolActiveChanged();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			57,
			108,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireMouse(FrameworkMouseEvent fme)
		{
			object[] listenerList = this.listenerList.getListenerList();
			// Choosing which listener methods to call is left to Utils.handleMouseEvents, which
			// receives the whole pair array.
			Utils.handleMouseEvents(listenerList, fme);
		}

		[LineNumberTable(new byte[]
		{
			2,
			134,
			108,
			105,
			167,
			108,
			105,
			144,
			110,
			174,
			159,
			16
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static GetFirstLast getFirstLastSeries(ISeries s)
		{
			// Clamps the visible range to the series. With FirstVisible -1, LastVisible 9 and 5
			// points, min becomes 0, max becomes 4 and result is true. An empty series gives max
			// -1 and result false.
			GetFirstLast getFirstLast = new GetFirstLast();
			getFirstLast.min = s.getFirstVisible();
			if (getFirstLast.min < 0)
			{
				getFirstLast.min = 0;
			}
			getFirstLast.max = s.getLastVisible();
			if (getFirstLast.max < 0)
			{
				getFirstLast.max = s.getCount() - 1;
			}
			else if (getFirstLast.max >= s.getCount())
			{
				getFirstLast.max = s.getCount() - 1;
			}
			getFirstLast.result = s.getCount() > 0 && getFirstLast.min <= s.getCount() && getFirstLast.max <= s.getCount();
			return getFirstLast;
		}

		[LineNumberTable(new byte[]
		{
			33,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Tool() : this(null)
		{
		}

		[LineNumberTable(87)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Returns the description, which is empty unless a subclass overrides getDescription.
			return this.getDescription();
		}

		[LineNumberTable(new byte[]
		{
			41,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addMouseMotionListener(MouseMoveListener mml)
		{
			this.listenerList.add(ClassLiteral<MouseMoveListener>.Value, mml);
		}

		[LineNumberTable(new byte[]
		{
			45,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMouseMotionListener(MouseMoveListener mml)
		{
			this.listenerList.remove(ClassLiteral<MouseMoveListener>.Value, mml);
		}

		[LineNumberTable(new byte[]
		{
			49,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addToolListener(ToolListener ttl)
		{
			this.listenerList.add(ClassLiteral<ToolListener>.Value, ttl);
		}

		[LineNumberTable(new byte[]
		{
			53,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeToolListener(ToolListener ttl)
		{
			this.listenerList.remove(ClassLiteral<ToolListener>.Value, ttl);
		}

		[LineNumberTable(new byte[]
		{
			62,
			108,
			105,
			105,
			109,
			240,
			61,
			231,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireChanged(ChangeEvent ce)
		{
			// Unlike the other fire methods, this one matches entries by class assignability
			// rather than identity before calling stateChanged.
			object[] listenerList = this.listenerList.getListenerList();
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				java.lang.Class class2 = (java.lang.Class)listenerList[i];
				if (class2.isAssignableFrom(ClassLiteral<ChangeListener>.Value))
				{
					((ChangeListener)listenerList[i + 1]).stateChanged(ce);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			72,
			108,
			105,
			106,
			16,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireClicked(FrameworkMouseEvent fme)
		{
			object[] listenerList = this.listenerList.getListenerList();
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				if (listenerList[i] == ClassLiteral<ToolMouseListener>.Value)
				{
					((ToolMouseListener)listenerList[i + 1]).toolClicked(fme);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			81,
			108,
			105,
			106,
			16,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireDragged(ChangeEvent ce)
		{
			// Uses the same DragListener registrations as fireDragging; this one signals the end
			// of a drag through dragFinished.
			object[] listenerList = this.listenerList.getListenerList();
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				if (listenerList[i] == ClassLiteral<DragListener>.Value)
				{
					((DragListener)listenerList[i + 1]).dragFinished(ce);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			90,
			108,
			105,
			106,
			16,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireDragging(ChangeEvent ce)
		{
			object[] listenerList = this.listenerList.getListenerList();
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				if (listenerList[i] == ClassLiteral<DragListener>.Value)
				{
					((DragListener)listenerList[i + 1]).dragMoving(ce);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			99,
			108,
			105,
			106,
			16,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fireResized(ChangeEvent ce)
		{
			object[] listenerList = this.listenerList.getListenerList();
			for (int i = listenerList.Length - 2; i >= 0; i -= 2)
			{
				if (listenerList[i] == ClassLiteral<SizeListener>.Value)
				{
					((SizeListener)listenerList[i + 1]).sizeChanged(ce);
				}
			}
		}

		[HideFromJava]
		protected Tool(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
