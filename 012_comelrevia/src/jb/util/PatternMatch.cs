namespace com.elrevia.jb.util
{
	/// <summary> Matches strings against a pattern that may hold single-char,
	/// multi-char and escape characters.
	/// </summary>
	public class PatternMatch : java.lang.Object
	{
		
		private char singleChar = '?';
		
		private char multiChar = '*';
		
		private char escapeChar = '\\';
		
		private System.String pattern;
		
		private static char MATCH_TABLE;
		
		private static char MATCH_ONE;
		
		private int startIndex = 0;
		
		private int patMaxIndex;
		
		private int strMaxIndex;
		
		private static char MATCH_MULTI;
		
		private int preMatchIndex;
		
		private byte[][] nextIndex;
		
		private char[] pattern2;
		
		private char[] str;
		
		/// <summary> match</summary>
		/// <param name="str">String
		/// </param>
		/// <returns> boolean
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool match(System.String str)
		{
			// The target is kept as a char array so the private matcher can index it; strMaxIndex
			// is -1 for an empty string.
			this.str = @java.lang.String.instancehelper_toCharArray(str);
			strMaxIndex = this.str.Length - 1;
			// without a multi-char wildcard the lengths must agree
			if ((0) > preMatchIndex && strMaxIndex != patMaxIndex)
				return false;
			// Both cursors start at -1 because the private matcher pre-increments before reading.
			return match(- 1, - 1);
		}
		
		/// <summary> validate</summary>
		/// <returns> int
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int validate()
		{
			// returned when an escape char is not followed by a special char
			int numErrors = 0;
			
			// the start of the multi refereee index is -1
			preMatchIndex = - 1;
			// Reset on every call so a pattern validated earlier leaves no stale wildcard
			// positions behind.
			patLastStart = - 1;
			
			// an array of characters for the cleaned up pattern
			char[] tempBuf = @java.lang.String.instancehelper_toCharArray(pattern);
			// This local shadows the field; the field is set only once the cleaned pattern is
			// final.
			int patMaxIndex = tempBuf.Length - 1;
			
			int lastIndex = - 1;
			// Reads and writes share tempBuf, which holds because lastIndex never passes curIndex.
			for (int curIndex = - 1; curIndex < patMaxIndex; )
			{
				char curChar = tempBuf[++curIndex];
				if (curChar == singleChar)
				{
					// Wildcards are rewritten to low control codes so the matcher can tell them
					// apart from literals by a plain comparison.
					tempBuf[++lastIndex] = MATCH_ONE;
					patLastStart = lastIndex;
				}
				else if (curChar == multiChar)
				{
					// skip multiple single-chars &
					// ignore multi-chars that occur right after a single-char
					while (curIndex < patMaxIndex && (tempBuf[curIndex + 1] == multiChar || tempBuf[curIndex + 1] == singleChar))
					{
						curChar = tempBuf[++curIndex];
						if (curChar == singleChar)
							tempBuf[++lastIndex] = MATCH_ONE;
					}
					
					// A run such as "*?*" is reduced to its single-char markers followed by one
					// multi marker.
					tempBuf[++lastIndex] = MATCH_MULTI;
					// Ends up as the index of the last multi marker; it stays -1 when the pattern
					// has none, which match(String) checks.
					preMatchIndex = lastIndex;
				}
				else
				{
					if (curChar == escapeChar)
					{
						// determine next char after escape char
						// (or set to nul if no next char)
						if (curIndex < patMaxIndex)
							curChar = tempBuf[++curIndex];
						else
							curChar = '\0';
						
						// is next char a special char (escape, multi, or single)?
						// if not, the pattern is invalid
						if (curChar != multiChar && curChar != singleChar && curChar != escapeChar)
							return numErrors;
					}
					
					// Escaped special chars are stored as literals, so "\*" matches only a real
					// '*'.
					tempBuf[++lastIndex] = curChar;
				}
			}
			
			// if actual size is smaller than initial allocated size,
			// then reduce it.
			if (lastIndex < patMaxIndex)
			{
				// Escapes and collapsed wildcards shorten the pattern, so the buffer is trimmed to
				// the used length.
				char[] newBuf = new char[lastIndex + 1];
				System.Array.Copy(tempBuf, 0, newBuf, 0, lastIndex + 1);
				tempBuf = newBuf;
			}
			
			// set the cleaned up pattern
			pattern2 = tempBuf;
			// validate must run after setPattern and before match or getSimplePattern, which read
			// pattern2 and patMaxIndex.
			this.patMaxIndex = pattern2.Length - 1;
			
			// return final validity value
			return - 1;
		}
		
		/// <summary>
		/// The block repeats the field initializers, so a new instance always starts with '?', '*'
		/// and '\\'.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PatternMatch()
		{
			{
				escapeChar = '\\';
				multiChar = '*';
				singleChar = '?';
			}
		}
		
		/// <summary> setPattern</summary>
		/// <param name="str">String
		/// </param>
		public void  setPattern(System.String str)
		{
			// Stored as given; it takes effect only after the next validate call.
			pattern = str;
		}
		
		/// <summary> match</summary>
		/// <param name="patternStart">initial starting position in the pattern
		/// </param>
		/// <param name="strStart">initial starting positon in the target
		/// </param>
		/// <returns> boolean
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool  match(int patternStart, int strStart)
		{
			// Walks the pattern one element at a time; literal and single-char steps loop here,
			// and a multi wildcard is handled before leaving.
			for (; ; )
			{
				// end of pattern: matched only if the string is used up too
				if (patternStart >= patMaxIndex)
					return strStart == strMaxIndex;
				
				// load pattern character
				curState = pattern2[++patternStart];
				
				// not a reserved character, so just check against input
				if (curState > MATCH_ONE)
				{
					// Literals are any char above MATCH_ONE, so a target containing chars at or
					// below that code never matches a literal.
					if (++strStart <= strMaxIndex)
					{
						if (curState == str[strStart])
							continue;
					}
					return false;
				}
				
				// single character match, just advance input
				if (curState == MATCH_ONE)
				{
					if (++strStart <= strMaxIndex)
						continue;
					return false;
				}
				
				// at wildcard
				
				// special case where wildcard is last char in pattern,
				// just check to see if remaining string is within length
				if (curState == MATCH_MULTI)
				{
					// When no multi marker follows, the rest of the pattern has a fixed length, so
					// the string cursor jumps straight to where that tail must begin.
					if (preMatchIndex <= patternStart)
					{
						// Example: with two pattern elements left and only one char left, the
						// match fails at once.
						if (patMaxIndex - patternStart > strMaxIndex - strStart)
							return false;
						strStart = strMaxIndex - (patMaxIndex - patternStart);
						continue;
					}
					
					do 
					{
						if (strStart >= strMaxIndex)
							return false;
						
						// The element after the wildcard is the next char that must appear; each
						// place it occurs is tried with a recursive match.
						curState = pattern2[patternStart + 1];
						while (strStart < strMaxIndex && str[++strStart] != curState)
							;
						if (strStart == strMaxIndex && str[strStart] != curState)
							return false;
					}
					while (!match(patternStart, strStart - 1));
					
					return true;
				}
				break;
			}
			
			// find the wildcard info in the tables
			byte[] reAux = nextIndex[pattern2[++patternStart]];
			
			// Each reAux entry keeps its metadata in its last four bytes, read as signed values.
			int shift1 = (sbyte) reAux[reAux.Length - 1];
			int shift2 = (sbyte) reAux[reAux.Length - 2];
			int lastIndex = (sbyte) reAux[reAux.Length - 3];
			int firstIndex = (sbyte) reAux[reAux.Length - 4];
			int jump = shift2 + shift1;
			int next = patternStart + shift2 + 1;
			
			// advance over the wildcard
			patternStart += jump;
			
			// scan through the string finding all the posible
			// matches.  When we find a full match, return true
			for (; ; )
			{
				if (jump > 0)
				{
					// advance through string
					// compute a new skip
					strStart += jump;
					if (strStart >= strMaxIndex)
						return false;
					curState = str[strStart];
					// Chars inside the table range take their own skip; all others use the default
					// shift1.
					jump = ((curState >= lastIndex && curState < firstIndex))?(sbyte) reAux[curState - lastIndex]:shift1;
				}
				else
				{
					while (str[--strStart] == pattern2[--patternStart] && patternStart > next);
					
					// quit if we found a full match
					if (patternStart == shift2 && match(patternStart - shift2, strStart - shift2))
						return true;
					
					// compute a new skip
					curState = str[strStart];
					jump = ((curState >= lastIndex && curState < firstIndex))?(sbyte) reAux[curState - lastIndex]:shift1;
					
					// quick advance
					if (jump <= next + shift1 - patternStart)
						jump = next + shift1 - patternStart + 1;
					
					patternStart = next + shift1;
				}
			}
		}
		
		private int patLastStart;
		
		private char curState;
		
		static PatternMatch()
		{
			// Both markers sort below every printable char, which the "> MATCH_ONE" test in match
			// relies on.
			MATCH_ONE = '\u0002';
			MATCH_MULTI = '\u0001';
			MATCH_TABLE = '\0';
		}
		
		/// <summary> getSimplePattern</summary>
		/// <param name="patArray">String[]
		/// </param>
		/// <returns> boolean
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool getSimplePattern(System.String[] patArray)
		{
			
			// find the first index that's a control character
			int firstSpecial = - 1;
			// Every marker is below '\n', so this stops at the first wildcard.
			while (firstSpecial < patMaxIndex && pattern2[++firstSpecial] > '\n')
			{
				;
				continue;
			}
			
			// if there was no control character or the first control
			// character is at the end of the pattern just use a copy of
			// the entire pattern
			if (firstSpecial == patMaxIndex)
			{
				if (firstSpecial < 0 || pattern2[firstSpecial] > '\n')
				{
					// With no wildcard both bounds are the whole pattern, so a caller can use them
					// as an exact key.
					patArray[0] = patArray[1] = new System.String(pattern2);
					return true;
				}
			}
			
			// no simple copy, just use empty string
			if (firstSpecial <= 0)
			{
				// A pattern that starts with a wildcard gives bounds covering every string.
				patArray[0] = "\x0000";
				patArray[1] = "\uFFFE";
				return false;
			}
			
			patArray[0] = new System.String(pattern2, 0, firstSpecial);
			patArray[1] = patArray[0] + '\uFFFE';
			
			// True only for "prefix*", where the range alone decides a match.
			if (firstSpecial == patMaxIndex && pattern2[firstSpecial] == MATCH_MULTI)
				return true;
			
			// return false for not a simple order
			return false;
		}
		
		// setSingleChar
		public void  setSingleChar(char ch)
		{
			// The setters only take effect at the next validate call.
			singleChar = ch;
		}
		
		/// <summary> setMultiChar</summary>
		/// <param name="ch">char
		/// </param>
		public void  setMultiChar(char ch)
		{
			multiChar = ch;
		}
		
		/// <summary> setEscapeChar</summary>
		/// <param name="ch">char
		/// </param>
		public void  setEscapeChar(char ch)
		{
			escapeChar = ch;
		}
	}
}
