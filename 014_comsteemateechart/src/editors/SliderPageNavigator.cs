/*
 * Page navigator that drives a chart's paging with a horizontal slider. init builds the slider,
 * registers this object as its listener and adds it followed by glue. stateChanged pushes the
 * released slider value into the page's current index, and syncNavigator pulls the page count and
 * current page back into the slider.
 */
using System;
using javax.swing;
using javax.swing.@event;
using com.steema.teechart.editors;
using java.awt;
using com.steema.teechart;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class SliderPageNavigator:AbstractPageNavigator, javax.swing.@event.ChangeListener
	{
		virtual protected internal void  initSlider()
		{
			// Arguments are orientation, min, max and value: horizontal, range 1 to 1, value 1,
			// until syncNavigator widens it.
			pageSlider = new JSlider(0, 1, 1, 1);
			pageSlider.addChangeListener(this);
		}
		private JSlider pageSlider;
		
		// constructor
		public SliderPageNavigator():base()
		{
		}
		
		public SliderPageNavigator(Chart c):this()
		{
			setChart(c);
		}
		
		// ChangeListener handler
		public virtual void  stateChanged(ChangeEvent ce)
		{
			
			Object source = ce.getSource();
			
			if (source == pageSlider)
			{
				// Positions during a drag are ignored; the page moves only once the knob is
				// released.
				if (!pageSlider.getValueIsAdjusting())
				{
					page.setCurrent(pageSlider.getValue());
				}
			}
		}
		
		protected internal override void  init()
		{
			initSlider();
			add(pageSlider);
			add(Box.createHorizontalGlue());
		}
		
		// Updates this dialog
		protected internal override void  syncNavigator()
		{
			if (page != null)
			{
				// The minimum stays 1, so with 5 pages the range becomes 1 to 5.
				if (pageSlider.getMaximum() != page.getCount())
				{
					pageSlider.setMaximum(page.getCount());
				}
				pageSlider.setValue(page.getCurrent());
			}
			
			// Enabled only when a page object exists and its points-per-page limit is above zero.
			pageSlider.setEnabled((page == null || page.getMaxPointsPerPage() <= 0)?false:true);
		}
	}
}
