/*
 * Basic line series. The constructor hides the pointer and draws between points, setSubGallery
 * switches on one of seven gallery variants by index, and clicked finds the point or segment under
 * a position.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.gallery;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles {
	[Serializable]
	public class Line : Custom {
		[LineNumberTable(new byte[] {159, 182, 110})]
		public Line()
			: this((IBaseChart) null) {
		}

		[LineNumberTable(new byte[] {159, 172, 105, 103, 108, 108, 103, 103})]
		public Line(IBaseChart ibc)
			: base(ibc) {
			this.awl = true;
			// The pointer is hidden now and by default, and single-point series are disallowed.
			this.getPointer().setVisible(false);
			this.getPointer().setDefaultVisible(false);
			this.allowSinglePoint = false;
			this.drawBetweenPoints = true;
		}

		[LineNumberTable(50)]
		public override string getDescription() => Language.getString("GalleryLine");

		[LineNumberTable(60)]
		public virtual Gradient getGradient() => this.bBrush.getGradient();

		[LineNumberTable(new byte[] {17, 108, 106})]
		protected internal override void prepareLegendCanvas(IGraphics3D igd, int i, Color c, ChartBrush cb) {
			igd.setPen(this.getLinePen());
			igd.setBrush(cb);
		}

		/// <summary>
		/// Sub charts follow the base's, in the order of cases 1 to 7 of setSubGallery.
		/// </summary>
		[LineNumberTable(new byte[] {23, 103, 113, 113, 113, 113, 113, 113, 113})]
		public override void createSubGallery(Gallery g) {
			base.createSubGallery(g);
			g.createSubChart(Language.getString("Stairs"));
			g.createSubChart(Language.getString("Points"));
			g.createSubChart(Language.getString("Height"));
			g.createSubChart(Language.getString("Hollow"));
			g.createSubChart(Language.getString("Colors"));
			g.createSubChart(Language.getString("Marks"));
			g.createSubChart(Language.getString("NoBorder"));
		}

		[LineNumberTable(new byte[] {35, 191, 7, 103, 130, 108, 130, 103, 130, 108, 130, 103, 130, 108, 130, 174})]
		public override void setSubGallery(int i) {
			// Index 0 or anything outside 1 to 7 changes nothing.
			switch (i) {
				case 1:
					this.setStairs(true);
					break;
				case 2:
					this.getPointer().setVisible(true);
					break;
				case 3:
					this.setLineHeight(5);
					break;
				case 4:
					this.getBrush().setVisible(false);
					break;
				case 5:
					this.setColorEach(true);
					break;
				case 6:
					this.getMarks().setVisible(true);
					break;
				case 7:
					this.getLinePen().setVisible(false);
					break;
			}
		}

		/// <summary>
		/// Returns a visible point drawn exactly at (i1, i2), or the first point of a segment
		/// within 3 of the click; returns -1 when nothing matches.
		/// </summary>
		[LineNumberTable(new byte[] {
			63, 152, 136, 104, 185, 98, 130, 147, 105, 137,
			106, 130, 184, 132, 99, 227, 50, 233, 81
		})]
		public override int clicked(int i1, int i2) {
			int firstVisible = this.firstVisible;
			int lastVisible = this.lastVisible;
			if (firstVisible > -1 && lastVisible > -1) {
				Point point = new Point(i1, i2);
				// The segment test uses the click converted at middle depth; the exact test still
				// compares raw i1 and i2.
				if (this.chart != null)
					point = this.chart.getGraphics3D().calculate2DPosition(i1, i2, this.getMiddleZ());

				int x = 0;
				int y = 0;
				for (int index = firstVisible; index <= lastVisible; ++index) {
					int xPos = this.calcXPos(index);
					int yPos = this.calcYPos(index);
					if (xPos == i1 && yPos == i2)
						return index;

					// From the second point on, x and y hold the previous point, so a click
					// between points 4 and 5 returns 4.
					if (index > firstVisible && Utils.pointInLineTolerance(point, xPos, yPos, x, y, 3))
						return index - 1;

					x = xPos;
					y = yPos;
				}
			}

			return -1;
		}

		[HideFromJava]
		protected Line(SerializationInfo param1, StreamingContext param2) : base(param1, param2) {
		}
	}
}
