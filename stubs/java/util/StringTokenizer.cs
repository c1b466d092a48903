// Stand-in for java.util.StringTokenizer: splits a string at any of a set of delimiter characters.
namespace java.util
{
    public class StringTokenizer : java.lang.Object
    {
        readonly string str;
        readonly string delimiters;
        readonly bool retDelims;
        int position;

        public StringTokenizer(string str, string delim, bool returnDelims)
        {
            this.str = str ?? throw new java.lang.NullPointerException();
            delimiters = delim;
            retDelims = returnDelims;
        }
        public StringTokenizer(string str, string delim) : this(str, delim, false) { }

        bool IsDelim(char c) => delimiters != null && delimiters.IndexOf(c) >= 0;

        int SkipDelimiters(int pos)
        {
            if (delimiters == null) throw new java.lang.NullPointerException();
            while (!retDelims && pos < str.Length && IsDelim(str[pos])) pos++;
            return pos;
        }

        int ScanToken(int pos)
        {
            int start = pos;
            while (pos < str.Length && !IsDelim(str[pos])) pos++;
            if (retDelims && start == pos && pos < str.Length) pos++;
            return pos;
        }

        public virtual bool hasMoreTokens() => SkipDelimiters(position) < str.Length;

        public virtual string nextToken()
        {
            position = SkipDelimiters(position);
            if (position >= str.Length) throw new NoSuchElementException();
            int start = position;
            position = ScanToken(position);
            return str.Substring(start, position - start);
        }

        public virtual int countTokens()
        {
            int count = 0;
            for (int pos = position; ; count++)
            {
                pos = SkipDelimiters(pos);
                if (pos >= str.Length) break;
                pos = ScanToken(pos);
            }
            return count;
        }

        public virtual bool hasMoreElements() => hasMoreTokens();
    }
}
