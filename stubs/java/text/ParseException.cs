// Stand-in for java.text.ParseException, thrown when text does not match a date or number format.
using System;

namespace java.text
{
    [Serializable]
    public class ParseException : java.lang.Exception
    {
        internal readonly int errorOffset;

        public ParseException(string s, int errorOffset) : base(s) { this.errorOffset = errorOffset; }
    }
}
