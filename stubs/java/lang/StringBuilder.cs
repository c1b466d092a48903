// Stand-in for java.lang.StringBuilder and java.lang.StringBuffer over global::System.Text.StringBuilder.
using System;

namespace java.lang
{
    [Serializable]
    public abstract class AbstractStringBuilder : Object, CharSequence.__Interface, Appendable
    {
        internal readonly global::System.Text.StringBuilder sb;
        protected AbstractStringBuilder(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }
        protected AbstractStringBuilder(string s) { sb = new global::System.Text.StringBuilder(s ?? throw new NullPointerException()); }

        public int length() => sb.Length;
        public int capacity() => sb.Capacity;
        public void ensureCapacity(int c) => sb.EnsureCapacity(c);
        public char charAt(int i) { Check(i, sb.Length); return sb[i]; }
        public void setCharAt(int i, char c) { Check(i, sb.Length); sb[i] = c; }
        public void setLength(int n)
        {
            if (n < 0) throw new StringIndexOutOfBoundsException(n);
            if (n <= sb.Length) sb.Length = n; else sb.Append('\0', n - sb.Length);
        }
        public string substring(int start) => substring(start, sb.Length);
        public string substring(int start, int end)
        {
            if (start < 0 || end > sb.Length || start > end) throw new StringIndexOutOfBoundsException("start " + start + ", end " + end + ", length " + sb.Length);
            return sb.ToString(start, end - start);
        }
        public CharSequence subSequence(int start, int end) => substring(start, end);
        public int indexOf(string s) => sb.ToString().IndexOf(s, StringComparison.Ordinal);
        public int indexOf(string s, int from) => String.instancehelper_indexOf(sb.ToString(), s, from);
        public int lastIndexOf(string s) => String.instancehelper_lastIndexOf(sb.ToString(), s);
        public int lastIndexOf(string s, int from) => String.instancehelper_lastIndexOf(sb.ToString(), s, from);
        public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) => sb.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin);
        public override string toString() => sb.ToString();
        static void Check(int i, int len) { if (i < 0 || i >= len) throw new StringIndexOutOfBoundsException("index " + i + ",length " + len); }

        internal void DoDelete(int start, int end)
        {
            if (end > sb.Length) end = sb.Length;
            if (start < 0 || start > end) throw new StringIndexOutOfBoundsException("start " + start + ", end " + end + ", length " + sb.Length);
            sb.Remove(start, end - start);
        }
        internal void DoInsert(int offset, string s)
        {
            if (offset < 0 || offset > sb.Length) throw new StringIndexOutOfBoundsException("offset " + offset + ", length " + sb.Length);
            sb.Insert(offset, s);
        }
        internal void DoReverse()
        {
            char[] a = sb.ToString().ToCharArray();
            Array.Reverse(a);
            for (int i = 0; i + 1 < a.Length; i++)
                if (char.IsLowSurrogate(a[i]) && char.IsHighSurrogate(a[i + 1])) { char t = a[i]; a[i] = a[i + 1]; a[i + 1] = t; i++; }
            sb.Clear().Append(a);
        }

        Appendable Appendable.append(CharSequence cs) { sb.Append(cs.toString() ?? "null"); return this; }
        Appendable Appendable.append(CharSequence cs, int start, int end) { sb.Append((cs.toString() ?? "null").Substring(start, end - start)); return this; }
        Appendable Appendable.append(char c) { sb.Append(c); return this; }
    }

    [Serializable]
    public sealed class StringBuilder : AbstractStringBuilder, java.io.Serializable.__Interface
    {
        public StringBuilder() : base(16) { }
        public StringBuilder(int capacity) : base(capacity) { }
        public StringBuilder(string s) : base(s) { }
        public StringBuilder(CharSequence cs) : base(cs.toString()) { }

        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuilder append(object o) { sb.Append(String.valueOf(o)); return this; }
        public StringBuilder append(CharSequence cs) { sb.Append(cs.toString() ?? "null"); return this; }
        public StringBuilder append(CharSequence cs, int start, int end) { sb.Append((cs.toString() ?? "null").Substring(start, end - start)); return this; }
        public StringBuilder append(StringBuffer s) { sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuilder append(char[] c) { sb.Append(c); return this; }
        public StringBuilder append(char[] c, int offset, int len) { sb.Append(c, offset, len); return this; }
        public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(int i) { sb.Append(String.valueOf(i)); return this; }
        public StringBuilder append(long l) { sb.Append(String.valueOf(l)); return this; }
        public StringBuilder append(float f) { sb.Append(String.valueOf(f)); return this; }
        public StringBuilder append(double d) { sb.Append(String.valueOf(d)); return this; }
        public StringBuilder insert(int offset, string s) { DoInsert(offset, s ?? "null"); return this; }
        public StringBuilder insert(int offset, object o) { DoInsert(offset, String.valueOf(o)); return this; }
        public StringBuilder insert(int offset, char c) { DoInsert(offset, c.ToString()); return this; }
        public StringBuilder insert(int offset, int i) { DoInsert(offset, String.valueOf(i)); return this; }
        public StringBuilder insert(int offset, long l) { DoInsert(offset, String.valueOf(l)); return this; }
        public StringBuilder insert(int offset, bool b) { DoInsert(offset, String.valueOf(b)); return this; }
        public StringBuilder insert(int offset, char[] c) { DoInsert(offset, new string(c)); return this; }
        public StringBuilder delete(int start, int end) { DoDelete(start, end); return this; }
        public StringBuilder deleteCharAt(int i) { if (i < 0 || i >= sb.Length) throw new StringIndexOutOfBoundsException(i); sb.Remove(i, 1); return this; }
        public StringBuilder replace(int start, int end, string s) { DoDelete(start, global::System.Math.Min(end, sb.Length)); sb.Insert(start, s); return this; }
        public StringBuilder reverse() { DoReverse(); return this; }
    }

    [Serializable]
    public sealed class StringBuffer : AbstractStringBuilder, java.io.Serializable.__Interface
    {
        public StringBuffer() : base(16) { }
        public StringBuffer(int capacity) : base(capacity) { }
        public StringBuffer(string s) : base(s) { }
        public StringBuffer(CharSequence cs) : base(cs.toString()) { }

        public StringBuffer append(string s) { lock (sb) sb.Append(s ?? "null"); return this; }
        public StringBuffer append(object o) { lock (sb) sb.Append(String.valueOf(o)); return this; }
        public StringBuffer append(CharSequence cs) { lock (sb) sb.Append(cs.toString() ?? "null"); return this; }
        public StringBuffer append(CharSequence cs, int start, int end) { lock (sb) sb.Append((cs.toString() ?? "null").Substring(start, end - start)); return this; }
        public StringBuffer append(StringBuffer s) { lock (sb) sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuffer append(char[] c) { lock (sb) sb.Append(c); return this; }
        public StringBuffer append(char[] c, int offset, int len) { lock (sb) sb.Append(c, offset, len); return this; }
        public StringBuffer append(bool b) { lock (sb) sb.Append(b ? "true" : "false"); return this; }
        public StringBuffer append(char c) { lock (sb) sb.Append(c); return this; }
        public StringBuffer append(int i) { lock (sb) sb.Append(String.valueOf(i)); return this; }
        public StringBuffer append(long l) { lock (sb) sb.Append(String.valueOf(l)); return this; }
        public StringBuffer append(float f) { lock (sb) sb.Append(String.valueOf(f)); return this; }
        public StringBuffer append(double d) { lock (sb) sb.Append(String.valueOf(d)); return this; }
        public StringBuffer insert(int offset, string s) { lock (sb) DoInsert(offset, s ?? "null"); return this; }
        public StringBuffer insert(int offset, object o) { lock (sb) DoInsert(offset, String.valueOf(o)); return this; }
        public StringBuffer insert(int offset, char c) { lock (sb) DoInsert(offset, c.ToString()); return this; }
        public StringBuffer insert(int offset, int i) { lock (sb) DoInsert(offset, String.valueOf(i)); return this; }
        public StringBuffer insert(int offset, long l) { lock (sb) DoInsert(offset, String.valueOf(l)); return this; }
        public StringBuffer insert(int offset, bool b) { lock (sb) DoInsert(offset, String.valueOf(b)); return this; }
        public StringBuffer insert(int offset, char[] c) { lock (sb) DoInsert(offset, new string(c)); return this; }
        public StringBuffer delete(int start, int end) { lock (sb) DoDelete(start, end); return this; }
        public StringBuffer deleteCharAt(int i) { lock (sb) { if (i < 0 || i >= sb.Length) throw new StringIndexOutOfBoundsException(i); sb.Remove(i, 1); } return this; }
        public StringBuffer replace(int start, int end, string s) { lock (sb) { DoDelete(start, global::System.Math.Min(end, sb.Length)); sb.Insert(start, s); } return this; }
        public StringBuffer reverse() { lock (sb) DoReverse(); return this; }
    }
}
