/*
 * Defines a fixed set of five grid event parameters, each carrying an integer code from 1 to 5,
 * and converts between these codes and constants. asList parses a comma-separated code string into
 * a list of constants through get, and asStringArray turns such a list back into bracketed code
 * text such as "[1,2]". The static constructor creates every constant and fills allValues, so all
 * lookups depend on it having run first.
 */
namespace dradetec.sys.HTMLInterface
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using dradetec.util;

    /// <summary>A Java enum class represented in C#.</summary>
    [Signature("Ljava/lang/Enum<Lwfr/sys/HTMLInterface/GridEventParam;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class GridEventParam : global::java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static GridEventParam absoluteRow;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static GridEventParam relativeRow;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static GridEventParam primaryKeyList;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static GridEventParam shownValuesList;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static GridEventParam queryValuesList;

        /// <summary>
        /// Numeric code sent and parsed as text; it is separate from the zero-based ordinal and, as
        /// the static constructor sets it, always equals ordinal plus one (RELATIVE_ROW has ordinal
        /// 1 and value 2).
        /// </summary>
        internal int value;

        /// <summary>
        /// Shared master array in ordinal order; values() hands out copies so callers cannot
        /// reorder or overwrite it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static GridEventParam[] allValues;

        // Methods

        public static GridEventParam get(int i)
        {
            GridEventParam param;
            // Maps a code to its constant, for example get(3) gives primaryKeyList; case 1 returns
            // at once while the others break to the same return, so every case has the same
            // result.
            switch (i)
            {
                case 1:
                    param = absoluteRow;
                    return param;
                case 2:
                    param = relativeRow;
                    break;
                case 3:
                    param = primaryKeyList;
                    break;
                case 4:
                    param = shownValuesList;
                    break;
                case 5:
                    param = queryValuesList;
                    break;
                // Any code outside 1 to 5, including 0 and negatives, yields null, which asList
                // relies on to drop unknown codes.
                default:
                    return null;
            }
            return param;
        }

        public int getValue()
        {
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(I)V")]
        [LineNumberTable(new byte[] {
            159, 164, 106, 103
        })]
        private GridEventParam(string name, int ordinal, int value) : base(name, ordinal)
        {
            this.value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(13)]
        public static GridEventParam[] values()
        {
            return (GridEventParam[])allValues.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(13)]
        public static GridEventParam valueOf(string str)
        {
            // Looks up by constant name such as "ABSOLUTE_ROW", not by numeric code; use get for
            // codes.
            return (GridEventParam)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<GridEventParam>.Value, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Lwfr/sys/HTMLInterface/GridEventParam;>;")]
        [LineNumberTable(new byte[] {
            159, 188, 109, 136, 102, 116, 108, 123, 104, 109,
            100, 169, 130, 104, 108, 140, 102
        })]
        public static global::java.util.List asList(string str)
        {
            // The literal "<empty>" asks explicitly for no parameters and returns an immutable
            // empty list, bypassing the default pair added further down.
            if (global::java.lang.String.instancehelper_equals("<empty>", (object)str))
            {
                return global::java.util.Collections.emptyList();
            }
            global::java.util.ArrayList result = new global::java.util.ArrayList();
            // Null or whitespace-only input skips parsing and falls through to the default pair.
            bool hasText = str != null
                && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(str)) > 0;
            if (hasText)
            {
                global::java.util.Iterator iterator = Functions.stringToList(str, ",").iterator();
                while (iterator.hasNext())
                {
                    string text = (string)iterator.next();
                    // Non-numeric tokens are skipped, and numeric codes outside 1 to 5 are dropped
                    // after get returns null; duplicate codes are kept in input order.
                    if (!Functions.isNumeric(text))
                    {
                        continue;
                    }
                    GridEventParam param = get(global::java.lang.Integer.parseInt(text));
                    if (param != null)
                    {
                        result.add(param);
                    }
                }
            }
            // When nothing valid was parsed, the result defaults to absoluteRow and relativeRow;
            // "3,x,9,5" gives [primaryKeyList, queryValuesList], while "9" gives [absoluteRow,
            // relativeRow].
            if (result.isEmpty())
            {
                result.add(absoluteRow);
                result.add(relativeRow);
            }
            // Shrinks the backing array to the element count before the list is returned.
            result.trimToSize();
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lwfr/sys/HTMLInterface/GridEventParam;>;)Ljava/lang/String;")]
        [LineNumberTable(new byte[] {
            20, 102, 108, 98, 107, 123, 99, 132, 140, 109,
            130, 108
        })]
        public static string asStringArray(global::java.util.List l)
        {
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder();
            builder.append("[");
            // First-element flag: the comma is written only before the second and later entries,
            // so no leading comma appears.
            bool booleanValue = true;
            // A null or empty list produces "[]".
            if (l != null && !l.isEmpty())
            {
                global::java.util.Iterator iterator = l.iterator();
                while (iterator.hasNext())
                {
                    GridEventParam param = (GridEventParam)iterator.next();
                    if (booleanValue)
                    {
                        booleanValue = false;
                    }
                    else
                    {
                        builder.append(",");
                    }
                    // Writes the numeric code, not the name or ordinal, so [absoluteRow,
                    // queryValuesList] becomes "[1,5]".
                    builder.append(param.getValue());
                }
            }
            builder.append("]");
            return builder.toString();
        }

        [LineNumberTable(new byte[] {
            159, 156, 113, 113, 113, 113, 241, 59
        })]
        static GridEventParam()
        {
            // Each constant is built with its name, zero-based ordinal and code; allValues is
            // filled last so that it holds the constants already created, in ordinal order.
            absoluteRow = new GridEventParam("ABSOLUTE_ROW", 0, 1);
            relativeRow = new GridEventParam("RELATIVE_ROW", 1, 2);
            primaryKeyList = new GridEventParam("PRIMARY_KEY_LIST", 2, 3);
            shownValuesList = new GridEventParam("SHOWN_VALUES_LIST", 3, 4);
            queryValuesList = new GridEventParam("QUERY_VALUES_LIST", 4, 5);
            allValues = new GridEventParam[] { absoluteRow, relativeRow, primaryKeyList, shownValuesList, queryValuesList };
        }

        /// <summary>
        /// These uppercase properties expose the constants to C# callers; HideFromJava keeps the
        /// getters out of the Java-facing view, where the constants appear as enum fields.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static GridEventParam ABSOLUTE_ROW
        {
            [HideFromJava]
            get { return absoluteRow; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static GridEventParam RELATIVE_ROW
        {
            [HideFromJava]
            get { return relativeRow; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static GridEventParam PRIMARY_KEY_LIST
        {
            [HideFromJava]
            get { return primaryKeyList; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static GridEventParam SHOWN_VALUES_LIST
        {
            [HideFromJava]
            get { return shownValuesList; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static GridEventParam QUERY_VALUES_LIST
        {
            [HideFromJava]
            get { return queryValuesList; }
        }
    }
}
