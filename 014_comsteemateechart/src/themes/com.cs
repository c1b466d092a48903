/*
 * Holds the chart theme base class, with the colour palettes that themes share, and a static list
 * that maps theme indexes to concrete theme classes. A Theme is built around an IBaseChart and
 * does its work in the abstract apply(). It also carries two optional selector hooks and a virtual
 * themeSelector() that subclasses can override. The static constructor fills seventeen palettes
 * once, and read-only static properties expose them. ThemesList turns an index from 0 to 9 into a
 * new theme, a display description or a class object. Its applyTheme overloads all end in one
 * path: call apply(), then optionally apply a numbered palette through ColorPalettes.
 */
namespace com.steema.teechart.themes {
    /// <summary>
    /// Base for every theme. A subclass supplies apply() and can override getDescription() and
    /// themeSelector(); the hooks and palettes here are shared by all of them.
    /// </summary>
    [System.Serializable]
    public abstract class Theme : TeeBase {
        /// <summary>
        /// Selector hook read and written through the object-typed themeSelectorHook property; it
        /// is null until a caller assigns it.
        /// </summary>
        internal Theme.ThemeSelectorDelegate selectorHook;
        /// <summary>
        /// Second selector hook, exposed through newChartHook. It is stored separately from
        /// selectorHook, so setting one never changes the other.
        /// </summary>
        internal Theme.ThemeSelectorDelegate newChartSelectorHook;
        /// <summary>
        /// Does the actual theming work. ThemesList.applyTheme calls it before any palette is
        /// applied, so a palette index given there takes effect after whatever this method sets.
        /// </summary>
        public abstract void apply();
        /// <summary>
        /// Passes the chart to the TeeBase constructor, then clears both hooks so that a new theme
        /// starts with no selector hooks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 233, 89, 103, 231, 39 })]
        public Theme(IBaseChart ibc) : base(ibc) {
            // Both hooks are set to null on purpose, and the property getters return them as they
            // stand, so callers must be ready to receive null.
            this.selectorHook = null;
            this.newChartSelectorHook = null;
        }
        /// <summary>
        /// Chains to the chart constructor with null, so the theme is created without a chart
        /// attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 110 })]
        public Theme() : this(null) {
        }
        /// <summary>
        /// Base description, returned by any theme that does not override it.
        /// ThemesList.getThemeDescription uses its own fixed table and does not call this method.
        /// </summary>
        public virtual string getDescription() {
            return "Default";
        }
        /// <summary>
        /// Base selector returns null. A subclass can override it to pick a theme for the given
        /// chart; callers of the base version must treat null as no theme chosen.
        /// </summary>
        public virtual Theme themeSelector(IBaseChart ibc) {
            return null;
        }
        /// <summary>
        /// Runs once, before the first use of Theme or any of its static members. Every palette
        /// array is built here and then shared by all themes and callers.
        /// </summary>
        static Theme() {
            // Default palette of 20 entries. Unlike the arrays below, these are named static Color
            // members rather than fromArgb values.
            defaultPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.oh, com.steema.teechart.drawing.Color.oj, com.steema.teechart.drawing.Color.of, com.steema.teechart.drawing.Color.ol, com.steema.teechart.drawing.Color.ou, com.steema.teechart.drawing.Color.oq, com.steema.teechart.drawing.Color.ph, com.steema.teechart.drawing.Color.pk, com.steema.teechart.drawing.Color.oy, com.steema.teechart.drawing.Color.pq, com.steema.teechart.drawing.Color.pt, com.steema.teechart.drawing.Color.pw, com.steema.teechart.drawing.Color.py, com.steema.teechart.drawing.Color.oo, com.steema.teechart.drawing.Color.qa, com.steema.teechart.drawing.Color.nz, com.steema.teechart.drawing.Color.qc, com.steema.teechart.drawing.Color.qe, com.steema.teechart.drawing.Color.qg, com.steema.teechart.drawing.Color.qi
            };
            // Each fromArgb(int) entry gives one colour from a single packed int. This palette has
            // 12 entries.
            operaPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-12425565), com.steema.teechart.drawing.Color.fromArgb(-811979), com.steema.teechart.drawing.Color.fromArgb(-963564), com.steema.teechart.drawing.Color.fromArgb(-11626584), com.steema.teechart.drawing.Color.fromArgb(-13942677), com.steema.teechart.drawing.Color.fromArgb(-14845085), com.steema.teechart.drawing.Color.fromArgb(-5044210), com.steema.teechart.drawing.Color.fromArgb(-868259), com.steema.teechart.drawing.Color.fromArgb(-10635362), com.steema.teechart.drawing.Color.fromArgb(-9408400), com.steema.teechart.drawing.Color.fromArgb(-791923), com.steema.teechart.drawing.Color.fromArgb(-4934476)
            };
            // The only palette built with the three-argument fromArgb overload. It has 4 entries,
            // the shortest of them all, so a chart with more series than that would reach the end
            // of it quickly.
            onBlackPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(200, 230, 90), com.steema.teechart.drawing.Color.fromArgb(90, 150, 220), com.steema.teechart.drawing.Color.fromArgb(230, 90, 40), com.steema.teechart.drawing.Color.fromArgb(230, 160, 15)
            };
            // Cool palette, 8 entries. Several of its values also appear in the Opera palette.
            coolPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-13942677), com.steema.teechart.drawing.Color.fromArgb(-12888948), com.steema.teechart.drawing.Color.fromArgb(-12294493), com.steema.teechart.drawing.Color.fromArgb(-11626584), com.steema.teechart.drawing.Color.fromArgb(-10635362), com.steema.teechart.drawing.Color.fromArgb(-12476278), com.steema.teechart.drawing.Color.fromArgb(-13921667), com.steema.teechart.drawing.Color.fromArgb(-14845085)
            };
            // Warm palette, 8 entries. It likewise shares several values with the Opera palette.
            warmPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-791923), com.steema.teechart.drawing.Color.fromArgb(-868259), com.steema.teechart.drawing.Color.fromArgb(-811979), com.steema.teechart.drawing.Color.fromArgb(-687844), com.steema.teechart.drawing.Color.fromArgb(-627947), com.steema.teechart.drawing.Color.fromArgb(-963564), com.steema.teechart.drawing.Color.fromArgb(-1697782), com.steema.teechart.drawing.Color.fromArgb(-5044210)
            };
            // 16 entries.
            macOSPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-1), com.steema.teechart.drawing.Color.fromArgb(-199931), com.steema.teechart.drawing.Color.fromArgb(-39934), com.steema.teechart.drawing.Color.fromArgb(-2291706), com.steema.teechart.drawing.Color.fromArgb(-915324), com.steema.teechart.drawing.Color.fromArgb(-12189531), com.steema.teechart.drawing.Color.fromArgb(-16777004), com.steema.teechart.drawing.Color.fromArgb(-16602134), com.steema.teechart.drawing.Color.fromArgb(-14698732), com.steema.teechart.drawing.Color.fromArgb(-16751599), com.steema.teechart.drawing.Color.fromArgb(-11129851), com.steema.teechart.drawing.Color.fromArgb(-7311046), com.steema.teechart.drawing.Color.fromArgb(-4144960), com.steema.teechart.drawing.Color.fromArgb(-8355712), com.steema.teechart.drawing.Color.fromArgb(-12566464), com.steema.teechart.drawing.Color.fromArgb(-16777216)
            };
            // 15 entries.
            windowsVistaPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-16769070), com.steema.teechart.drawing.Color.fromArgb(-2096639), com.steema.teechart.drawing.Color.fromArgb(-14785022), com.steema.teechart.drawing.Color.fromArgb(-1520258), com.steema.teechart.drawing.Color.fromArgb(-5264468), com.steema.teechart.drawing.Color.fromArgb(-5975847), com.steema.teechart.drawing.Color.fromArgb(-12764356), com.steema.teechart.drawing.Color.fromArgb(-6955727), com.steema.teechart.drawing.Color.fromArgb(-6422527), com.steema.teechart.drawing.Color.fromArgb(-2295948), com.steema.teechart.drawing.Color.fromArgb(-12190211), com.steema.teechart.drawing.Color.fromArgb(-3043724), com.steema.teechart.drawing.Color.fromArgb(-6236015), com.steema.teechart.drawing.Color.fromArgb(-2786715), com.steema.teechart.drawing.Color.fromArgb(-6908455)
            };
            // 22 entries. The values -52 and -16711681 each appear twice, so those colours repeat
            // within one pass through the array.
            excelPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-26215), com.steema.teechart.drawing.Color.fromArgb(-10079335), com.steema.teechart.drawing.Color.fromArgb(-3342337), com.steema.teechart.drawing.Color.fromArgb(-52), com.steema.teechart.drawing.Color.fromArgb(-10092442), com.steema.teechart.drawing.Color.fromArgb(-8355585), com.steema.teechart.drawing.Color.fromArgb(-3381760), com.steema.teechart.drawing.Color.fromArgb(-13108), com.steema.teechart.drawing.Color.fromArgb(-8388608), com.steema.teechart.drawing.Color.fromArgb(-65281), com.steema.teechart.drawing.Color.fromArgb(-16711681), com.steema.teechart.drawing.Color.fromArgb(-256), com.steema.teechart.drawing.Color.fromArgb(-8388480), com.steema.teechart.drawing.Color.fromArgb(-16777088), com.steema.teechart.drawing.Color.fromArgb(-8355840), com.steema.teechart.drawing.Color.fromArgb(-65536), com.steema.teechart.drawing.Color.fromArgb(-13312), com.steema.teechart.drawing.Color.fromArgb(-52), com.steema.teechart.drawing.Color.fromArgb(-3342388), com.steema.teechart.drawing.Color.fromArgb(-16711681), com.steema.teechart.drawing.Color.fromArgb(-13159), com.steema.teechart.drawing.Color.fromArgb(-3368449)
            };
            // 11 entries.
            victorianPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-6183587), com.steema.teechart.drawing.Color.fromArgb(-13544508), com.steema.teechart.drawing.Color.fromArgb(-16148761), com.steema.teechart.drawing.Color.fromArgb(-11867914), com.steema.teechart.drawing.Color.fromArgb(-5791055), com.steema.teechart.drawing.Color.fromArgb(-8083511), com.steema.teechart.drawing.Color.fromArgb(-11437684), com.steema.teechart.drawing.Color.fromArgb(-4731432), com.steema.teechart.drawing.Color.fromArgb(-11311864), com.steema.teechart.drawing.Color.fromArgb(-8660745), com.steema.teechart.drawing.Color.fromArgb(-8100863)
            };
            // 14 entries. The value -13108 appears twice.
            pastelsPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-52), com.steema.teechart.drawing.Color.fromArgb(-3342337), com.steema.teechart.drawing.Color.fromArgb(-13108), com.steema.teechart.drawing.Color.fromArgb(-3355648), com.steema.teechart.drawing.Color.fromArgb(-3355444), com.steema.teechart.drawing.Color.fromArgb(-6711040), com.steema.teechart.drawing.Color.fromArgb(-6710887), com.steema.teechart.drawing.Color.fromArgb(-3355393), com.steema.teechart.drawing.Color.fromArgb(-10040065), com.steema.teechart.drawing.Color.fromArgb(-13108), com.steema.teechart.drawing.Color.fromArgb(-6710785), com.steema.teechart.drawing.Color.fromArgb(-6684673), com.steema.teechart.drawing.Color.fromArgb(-13159), com.steema.teechart.drawing.Color.fromArgb(-3342388)
            };
            // 8 entries.
            solidPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-65536), com.steema.teechart.drawing.Color.fromArgb(-16776961), com.steema.teechart.drawing.Color.fromArgb(-16711936), com.steema.teechart.drawing.Color.fromArgb(-16724737), com.steema.teechart.drawing.Color.fromArgb(-12566464), com.steema.teechart.drawing.Color.fromArgb(-16711681), com.steema.teechart.drawing.Color.fromArgb(-4194049), com.steema.teechart.drawing.Color.fromArgb(-1)
            };
            // 12 entries.
            classicPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-65536), com.steema.teechart.drawing.Color.fromArgb(-16711936), com.steema.teechart.drawing.Color.fromArgb(-256), com.steema.teechart.drawing.Color.fromArgb(-16776961), com.steema.teechart.drawing.Color.fromArgb(-65281), com.steema.teechart.drawing.Color.fromArgb(-16711681), com.steema.teechart.drawing.Color.fromArgb(-8388608), com.steema.teechart.drawing.Color.fromArgb(-16744448), com.steema.teechart.drawing.Color.fromArgb(-8355840), com.steema.teechart.drawing.Color.fromArgb(-16777088), com.steema.teechart.drawing.Color.fromArgb(-8388480), com.steema.teechart.drawing.Color.fromArgb(-16744320)
            };
            // 9 entries.
            webPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-16734721), com.steema.teechart.drawing.Color.fromArgb(-3276800), com.steema.teechart.drawing.Color.fromArgb(-16724480), com.steema.teechart.drawing.Color.fromArgb(-12517377), com.steema.teechart.drawing.Color.fromArgb(-192), com.steema.teechart.drawing.Color.fromArgb(-48897), com.steema.teechart.drawing.Color.fromArgb(-16760577), com.steema.teechart.drawing.Color.fromArgb(-5930880), com.steema.teechart.drawing.Color.fromArgb(-12550016)
            };
            // 14 entries.
            modernPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-10053121), com.steema.teechart.drawing.Color.fromArgb(-10066177), com.steema.teechart.drawing.Color.fromArgb(-13159), com.steema.teechart.drawing.Color.fromArgb(-10053274), com.steema.teechart.drawing.Color.fromArgb(-6697780), com.steema.teechart.drawing.Color.fromArgb(-3381607), com.steema.teechart.drawing.Color.fromArgb(-10066228), com.steema.teechart.drawing.Color.fromArgb(-6697729), com.steema.teechart.drawing.Color.fromArgb(-39271), com.steema.teechart.drawing.Color.fromArgb(-3355444), com.steema.teechart.drawing.Color.fromArgb(-3342490), com.steema.teechart.drawing.Color.fromArgb(-26266), com.steema.teechart.drawing.Color.fromArgb(-6723943), com.steema.teechart.drawing.Color.fromArgb(-13108)
            };
            // The longest palette, with 25 entries. Its values run in a steady sequence from the
            // first entry to the last, so its order matters more than in the other palettes.
            rainbowPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-16777063), com.steema.teechart.drawing.Color.fromArgb(-16777021), com.steema.teechart.drawing.Color.fromArgb(-16776978), com.steema.teechart.drawing.Color.fromArgb(-16770305), com.steema.teechart.drawing.Color.fromArgb(-16759041), com.steema.teechart.drawing.Color.fromArgb(-16747521), com.steema.teechart.drawing.Color.fromArgb(-16736257), com.steema.teechart.drawing.Color.fromArgb(-16724993), com.steema.teechart.drawing.Color.fromArgb(-16713729), com.steema.teechart.drawing.Color.fromArgb(-16190237), com.steema.teechart.drawing.Color.fromArgb(-15603773), com.steema.teechart.drawing.Color.fromArgb(-14951773), com.steema.teechart.drawing.Color.fromArgb(-14299773), com.steema.teechart.drawing.Color.fromArgb(-13713309), com.steema.teechart.drawing.Color.fromArgb(-13061310), com.steema.teechart.drawing.Color.fromArgb(-12409310), com.steema.teechart.drawing.Color.fromArgb(-11822590), com.steema.teechart.drawing.Color.fromArgb(-9795828), com.steema.teechart.drawing.Color.fromArgb(-7703270), com.steema.teechart.drawing.Color.fromArgb(-5610712), com.steema.teechart.drawing.Color.fromArgb(-3452874), com.steema.teechart.drawing.Color.fromArgb(-1360316), com.steema.teechart.drawing.Color.fromArgb(-54687), com.steema.teechart.drawing.Color.fromArgb(-60010), com.steema.teechart.drawing.Color.fromArgb(-65332)
            };
            // 13 entries.
            windowsXPPalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-91262), com.steema.teechart.drawing.Color.fromArgb(-14364164), com.steema.teechart.drawing.Color.fromArgb(-15876996), com.steema.teechart.drawing.Color.fromArgb(-13662723), com.steema.teechart.drawing.Color.fromArgb(-196867), com.steema.teechart.drawing.Color.fromArgb(-14594334), com.steema.teechart.drawing.Color.fromArgb(-2738135), com.steema.teechart.drawing.Color.fromArgb(-16739145), com.steema.teechart.drawing.Color.fromArgb(-16742822), com.steema.teechart.drawing.Color.fromArgb(-16759086), com.steema.teechart.drawing.Color.fromArgb(-334381), com.steema.teechart.drawing.Color.fromArgb(-2565928), com.steema.teechart.drawing.Color.fromArgb(-8687265)
            };
            // 15 entries, stepping through evenly spaced values.
            grayscalePalette = new com.steema.teechart.drawing.Color[] { com.steema.teechart.drawing.Color.fromArgb(-986896), com.steema.teechart.drawing.Color.fromArgb(-2039584), com.steema.teechart.drawing.Color.fromArgb(-3092272), com.steema.teechart.drawing.Color.fromArgb(-4144960), com.steema.teechart.drawing.Color.fromArgb(-5197648), com.steema.teechart.drawing.Color.fromArgb(-6250336), com.steema.teechart.drawing.Color.fromArgb(-7303024), com.steema.teechart.drawing.Color.fromArgb(-8355712), com.steema.teechart.drawing.Color.fromArgb(-9408400), com.steema.teechart.drawing.Color.fromArgb(-10461088), com.steema.teechart.drawing.Color.fromArgb(-11513776), com.steema.teechart.drawing.Color.fromArgb(-12566464), com.steema.teechart.drawing.Color.fromArgb(-13619152), com.steema.teechart.drawing.Color.fromArgb(-14671840), com.steema.teechart.drawing.Color.fromArgb(-15724528)
            };
        }
        /// <summary>
        /// Palette lengths range from 4 to 25, so code that reads these arrays must use each
        /// array's own Length and cannot assume a fixed size.
        /// </summary>
        internal static com.steema.teechart.drawing.Color[] defaultPalette;
        internal static com.steema.teechart.drawing.Color[] operaPalette;
        internal static com.steema.teechart.drawing.Color[] onBlackPalette;
        internal static com.steema.teechart.drawing.Color[] coolPalette;
        internal static com.steema.teechart.drawing.Color[] warmPalette;
        internal static com.steema.teechart.drawing.Color[] macOSPalette;
        internal static com.steema.teechart.drawing.Color[] windowsVistaPalette;
        internal static com.steema.teechart.drawing.Color[] excelPalette;
        internal static com.steema.teechart.drawing.Color[] victorianPalette;
        internal static com.steema.teechart.drawing.Color[] pastelsPalette;
        internal static com.steema.teechart.drawing.Color[] solidPalette;
        internal static com.steema.teechart.drawing.Color[] classicPalette;
        internal static com.steema.teechart.drawing.Color[] webPalette;
        internal static com.steema.teechart.drawing.Color[] modernPalette;
        internal static com.steema.teechart.drawing.Color[] rainbowPalette;
        internal static com.steema.teechart.drawing.Color[] windowsXPPalette;
        internal static com.steema.teechart.drawing.Color[] grayscalePalette;
        /// <summary>
        /// Hook type stored in selectorHook and newChartSelectorHook. It keeps a reference to its
        /// owning theme, and its base invoke() selects nothing.
        /// </summary>
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
        internal class ThemeSelectorDelegate : java.lang.Object {
            /// <summary>
            /// Back-reference to the theme that created this delegate. It is set once in the
            /// constructor and never changed afterwards.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal Theme outer;
            /// <summary>
            /// Stores the owning theme in outer. No other state is set up here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable((ushort) 43)]
            private ThemeSelectorDelegate(Theme theme) {
                this.outer = theme;
            }
            /// <summary>
            /// Base implementation returns null for any chart, matching Theme.themeSelector. A
            /// caller gets a theme only from a subclass that overrides this method.
            /// </summary>
            public virtual Theme invoke(IBaseChart ibc) {
                return null;
            }
        }
        /// <summary>
        /// Exposes selectorHook as a plain object. The setter casts to ThemeSelectorDelegate, so
        /// assigning null clears the hook, and assigning any other type throws InvalidCastException
        /// and leaves the field unchanged.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public)]
        public object themeSelectorHook {
           get {
                return selectorHook;
           }
           set {
                selectorHook = (Theme.ThemeSelectorDelegate) value;
            }
        }
        /// <summary>
        /// Same pattern as themeSelectorHook, but for newChartSelectorHook. Assigning a value that
        /// is not a ThemeSelectorDelegate throws InvalidCastException, and null clears the hook.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public)]
        public object newChartHook {
           get {
                return newChartSelectorHook;
           }
           set {
                newChartSelectorHook = (Theme.ThemeSelectorDelegate) value;
            }
        }
    /// <summary>
    /// Returns the shared array itself, not a copy. Changing an element through any of these
    /// getters changes it for every theme and caller in the process.
    /// </summary>
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] DefaultPalette {
           get {
                return defaultPalette;
            }
        }
    /// <summary>
    /// Same shared-array behaviour as DefaultPalette. The property is read-only, but its elements
    /// can still be replaced.
    /// </summary>
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] OperaPalette {
           get {
                return operaPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] OnBlackPalette {
           get {
                return onBlackPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] CoolPalette {
           get {
                return coolPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] WarmPalette {
           get {
                return warmPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] MacOSPalette {
           get {
                return macOSPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] WindowsVistaPalette {
           get {
                return windowsVistaPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] ExcelPalette {
           get {
                return excelPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] VictorianPalette {
           get {
                return victorianPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] PastelsPalette {
           get {
                return pastelsPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] SolidPalette {
           get {
                return solidPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] ClassicPalette {
           get {
                return classicPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] WebPalette {
           get {
                return webPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] ModernPalette {
           get {
                return modernPalette;
            }
        }
    /// <summary>
    /// Returns the 25-entry array, the longest palette.
    /// </summary>
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] RainbowPalette {
           get {
                return rainbowPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] WindowsXPPalette {
           get {
                return windowsXPPalette;
            }
        }
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static com.steema.teechart.drawing.Color[] GrayscalePalette {
           get {
                return grayscalePalette;
            }
        }
    }
    /// <summary>
    /// Static lookup of ten built-in themes, with indexes 0 to 9. applyTheme(int),
    /// getThemeDescription and getTheme must list the same theme at each index, and size() must
    /// match their count.
    /// </summary>
    public sealed class ThemesList : java.lang.Object {
        /// <summary>
        /// Creates a new theme instance bound to ibc for the given index, then applies it without a
        /// palette index, so only the theme's own apply() runs. For example, i = 3 builds an
        /// ExcelTheme on ibc and calls apply() on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 25, 159, 20, 108, 133, 108, 133, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 108, 194 })]
        public static void applyTheme(IBaseChart ibc, int i) {
            // No default branch is present, so an index outside 0 to 9 creates no theme and
            // changes nothing, without an error.
            switch (i) {
            case 0: 
                // Each case passes the same ibc both to the theme constructor and to the overload
                // below. The theme therefore acts on the same chart that is named here.
                ThemesList.applyTheme(ibc, new OperaTheme(ibc));
                break;
            case 1: 
                ThemesList.applyTheme(ibc, new BlackIsBackTheme(ibc));
                break;
            case 2: 
                ThemesList.applyTheme(ibc, new DefaultTheme(ibc));
                break;
            case 3: 
                ThemesList.applyTheme(ibc, new ExcelTheme(ibc));
                break;
            case 4: 
                ThemesList.applyTheme(ibc, new ClassicTheme(ibc));
                break;
            case 5: 
                ThemesList.applyTheme(ibc, new XPTheme(ibc));
                break;
            case 6: 
                ThemesList.applyTheme(ibc, new WebTheme(ibc));
                break;
            case 7: 
                ThemesList.applyTheme(ibc, new BusinessTheme(ibc));
                break;
            case 8: 
                ThemesList.applyTheme(ibc, new BlueSkyTheme(ibc));
                break;
            case 9: 
                ThemesList.applyTheme(ibc, new GrayscaleTheme(ibc));
                break;
            }
        }
        /// <summary>
        /// Applies an existing theme instance. Passing -1 as the palette index means no palette is
        /// applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 68, 106 })]
        public static void applyTheme(IBaseChart ibc, Theme t) {
            ThemesList.applyTheme(ibc, t, -1);
        }
        /// <summary>
        /// The theme acts on the chart given to its own constructor; ibc is used only for the
        /// palette step. A theme built for another chart would therefore change that other chart,
        /// while the palette goes to ibc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 81, 134, 100, 137 })]
        public static void applyTheme(IBaseChart ibc, Theme t, int i) {
            // Runs first, so a palette applied next can override colours that apply() has set. If
            // t is null, this call throws NullReferenceException before anything else happens.
            t.apply();
            // The value -1 is the marker for no palette. Any other value, including other negative
            // numbers, is passed straight to ColorPalettes.applyPalette.
            if (i != -1) {
                ColorPalettes.applyPalette(ibc, i);
            }
        }
        /// <summary>
        /// Must equal the number of cases in the three index switches. Valid indexes are 0 through
        /// size() - 1.
        /// </summary>
        public static int size() {
            return 10;
        }
        /// <summary>
        /// Fixed display text for each index. It does not read any theme's getDescription, so
        /// changing a theme's description does not change what is returned here.
        /// </summary>
        public static string getThemeDescription(int i) {
            switch (i) {
            case 0: 
                return "Opera";
            case 1: 
                return "BlackIsBack";
            case 2: 
                // Index 2 builds a DefaultTheme in the other two switches, but its display text
                // here is "TeeChart".
                return "TeeChart";
            case 3: 
                return "Excel";
            case 4: 
                return "Classic";
            case 5: 
                return "XP";
            case 6: 
                return "Web";
            case 7: 
                return "Business";
            case 8: 
                // Index 8 is BlueSkyTheme in the other switches, but its display text here is
                // "Blues".
                return "Blues";
            case 9: 
                return "Grayscale";
            // Out-of-range indexes return an empty string rather than null, unlike getTheme, which
            // returns null.
            default: 
                return "";
            }
        }
        /// <summary>
        /// Every other member of ThemesList is static, so an instance holds no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort) 24)]
        public ThemesList() {
        }
        /// <summary>
        /// Returns the class object of the theme at the given index, in the same order as
        /// applyTheme(int), without creating an instance. For example, i = 9 gives the
        /// GrayscaleTheme class.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 159, 17, 134, 134, 134, 134, 134, 134, 134, 134, 134, 134 })]
        public static java.lang.Class getTheme(int i) {
            switch (i) {
            case 0: 
                return ikvm.@internal.ClassLiteral<OperaTheme>.Value;
            case 1: 
                return ikvm.@internal.ClassLiteral<BlackIsBackTheme>.Value;
            case 2: 
                return ikvm.@internal.ClassLiteral<DefaultTheme>.Value;
            case 3: 
                return ikvm.@internal.ClassLiteral<ExcelTheme>.Value;
            case 4: 
                return ikvm.@internal.ClassLiteral<ClassicTheme>.Value;
            case 5: 
                return ikvm.@internal.ClassLiteral<XPTheme>.Value;
            case 6: 
                return ikvm.@internal.ClassLiteral<WebTheme>.Value;
            case 7: 
                return ikvm.@internal.ClassLiteral<BusinessTheme>.Value;
            case 8: 
                return ikvm.@internal.ClassLiteral<BlueSkyTheme>.Value;
            case 9: 
                return ikvm.@internal.ClassLiteral<GrayscaleTheme>.Value;
            // Any index outside 0 to 9 returns null, so callers must check for null before using
            // the result.
            default: 
                return null;
            }
        }
    }
}
