/*
 * Defines the five background image modes in the style of a Java enum, each with a Portuguese
 * display label and the CSS keyword it maps to. getByDescription turns a stored label back into a
 * constant.
 */
using System;

namespace dradetec.com
{
    [Serializable]
    public sealed class ImageType : java.lang.Enum
    {
        public static ImageType STRETCH;

        public static ImageType NO_REPEAT;

        public static ImageType REPEAT;

        public static ImageType REPEAT_X;

        public static ImageType REPEAT_Y;

        private string value;

        private string cssKey;

        private static ImageType[] VALUES;

        static ImageType()
        {
            ImageType.STRETCH = new ImageType("STRETCH", 0, "Estender", "stretch");
            ImageType.NO_REPEAT = new ImageType("NO_REPEAT", 1, "Centralizado", "no-repeat");
            ImageType.REPEAT = new ImageType("REPEAT", 2, "Repetir", "repeat");
            ImageType.REPEAT_X = new ImageType("REPEAT_X", 3, "Repetir na Horizontal", "repeat-x");
            ImageType.REPEAT_Y = new ImageType("REPEAT_Y", 4, "Repetir na Vertical", "repeat-y");
            // Array order matches the ordinals given above, and values() hands out copies of it.
            ImageType.VALUES = new ImageType[]
			{
				ImageType.STRETCH,
				ImageType.NO_REPEAT,
				ImageType.REPEAT,
				ImageType.REPEAT_X,
				ImageType.REPEAT_Y
			};
        }

        /// <summary>
        /// Compares the label case-insensitively, so "repetir" gives REPEAT. An empty string or an
        /// unknown label falls back to STRETCH.
        /// </summary>
        public static ImageType getByDescription(string str)
        {
            ImageType imageType = null;
            if (!str.Equals(""))
            {
                ImageType[] values = ImageType.values();
                ImageType[] array = values;
                ImageType[] array2 = array;
                for (int i = 0; i < array2.Length; i++)
                {
                    ImageType imageType2 = array2[i];
                    if (string.Equals(str, imageType2.getValue(), StringComparison.OrdinalIgnoreCase))
                    {
                        imageType = imageType2;
                        break;
                    }
                }
            }
            if (imageType == null)
            {
                imageType = ImageType.STRETCH;
            }
            return imageType;
        }

        public string getValue()
        {
            return this.value;
        }

        /// <summary>
        /// CSS keyword for the mode, such as repeat-x for REPEAT_X.
        /// </summary>
        public string getCssKey()
        {
            return this.cssKey;
        }

        /// <summary>
        /// Returns a clone, so callers cannot reorder or replace the shared array.
        /// </summary>
        public static ImageType[] values()
        {
            return (ImageType[])ImageType.VALUES.Clone();
        }

        /// <summary>
        /// Looks up by constant name, such as REPEAT_X, not by label.
        /// </summary>
        public static ImageType valueOf(string str)
        {
            return (ImageType)java.lang.Enum.valueOf(typeof(ImageType), str);
        }

        private ImageType(string name, int ordinal, string value, string cssKey) : base(name, ordinal)
        {
            this.value = value;
            this.cssKey = cssKey;
        }
    }
}
