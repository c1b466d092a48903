/*
 * Holds shared helpers for the chart editor dialogs: localized yes/no confirmation prompts, a
 * fixed list of localized cursor names for combo boxes, an image transform that makes one color
 * transparent, and three static tables of editor classes for tools, functions and series. The
 * static constructor fills the tables once, and the read-only properties return those same arrays,
 * so every caller shares them. makeTransparent wraps the source image's producer with the nested
 * TransparentFilter, so pixels are filtered when the new image is produced rather than at call
 * time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;

using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Linq.Expressions;

namespace com.steema.teechart.editors {
    /// <summary>
    /// Only static members do any work here; the private constructor below prevents instances.
    /// </summary>
    public class Utils : java.lang.Object {
        /// <summary>
        /// Tool editor classes, reached by position only. The same class can fill more than one
        /// slot, as AnnotationEditor does at 0 and 18, so searching the array for a class finds its
        /// first slot.
        /// </summary>
        internal static java.lang.Class[] toolEditors;


        /// <summary>
        /// Function editor classes, reached by position. 27 of the 38 slots are null and hold no
        /// editor class, so a caller must check for null before using an entry; index 12, for
        /// example, holds SmoothingFunctionEditor and index 13 CustomFunctionEditor.
        /// </summary>
        internal static java.lang.Class[] functionEditors;

        /// <summary>
        /// Series editor classes, reached by position. Several slots reuse one class (BarEditor
        /// sits at 5, 6, 15 and 24), so the index, not the class, tells entries apart.
        /// </summary>
        internal static java.lang.Class[] seriesEditors;

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void classInit() {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool yesNoDelete(string str) {
            // Substitutes str into the localized "SureToDelete" text and asks through yesNo, so
            // the result follows the same rule: true only on a Yes answer.
            return yesNo(com.steema.teechart.misc.StringFormat.format(com.steema.teechart.languages.Language.getString("SureToDelete"), str));
        }
        
        /// <summary>
        /// Appends fourteen localized cursor names in a fixed order and does not clear the combo
        /// first, so a second call on the same combo lists every name twice. Reordering these lines
        /// changes which name sits at each index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void addCursorsToCombo(javax.swing.JComboBox jcb) {
            jcb.addItem(com.steema.teechart.languages.Language.getString("Default"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Crosshair"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Text"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Wait"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Southwest_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Southeast_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Northwest_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Northeast_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("North_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("South_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("West_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("East_Resize"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Hand"));
            jcb.addItem(com.steema.teechart.languages.Language.getString("Move"));
        }

        
        /// <summary>
        /// Returns a new image and leaves the original as it is. For color 0xFFFF0000, a pixel
        /// 0x80FF0000 matches once its alpha is forced to opaque and comes out as 0x00FF0000, fully
        /// transparent, while 0xFF00FF00 passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static java.awt.Image makeTransparent(java.awt.Image i, java.awt.Color c) {
            Utils.TransparentFilter filter = new Utils.TransparentFilter(c);
            java.awt.image.FilteredImageSource fis = new java.awt.image.FilteredImageSource(i.getSource(), filter);
            // createImage over a filtered source postpones the per-pixel work until the image is
            // drawn or otherwise loaded.
            return java.awt.Toolkit.getDefaultToolkit().createImage(fis);
        }
        
        
        /// <summary>
        /// Shows a modal Yes/No dialog titled with the localized "Confirm" text. Option type 0 is
        /// YES_NO_OPTION and a result of 0 is YES_OPTION, so No, or closing the dialog (which
        /// returns -1), gives false. The null parent lets Swing choose a default frame for
        /// placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool yesNo(string str) {
            return javax.swing.JOptionPane.showConfirmDialog((java.awt.Component) null, str, com.steema.teechart.languages.Language.getString("Confirm"), 0) == 0;
        }
        
        /// <summary>
        /// Private so that Utils cannot be instantiated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Utils() {
            
        }

        /// <summary>
        /// Runs once, before the first access to any static member, so the three tables are already
        /// filled when the properties read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Utils() {
            toolEditors = new java.lang.Class[] {
        ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.AnnotationEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.RotateEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.ImageToolEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.CursorEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.DragMarksEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.AxisArrowEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.ColorLineEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.ColorBandEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.DrawLineEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.NearestPointEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.MarksTipEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.ExtraLegendEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.DragPointEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.SeriesAnimationEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.PieToolEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.GridTransposeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.GanttToolEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.GridBandEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.AnnotationEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.SeriesBandEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.AxisBreaksEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.SubChartToolEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.tools.ScrollPagerEditor>.Value
    };
            functionEditors = new java.lang.Class[] {
        null, null, null, null, null, null, null, null, null, null, null, null, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.SmoothingFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.CustomFunctionEditor>.Value, null, null, null, null, null, null, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.CompressOHLCFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.CLVFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.OBVFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.CCIFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.MovingAverageFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.PVOFunctionEditor>.Value, null, null, null, null, null, null, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.ADXFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.BollingerFunctionEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.functions.MACDFunctionEditor>.Value, null, null, null
    };
            seriesEditors = new java.lang.Class[] {
        ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.LineEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PointsEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.AreaEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.FastLineEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.LineEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PieEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ShapeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ArrowEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PointsEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.GanttEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.CandleEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.DonutEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.VolumeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.Point3DEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PolarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PolarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ClockEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PolarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PyramidEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.SurfaceEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PointsEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ColorGridEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.WaterFallEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.HistoEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ErrBarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ErrBarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ContourEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.SmithEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.CalendarEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.HighLowEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.TriSurfaceEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.FunnelEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BoxPlotEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BoxPlotEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.AreaEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.TowerEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.PointFigureEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.GaugesEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.Vector3DEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.MapEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.BezierEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ImageEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.IsoSurfaceEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.CircularGaugeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.LinearGaugeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.LinearGaugeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.LinearGaugeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.KnobGaugeEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.HistoEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.MapEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ErrorPointEditor>.Value, ikvm.@internal.ClassLiteral<com.steema.teechart.editors.series.ErrorPoint3DEditor>.Value
    };
        }

        /// <summary>
        /// Returns the shared array itself, so writing into it changes the table for every later
        /// caller; the two properties below behave the same way.
        /// </summary>
        public static java.lang.Class[] toolsEditorsOf { 
            [HideFromJava]
            get {
                return Utils.toolEditors;
            }
        }

        public static java.lang.Class[] functionEditorsOf {
            [HideFromJava]
            get {
                return Utils.functionEditors;
            }
        }

        public static java.lang.Class[] seriesEditorsOf {
            [HideFromJava]
            get {
                return Utils.seriesEditors;
            }
        }

        /// <summary>
        /// Image filter that makes every pixel whose RGB equals the given color fully transparent.
        /// Both sides are compared with alpha forced to opaque, so neither the pixel's alpha nor
        /// the color's alpha affects the match.
        /// </summary>
        internal class TransparentFilter : java.awt.image.RGBImageFilter
        {
            /// <summary>
            /// Target color as packed ARGB with the alpha byte forced to 0xFF; each pixel is
            /// compared with it after the same forcing.
            /// </summary>
            private int transp;

            internal java.awt.Color color;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TransparentFilter(java.awt.Color a) {
                color = a;
                // getRGB returns packed ARGB, and OR-ing with the 0xFF000000 mask (-16777216)
                // makes the key opaque: a half-transparent red 0x80FF0000 becomes 0xFFFF0000.
                transp = color.getRGB() | -16777216;
            }

            /// <summary>
            /// The first two arguments are the pixel's x and y and are ignored, so the result
            /// depends only on the color; pixels that don't match are returned unchanged.
            /// </summary>
            public sealed override int filterRGB(int a, int b, int c) {
                // On a match, masking with 0x00FFFFFF (16777215) zeroes the alpha byte and keeps
                // the RGB bits.
                return (c | -16777216) != transp ? c : 16777215 & c;
            }
        }
    }
}
