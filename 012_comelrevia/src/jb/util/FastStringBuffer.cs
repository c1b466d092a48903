/*
 * A growable character buffer with a movable read cursor, used both to build text and to scan it,
 * plus static helpers that turn raw text into quoted, backslash-escaped source literals and back.
 * Stored chars occupy buffer[0..lastIndex], so an empty buffer has lastIndex -1, and appends and
 * inserts call makeroom first so the array can grow. The scanning methods firstChar, nextChar,
 * peekNextChar, priorChar and lastChar move or read cursor and return '\0' past either end, which
 * every scanning loop here treats as end of input. parseBackSlash is called with the cursor on a
 * backslash and leaves it on the last char it consumed, so normalizeDelimiters, parseLiteral and
 * sourceToText resume with nextChar.
 */
using System;
using System.Runtime.CompilerServices;
using com.elrevia.jb.util;
using IKVM.Attributes;
using java.lang;

namespace com.elrevia.jb.util {
  [SourceFile("FastStringBuffer.java")]
  public sealed class FastStringBuffer : java.lang.Object {
    /// <summary>
    /// In textToSource a literal line is split once its count of input chars passes this value,
    /// whitespace or not.
    /// </summary>
    private const int HardLineLimit = 100;

    /// <summary>
    /// In textToSource a line becomes eligible to split at a whitespace char once its count of
    /// input chars passes this value.
    /// </summary>
    private const int SoftLineLimit = 64;

    /// <summary>
    /// Chars textToSource writes as a backslash plus a letter; the double quote has no case in its
    /// switch, so it reaches stringFromChar, which returns it unchanged after the backslash already
    /// written.
    /// </summary>
    internal const string EscapeChars = "\b\t\n\f\r\"\\";

    /// <summary>
    /// Highest usable index of buffer, reset to buffer.Length - 1 whenever the array is replaced.
    /// </summary>
    private int capacityEnd;

    /// <summary>
    /// Read position for the scanners; it can be -1 after removeCharAt(0), and nextChar then reads
    /// index 0.
    /// </summary>
    private int cursor;

    /// <summary>
    /// Index of the last stored char: length is lastIndex + 1, and -1 means empty.
    /// </summary>
    private int lastIndex;

    private char[] buffer;

    /// <summary>
    /// Zero, the same value the scanning methods return when no char is available.
    /// </summary>
    public const int NOT_A_CHAR = 0;

    public const int NOTACHAR = 0;

    /// <summary>
    /// Paired by index with escapedChars: unescapeLetter maps a letter to its char and escapeLetter
    /// does the reverse, e.g. 'n' at index 1 pairs with newline.
    /// </summary>
    private static char[] escapeLetters = new char[5] {
      'r',
      'n',
      't',
      '\'',
      '\\'
    };

    private static char[] escapedChars = new char[5] {
      '\r',
      '\n',
      '\t',
      '\'',
      '\\'
    };

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer normalizeDelimiters(string str) {
      FastStringBuffer fastStringBuffer = new FastStringBuffer(lastIndex + 1);
      int num = firstChar();
      while (num != 0) {
        if (num == 92) {
          int savedCursor = this.cursor;
          int num2 = parseBackSlash();
          if (str.IndexOf((char) num2) >= 0) {
            char c = escapeLetter((char) num2);
            if (c != 0) {
              fastStringBuffer.append('\\');
              fastStringBuffer.append(c);
            } else {
              fastStringBuffer.append((char) num2);
            }
            num = nextChar();
            continue;
          }
          this.cursor = savedCursor;
        }
        fastStringBuffer.append((char) num);
        num = nextChar();
      }
      return fastStringBuffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static FastStringBuffer expandDelimiters(string str1, string str2) {
      int num = (str1 != null) ? str1.Length : 0;
      FastStringBuffer fastStringBuffer = new FastStringBuffer(num);
      for (int i = 0; i < num; i++) {
        int num2 = str1[i];
        if (str2.IndexOf((char) num2) >= 0)
          fastStringBuffer.append(charToUnicodeEscape((char) num2));
        else
          fastStringBuffer.append((char) num2);
      }
      return fastStringBuffer;
    }

    public int length() {
      return lastIndex + 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() {
      // Copies only the stored chars, not the spare capacity.
      return new string(buffer, 0, lastIndex + 1);
    }

    /// <summary>
    /// Reserves 16 chars beyond str so that small appends need no growth; str's Length is read
    /// before anything else, so it must not be null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer(string str)
      : this(str.Length + 16) {
      append(str);
      cursor = 0;
      lastIndex = str.Length - 1;
      capacityEnd = buffer.Length - 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(string str) {
      if ((object) str == null) {
        str = java.lang.String.valueOf((object) str);
      }
      int num = str.Length;
      // Grows only when the new last index would pass capacityEnd: lastIndex 13, capacityEnd 15
      // and num 3 give 16 > 15, so makeroom runs.
      if (lastIndex + num > capacityEnd) {
        makeroom(num);
      }
      str.CopyTo(0, buffer, lastIndex + 1, num);
      lastIndex += num;
      return this;
    }

    /// <summary>
    /// Starts empty with exactly i chars of capacity; i of 0 works, because makeroom grows from an
    /// array of any size.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer(int i) {
      buffer = new char[i];
      cursor = 0;
      lastIndex = -1;
      capacityEnd = buffer.Length - 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char ch) {
      int num = ch;
      if (lastIndex + 1 > capacityEnd) {
        makeroom(1);
      }
      buffer[++lastIndex] = (char) num;
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer()
      : this(16) {
    }

    /// <summary>
    /// A one-char string gives that char; a longer one gives its first char, or, when that is a
    /// backslash, the char its escape denotes, e.g. backslash-t gives a tab; null or empty gives
    /// '\0'.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static char charFromString(string str) {
      int num = 0;
      if ((object) str != null && str.Length >= 0) {
        if (str.Length == 1) {
          num = str[0];
        } else {
          FastStringBuffer fastStringBuffer = new FastStringBuffer(str);
          num = fastStringBuffer.firstChar();
          if (num == 92) {
            num = fastStringBuffer.parseBackSlash();
          }
        }
      }
      return (char) num;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string stringFromChar(char ch) {
      int num = ch;
      char c = escapeLetter((char) num);
      string result;
      if (c != 0) {
        result = "\\" + c;
      }
      else
      {
        result = (num < 32) ? charToUnicodeEscape((char) num) : new string(new char[1] {
          (char) num
        });
      }
      return result;
    }

    /// <summary>
    /// Grows once for all four chars instead of once per char.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char ch1, char ch2, char ch3, char ch4) {
      int num = ch1;
      int num2 = ch2;
      int num3 = ch3;
      int num4 = ch4;
      if (lastIndex + 4 > capacityEnd) {
        makeroom(4);
      }
      buffer[++lastIndex] = (char) num;
      buffer[++lastIndex] = (char) num2;
      buffer[++lastIndex] = (char) num3;
      buffer[++lastIndex] = (char) num4;
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char ch1, char ch2, char ch3, char ch4, char ch5) {
      int num = ch1;
      int num2 = ch2;
      int num3 = ch3;
      int num4 = ch4;
      int num5 = ch5;
      if (lastIndex + 5 > capacityEnd) {
        makeroom(5);
      }
      buffer[++lastIndex] = (char) num;
      buffer[++lastIndex] = (char) num2;
      buffer[++lastIndex] = (char) num3;
      buffer[++lastIndex] = (char) num4;
      buffer[++lastIndex] = (char) num5;
      return this;
    }

    public int getLength() {
      return lastIndex + 1;
    }

    /// <summary>
    /// Negative i throws. Growing pads indices lastIndex + 1 through i with '\0' and then sets
    /// lastIndex to i - 1: length 3 with setLength(5) writes indices 3, 4 and 5, and the length
    /// ends at 5.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void setLength(int i) {
      if (i < 0) {
        throwIndexOutOfBounds(i);
      }
      if (lastIndex < i) {
        makeroom(i - lastIndex);
        while (lastIndex < i) {
          buffer[++lastIndex] = '\0';
        }
      }
      lastIndex = i - 1;
    }

    /// <summary>
    /// A null argument is ignored; otherwise the other buffer's stored chars are copied in through
    /// its getChars.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(FastStringBuffer fsb) {
      if ((object) fsb == null) {
        return this;
      }
      int num = fsb.lastIndex + 1;
      makeroom(num);
      fsb.getChars(0, num, buffer, lastIndex + 1);
      lastIndex += num;
      return this;
    }

    /// <summary>
    /// Also moves cursor to i, so a nextChar afterwards reads index i + 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public char charAt(int i) {
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      cursor = i;
      return buffer[i];
    }

    /// <summary>
    /// Throws when i1 is negative or i1 + i2 exceeds lastIndex; otherwise it shifts the tail left
    /// over the removed chars. E.g. "abcdef" with (1, 2) copies d, e and f to index 1, giving
    /// "adef" with lastIndex 3 and cursor -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void removeCharsAt(int i1, int i2) {
      if (i1 < 0 || i1 + i2 > lastIndex) {
        throwIndexOutOfBounds(i1);
      }
      if (i1 < lastIndex + 1 - i2) {
        Array.Copy(buffer, i1 + i2, buffer, i1, lastIndex + 1 - i1 - i2);
      }
      cursor = i1 - i2;
      lastIndex -= i2;
    }

    /// <summary>
    /// Inserts before an existing index; i equal to length() throws, so this cannot append at the
    /// end.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer insert(int i, string str) {
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      int num = str.Length;
      makeroom(num);
      // Array.Copy handles overlapping source and target ranges, so shifting the tail right keeps
      // it intact.
      Array.Copy(buffer, i, buffer, i + num, lastIndex + 1 - i);
      str.CopyTo(0, buffer, i, num);
      lastIndex += num;
      return this;
    }

    /// <summary>
    /// Same as charAt's check, but it leaves cursor unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void setCharAt(int i, char ch) {
      int num = ch;
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      buffer[i] = (char) num;
    }

    /// <summary>
    /// Puts cursor on 0 and returns the first char; an empty buffer returns '\0' and cursor is not
    /// touched.
    /// </summary>
    public char firstChar() {
      char result;
      if (lastIndex < 0) {
        result = '\0';
      }
      else
      {
        cursor = 0;
        result = buffer[0];
      }
      return result;
    }

    /// <summary>
    /// At or past the last index, or below -1, it returns '\0' without moving, so repeated calls at
    /// the end keep returning '\0'.
    /// </summary>
    public char nextChar() {
      char result;
      if (cursor < -1 || cursor >= lastIndex) {
        result = '\0';
      }
      else
      {
        result = buffer[++cursor];
      }
      return result;
    }

    /// <summary>
    /// At index 0, or past the content, it returns '\0' and does not move.
    /// </summary>
    public char priorChar() {
      char result;
      if (cursor < 1 || cursor > lastIndex) {
        result = '\0';
      }
      else
      {
        result = buffer[--cursor];
      }
      return result;
    }

    /// <summary>
    /// Moves cursor to the last char.
    /// </summary>
    public char lastChar() {
      char result;
      if (lastIndex < 0) {
        result = '\0';
      }
      else
      {
        cursor = lastIndex;
        result = buffer[cursor];
      }
      return result;
    }

    /// <summary>
    /// Reads from the char after cursor up to the next ch, decoding escapes, and leaves cursor on
    /// that closing ch. With b true a doubled ch stands for one ch: after the opening quote, it''s'
    /// yields it's. Escapes are compared with ch before decoding, so an escaped ch stays in the
    /// result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer parseLiteral(char ch, bool b) {
      int num = ch;
      int num2 = b ? 1 : 0;
      FastStringBuffer fastStringBuffer = new FastStringBuffer();
      int num3 = nextChar();
      while (num3 != 0) {
        if (num3 == num) {
          if (num2 == 0 || peekNextChar() != num3) {
            break;
          }
          fastStringBuffer.append((char) num3);
          nextChar();
        } else {
          if (num3 == 92) {
            num3 = parseBackSlash();
          }
          fastStringBuffer.append((char) num3);
        }
        num3 = nextChar();
      }
      return fastStringBuffer;
    }

    /// <summary>
    /// Fills all i slots with ch, so the length is i and there is no spare room.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer(char ch, int i) : this(i) {
      int num = ch;
      for (int j = 0; j < i; j++) {
        buffer[j] = (char) num;
      }
      lastIndex = i - 1;
      capacityEnd = buffer.Length - 1;
    }

    /// <summary>
    /// Sets the length and the cursor to 0 and keeps the array.
    /// </summary>
    public void empty() {
      for (int i = 0; i < lastIndex; i++) {
        buffer[i] = '\0';
      }
      lastIndex = -1;
      cursor = 0;
    }

    /// <summary>
    /// removeCharAt leaves cursor one before the removed slot, so nextChar then reads the char that
    /// moved into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void removeChar() {
      removeCharAt(cursor);
    }

    /// <summary>
    /// Reads the char after the backslash. Letters known to unescapeLetter map directly; u or U
    /// reads up to 4 hex digits; 0 followed by x or X reads up to 2 hex digits, and 0 otherwise
    /// reads up to 3 octal digits that begin with that 0; any other char is returned as itself, so
    /// \q gives q.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public char parseBackSlash() {
      int num = nextChar();
      int escaped = unescapeLetter((char) num);
      if (escaped != 0) {
        return (char) escaped;
      }
      int radix;
      int digits;
      if (num == '0') {
        radix = 8;
        digits = 3;
        num = peekNextChar();
        if (num == 'x' || num == 'X') {
          radix = 16;
          digits = 2;
          // Moves past the x so the digit loop starts on the first hex digit.
          cursor++;
        } else {
          // Steps back onto the backslash so the 0 is read again as the first octal digit: \012
          // reads 0, 1 and 2 and gives 10.
          priorChar();
        }
      } else if (num == 'U' || num == 'u') {
        radix = 16;
        digits = 4;
      } else {
        return (char) num;
      }
      FastStringBuffer fastStringBuffer = new FastStringBuffer(digits);
      for (int i = 0; i < digits; i++) {
        num = java.lang.Character.toUpperCase(nextChar());
        if (!java.lang.Character.isDigit((char) num) && (radix == 8 && num > '7' || radix == 16 && (num < 'A' || num > 'F'))) {
          priorChar();
          break;
        }
        fastStringBuffer.append((char) num);
      }
      // parseInt throws NumberFormatException when no digit was collected.
      return (char) java.lang.Integer.parseInt(fastStringBuffer.toString(), radix);
    }

    /// <summary>
    /// Copies the chars from i1 up to but not including i2 into charr at i3; i1 must be an existing
    /// index and i2 at most the length, and i1 &gt;= i2 copies nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void getChars(int i1, int i2, char[] charr, int i3) {
      if (i1 < 0 || i1 > lastIndex) {
        throwIndexOutOfBounds(i1);
      }
      if (i2 < 0 || i2 > lastIndex + 1) {
        throwIndexOutOfBounds(i2);
      }
      if (i1 < i2) {
        Array.Copy(buffer, i1, charr, i3, i2 - i1);
      }
    }

    /// <summary>
    /// Returns the backing array itself, spare capacity included; a later growth replaces it, so a
    /// held reference goes stale.
    /// </summary>
    public char[] value() {
      return buffer;
    }

    /// <summary>
    /// Appends i2 chars of charr starting at i1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char[] charr, int i1, int i2) {
      makeroom(i2);
      Array.Copy(charr, i1, buffer, lastIndex + 1, i2);
      lastIndex += i2;
      return this;
    }

    /// <summary>
    /// Reserves 16 chars beyond the copied range.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer(char[] charr, int i1, int i2)
      : this(i2 + 16) {
      append(charr, i1, i2);
      lastIndex = i2 - 1;
      capacityEnd = buffer.Length - 1;
    }

    public int offset() {
      return cursor;
    }

    /// <summary>
    /// Same bounds as nextChar, but cursor stays where it is.
    /// </summary>
    public char peekNextChar() {
      char result;
      if (cursor < -1 || cursor >= lastIndex) {
        result = '\0';
      }
      else
      {
        result = buffer[cursor + 1];
      }
      return result;
    }

    /// <summary>
    /// Shifts the later chars left by one and sets cursor to i - 1, so nextChar resumes with the
    /// char now at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void removeCharAt(int i) {
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      int num = lastIndex - i;
      if (i < lastIndex && num > 0) {
        Array.Copy(buffer, i + 1, buffer, i, num);
      }
      cursor = i - 1;
      lastIndex--;
    }

    /// <summary>
    /// Tries each start from i (a negative i counts as 0) up to limit, the last start where fsb
    /// still fits: length 10 and an fsb of length 3 give limit 7. It returns the first match or -1,
    /// and an empty fsb matches at the first start.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int indexOf(FastStringBuffer fsb, int i) {
      char[] array = buffer;
      char[] array2 = fsb.value();
      int limit = lastIndex + 1 - fsb.length();
      for (int num = (i < 0) ? 0 : i; num <= limit; num++) {
        int num2 = fsb.length();
        int matched = 0;
        while (matched < num2 && array[num + matched] == array2[matched]) {
          matched++;
        }
        if (matched == num2) {
          return num;
        }
      }
      return -1;
    }

    /// <summary>
    /// Tries start positions from i down to 0 and returns the first match, or -1; i is used as
    /// given, with no clamping to the content.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int lastIndexOf(FastStringBuffer fsb, int i) {
      char[] array = buffer;
      char[] array2 = fsb.value();
      for (int num = i; num >= 0; num--) {
        int num2 = fsb.length();
        int matched = 0;
        while (matched < num2 && array[num + matched] == array2[matched]) {
          matched++;
        }
        if (matched == num2) {
          return num;
        }
      }
      return -1;
    }

    /// <summary>
    /// i1 is raised to 0 and i2 lowered to lastIndex, and then the chars from i1 up to but not
    /// including i2 are copied; i1 &gt;= i2 gives an empty buffer. E.g. "hello" with (1, 3) gives
    /// "el".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer substring(int i1, int i2) {
      if (i1 < 0) {
        i1 = 0;
      }
      if (i2 > lastIndex) {
        i2 = lastIndex;
      }
      FastStringBuffer result = (i1 >= i2) ? 
        new FastStringBuffer() : 
        new FastStringBuffer(buffer, i1, i2 - i1);
      return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string charToUnicodeEscape(char ch) {
      int num = ch;
      char[] array = new char[6];
      array[0] = '\\';
      array[1] = 'u';
      array[2] = Hex.HexDigitChars[num >> 12 & 15];
      array[3] = Hex.HexDigitChars[num >> 8 & 15];
      array[4] = Hex.HexDigitChars[num >> 4 & 15];
      array[5] = Hex.HexDigitChars[num & 15];
      return new string(array, 0, 6);
    }

    /// <summary>
    /// Wraps str1 in double quotes and escapes its chars through EscapeChars and stringFromChar;
    /// long output is split into quoted pieces joined by a quote, plus sign, newline and the str2
    /// indent. When b is true, existing escapes are partly kept.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static FastStringBuffer textToSource(string str1, bool b, string str2) {
      FastStringBuffer fastStringBuffer = new FastStringBuffer(str1.Length * 2 + 2);
      fastStringBuffer.append("\"");
      int lineLength = 0;
      for (int i = 0; i < str1.Length; i++) {
        char ch = str1[i];
        if (ch == '\\' && b && i + 2 < str1.Length) {
          char digit = str1[i + 2];
          char next = str1[i + 1];
          if (next == '0' && (digit == 'x' || digit == 'X') && i + 3 < str1.Length) {
            digit = str1[i + 3];
          }
          if ((next == '0' || next == 'U' || next == 'u') && digit >= '0' && digit <= '9') {
            fastStringBuffer.append(ch);
            continue;
          }
        }
        if (EscapeChars.IndexOf(ch) >= 0) {
          fastStringBuffer.append("\\");
          switch (ch) {
            case '\b':
              fastStringBuffer.append('b');
              break;
            case '\t':
              fastStringBuffer.append('t');
              break;
            case '\n':
              fastStringBuffer.append('n');
              break;
            case '\f':
              fastStringBuffer.append('f');
              break;
            case '\r':
              fastStringBuffer.append('r');
              break;
            case '\\':
              fastStringBuffer.append('\\');
              // With b, a second backslash right after this one is copied without being escaped
              // again.
              if (b && i + 1 < str1.Length && str1[i + 1] == '\\') {
                fastStringBuffer.append(str1[++i]);
              }
              break;
            default:
              fastStringBuffer.append(stringFromChar(ch));
              break;
          }
        }
        else
        {
          fastStringBuffer.append(stringFromChar(ch));
        }
        lineLength++;
        // Splits only while more input follows: from the 65th input char it splits at a whitespace
        // char, and at the 101st it splits regardless.
        if (i < str1.Length - 1 && lineLength > SoftLineLimit && (java.lang.Character.isWhitespace(ch) || lineLength > HardLineLimit)) {
          fastStringBuffer.append("\" +\n");
          fastStringBuffer.append(str2);
          fastStringBuffer.append("\"");
          lineLength = 0;
        }
      }
      fastStringBuffer.append("\"");
      return fastStringBuffer;
    }

    /// <summary>
    /// Reads at cursor without moving it, and gives '\0' when cursor is outside the content, e.g.
    /// -1.
    /// </summary>
    public char currentChar() {
      char result;
      if (cursor < 0 || cursor > lastIndex) {
        result = '\0';
      }
      else
      {
        result = buffer[cursor];
      }
      return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char[] charr) {
      int num = charr.Length;
      makeroom(num);
      Array.Copy(charr, 0, buffer, lastIndex + 1, num);
      lastIndex += num;
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private void throwIndexOutOfBounds(int j) {
      throw new StringIndexOutOfBoundsException(j);
    }

    /// <summary>
    /// Returns '\0' for a letter that is not a simple escape, which makes parseBackSlash try the
    /// numeric forms.
    /// </summary>
    private static char unescapeLetter(char j) {
      int num = j;
      for (int i = 0; i < escapeLetters.Length; i++) {
        if (num == escapeLetters[i]) {
          return escapedChars[i];
        }
      }
      return '\0';
    }

    /// <summary>
    /// Makes room for i more chars after lastIndex. When short it allocates twice (capacity + 1),
    /// or exactly enough if that is still too small, and copies only the stored chars. Capacity 16,
    /// lastIndex 15 and i 1 give 16 &gt; 15 and a new size of 34.
    /// </summary>
    public void makeroom(int i) {
      int num = lastIndex + i;
      if (num > capacityEnd) {
        int num2 = (capacityEnd + 1 + 1) * 2;
        if (num + 1 > num2) {
          num2 = num + 1;
        }
        char[] array = new char[num2];
        Array.Copy(buffer, 0, array, 0, lastIndex + 1);
        buffer = array;
        capacityEnd = buffer.Length - 1;
      }
    }

    /// <summary>
    /// Reverse of unescapeLetter; '\0' means the char has no letter escape.
    /// </summary>
    private static char escapeLetter(char j) {
      int num = j;
      for (int i = 0; i < escapedChars.Length; i++) {
        if (num == escapedChars[i]) {
          return escapeLetters[i];
        }
      }
      return '\0';
    }

    /// <summary>
    /// Uses a four-space indent for continuation lines.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static FastStringBuffer textToSource(string str, bool b) {
      int num = b ? 1 : 0;
      return textToSource(str, num != 0, "    ");
    }

    /// <summary>
    /// Drops one leading and one trailing double quote if present, then copies the rest, decoding
    /// each backslash escape through parseBackSlash; a stored '\0' ends the loop.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static FastStringBuffer sourceToText(string str) {
      FastStringBuffer fastStringBuffer = new FastStringBuffer();
      FastStringBuffer fastStringBuffer2 = new FastStringBuffer(str);
      if (fastStringBuffer2.length() > 0 && fastStringBuffer2.charAt(0) == '"') {
        fastStringBuffer2.removeCharAt(0);
      }
      int num = fastStringBuffer2.length();
      if (num > 0 && fastStringBuffer2.charAt(num - 1) == '"') {
        fastStringBuffer2.removeCharAt(num - 1);
      }
      int num2 = fastStringBuffer2.firstChar();
      while (num2 != 0) {
        if (num2 == 92) {
          num2 = fastStringBuffer2.parseBackSlash();
        }
        fastStringBuffer.append((char) num2);
        num2 = fastStringBuffer2.nextChar();
      }
      return fastStringBuffer;
    }

    /// <summary>
    /// Uses the char at cursor as the delimiter, so cursor must be on the opening quote; doubled
    /// delimiters are not collapsed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer parseLiteral() {
      return parseLiteral(currentChar(), false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public int IndexOfSubString(FastStringBuffer fsb, int i) {
      return indexOf(fsb, i);
    }

    /// <summary>
    /// i equal to length() appends ch at the end.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer insert(int i, char ch) {
      int num = ch;
      makeroom(1);
      Array.Copy(buffer, i, buffer, i + 1, lastIndex + 1 - i);
      buffer[i] = (char) num;
      lastIndex++;
      return this;
    }

    /// <summary>
    /// Inserts the text java.lang.String.valueOf gives for b.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer insert(int i, bool b) {
      return insert(i, java.lang.String.valueOf(b));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer insert(int i, char[] charr) {
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      int num = charr.Length;
      makeroom(num);
      Array.Copy(buffer, i, buffer, i + num, lastIndex + 1 - i);
      Array.Copy(charr, 0, buffer, i, num);
      lastIndex += num;
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer insert(int i, object obj) {
      return insert(i, java.lang.String.valueOf(obj));
    }

    /// <summary>
    /// Appends ch i times after a single makeroom; an i of zero or less appends nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(char ch, int i) {
      int num = ch;
      makeroom(i);
      while (i-- > 0) {
        buffer[++lastIndex] = (char) num;
      }
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer append(object obj) {
      return append(java.lang.String.valueOf(obj));
    }

    /// <summary>
    /// Same effect as setCharAt.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void replaceCharAt(int i, char ch) {
      int num = ch;
      if (i < 0 || i > lastIndex) {
        throwIndexOutOfBounds(i);
      }
      buffer[i] = (char) num;
    }

    /// <summary>
    /// Removes i chars starting at cursor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void removeChars(int i) {
      removeCharsAt(cursor, i);
    }

    /// <summary>
    /// No bounds check here; the scanners return '\0' for a cursor outside the content instead of
    /// reading there.
    /// </summary>
    public void setOffset(int i) {
      cursor = i;
    }

    public int getOffset() {
      return cursor;
    }

    /// <summary>
    /// Array length, including the unused room past length().
    /// </summary>
    public int capacity() {
      return buffer.Length;
    }

    /// <summary>
    /// Same live array as value().
    /// </summary>
    public char[] getValue() {
      return buffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FastStringBuffer(char[] charr) : this(charr.Length + 16) {
      append(charr);
      cursor = 0;
      lastIndex = charr.Length - 1;
      capacityEnd = buffer.Length - 1;
    }
  }
}
