/*
 * Error-point series built on CustomErrorPoint. It shrinks its point marker to 2 by 2 for gallery
 * previews and otherwise keeps all of the base behaviour.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class ErrorPoint : CustomErrorPoint
        {
            public new static void ayu()
            {
            }

            public ErrorPoint(IBaseChart ibc): base(ibc)
            {
            }

            /// <summary>
            /// Passes a null chart to the main constructor, leaving the series unattached.
            /// </summary>
            public ErrorPoint() : this(null)
            {
            }

            /// <summary>
            /// Sets the pointer to 2 by 2 before calling the base routine, so any size the base
            /// sets there would replace these values.
            /// </summary>
            public override void prepareForGallery(bool b)
            {
                getPointer().setHorizSize(2);
                getPointer().setVertSize(2);
                base.prepareForGallery(b);
            }
            [HideFromJava]
            static ErrorPoint()
            {
                CustomErrorPoint.axq();
            }
            [HideFromJava]
            protected ErrorPoint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
        }
}
