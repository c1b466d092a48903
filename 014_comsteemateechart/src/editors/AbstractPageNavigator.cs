/*
 * Base for a horizontal Swing panel that tracks one chart's page. Subclasses supply init, which
 * the constructor calls, and syncNavigator, which refreshes the controls. setChart moves a single
 * change listener from the previous page to the new one, and both page changes and every paint
 * call syncNavigator.
 */
using System;
using java.awt;
using javax.swing;
using com.steema.teechart.events;

namespace com.steema.teechart.editors
{
	[Serializable]
	public abstract class AbstractPageNavigator : JPanel
	{
		protected internal Chart chart;
		protected internal Page page;
		private ChangeListener pageListener = null;

		protected internal abstract void syncNavigator();

		protected internal abstract void init();

		public AbstractPageNavigator()
		{
			this.pageListener = null;
			base.setLayout(new BoxLayout(this, BoxLayout.X_AXIS));
			this.pageListener = new AbstractPageNavigator.PageChangeListener(this);
			// init runs during base construction, before any subclass constructor body has run.
			this.init();
		}

		public virtual void setChart(Chart c)
		{
			// Detaching first stops the old page from notifying this navigator after the switch.
			if (this.page != null)
			{
				this.page.removeChangeListener(this.pageListener);
			}
			if (c != null)
			{
				this.chart = c;
				this.page = c.getPage();
				this.page.addChangeListener(this.pageListener);
			}
			else
			{
				this.page = null;
			}
			this.repaint();
		}

		public AbstractPageNavigator(Chart c)
			: this()
		{
			this.setChart(c);
		}

		public override void paint(Graphics g)
		{
			// Syncing before the base paint makes the controls match the page even without a
			// change event.
			this.syncNavigator();
			base.paint(g);
		}

		protected AbstractPageNavigator(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		internal sealed class PageChangeListener : java.lang.Object, ChangeListener
		{
			internal AbstractPageNavigator navigator;

			internal PageChangeListener(AbstractPageNavigator a)
			{
				this.navigator = a;
			}

			public void stateChanged(ChangeEvent a)
			{
				this.navigator.syncNavigator();
			}
		}
	}
}
