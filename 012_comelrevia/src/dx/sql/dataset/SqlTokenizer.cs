using System.Runtime.CompilerServices;


namespace com.elrevia.dx.sql.dataset
{
    internal class SqlTokenizer : global::java.lang.Object
    {
        /// <summary>
        /// Set when the constructor's delimiter is '"'; double-quoted text then scans as
        /// TokenIdentifier instead of TokenString.
        /// </summary>
        private bool doubleQuoteIdentifiers;

        /// <summary>
        /// Position where the latest NextToken call began, before whitespace or comments were
        /// skipped.
        /// </summary>
        private int scanStart;

        /// <summary>
        /// buffer.Length - 1; it is -1 for an empty string, so the first NextToken returns
        /// TokenSemicolon at once.
        /// </summary>
        private int lastIndex;

        private int position;

        /// <summary>
        /// Only updated for quoted, numeric and word tokens, not for punctuation.
        /// </summary>
        private int tokenStart;

        private int markStart;

        private char[] buffer;

        internal const string KeywordAs = "AS";

        internal const string KeywordMax = "MAX";

        internal const string KeywordMin = "MIN";

        internal const string KeywordSum = "SUM";

        internal const string KeywordAvg = "AVG";

        internal const string KeywordAll = "ALL";

        internal const string KeywordDate = "DATE";

        internal const string KeywordTime = "TIME";

        internal const string KeywordFrom = "FROM";

        internal const string KeywordCount = "COUNT";

        internal const string KeywordOrder = "ORDER";

        internal const string KeywordGroup = "GROUP";

        internal const string KeywordWhere = "WHERE";

        internal const string KeywordHaving = "HAVING";

        internal const string KeywordSelect = "SELECT";

        internal const string KeywordDistinct = "DISTINCT";

        internal const string KeywordTimestamp = "TIMESTAMP";

        internal const string KeywordCurrentTime = "CURRENT_TIME";

        internal const string KeywordCurrentDate = "CURRENT_DATE";

        internal const string KeywordCurrentTimestamp = "CURRENT_TIMESTAMP";

        /// <summary>
        /// Codes run from -1 to 28; COUNT, AVG, SUM, MAX and MIN all give TokenAggregate, so the
        /// function name must be read back with GetTokenText.
        /// </summary>
        internal const int TokenAggregate = 28;

        internal const int TokenCurrentTimestamp = 27;

        internal const int TokenCurrentTime = 26;

        internal const int TokenCurrentDate = 25;

        internal const int TokenTimestamp = 24;

        internal const int TokenTime = 23;

        internal const int TokenDate = 22;

        internal const int TokenString = 21;

        internal const int TokenIdentifier = 20;

        internal const int TokenAs = 19;

        internal const int TokenAll = 18;

        internal const int TokenFrom = 17;

        internal const int TokenOrder = 16;

        internal const int TokenGroup = 15;

        internal const int TokenWhere = 14;

        internal const int TokenHaving = 13;

        internal const int TokenSelect = 12;

        internal const int TokenDistinct = 11;

        internal const int TokenOperator = 10;

        internal const int TokenSymbol = 9;

        internal const int TokenStar = 8;

        internal const int TokenNumber = 7;

        internal const int TokenRightParen = 6;

        internal const int TokenLeftParen = 5;

        internal const int TokenComma = 4;

        internal const int TokenDot = 3;

        internal const int TokenColon = 2;

        internal const int TokenQuestion = 1;

        internal const int TokenSemicolon = 0;

        internal const int TokenError = -1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Called with position on the opening quote. A quote directly after the closing quote
        /// counts as an escaped, doubled quote and scanning goes on, so 'It''s' is one token whose
        /// text keeps both quotes. A doubled quote as the very last character returns TokenError.
        /// </summary>
        private int ScanQuoted(char quote)
        {
            while (position < lastIndex && buffer[++position] != quote)
            {
            }
            // The pre-increment runs even when the test fails, which is what moves position past
            // the closing quote in the usual case.
            while (position < lastIndex && buffer[++position] == quote)
            {
                if (position == lastIndex)
                {
                    return TokenError;
                }
                while (position < lastIndex && buffer[++position] != quote)
                {
                }
            }
            // When scanning has reached the last character, that character is consumed and must be
            // the quote, otherwise TokenError is returned.
            if (position >= lastIndex && buffer[position++] != quote)
            {
                return TokenError;
            }
            return !doubleQuoteIdentifiers || quote != '"' ? TokenString : TokenIdentifier;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool Matches(string keyword)
        {
            char[] array = global::java.lang.String.instancehelper_toCharArray(keyword);
            for (int i = 0; i < array.Length; i++)
            {
                // Clearing bit 0x20 maps ASCII lowercase to uppercase ('s' 0x73 to 'S' 0x53) and
                // leaves '_' (0x5F) alone, so 'current_date' matches. Every keyword passed in is
                // uppercase, and only its length is compared because ClassifyKeyword has already
                // checked the length.
                if (array[i] != (buffer[i + tokenStart] & ~0x20))
                {
                    return false;
                }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ScanIdentifier()
        {
            // Entered just past the first letter; consumes ASCII letters, digits, '_', '$' and
            // Unicode letters, then steps back off the first other character.
            while (position <= lastIndex)
            {
                int ch = buffer[position++];
                if ((ch < 'a' || ch > 'z') && (ch < 'A' || ch > 'Z') && (ch < '0' || ch > '9')
                    && ch != '_' && ch != '$' && !global::java.lang.Character.isLetter((char)ch))
                {
                    position--;
                    break;
                }
            }
            return ClassifyKeyword();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ClassifyKeyword()
        {
            // Only keywords of the word's exact length are tried, so 'select' gives TokenSelect
            // while 'selects' falls through to TokenIdentifier.
            switch (position - tokenStart)
            {
                case 17:
                    if (Matches("CURRENT_TIMESTAMP"))
                    {
                        return TokenCurrentTimestamp;
                    }
                    break;
                case 12:
                    if (Matches("CURRENT_DATE"))
                    {
                        return TokenCurrentDate;
                    }
                    if (Matches("CURRENT_TIME"))
                    {
                        return TokenCurrentTime;
                    }
                    break;
                case 9:
                    if (Matches(KeywordTimestamp))
                    {
                        return TokenTimestamp;
                    }
                    break;
                case 8:
                    if (Matches("DISTINCT"))
                    {
                        return TokenDistinct;
                    }
                    break;
                case 6:
                    if (Matches(KeywordSelect))
                    {
                        return TokenSelect;
                    }
                    if (Matches(KeywordHaving))
                    {
                        return TokenHaving;
                    }
                    break;
                case 5:
                    if (Matches(KeywordWhere))
                    {
                        return TokenWhere;
                    }
                    if (Matches(KeywordGroup))
                    {
                        return TokenGroup;
                    }
                    if (Matches(KeywordOrder))
                    {
                        return TokenOrder;
                    }
                    if (Matches("COUNT"))
                    {
                        return TokenAggregate;
                    }
                    break;
                case 4:
                    if (Matches("FROM"))
                    {
                        return TokenFrom;
                    }
                    if (Matches(KeywordTime))
                    {
                        return TokenTime;
                    }
                    if (Matches("DATE"))
                    {
                        return TokenDate;
                    }
                    break;
                case 3:
                    if (Matches(KeywordAll))
                    {
                        return TokenAll;
                    }
                    if (Matches("AVG"))
                    {
                        return TokenAggregate;
                    }
                    if (Matches(KeywordSum))
                    {
                        return TokenAggregate;
                    }
                    if (Matches(KeywordMax))
                    {
                        return TokenAggregate;
                    }
                    if (Matches(KeywordMin))
                    {
                        return TokenAggregate;
                    }
                    break;
                case 2:
                    if (Matches("AS"))
                    {
                        return TokenAs;
                    }
                    break;
            }
            return TokenIdentifier;
        }

        private void SkipBlockComment()
        {
            int i = lastIndex - 1;
            while (position <= i && (buffer[position] != '*' || buffer[position + 1] != '/'))
            {
                position++;
            }
            position += 2;
        }

        /// <summary>
        /// Consumes digits, an optional '.', digits, an optional 'e' or 'E', an optional '+' or
        /// '-', and digits, each step bounded by lastIndex; 1.5E-3 is one token.
        /// </summary>
        private void ScanNumber()
        {
            while (position <= lastIndex && buffer[position] >= '0' && buffer[position] <= '9')
            {
                position++;
            }
            if (position <= lastIndex && buffer[position] == '.')
            {
                position++;
            }
            while (position <= lastIndex && buffer[position] >= '0' && buffer[position] <= '9')
            {
                position++;
            }
            if (position <= lastIndex && (buffer[position] == 'e' || buffer[position] == 'E'))
            {
                position++;
            }
            if (position <= lastIndex && (buffer[position] == '+' || buffer[position] == '-'))
            {
                position++;
            }
            while (position <= lastIndex && buffer[position] >= '0' && buffer[position] <= '9')
            {
                position++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual string GetMarkedText()
        {
            // Runs from the mark to where the latest scan began, so it includes leading whitespace
            // and excludes the latest token. Example with 'SELECT a, b FROM t': MarkStart after
            // reading a sets the mark to 6, and after reading FROM the scan start is 11, giving '
            // a, b'.
            return global::java.lang.String.newhelper(buffer, markStart, scanStart - markStart);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual string GetTokenText()
        {
            // Meaningful only right after a quoted, numeric, identifier or keyword token.
            return global::java.lang.String.newhelper(buffer, tokenStart, position - tokenStart);
        }

        internal virtual void MarkStart()
        {
            // Marks where the scan of the token just returned began, not the current position.
            markStart = scanStart;
        }

        internal virtual void Reset()
        {
            // Clears the mark as well; tokenStart is left unchanged.
            position = 0;
            scanStart = (markStart = 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int NextToken()
        {
            scanStart = position;
            while (position <= lastIndex)
            {
                char ch = buffer[position++];
                switch (ch)
                {
                    case '\t':
                    case '\n':
                    case '\f':
                    case '\r':
                    case ' ':
                        continue;
                    case '"':
                    case '\'':
                        // Steps back so ScanQuoted and the token text start on the quote itself.
                        tokenStart = --position;
                        return ScanQuoted(buffer[position]);
                    case '%':
                    case '&':
                    case '^':
                        return TokenSymbol;
                    case '(':
                        return TokenLeftParen;
                    case ')':
                        return TokenRightParen;
                    case '*':
                        return TokenStar;
                    case '+':
                    case '~':
                        return TokenOperator;
                    case ',':
                        return TokenComma;
                    case '-':
                        // A second '-' starts a line comment that runs to the newline, and the ++
                        // then skips the newline. Without a newline, position ends past lastIndex.
                        if (position > lastIndex || buffer[position] != '-')
                        {
                            return TokenOperator;
                        }
                        while (position < lastIndex && buffer[++position] != '\n')
                        {
                        }
                        position++;
                        continue;
                    case '.':
                        // A dot followed by a digit, as in .5, starts a number, with tokenStart
                        // moved back onto the dot.
                        if (buffer[position] < '0' || buffer[position] > '9')
                        {
                            return TokenDot;
                        }
                        tokenStart = --position;
                        ScanNumber();
                        return TokenNumber;
                    case '/':
                        if (position > lastIndex || buffer[position] != '*')
                        {
                            return TokenSymbol;
                        }
                        position++;
                        SkipBlockComment();
                        continue;
                    case ':':
                        return TokenColon;
                    case ';':
                        return TokenSemicolon;
                    case '?':
                        return TokenQuestion;
                    case '|':
                        // '||' is consumed as one symbol.
                        if (position <= lastIndex && buffer[position] == '|')
                        {
                            position++;
                        }
                        return TokenSymbol;
                }
                // The character just consumed: a digit starts a number, a letter starts a word,
                // and anything else, including a leading '_' or '$', is TokenError.
                int previous = buffer[position - 1];
                if (previous >= '0' && previous <= '9')
                {
                    tokenStart = --position;
                    ScanNumber();
                    return TokenNumber;
                }
                if ((previous >= 'a' && previous <= 'z') || (previous >= 'A' && previous <= 'Z') || global::java.lang.Character.isLetter((char)previous))
                {
                    tokenStart = position - 1;
                    return ScanIdentifier();
                }
                return TokenError;
            }
            // The caller sees the same code for a real ';' as for the end of the text.
            return TokenSemicolon;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SqlTokenizer(string str, char delimiter)
        {
            buffer = global::java.lang.String.instancehelper_toCharArray(str);
            position = 0;
            lastIndex = buffer.Length - 1;
            doubleQuoteIdentifiers = delimiter == '"';
        }
    }
}
