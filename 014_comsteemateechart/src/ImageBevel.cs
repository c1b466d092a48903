/*
 * Holds the pen, brush, width and visibility of an image bevel and paints it through Graphics3D
 * when visible. The pen and brush are created on first request, gray and white, and are kept after
 * that.
 */
using System;

using com.steema.teechart.drawing;

namespace com.steema.teechart {
	[Serializable()] 
	public class ImageBevel: TeeBase {

		        private ChartPen pen=null;

		        private ChartBrush brush=null;

		        private bool visible=false;

		        private int width=10;

		public ImageBevel(IBaseChart ibc): base(ibc){}

		public virtual int getWidth() {
			return this.width;
		}

		public virtual bool getVisible() {
			return this.visible;
		}

		public virtual void  setWidth(int i) {
			this.setIntegerProperty(this.width,i);
		}

		public virtual ChartPen getPen() {
			if (this.pen == null)
				this.pen = new ChartPen(this.chart, com.steema.teechart.drawing.Color.Gray);
			return this.pen;
		}

		public virtual ChartBrush getBrush() {
			if (this.brush == null)
				this.brush = new ChartBrush(this.chart, com.steema.teechart.drawing.Color.White);
			return this.brush;
		}

		public virtual void  setVisible(bool b) {
			this.setBooleanProperty(this.visible,b?true:false);
		}

		/// <summary>
		/// Copies the pen, brush and visibility of ib; a null ib leaves this bevel unchanged.
		/// </summary>
		public virtual void  assign(ImageBevel ib) {
			if (ib != null) {
				this.getPen().assign(ib.getPen());
				this.getBrush().assign(ib.getBrush());
				this.setVisible(ib.getVisible());
			}
		}

		/// <summary>
		/// A hidden bevel paints nothing; a visible one passes its width, pen and brush along with
		/// r and i to the graphics.
		/// </summary>
		public virtual void  Draw(Graphics3D gd, Rectangle r, int i) {
			if (this.getVisible()) {
				gd.paintImageBevel(r, this.width, this.pen, this.brush, i);
			}
		}
	}
}
