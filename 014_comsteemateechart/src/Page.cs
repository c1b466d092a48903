/*
 * Tracks which page of chart points is shown and notifies listeners when it changes. The current
 * page is 1-based and the page count comes from the chart, so navigation always checks against the
 * chart's page total. Listeners live in a non-serialized list that readResolve recreates both at
 * construction and after deserialization, which is why the constructor calls it last.
 */
using EventListenerList = javax.swing.@event.EventListenerList;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.events;
using com.steema.teechart;

namespace com.steema.teechart {
	[Serializable()]
	public class Page: TeeBase, IObjectReference {
		/// <summary>
		/// Starts on page 1 with a zero points-per-page limit and last-page scaling on.
		/// </summary>
		public Page(Chart c): base(c) {
			maxPoints = 0;
			current = 1;
			scaleLast = true;
			readResolve();
		}
		
		public virtual int getMaxPointsPerPage() {
			return maxPoints;
		}
		
		public virtual int getCurrent() {
			return current;
		}
		
		public virtual bool getScaleLastPage() {
			return scaleLast;
		}
		
		public virtual bool getAutoScale() {
			return autoScale;
		}
		
		
		/// <summary>
		/// With current 3 and 10 points per page this gives (3 - 1) * 10 = 20.
		/// </summary>
		public virtual int getFirstValueIndex() {
			return (current - 1) * getMaxPointsPerPage();
		}
		
		public virtual void removeChangeListener(ChangeListener cl) {
			listenerList.remove(ikvm.@internal.ClassLiteral<ChangeListener>.Value, cl);
		}

		public virtual void addChangeListener(ChangeListener cl) {
			listenerList.add(ikvm.@internal.ClassLiteral<ChangeListener>.Value, cl);
		}
		
		/// <summary>
		/// Accepts values from 0 up to getCount(); anything outside is ignored without notifying
		/// listeners. Inside that range listeners are notified even if the value equals the current
		/// page.
		/// </summary>
		public virtual void setCurrent(int i) {
			if (i >= 0 && i <= getCount())
			{
				current = setIntegerProperty(current, i);
				fireStateChanged();
			}
		}
		
		/// <summary>
		/// Does nothing while maxPoints is zero or when already on page 1.
		/// </summary>
		public virtual void previous() {
			if (maxPoints > 0)
			{
				if (current > 1)
					setCurrent(current - 1);
			}
		}
		
		/// <summary>
		/// Does nothing while maxPoints is zero or when already on the last page reported by the
		/// chart.
		/// </summary>
		public virtual void next() {
			if (maxPoints > 0)
			{
				if (current < getCount())
					setCurrent(current + 1);
			}
		}
		
		public virtual int getCount() {
			return chart.getNumPages();
		}
		
		public virtual void setMaxPointsPerPage(int i) {
			maxPoints = setIntegerProperty(maxPoints, i);
		}

		public virtual void setScaleLastPage(bool b) {
			bool i = b;
			scaleLast = setBooleanProperty(scaleLast, i);
		}
		/// <summary>
		/// Unlike the other setters this assigns the field directly and then calls invalidate.
		/// </summary>
		public virtual void setAutoScale(bool b) {
			bool i = b;
			autoScale = i;
			invalidate();
		}
		
		/// <summary>
		/// Deserialization goes through here so the listener list, which is not serialized, is
		/// rebuilt.
		/// </summary>
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

		protected internal virtual object readResolve() {
			listenerList = new EventListenerList();
			return this;
		}
		
		/// <summary>
		/// The listener list stores class and listener in alternating slots, so the loop steps back
		/// two at a time and reads the listener at i + 1. One ChangeEvent is created lazily and
		/// reused for every notification.
		/// </summary>
		protected internal virtual void fireStateChanged() {
			var listeners = listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i -= 2) {
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChangeListener>.Value)	{
					if (changeEvent == null) {
						changeEvent = new ChangeEvent(this);
					}
					((ChangeListener)listeners[i+1]).stateChanged(changeEvent);
				}
			}
		}
		
		private int maxPoints;
		private int current;
		private bool scaleLast;
		private bool autoScale;
		
		[NonSerialized()]
		protected internal ChangeEvent changeEvent;
		[NonSerialized()]
		protected internal EventListenerList listenerList;
		public virtual ChangeListener[] getChangeListeners() {
			return (ChangeListener[])(object)listenerList.getListeners(ikvm.@internal.ClassLiteral<ChangeListener>.Value);
		}

		/// <summary>
		/// Leaves listenerList unset; GetRealObject must run afterwards to create it.
		/// </summary>
		protected Page(SerializationInfo info, StreamingContext context): base(info, context){}
	}
}
