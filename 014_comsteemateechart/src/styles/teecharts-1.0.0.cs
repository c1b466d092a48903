/*
 * Defines chart series styles and helpers: a line series laid out horizontally, a fixed set of
 * horizontal-axis choices, a plain holder for error-point positions, and a bar series that paints
 * an image inside each bar. HorizLine and ImageBar set up their base series in their constructors.
 * ImageBar loads a bundled image once a chart is attached. After the base bar is drawn, it insets
 * the bar rectangle past the pen, projects it to 3D, and either stretches or tiles the image into
 * it. The image skips default serialization and travels through writeObject and readObject
 * instead. HorizontalAxis builds its four instances once in its static constructor, and fromInt
 * maps integers back to them.
 */
namespace com.steema.teechart.styles {
	[System.Serializable]
	public class HorizLine : Line {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bbl() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 105, 102, 108, 103, 112, 114 })]
		public HorizLine(com.steema.teechart.IBaseChart ibc) : base(ibc) {
			// Switches the base line to horizontal layout, hides pointer markers by default so
			// only the line shows, and turns off visible-point calculation before the value-list
			// orders are set.
			this.setHorizontal();
			this.getPointer().setDefaultVisible(false);
			this.calcVisiblePoints = false;
			this.getXValues().setOrder(ValueListOrder.bjr);
			this.getYValues().setOrder(ValueListOrder.bjs);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 110 })]
		public HorizLine() : this((com.steema.teechart.IBaseChart)null) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(47)]
		public override string getDescription() {
			// The description is looked up by key through Language, so its text follows the active
			// language table.
			return com.steema.teechart.languages.Language.getString("GalleryHorizLine");
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		static HorizLine() {
			styles.Line.bbx();
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		protected HorizLine(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
	[System.Serializable]
	public sealed class HorizontalAxis : com.steema.teechart.misc.Enum {
		internal static com.steema.teechart.styles.HorizontalAxis top;
		internal static com.steema.teechart.styles.HorizontalAxis bottom;
		internal static com.steema.teechart.styles.HorizontalAxis both;
		internal static com.steema.teechart.styles.HorizontalAxis custom;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bbq() {
		}
		/// <summary>
		/// 0, 1 and 2 map to top, bottom and both. Every other value, negatives such as -1
		/// included, falls to custom, so no integer yields null once the static constructor has
		/// run.
		/// </summary>
		public static com.steema.teechart.styles.HorizontalAxis fromInt(int i) {
			switch (i) {
			case 0: {
				return top;
			}
			case 1: {
				return bottom;
			}
			case 2: {
				return both;
			}
			default: {
				return custom;
			}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 105 })]
		private HorizontalAxis(int value) : base(value) {
		}
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 203, 203, 203 })]
		static HorizontalAxis() {
			// The integers passed here match the cases in fromInt, so the two must change
			// together.
			com.steema.teechart.styles.HorizontalAxis.top = new HorizontalAxis(0);
			com.steema.teechart.styles.HorizontalAxis.bottom = new HorizontalAxis(1);
			com.steema.teechart.styles.HorizontalAxis.both = new HorizontalAxis(2);
			com.steema.teechart.styles.HorizontalAxis.custom = new HorizontalAxis(3);
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		protected HorizontalAxis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.styles.HorizontalAxis TOP {
			[IKVM.Attributes.HideFromJavaAttribute]
			get {
				return top;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.styles.HorizontalAxis BOTTOM {
			[IKVM.Attributes.HideFromJavaAttribute]
			get {
				return bottom;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.styles.HorizontalAxis BOTH {
			[IKVM.Attributes.HideFromJavaAttribute]
			get {
				return both;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.styles.HorizontalAxis CUSTOM {
			[IKVM.Attributes.HideFromJavaAttribute]
			get {
				return custom;
			}
		}
	}
	/// <summary>
	/// Mutable holder for one error point's position, its horizontal and vertical error sizes and
	/// the index of its value. All fields are public ints that start at zero.
	/// </summary>
	public class IErrorPoint : java.lang.Object {
		public int XPos;
		public int YPos;
		public int ZPos;
		public int ErrorHorizSize;
		public int ErrorVertSize;
		public int ValueIndex;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(3)]
		public IErrorPoint() {
		}
	}
	[System.Serializable]
	public class ImageBar : styles.Bar {
		/// <summary>
		/// Kept out of default serialization; writeObject and readObject carry it instead.
		/// </summary>
		[System.NonSerialized]
		private com.steema.teechart.drawing.Image image;
		/// <summary>
		/// When true, drawBar repeats the image row by row at its natural height instead of
		/// stretching it over the bar.
		/// </summary>
		private bool imageTiled;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bbr() {
		}
		public virtual com.steema.teechart.drawing.Image getImage() {
			return image;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 103, 104 })]
		public virtual void setImage(com.steema.teechart.drawing.Image i) {
			this.image = i;
			// Repaints at once so the new image shows; with null, drawBar draws no image at all.
			this.repaint();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 115 })]
		public virtual void setImageTiled(bool b) {
			// Stores whatever setBooleanProperty returns for the old and new values.
			this.imageTiled = this.setBooleanProperty(this.imageTiled, b);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 233, 57, 231, 73, 104 })]
		public ImageBar(com.steema.teechart.IBaseChart ibc) : base(ibc) {
			this.imageTiled = false;
			// With a null chart, setDefaultImage does nothing, so a series made by the no-argument
			// constructor gets its default image later in setChart.
			this.setDefaultImage();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 136, 159, 11 })]
		private void setDefaultImage() {
			// A chart is required because the loader is given the chart parent's control; the
			// bundled GIF is found relative to the Chart class.
			if (this.chart != null) {
				this.image = com.steema.teechart.misc.ImageUtils.getImage(ikvm.@internal.ClassLiteral<com.steema.teechart.Chart>.Value.getResource("images/imagebar/Dollar.gif"), this.chart.getParent().getControl());
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 98, 130, 104, 104, 170, 110, 145, 103, 104, 131, 105, 131, 136, 99, 223, 10, 255, 8, 69, 121, 139, 102, 133, 146 })]
		private void drawTiledImage(com.steema.teechart.drawing.Image img, com.steema.teechart.drawing.Rectangle rect, bool inverted) {
			// getWidth and getHeight return -1 while the image size is not yet known, so this loop
			// spins until both are reported.
			int tileWidth = -1;
			int tileHeight = -1;
			while (true) {
				if (tileWidth != -1 && tileHeight != -1) {
					break;
				}
				tileWidth = img.getWidth((java.awt.image.ImageObserver)null);
				tileHeight = img.getHeight((java.awt.image.ImageObserver)null);
			}
			// A zero tile size would stop the loops below from advancing, so drawing is skipped
			// then.
			if (tileWidth > 0 && tileHeight > 0) {
				// Clipping to the bar cuts off the part of the last row that would overflow it.
				this.chart.getGraphics3D().clipRectangle(rect);
				int width = rect.width;
				int height = rect.height;
				// Rows step by the tile height. With inverted false, a 100-pixel bar and a
				// 30-pixel image give rows ending at bottom, bottom-30, bottom-60 and bottom-90;
				// the last row reaches bottom-120 and is cut by the clip.
				for (int i = 0; i < height; i += tileHeight) {
					for (int j = 0; j < width; j += tileWidth) {
						com.steema.teechart.drawing.Rectangle rectangle;
						if (inverted) {
							// Inverted bars stack rows downward from the top edge instead.
							rectangle = com.steema.teechart.drawing.Rectangle.fromLTRB(rect.x, rect.y + i, rect.getRight(), rect.y + i + tileHeight);
						} else {
							rectangle = com.steema.teechart.drawing.Rectangle.fromLTRB(rect.x, rect.getBottom() - i - tileHeight, rect.getRight(), rect.getBottom() - i);
						}
						this.chart.getGraphics3D().draw(rectangle, this.image, false);
					}
				}
				// Unclipping happens only inside the size check, pairing with the clip set above.
				this.chart.getGraphics3D().unClip();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 105 })]
		public ImageBar() : this((com.steema.teechart.IBaseChart)null) {
		}
		public virtual bool getImageTiled() {
			return this.imageTiled;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 135, 104, 104 })]
		public override void setChart(com.steema.teechart.IBaseChart ibc) {
			base.setChart(ibc);
			// Loads the default only when no image is set, so an image the user assigned survives
			// reattaching the series.
			if (this.image == null) {
				this.setDefaultImage();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 162, 103, 103, 115 })]
		public override void prepareForGallery(bool b) {
			base.prepareForGallery(b);
			// The gallery preview uses two sample values on an orthogonal view.
			this.fillSampleValues(2);
			this.chart.getAspect().setOrthogonal(true);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 100, 137, 203, 199, 110, 103, 108, 174, 112, 108, 114, 132, 110, 110, 114, 110, 206, 159, 10, 99, 186, 126, 225, 69, 136, 255, 8, 69, 186 })]
		public override void drawBar(int i1, int i2, int i3) {
			// The base bar is drawn first so the image paints over it.
			base.drawBar(i1, i2, i3);
			if (this.image != null) {
				com.steema.teechart.drawing.Rectangle barBounds = this.getBarBounds();
				// Bounds whose bottom lies above y are flipped so height is positive: y 80 with
				// bottom 20 becomes y 20 with height 60.
				if (barBounds.getBottom() < barBounds.y) {
					int y = barBounds.y;
					barBounds.y = barBounds.getBottom();
					barBounds.height = y - barBounds.y;
				}
				if (this.getPen().getVisible()) {
					int width = this.getPen().getWidth();
					// Even pen widths above 1 are reduced by one, so width 4 insets by 3, while
					// odd widths are used as they are.
					if (width > 1 && width % 2 == 0) {
						width += -1;
					}
					barBounds.x += width;
					barBounds.y += width;
					// In 2D, width and height each shrink by one more pixel.
					if (!this.chart.getAspect().getView3D()) {
						barBounds.width--;
						barBounds.height--;
					}
				}
				bool perspective = this.chart.getAspect().getView3D() && !this.chart.getAspect().getOrthogonal();
				if (!perspective) {
					// Without perspective, the rectangle is projected once at the series start
					// depth. With perspective, the image goes on the unprojected rectangle, and
					// only when cull returns true for its four corners; otherwise the method
					// returns without drawing it.
					barBounds = this.chart.getGraphics3D().calcRect3D(barBounds, this.getStartZ());
				} else if (!com.steema.teechart.drawing.Graphics3D.cull(this.chart.getGraphics3D().fourPointsFromRect(barBounds, this.getStartZ()))) {
					return;
				}
				if (this.imageTiled) {
					// The inverted flag is read from the original bounds, because barBounds was
					// already flipped above.
					this.drawTiledImage(this.image, barBounds, (this.getBarBounds().getBottom() < this.getBarBounds().getTop()));
				} else {
					// The untiled image is stretched over the whole inset rectangle.
					this.chart.getGraphics3D().draw(barBounds, this.image, false);
				}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 93, 102, 110 })]
		private void writeObject(java.io.ObjectOutputStream stream) {
			// Default fields are written first and the image after them; readObject reads in the
			// same order.
			stream.defaultWriteObject();
			com.steema.teechart.misc.ImageUtils.writeImage(stream, this.image);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 99, 102, 119, 99, 135 })]
		private void readObject(java.io.ObjectInputStream stream) {
			stream.defaultReadObject();
			// A null image from the stream leaves the current field unchanged.
			com.steema.teechart.drawing.Image image = com.steema.teechart.misc.ImageUtils.readImage(stream, this.chart.getParent().getControl());
			if (image != null) {
				this.image = image;
			}
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		static ImageBar() {
			styles.Bar.auc();
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		protected ImageBar(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
