// Stand-in for org.apache.commons.lang.RandomStringUtils: random strings drawn from a character range or set.
namespace org.apache.commons.lang
{
    public class RandomStringUtils : java.lang.Object
    {
        public RandomStringUtils() { }

        /// <summary>
        /// count characters picked by random from chars (or, with chars null, from the code range
        /// start..end, which 0..0 widens to printable ASCII, or to all of 0..0xFFFF when neither
        /// letters nor numbers are asked for); with letters/numbers set only letters/digits are kept.
        /// </summary>
        public static string random(int count, int start, int end, bool letters, bool numbers, char[] chars, java.util.Random random)
        {
            if (count == 0) return "";
            if (count < 0) throw new java.lang.IllegalArgumentException("Requested random string length " + count + " is less than 0.");
            if (chars != null && chars.Length == 0) throw new java.lang.IllegalArgumentException("The chars array must not be empty");
            if (random == null) random = new java.util.Random();
            if (start == 0 && end == 0)
            {
                if (chars != null) end = chars.Length;
                else if (!letters && !numbers) end = char.MaxValue;
                else { end = 'z' + 1; start = ' '; }
            }
            else if (end <= start) throw new java.lang.IllegalArgumentException("Parameter end (" + end + ") must be greater than start (" + start + ")");
            var result = new char[count];
            int filled = 0;
            int gap = end - start;
            while (filled < count)
            {
                char ch = chars == null ? (char)(random.nextInt(gap) + start) : chars[random.nextInt(gap) + start];
                bool keep = (letters && char.IsLetter(ch)) || (numbers && char.IsDigit(ch)) || (!letters && !numbers);
                if (!keep) continue;
                if (char.IsSurrogate(ch))
                {
                    // A surrogate is only kept as a whole pair.
                    if (filled + 1 >= count || !char.IsHighSurrogate(ch)) continue;
                    result[filled++] = ch;
                    result[filled++] = (char)(0xDC00 + random.nextInt(0x400));
                    continue;
                }
                result[filled++] = ch;
            }
            return new string(result);
        }
    }
}
