/*
 * 3D error-point series built on CustomErrorPoint3D. Like the flat ErrorPoint, it only shrinks its
 * marker to 2 by 2 for gallery previews and leaves everything else to the base.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class ErrorPoint3D : CustomErrorPoint3D
        {
            public new static void ayv()
            {
            }

            public ErrorPoint3D(IBaseChart ibc): base(ibc)
            {
            }

            /// <summary>
            /// Passes a null chart to the main constructor, so the series starts unattached.
            /// </summary>
            public ErrorPoint3D() : this(null)
            {
            }

            /// <summary>
            /// The sizes are set before base.prepareForGallery runs, so any size the base sets
            /// there takes precedence.
            /// </summary>
            public override void prepareForGallery(bool b)
            {
                getPointer().setHorizSize(2);
                getPointer().setVertSize(2);
                base.prepareForGallery(b);
            }
            [HideFromJava]
            static ErrorPoint3D()
            {
                CustomErrorPoint3D.axr();
            }
            [HideFromJava]
            protected ErrorPoint3D(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
        }
}
