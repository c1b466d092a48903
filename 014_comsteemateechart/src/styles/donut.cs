/*
 * Pie series variant with a hole in the middle, starting at 50 percent. It stays circular when the
 * gallery switches to 3D and shows a localized gallery name.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class Donut : Pie
        {
            public new static void ayo()
            {
            }

            internal const int DEFAULTDONUTPERCENT = 50;

            /// <summary>
            /// Only calls the base, so the size is stored in the inherited iDonutPercent, which
            /// getDonutPercent reads back.
            /// </summary>
            protected internal override void setDonutPercent(int i)
            {
                base.setDonutPercent(i);
            }

            public virtual int getDonutPercent()
            {
                return iDonutPercent;
            }

            [HideFromJava]
            static Donut()
            {
                Pie.bdt();
            }
            [HideFromJava]
            protected Donut(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }

            /// <summary>
            /// Applies the 50 percent default after the Pie constructor has run, so a new Donut
            /// reports 50 from getDonutPercent.
            /// </summary>
            public Donut(IBaseChart ibc): base(ibc)
            {
                setDonutPercent(DEFAULTDONUTPERCENT);
            }

            public Donut() : this(null)
            {
            }

            /// <summary>
            /// Calls setCircled(true) after the base handles the 3D change. Whatever the base does
            /// to that setting, the donut ends up circled.
            /// </summary>
            public override void galleryChanged3D(bool b)
            {
                base.galleryChanged3D(b);
                setCircled(true);
            }

            /// <summary>
            /// Looks up the key GalleryDonut through Language, so the name follows the current
            /// language.
            /// </summary>
            public override string getDescription()
            {
                return Language.getString("GalleryDonut");
            }
        }
}
