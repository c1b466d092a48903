/*
 * Runs a map series that fills itself with country or region shapes read from bundled resources
 * and keeps only the shapes listed for the chosen map type. Attaching a chart through setChart, or
 * calling setMap while not in gallery mode, forces the chart to 2D and runs loadMapShapes.
 * loadMapShapes loads a shape file, reads "index label" filter lists that mark the wanted shapes
 * in the mandatory values, deletes the unmarked shapes, and then zeroes the mandatory values. The
 * inGallery flag is shared by these paths and makes them skip shape loading and use the base
 * sample data. An optional shadow shape is drawn under the polygons.
 */
namespace com.steema.teechart.styles
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class World : Map
    {
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }

        /// <summary>
        /// Chains with a null chart, so no shapes are loaded until setChart supplies one.
        /// </summary>
        public World()
            : this((com.steema.teechart.IBaseChart) null)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public World(com.steema.teechart.IBaseChart ibc) : base(ibc)
        {
            this.map = WorldMapType.bko;
            this.shadow = null;
            this.inGallery = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public World(WorldMapType wmt)
            : this((com.steema.teechart.IBaseChart) null)
        {
            // Gallery mode is set after the chained constructor, so setting a chart later will not
            // load shapes; a null map type keeps the default bko.
            this.inGallery = true;
            if (wmt != null)
            {
                this.map = wmt;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public World(com.steema.teechart.IBaseChart ibc, string str) : base(ibc)
        {
            this.map = WorldMapType.bko;
            this.shadow = null;
            this.inGallery = false;
            // Boolean.valueOf gives true only for "true" in any letter case; any other string,
            // including null, gives false.
            this.inGallery = java.lang.Boolean.valueOf(str).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInGallery(bool b)
        {
            this.inGallery = b;
        }

        /// <summary>
        /// Shapes are reloaded at once outside gallery mode; in gallery mode only the stored map
        /// type changes until something calls loadMapShapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMap(WorldMapType wmt)
        {
            this.map = wmt;
            if (!this.inGallery)
            {
                this.loadMapShapes();
            }
            this.invalidate();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShadow(com.steema.teechart.Shape s)
        {
            this.shadow = s;
            this.invalidate();
        }

        public virtual bool getInGallery()
        {
            return this.inGallery;
        }

        /// <summary>
        /// Reads every line, rejoins them with "\n" and splits again, so a trailing newline adds no
        /// empty element because Java split drops trailing empty strings. An empty stream gives one
        /// empty string. The reader is closed only on the normal path, and loadStrings closes the
        /// stream again in its finally block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] inputStreamAsString(java.io.InputStream @is)
        {
            java.io.BufferedReader a = new java.io.BufferedReader((java.io.Reader) new java.io.InputStreamReader(@is));
            java.lang.StringBuilder b = new java.lang.StringBuilder();
            string c;
            while ((c = a.readLine()) != null)
            {
                b.append(new java.lang.StringBuilder().append(c).append("\n").toString());
            }
            a.close();
            string[] d = java.lang.String.instancehelper_split(b.toString(), "\n");
            return d;
        }

        /// <summary>
        /// Builds a classpath resource path, e.g. "Asia" becomes
        /// "/com/steema/teechart/styles/maps/Asia.txt". On an IOException the error is logged and
        /// null is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string[] loadStrings(string a)
        {
            a = new java.lang.StringBuilder().append("/com/steema/teechart/styles/maps/").append(a).append(".txt").toString();
            java.io.InputStream b = java.lang.Object.instancehelper_getClass((object) this).getResourceAsStream(a);
            string[] c = null;
            try
            {
                c = this.inputStreamAsString(b);
            }
            catch (java.io.IOException d)
            {
                java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, d);
            }
            finally
            {
                try
                {
                    b.close();
                }
                catch (java.io.IOException e)
                {
                    java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, e);
                }
            }
            return c;
        }

        /// <summary>
        /// Returns the integer before the first space, e.g. "42 France" gives 42. A line with no
        /// space makes indexOf return -1, so substring throws, and a non-numeric prefix makes
        /// parseInt throw NumberFormatException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int splitFilterIndex(string a)
        {
            int b = java.lang.String.instancehelper_indexOf(a, 32);
            string c = java.lang.String.instancehelper_substring(a, 0, b);
            return java.lang.Integer.parseInt(c);
        }

        /// <summary>
        /// Returns everything after the first space, e.g. "42 France" gives "France"; later spaces
        /// are kept in the label.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string splitFilterLabel(string a)
        {
            int b = java.lang.String.instancehelper_indexOf(a, 32);
            return java.lang.String.instancehelper_substring(a, b + 1);
        }

        /// <summary>
        /// A null map is replaced with bko here, so callers never receive null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual WorldMapType getMap()
        {
            if (this.map == null)
            {
                this.map = WorldMapType.bko;
            }
            return this.map;
        }

        /// <summary>
        /// The SHP reader is created on first use and reused for later loads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void loadMapFromResource(Map m, string str)
        {
            if (this.teeshp == null)
            {
                this.teeshp = new com.steema.teechart.data.SHP();
            }
            this.teeshp.loadMap(m, str, true);
        }

        /// <summary>
        /// Each line of the named list gives a shape index and a label. The label is written at
        /// that index. Unless the map is bkj, the index is also marked with a marker value in the
        /// mandatory list so that the pruning pass in loadMapShapes keeps that shape. An index
        /// beyond the loaded shapes fails in the list setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void filterShapes(string a)
        {
            string[] b = this.loadStrings(a);
            int c = 0;
            while (c < b.Length)
            {
                int d = this.splitFilterIndex(b[c]);
                string e = this.splitFilterLabel(b[c]);
                this.getLabels().set(d, (object)e);
                if (this.getMap() != WorldMapType.bkj)
                {
                    this.getMandatory().setValue(d, 12345678.0);
                }
                c++;
            }
        }

        /// <summary>
        /// The view is forced to 2D whenever a chart is present, even in gallery mode, where
        /// loading is skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void tryLoadMapShapes()
        {
            if (this.getChart() != null)
            {
                this.getChart().getAspect().setView3D(false);
                if (!this.inGallery)
                {
                    this.loadMapShapes();
                }
            }
        }

        /// <summary>
        /// beginUpdate and endUpdate bracket the whole reload, and endUpdate runs in finally, so an
        /// exception still ends the update. The previous points are cleared before the new file is
        /// loaded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadMapShapes()
        {
            this.beginUpdate();
            try
            {
                this.clear();
                int a = this.getMap().getValue();
                // Value 8 uses the "Spain" shape file, and values 12 and 13 use the "USA" file.
                // All other values use "World".
                if (a == 8)
                {
                    this.loadMapFromResource(this, "Spain");
                }
                else if (a == 12 || a == 13)
                {
                    this.loadMapFromResource(this, "USA");
                }
                else
                {
                    this.loadMapFromResource(this, "World");
                }
                switch (this.getMap().getValue())
                {
                    // For value 0, each line of the "World" list is itself the name of another
                    // filter file, and every named file is applied in turn.
                    case 0:
                        {
                            string[] b = this.loadStrings("World");
                            int c = 0;
                            while (c < b.Length)
                            {
                                this.filterShapes(b[c]);
                                c++;
                            }
                        }
                        break;
                    case 1:
                        this.filterShapes("Africa");
                        break;
                    case 2:
                        this.filterShapes("Asia");
                        break;
                    case 3:
                        this.filterShapes("AustraliaNewZealand");
                        break;
                    case 4:
                        this.filterShapes("CentralAmerica");
                        break;
                    case 5:
                        this.filterShapes("Europe");
                        break;
                    case 6:
                        this.filterShapes("Europe_EC15");
                        break;
                    case 7:
                        this.filterShapes("Europe_EC27");
                        break;
                    case 8:
                        this.filterShapes("Spain");
                        break;
                    case 9:
                        this.filterShapes("MiddleEast");
                        break;
                    case 10:
                        this.filterShapes("NorthAmerica");
                        break;
                    case 11:
                        this.filterShapes("SouthAmerica");
                        break;
                    case 12:
                        this.filterShapes("USA");
                        break;
                    case 13:
                        this.filterShapes("USAHawaiiAlaska");
                        break;
                }
                // The index advances only when a shape is kept, because delete shifts later shapes
                // down. Example: with four shapes where only 0 and 2 are marked, shape 0 is kept
                // with index 0, shape 1 is deleted, old shape 2 moves to position 1 and gets index
                // 1, and old shape 3 is then deleted, leaving two shapes. For bkj no markers are
                // set, so nothing is deleted.
                if (this.getMap() != WorldMapType.bkj)
                {
                    int d = 0;
                    while (d < this.getShapes().size())
                    {
                        if (this.getMandatory().getValue(d) == 12345678)
                        {
                            this.getShapes().getPolygon(d).setIndex(d);
                            d++;
                            continue;
                        }
                        this.delete(d);
                    }
                }
                // Clears the marker values so the mandatory list starts from zero for every
                // remaining shape.
                int e = 0;
                while (e < this.getShapes().size())
                {
                    this.getMandatory().setValue(e, 0);
                    e++;
                }
            }
            finally
            {
                this.endUpdate();
            }
        }

        /// <summary>
        /// The shadow is created on first access with the chart current at that moment, so
        /// getShadow never returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.Shape getShadow()
        {
            if (this.shadow == null)
            {
                this.shadow = new com.steema.teechart.Shape(this.getChart());
            }
            return this.shadow;
        }

        /// <summary>
        /// Outside gallery mode no points are added. The existing values take a random walk
        /// instead, and i only sets the random bounds. The step is Random()*b - b/2 with b a
        /// quarter of DifY, so with DifY 100 and Random in [0,1) each step lies in [-12.5, 12.5).
        /// abs keeps the values non-negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void addSampleValues(int i)
        {
            if (this.inGallery)
            {
                base.addSampleValues(i);
                return;
            }
            SeriesRandom a = this.randomBounds(i);
            double b = (double) (a.DifY * 0.25);
            int c = 0;
            while (c < this.getCount())
            {
                a.tmpY = (double) java.lang.Math.abs(a.tmpY + a.Random() * b - b * 0.5);
                this.getMandatory().setValue(c, a.tmpY);
                c++;
            }
        }

        /// <summary>
        /// Only a World source passes its shadow settings and map type. The shapes are not reloaded
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void assign(com.steema.teechart.styles.Series s)
        {
            base.assign(s);
            if (s is World)
            {
                this.getShadow().assign(((World) s).getShadow());
                this.map = ((World) s).map;
                return;
            }
        }

        /// <summary>
        /// The argument is ignored, and the chart is kept in 2D whatever the gallery asks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void galleryChanged3D(bool b)
        {
            if (this.getChart() != null)
            {
                this.getChart().getAspect().setView3D(false);
            }
        }

        /// <summary>
        /// Stores the map type without reloading shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setSubGallery(int i)
        {
            this.map = WorldMapType.fromInt(i);
        }

        /// <summary>
        /// inGallery is true during the base call, so the paths it triggers skip shape loading and
        /// use the base sample values. The finally block sets the flag to false afterwards, even if
        /// the base call throws and whatever its earlier value was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void prepareForGallery(bool b)
        {
            this.inGallery = true;
            try
            {
                base.prepareForGallery(b);
            }
            finally
            {
                this.inGallery = false;
            }
        }

        /// <summary>
        /// Errors from loading the shapes are logged and not rethrown, so attaching a chart still
        /// succeeds. The last catch converts other exceptions to Java exceptions to log them, and
        /// rethrows only those that have no Java counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setChart(com.steema.teechart.IBaseChart ibc)
        {
            base.setChart(ibc);
            try
            {
                this.tryLoadMapShapes();
            }
            catch (java.io.FileNotFoundException e)
            {
                java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, e);
            }
            catch (java.io.IOException f)
            {
                java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, f);
            }
            catch (java.lang.ClassNotFoundException g)
            {
                java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, g);
            }
            catch (System.Exception p)
            {
                java.lang.Exception h = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(p, IKVM.Runtime.ByteCodeHelper.MapFlags.None);

                if (h == null)
                {
                    throw;
                }
                java.util.logging.Logger.getLogger(ikvm.@internal.ClassLiteral<World>.Value.getName(), World.getCallerId()).log(java.util.logging.Level.SEVERE, (string) null, h);
            }
        }

        /// <summary>
        /// Maps a region name to a resource name and, as a side effect, sets the map type. Several
        /// regions share the "World" resource, and any unknown name falls back to bkj with
        /// "WorldCities".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string getResourceName(string a)
        {
            if (java.lang.String.instancehelper_equals("World", (object) a))
            {
                this.map = WorldMapType.bkj;
                return "WorldCities";
            }
            if (java.lang.String.instancehelper_equals("Africa", (object) a))
            {
                this.map = WorldMapType.bkk;
                return "Africa";
            }
            if (java.lang.String.instancehelper_equals("Asia", (object) a))
            {
                this.map = WorldMapType.bkl;
                return "Asia";
            }
            if (java.lang.String.instancehelper_equals("Australia", (object) a))
            {
                this.map = WorldMapType.bkm;
                return "AustraliaNewZealand";
            }
            if (java.lang.String.instancehelper_equals("CentralAmerica", (object) a))
            {
                this.map = WorldMapType.bkn;
                return "CentralAmerica";
            }
            if (java.lang.String.instancehelper_equals("Europe", (object) a))
            {
                this.map = WorldMapType.bko;
                return "World";
            }
            if (java.lang.String.instancehelper_equals("Europe15", (object) a))
            {
                this.map = WorldMapType.bkp;
                return "World";
            }
            if (java.lang.String.instancehelper_equals("Europe27", (object) a))
            {
                this.map = WorldMapType.bkq;
                return "World";
            }
            if (java.lang.String.instancehelper_equals("Spain", (object) a))
            {
                this.map = WorldMapType.bkr;
                return "Spain";
            }
            if (java.lang.String.instancehelper_equals("MiddleEast", (object) a))
            {
                this.map = WorldMapType.bks;
                return "World";
            }
            if (java.lang.String.instancehelper_equals("NorthAmerica", (object) a))
            {
                this.map = WorldMapType.bkt;
                return "NorthAmerica";
            }
            if (java.lang.String.instancehelper_equals("SouthAmerica", (object) a))
            {
                this.map = WorldMapType.bku;
                return "SouthAmerica";
            }
            if (java.lang.String.instancehelper_equals("USA", (object) a))
            {
                this.map = WorldMapType.bkv;
                return "USA";
            }
            if (java.lang.String.instancehelper_equals("USAHawaiiAlaska", (object) a))
            {
                this.map = WorldMapType.bkw;
                return "USAHawaiiAlaska";
            }
            this.map = WorldMapType.bkj;
            return "WorldCities";
        }

        /// <summary>
        /// The values are generated and ordered inside one update block, so listeners see a single
        /// change. manualData is cleared only after endUpdate has run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void fillSampleValues(int i)
        {
            this.beginUpdate();
            try
            {
                this.addSampleValues(i);
                this.checkOrder();
            }
            finally
            {
                this.endUpdate();
            }
            this.manualData = false;
        }

        /// <summary>
        /// Shadow polygons are drawn before base.draw, so the series is painted over them. A
        /// polygon is skipped unless its points are active, it has at least one point and it is
        /// visible. calcPoints receives the shadow width and height before each shadow polygon is
        /// drawn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void draw()
        {
            if (this.getShadow().getVisible())
            {
                com.steema.teechart.drawing.IGraphics3D a = this.getChart().getGraphics3D();
                int b = 0;
                while (b < this.getShapes().size())
                {
                    if (this.getShapes().getPolygon(b).getPoints().getActive() && this.getShapes().getPolygon(b).getPoints().getCount() > 0 && this.getShapes().getPolygon(b).visible())
                    {
                        this.getShapes().getPolygon(b).calcPoints(this.getShadow().getWidth(), this.getShadow().getHeight());
                        this.getShapes().getPolygon(b).draw(a, b);
                    }
                    b++;
                }
            }
            base.draw();
        }

        /// <summary>
        /// Creates the caller id on first use and reuses it for every logger call in this class.
        /// </summary>
        internal static ikvm.@internal.CallerID getCallerId()
        {
            if (World.callerId == null)
            {
                World.callerId = new World.CallerIdImpl();
            }
            return World.callerId;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected World(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static World()
        {
            Map.bca();
        }

        /// <summary>
        /// The selected map type. It is read through getMap, which turns null into bko.
        /// </summary>
        private WorldMapType map;

        /// <summary>
        /// Created by loadMapFromResource on first use.
        /// </summary>
        private com.steema.teechart.data.SHP teeshp;

        /// <summary>
        /// Created by getShadow on first use, and also set by setShadow.
        /// </summary>
        private com.steema.teechart.Shape shadow;

        /// <summary>
        /// True while shape loading must be skipped, either for gallery previews or after the
        /// map-type constructor.
        /// </summary>
        private bool inGallery;

        private sealed class CallerIdImpl : ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
