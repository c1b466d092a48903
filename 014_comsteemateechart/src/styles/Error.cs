/*
 * Error series type built on CustomError. It adds only a localized gallery description and the
 * usual set of constructors.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class Error : CustomError
        {
            public new static void ays()
            {
            }

            public Error(IBaseChart ibc): base(ibc)
            {
            }

            /// <summary>
            /// Passes a null chart to the main constructor, so the series starts with no chart
            /// attached.
            /// </summary>
            public Error() : this(null)
            {
            }

            /// <summary>
            /// Looks up the text under the key GalleryError through Language, so the name shown
            /// follows the current language.
            /// </summary>
            public override string getDescription()
            {
                return Language.getString("GalleryError");
            }
            [HideFromJava]
            static Error()
            {
                CustomError.axg();
            }
            [HideFromJava]
            protected Error(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
        }
}
