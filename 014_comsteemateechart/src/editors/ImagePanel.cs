/*
 * Provides a Swing panel that paints an optional image stretched to fill its whole current size;
 * with no image set, it paints only its normal background.
 */
using System;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class ImagePanel : javax.swing.JPanel
	{
        private java.awt.Image img = null;

		#region Constructors

        public ImagePanel()
        {
            {
                this.img = null;
            }
		}

		public virtual void setImage(java.awt.Image i)
        {
            {
                this.img = i;
            }
		}

		public virtual java.awt.Image getImage()
        {
            {
				return this.img;
			}
		}

		#endregion
		#region Methods

        protected internal override void paintComponent(java.awt.Graphics g)
        {
            {
                base.paintComponent(g);
				if (this.img != null)
				{
                    // Scales the image's full source rectangle onto the panel's full area, so a
                    // 100 by 50 image in a 200 by 200 panel is stretched twice across and four
                    // times down. The panel is passed as the image observer.
                    g.drawImage(this.img, 0, 0, this.getSize().width, this.getSize().height, 0, 0, this.img.getWidth(this), this.img.getHeight(this), this);
				}
			}
		}

		#endregion
	}
}
