/*
 * Error series built on CustomError that also draws bars. It starts with the top error style, uses
 * a wider error pen in gallery previews, and has a localized name.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class ErrorBar : CustomError
        {
            public new static void ayt()
            {
            }

            /// <summary>
            /// Runs after CustomError's constructor, so turning bar drawing on and choosing
            /// ErrorStyle.top replace whatever the base set for these two fields.
            /// </summary>
            public ErrorBar(IBaseChart ibc): base(ibc)
            {
                bDrawBar = true;
                iErrorStyle = ErrorStyle.top;
            }

            public ErrorBar() : this(null)
            {
            }

            /// <summary>
            /// Widens the error pen to 2 before the base prepares the gallery view, so the base
            /// sees the wider pen.
            /// </summary>
            public override void prepareForGallery(bool b)
            {
                getErrorPen().setWidth(2);
                base.prepareForGallery(b);
            }

            public override string getDescription()
            {
                return Language.getString("GalleryErrorBar");
            }
            [HideFromJava]
            static ErrorBar()
            {
                CustomError.axg();
            }
            [HideFromJava]
            protected ErrorBar(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
        }
}
