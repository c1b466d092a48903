/*
 * Holds the built-in color palettes as two parallel static arrays of 17 entries each. An index
 * into palettes matches the name at the same index in paletteNames. applyPalette installs a
 * palette into the chart's 3D graphics object and then invalidates the chart so it repaints.
 */
using System;
using com.steema.teechart.drawing;

namespace com.steema.teechart.themes
{
	public class ColorPalettes : java.lang.Object
	{
		public static Color[][] Palettes
		{
			get{ return palettes; }
		}
		
		public static string[] PaletteNames
		{
			get{ return paletteNames; }
		}

		/// <summary>
		/// Order matters, because themes select palettes by position (ClassicTheme uses 6,
		/// ExcelTheme uses 2) and each slot must line up with paletteNames.
		/// </summary>
		internal static Color[][] palettes = new Color[][]

			  {
				  Theme.blw, Theme.blx, Theme.bmd, Theme.bme,
				  Theme.bmf, Theme.bmg, Theme.bmh, Theme.bmi,
				  Theme.bmj, Theme.bmk, Theme.bml, Theme.bmb,
				  Theme.bmc, Theme.blz, Theme.bma, Theme.bmm,
				  Theme.bly
			  };
			
		internal static string[] paletteNames = new string[]
			{
				"TeeChart", "Opera", "Excel", "Victorian",
				"Pastels", "Solid", "Classic", "Web",
				"Modern", "Rainbow", "Windows XP", "MacOS",
				"Windows Vista", "Cool", "Warm", "Grayscale",
				"OnBlack"
			};
		
		/// <summary>
		/// Indexes palettes directly, so an index outside 0 to 16 throws IndexOutOfRangeException.
		/// </summary>
		public static void applyPalette(IBaseChart ibc, int i)
		{
			applyPalette( ibc, palettes[ i ] );
		}
		
		/// <summary>
		/// Invalidates right after setting the palette so the new colors show on the next repaint.
		/// </summary>
		public static void applyPalette(IBaseChart ibc, Color[] carr)
		{
			ibc.getGraphics3D().setColorPalette( carr );
			ibc.invalidate();
		}
	}
}
