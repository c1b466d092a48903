/*
 * Makes a surface series that draws in waterfall style with water lines shown, and adds a gallery
 * variant that hides those lines.
 */
namespace com.steema.teechart.styles
{
	using IBaseChart = com.steema.teechart.IBaseChart;
	using Gallery = com.steema.teechart.editors.gallery.Gallery;
	using Language = com.steema.teechart.languages.Language;
	
	[System.Serializable()]
	public class Waterfall:Surface
	{
		
		public Waterfall(IBaseChart ibc):base(ibc)
		{
			setWaterFall(true);
			getWaterLines().setVisible(true);
		}
		
		public override string getDescription()
		{
			return Language.getString("GalleryWaterFall");
		}
		
		public Waterfall():this(null)
		{
		}
		
		public override void  createSubGallery(Gallery g)
		{
			base.createSubGallery(g);
			// Puts the "no lines" entry after the entries the base surface gallery creates.
			g.createSubChart(Language.getString("NoLines"));
		}
		
		public override void  setSubGallery(int i)
		{
			// Index 6 only hides the water lines; any other index goes to the surface's own
			// handling.
			if (i == 6)
				getWaterLines().setVisible(false);
			else
				base.setSubGallery(i);
		}
		protected Waterfall(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{}
	}
}
