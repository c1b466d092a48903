/*
 * Represents one SQL condition or binary operation as an operator code plus a left and a right
 * operand, and can evaluate it, print it as SQL text and serialize it. The static Create factories
 * build LIKE, ILIKE, BETWEEN and IN forms, packing their extra data into an object array held in
 * Right. The constructor also turns a comparison against an ANY/ALL subquery into an ANY/ALL
 * expression. Lookup dispatches on Kind to the matching evaluator. For LIKE patterns that
 * evaluator depends on CompilePattern having filled the array, and on Matches or MatchesIgnoreCase
 * to walk it. Patterns resolved at run time are compiled on first evaluation and recompiled only
 * when the resolved pattern object changes, and that cached state lives in the shared array.
 */
using com.telsavan.Codec;
using com.telsavan.@global;
using com.Indexing.sql;
using com.Indexing.sql.common;

namespace com.telsavan.Aggregation {

    /// <summary>
    /// Serialized through the custom writeObject/readObject pair below, which write and read Kind,
    /// Left and Right in that order.
    /// </summary>
    [System.Serializable]
    public class SqlExpression : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, IStatusReporter, java.io.Serializable.__Interface {

        /// <summary>
        /// Sentinel kind: the constructor's initial Kind before the real code is assigned, and the
        /// value from SqlFunctions.GetTypeCategory that makes GetSize fall back to the operands'
        /// common type.
        /// </summary>
        private const int UNKNOWN_KIND = -80298029;

        /// <summary>
        /// Operator codes shared with SqlFunctions.EvaluateOperator, GetOperatorSymbol and
        /// GetOperatorPriority; Invert pairs MORE_Q with LESS_Q and NOTLESS_Q with NOTMORE_Q when
        /// it swaps operands.
        /// </summary>
        private const int EQUAL_Q = 25;

        private const int MORE_Q = 27;

        private const int LESS_Q = 28;

        private const int NOTLESS_Q = 29;

        private const int NOTMORE_Q = 30;

        private const int NOTEQUAL_Q = 31;

        private const int LIKE_Q = 33;

        private const int ILIKE_Q = 34;

        private const int IN_Q = 35;

        private const int BETWEEN_Q = 36;

        private const int EXISTS_Q = 38;

        /// <summary>
        /// ANY_Q and ALL_Q sit in a SubqueryEvaluator's CompareOp until the constructor swaps them
        /// into Kind.
        /// </summary>
        private const int ANY_Q = 127;

        private const int ALL_Q = 128;

        /// <summary>
        /// Element types of a compiled LIKE pattern: a literal character, a one-character wildcard
        /// and a run wildcard. NORMAL_QEMARK is 0, the default of a new int array, so positions
        /// CompilePattern never marks count as literals.
        /// </summary>
        private const int NORMAL_QEMARK = 0;

        private const int ANY_QMARK = 1;

        private const int ALL_QMARK = 2;

        /// <summary>
        /// Operator code, set by the factories and the constructor and changed afterwards only by
        /// Invert.
        /// </summary>
        public int Kind;

        /// <summary>
        /// First operand. For EXISTS it is only a NOT marker, where non-null means negated; for IN
        /// against a subquery it is always a row array.
        /// </summary>
        public object Left;

        /// <summary>
        /// Second operand. For LIKE/ILIKE, IN and BETWEEN it is an object array holding flags and
        /// prepared data; for EXISTS, ANY and ALL it is a SubqueryEvaluator.
        /// </summary>
        public object Right;

        /**
         * Like pattern representation
         * %  - match any number of characters, even zero characters
         * _  - match exactly one character
         * Escape: the character held at index 3, if any
         */
        private static void CompilePattern(object[] all_result, string pattern) {
            // Array layout: [0] compiled chars, [1] their types, [2] NOT marker, [3] escape
            // Character, [4] boxed literal-prefix length, and for patterns resolved at run time,
            // [5] the pattern operand and [6] the last resolved pattern value.
            java.lang.Character escape = (java.lang.Character) all_result[3];
            bool has_escape = escape != null;
            int pattern_length = pattern == null ? 0 : pattern.Length;
            // error turns true at the first wildcard and is never reset, so normal_count ends as
            // the number of literal characters before the first wildcard, e.g. 2 for ab%c.
            bool error = false;
            int normal_count = 0;
            // pos is the write index and can lag i, because an escape pair collapses to one
            // character and repeated '%' are dropped, so the arrays may need trimming at the end.
            char[] pattern_chars = new char[pattern_length];
            int[] pattern_types = new int[pattern_length];
            int pos = 0;
            int last_pattern_type = NORMAL_QEMARK;
            int i = 0;
            while (i < pattern_length) {
                pattern_chars[pos] = pattern[i];
                // An escape followed by another character makes that next character a literal. An
                // escape in the last position goes through the branches below like any other
                // character.
                if (has_escape && pattern_chars[pos] == escape.charValue() && (i < (pattern_length - 1))) {
                    pattern_types[pos] = NORMAL_QEMARK;
                    pattern_chars[pos] = pattern[++i];
                } else if (pattern_chars[pos] == '_') {
                    // A '_' right after '%' is moved in front of it: the previous slot becomes '_'
                    // and this one '%', so %_ compiles to _%. After this, every run wildcard is
                    // followed by a literal or by the end, which the one-character look-ahead in
                    // Matches relies on.
                    if (last_pattern_type == ALL_QMARK) {
                        pattern_types[pos - 1] = ANY_QMARK;
                        pattern_types[pos] = ALL_QMARK;
                        pattern_chars[pos - 1] = '_';
                        pattern_chars[pos] = '%';
                    } else {
                        pattern_types[pos] = ANY_QMARK;
                        error = true;
                    }
                } else if (pattern_chars[pos] == '%') {
                    // Consecutive '%' collapse into one, so neither pos nor last_pattern_type
                    // advances.
                    if (last_pattern_type == ALL_QMARK) {
                        i++;
                        continue;
                    }
                    pattern_types[pos] = ALL_QMARK;
                    error = true;
                }
                if (!error) {
                    normal_count++;
                }
                last_pattern_type = pattern_types[pos++];
                i++;
            }
            // An empty or null pattern stores -1 rather than 0. CreatePattern compares this count
            // with the compiled length (0 here), so its equality shortcut does not fire.
            if (normal_count == 0 && error == false) {
                normal_count = -1;
            }
            // The arrays are copied down to length pos only when characters were dropped.
            if (pos == pattern_chars.Length) {
                all_result[0] = pattern_chars;
                all_result[1] = pattern_types;
            } else {
                char[] tpc = new char[pos];
                int[] tpt = new int[pos];
                System.Array.Copy(pattern_chars, 0, tpc, 0, pos);
                System.Array.Copy(pattern_types, 0, tpt, 0, pos);
                all_result[0] = tpc;
                all_result[1] = tpt;
            }
            all_result[4] = ValueConverter.BoxInt(normal_count);
        }

        public static java.lang.Boolean MatchLike(object obj, object[] objarr, int i, string str) {
            // CastValue with -1 prepares the tested value. Only a char[] or null result can be
            // matched; any other type gives a null result.
            object obj1 = SqlFunctions.CastValue(-1, obj, i, str);
            // A seven-entry array means the pattern is an operand resolved at each evaluation. It
            // is recompiled only when the resolved object differs by reference from the one cached
            // in [6], so rows with the same pattern object reuse the compiled arrays.
            if (objarr.Length == 7) {
                object obj2 = SqlFunctions.ConvertValue(objarr[5], i, str);
                if (obj2 != objarr[6]) {
                    objarr[6] = obj2;
                    // The pattern is cast to a string with code 12; any result other than a string
                    // or null is rejected with SQL error 139299.
                    obj2 = SqlFunctions.CastValue(12, obj2, i, str);
                    if (!(obj2 is string || obj2 == null)) {
                        throw SQLState.SQLException(FormatPredicate(new java.lang.StringBuffer(), LIKE_Q, obj, objarr, false).toString() + " has an unkown pattern parameters " + obj2, 139299);
                    }
                    CompilePattern(objarr, (string) obj2);
                }
            }
            // [0] is still null when the pattern was never compiled. For example, a run-time
            // pattern whose first resolved value is null equals the null cached in [6] and skips
            // CompilePattern; the result is then true only for a null value.
            if (((char[]) objarr[0]) == null) {
                return SqlFunctions.ToJavaBoolean(obj1 == null);
            }
            if (obj1 is char[] || obj1 == null) {
                char[] bfieldValue = (char[]) obj1;
                // A null value is matched as an empty input of length 0, so it matches % but not
                // a%.
                bool z = Matches((char[]) objarr[0], (int[]) objarr[1], 0, bfieldValue, 0, bfieldValue == null ? 0 : bfieldValue.Length);
                // A non-null [2] is the NOT marker and negates the match.
                if (objarr[2] == null) {
                    return SqlFunctions.ToJavaBoolean(z);
                }
                return SqlFunctions.ToJavaBoolean(!z);
            }
            return null;
        }

        /// <summary>
        /// Same flow as MatchLike, but matching goes through MatchesIgnoreCase, which lowercases
        /// both pattern and input characters.
        /// </summary>
        public static java.lang.Boolean MatchILike(object obj, object[] objarr, int i, string str) {
            object obj1 = SqlFunctions.CastValue(-1, obj, i, str);
            if (objarr.Length == 7) {
                object obj2 = SqlFunctions.ConvertValue(objarr[5], i, str);
                if (obj2 != objarr[6]) {
                    objarr[6] = obj2;
                    obj2 = SqlFunctions.CastValue(12, obj2, i, str);
                    if (!(obj2 is string || obj2 == null)) {
                        throw SQLState.SQLException(FormatPredicate(new java.lang.StringBuffer(), ILIKE_Q, obj, objarr, false).toString() + " has an unkown pattern parameters " + obj2, 139299);
                    }
                    CompilePattern(objarr, (string) obj2);
                }
            }
            if (((char[]) objarr[0]) == null) {
                return SqlFunctions.ToJavaBoolean(obj1 == null);
            }
            if (obj1 is char[] || obj1 == null) {
                char[] bfieldValue = (char[]) obj1;
                bool z = MatchesIgnoreCase((char[]) objarr[0], (int[]) objarr[1], 0, bfieldValue, 0, bfieldValue == null ? 0 : bfieldValue.Length);
                if (objarr[2] == null) {
                    return SqlFunctions.ToJavaBoolean(z);
                }
                return SqlFunctions.ToJavaBoolean(!z);
            }
            return null;
        }

        private static java.lang.Boolean EvaluateInList(object obj, object[] objarr, int i, string str) {
            object bvalue = SqlFunctions.ConvertValue(obj, i, str);
            // When SqlFunctions.ContainsReference reports the converted value, the result is null
            // and no comparison is made.
            if (SqlFunctions.ContainsReference(bvalue)) {
                return null;
            }
            // objarr[0] is the NOT marker. IN tests items with EQUAL_Q and stops at the first
            // true; NOT IN tests with NOTEQUAL_Q and stops at the first false. The result is the
            // last comparison made, e.g. 2 IN (1,2,3) stops at 2 with true, and an empty list
            // returns null.
            int fop = objarr[0] != null ? NOTEQUAL_Q : EQUAL_Q;
            // The subquery form matches the whole row; CreateIn wraps a scalar left side in a
            // one-element array so this cast holds.
            if (objarr.Length == 2 && objarr[1] is SubqueryEvaluator) {
                return ((SubqueryEvaluator) objarr[1]).MatchRow(fop, (object[]) bvalue, i, str);
            }
            java.lang.Boolean result = null;
            for (int j = 1; j < objarr.Length; j++) {
                object fob = SqlFunctions.ConvertValue(objarr[j], i, str);
                result = (java.lang.Boolean) SqlFunctions.EvaluateOperator(fop, bvalue, fob, i, str);
                if (result.booleanValue()) {
                    if (objarr[0] == null) break;
                } else {
                    if (objarr[0] != null) break;
                }
            }
            return result;
        }

        private static java.lang.Boolean EvaluateBetween(object obj, object[] objarr, int i, string str) {
            object bvalue = SqlFunctions.ConvertValue(obj, i, str);
            if (SqlFunctions.ContainsReference(bvalue)) {
                return null;
            }
            // BETWEEN is value NOTLESS low and value NOTMORE high; NOT BETWEEN is value LESS low
            // or value MORE high. For example, 5 BETWEEN 1 AND 3 passes the low test, then fails
            // NOTMORE against 3 and returns false; 0 NOT BETWEEN 1 AND 3 returns true after the
            // low test alone.
            int fop = objarr[0] != null ? LESS_Q : NOTLESS_Q;
            int rfop = objarr[0] != null ? MORE_Q : NOTMORE_Q;
            object lw = SqlFunctions.ConvertValue(objarr[1], i, str);
            java.lang.Boolean lr = (java.lang.Boolean) SqlFunctions.EvaluateOperator(fop, bvalue, lw, i, str);
            if (lr.booleanValue()) {
                if (objarr[0] != null) {
                    return lr;
                }
            } else if (objarr[0] == null) {
                return lr;
            }
            // Reached only when the low test did not decide the result, so the high bound is
            // converted only in that case.
            object rw = SqlFunctions.ConvertValue(objarr[2], i, str);
            return (java.lang.Boolean) SqlFunctions.EvaluateOperator(rfop, bvalue, rw, i, str);
        }

        public virtual int GetSize() {
            // Takes the category for Kind from SqlFunctions. An UNKNOWN_KIND answer makes the
            // result come from the type codes of both operands instead.
            int rseed = SqlFunctions.GetTypeCategory(Kind);
            if (rseed == UNKNOWN_KIND) {
                rseed = SqlFunctions.GetCommonType(SqlTypeMapper.GetTypeCode(Left), SqlTypeMapper.GetTypeCode(Right));
            }
            return rseed;
        }

        private java.lang.StringBuffer Format(java.lang.StringBuffer sb, bool nonamed) {
            // Predicate kinds print their own syntax. Every other kind prints as left operand,
            // operator symbol, right operand.
            switch (Kind) {
                case LIKE_Q:
                case ILIKE_Q:
                case IN_Q:
                case BETWEEN_Q:
                    return FormatPredicate(sb, Kind, Left, (object[]) Right, nonamed);
                case EXISTS_Q:
                    if (Left != null) {
                        // A non-null Left is the NOT marker for EXISTS.
                        sb.append(" NOT ");
                    }
                    sb.append("EXISTS(");
                    AppendOperand(sb, Right, nonamed);
                    return sb.append(')');
                case ANY_Q:
                case ALL_Q:
                    // After construction, Right's CompareOp holds the comparison and Kind holds
                    // ANY or ALL. The text is therefore the left operand, the comparison, ANY/ALL,
                    // then the subquery in parentheses. The left operand is wrapped by the
                    // comparison's priority.
                    int left = ((SubqueryEvaluator) Right).CompareOp;
                    WriteOperandWrapped(sb, SqlFunctions.GetOperatorPriority(left), Left, nonamed);
                    sb.append(SqlFunctions.GetOperatorSymbol(left));
                    sb.append(SqlFunctions.GetOperatorSymbol(Kind));
                    sb.append('(');
                    AppendOperand(sb, Right, nonamed);
                    return sb.append(')');
            }
            // Both operands are parenthesized against this operator's priority; see
            // WriteOperandWrapped.
            int lsop = SqlFunctions.GetOperatorPriority(Kind);
            WriteOperandWrapped(sb, lsop, Left, nonamed);
            switch (Kind) {
                // Kinds 58 and 59 get a space on each side of their symbol.
                case 58:
                case 59:
                    sb.append(' ');
                    break;
            }
            sb.append(SqlFunctions.GetOperatorSymbol(Kind));
            switch (Kind) {
                case 58:
                case 59:
                    sb.append(' ');
                    break;
            }
            return WriteOperandWrapped(sb, lsop, Right, nonamed);
        }

        /// <summary>
        /// The public form prints operands through SqlFunctions.AppendValue. toString uses the
        /// literal form instead, and hashCode hashes this public form.
        /// </summary>
        public virtual java.lang.StringBuffer Format(java.lang.StringBuffer sb) {
            return this.Format(sb, true);
        }

        /// <summary>
        /// Reads the operand array layouts: for LIKE, the compiled chars are in rv[0], NOT in rv[2]
        /// and the escape in rv[3]; for IN and BETWEEN, NOT is in rv[0].
        /// </summary>
        private static java.lang.StringBuffer FormatPredicate(java.lang.StringBuffer sb, int op, object lv, object[] rv, bool noname) {
            if (op == LIKE_Q || op == ILIKE_Q) {
                AppendOperand(sb, lv, noname);
                if (rv[2] != null) {
                    sb.append(" NOT");
                }
                sb.append(' ');
                if (op == ILIKE_Q) sb.append('I');
                sb.append("LIKE ");
                AppendOperand(sb, rv[0], noname);
                if (rv[3] != null) {
                    sb.append(" {ESCAPE '" + rv[3] + "'}");
                }
                return sb;
            } else if (op == IN_Q) {
                AppendOperand(sb, lv, noname);
                if (rv[0] != null) {
                    sb.append(" NOT");
                }
                sb.append(" IN ");
                sb.append('(');
                // List items start at index 1, and there are Length - 1 of them. noname appends
                // them plainly; otherwise they are appended quoted.
                if (noname) SqlFunctions.AppendArguments(sb, rv, 1, rv.Length - 1); else SqlFunctions.AppendQuotedArguments(sb, rv, 1, rv.Length - 1);
                return sb.append(')');
            } else if (rv[3] == (object) java.lang.Boolean.TRUE) {
                if (rv[0] != null) {
                    sb.append(" NOT");
                }
                sb.append(" BETWEEN");
                sb.append('(');
                AppendOperand(sb, lv, noname);
                sb.append(',');
                AppendOperand(sb, rv[1], noname);
                sb.append(',');
                AppendOperand(sb, rv[2], noname);
                return sb.append(')');
            } else {
                AppendOperand(sb, lv, noname);
                if (rv[0] != null) {
                    sb.append(" NOT");
                }
                sb.append(" BETWEEN");
                AppendOperand(sb, rv[1], noname);
                sb.append(" AND ");
                return AppendOperand(sb, rv[2], noname);
            }
        }

        /// <summary>
        /// noname true appends through SqlFunctions.AppendValue; false appends through
        /// AppendLiteral with its flag set.
        /// </summary>
        private static java.lang.StringBuffer AppendOperand(java.lang.StringBuffer sb, object obj, bool noname) {
            return !noname ? SqlFunctions.AppendLiteral(sb, obj, true) : SqlFunctions.AppendValue(sb, obj);
        }

        /// <summary>
        /// Parenthesizes an operand whose reported status is lower than the given priority i. For
        /// example, an inner expression with status 3 under an operator of priority 5 prints as
        /// (inner). An equal or higher status prints bare, and operands that are not
        /// IStatusReporter are never wrapped.
        /// </summary>
        protected internal static java.lang.StringBuffer WriteOperandWrapped(java.lang.StringBuffer sb, int i, object obj, bool b) {
            if ((obj is IStatusReporter) && (i > ((IStatusReporter) obj).GetStatus())) {
                sb.append('(');
                AppendOperand(sb, obj, b);
                return sb.append(')');
            } else {
                return AppendOperand(sb, obj, b);
            }
        }

        /// <summary>
        /// When Right is a SubqueryEvaluator whose CompareOp is ANY_Q or ALL_Q, the two codes trade
        /// places: this Kind becomes ANY/ALL and the evaluator's CompareOp takes i. For example,
        /// (MORE_Q, x, subquery marked ANY) becomes Kind ANY_Q with CompareOp MORE_Q. The evaluator
        /// passed in is itself modified.
        /// </summary>
        public SqlExpression(int i, object obj1, object obj2) {
            Kind = UNKNOWN_KIND;
            Left = null;
            Right = null;
            Kind = i;
            Left = obj1;
            Right = obj2;
            if (obj2 is SubqueryEvaluator) {
                SubqueryEvaluator tev = (SubqueryEvaluator) obj2;
                if (tev.CompareOp == ANY_Q || tev.CompareOp == ALL_Q) {
                    Kind = tev.CompareOp;
                    tev.CompareOp = i;
                }
            }
        }

        private static SqlExpression CreatePattern(int op, object obj1, object obj2, java.lang.Character escape, java.lang.Boolean notrule) {
            // A string pattern is compiled now into a five-entry array. Any other operand gets
            // seven entries, with the operand in [5] and compilation left to the first evaluation.
            object[] all_rt = new object[(obj2 is string) ? 5 : 7];
            all_rt[2] = notrule;
            all_rt[3] = escape;
            if (all_rt.Length == 5) {
                CompilePattern(all_rt, (string) obj2);
                // A LIKE whose literal count equals its compiled length has no wildcards and
                // becomes plain equality with the unescaped text. For example, ab\_c with escape \
                // compiles to ab_c with count 4 and yields EQUAL_Q against ab_c, or NOTEQUAL_Q
                // under NOT. ILIKE keeps its pattern form.
                if (op == LIKE_Q && ((java.lang.Number) all_rt[4]).intValue() == ((char[]) all_rt[0]).Length) {
                    return new SqlExpression(notrule != null ? NOTEQUAL_Q : EQUAL_Q, obj1, ValueConverter.CharsToString((char[]) all_rt[0]));
                }
            } else {
                all_rt[5] = obj2;
            }
            return new SqlExpression(op, obj1, all_rt);
        }

        /// <summary>
        /// Backtracking match of input positions ii up to il against the pattern from pi; the whole
        /// input must be consumed. A literal must equal the current character, and '_' consumes any
        /// one character. A trailing '%' accepts the rest; otherwise '%' tries each later input
        /// position holding the literal that follows it and recurses from there. Example: a%c on
        /// abc matches a, skips b, recurses at c and ends with ii equal to il.
        /// </summary>
        private static bool Matches(char[] pchars, int[] ptypes, int pi, char[] inputs, int ii, int il) {
            while (pi < pchars.Length) {
                switch (ptypes[pi]) {
                    case NORMAL_QEMARK:
                        if (ii >= il) return false;
                        if (pchars[pi] != inputs[ii]) return false;
                        ii++;
                        break;
                    case ANY_QMARK:
                        int position = ii;
                        ii++;
                        if (position >= il) return false;
                        break;
                    case ALL_QMARK:
                        pi++;
                        if (pi >= pchars.Length) return true;
                        while (ii < il) {
                            if (pchars[pi] == inputs[ii]) {
                                if (Matches(pchars, ptypes, pi, inputs, ii, il)) return true;
                            }
                            ii++;
                        }
                        return false;
                    default:
                        break;
                }
                pi++;
            }
            return ii == il;
        }

        /// <summary>
        /// Same walk as Matches, with both sides lowercased via Character.toLowerCase. The literal
        /// after '%' is lowercased once before the scan.
        /// </summary>
        private static bool MatchesIgnoreCase(char[] pchars, int[] ptypes, int pi, char[] inputs, int ii, int il) {
            while (pi < pchars.Length) {
                switch (ptypes[pi]) {
                    case NORMAL_QEMARK:
                        if (ii >= il) return false;
                        if (java.lang.Character.toLowerCase(pchars[pi]) != java.lang.Character.toLowerCase(inputs[ii])) return false;
                        ii++;
                        break;
                    case ANY_QMARK:
                        int position = ii;
                        ii++;
                        if (position >= il) return false;
                        break;
                    case ALL_QMARK:
                        pi++;
                        if (pi >= pchars.Length) return true;
                        int peek = java.lang.Character.toLowerCase(pchars[pi]);
                        while (ii < il) {
                            if (peek == java.lang.Character.toLowerCase(inputs[ii])) {
                                if (MatchesIgnoreCase(pchars, ptypes, pi, inputs, ii, il)) return true;
                            }
                            ii++;
                        }
                        return false;
                    default:
                        break;
                }
                pi++;
            }
            return ii == il;
        }

        public override bool equals(object obj) {
            // Unwraps any chain of ColumnReference through o() first. After that, equality
            // requires the same Kind and operands equal by ValueConverter.ObjectsEqual.
            while (obj is ColumnReference) {
                obj = ((ColumnReference) obj).o();
            }
            if (obj is SqlExpression && Kind == ((SqlExpression) obj).Kind) {
                SqlExpression left = (SqlExpression) obj;
                return ValueConverter.ObjectsEqual(Left, left.Left) && ValueConverter.ObjectsEqual(Right, left.Right);
            }
            return false;
        }

        /// <summary>
        /// Prepares the right-hand data of operation i1 for the given context: the literal prefix
        /// for LIKE/ILIKE, converted values for BETWEEN and IN, or the converted operand otherwise.
        /// </summary>
        public static object EvaluateOperation(int i1, object obj, int i, string str) {
            object[] all_rt;
            object[] newObj;
            switch (i1) {
                case LIKE_Q:
                case ILIKE_Q:
                    all_rt = (object[]) obj;
                    if (all_rt.Length == 7) {
                        object obj2 = SqlFunctions.ConvertValue(all_rt[5], i, str);
                        if (obj2 != all_rt[6]) {
                            all_rt[6] = obj2;
                            obj2 = SqlFunctions.CastValue(12, obj2, i, str);
                            if (!(obj2 is string || obj2 == null)) {
                                throw SQLState.SQLException("Indexed Like expression has an unkown pattern parameters " + obj2, 139299);
                            }
                            CompilePattern(all_rt, (string) obj2);
                        }
                    }
                    // Encodes only the first [4] characters, the literal prefix before the first
                    // wildcard, e.g. ab for ab%c. A run-time pattern is refreshed with the same
                    // reference cache as MatchLike.
                    return ByteCodec.EncodeCharRange((char[]) all_rt[0], 0, ((java.lang.Number) all_rt[4]).intValue(), str);
                case BETWEEN_Q:
                    all_rt = (object[]) obj;
                    // Copying starts at index 1, past the NOT marker, and the copied values are
                    // then converted in place.
                    newObj = ArrayUtils.CopyRange(all_rt, 1, all_rt.Length - 2, all_rt.Length - 2);
                    SqlFunctions.CopyConvertedValues(newObj, newObj, i, str);
                    return newObj;
                case IN_Q:
                    all_rt = (object[]) obj;
                    // A subquery IN takes its values from the evaluator; a list IN copies the
                    // items after the NOT marker and converts them in place.
                    if (all_rt.Length == 2 && all_rt[1] is SubqueryEvaluator) {
                        newObj = ((SubqueryEvaluator) all_rt[1]).GetValues(i, str);
                    } else {
                        newObj = ArrayUtils.CopyRange(all_rt, 1, all_rt.Length - 1, all_rt.Length - 1);
                        SqlFunctions.CopyConvertedValues(newObj, newObj, i, str);
                    }
                    return newObj;
            }
            return SqlFunctions.ConvertValue(obj, i, str);
        }

        public virtual object Lookup(int i, string str) {
            // Predicate kinds go to their evaluators. EXISTS negates HasRows when Left holds the
            // NOT marker, and ANY/ALL hand Kind and the converted left value to the subquery.
            switch (Kind) {
                case LIKE_Q:
                    return MatchLike(Left, (object[]) Right, i, str);
                case ILIKE_Q:
                    return MatchILike(Left, (object[]) Right, i, str);
                case IN_Q:
                    return EvaluateInList(Left, (object[]) Right, i, str);
                case BETWEEN_Q:
                    return EvaluateBetween(Left, (object[]) Right, i, str);
                case EXISTS_Q:
                    bool result = ((SubqueryEvaluator) Right).HasRows();
                    if (Left != null) {
                        result = !result;
                    }
                    return result ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
                case ANY_Q:
                case ALL_Q:
                    return ((SubqueryEvaluator) Right).EvaluateIn(Kind, SqlFunctions.ConvertValue(Left, i, str), i, str);
            }
            // Two row arrays of equal length are compared pair by pair and give TRUE only when
            // every comparison is Boolean true. A false, null or non-Boolean result returns FALSE
            // at once, e.g. (1,2) against (1,3) stops at the second pair. Rows of different
            // lengths fall through to a single operator call.
            if ((Left is object[]) && (Right is object[])) {
                object[] llv = (object[]) Left;
                object[] rrv = (object[]) Right;
                if (llv.Length == rrv.Length) {
                    for (int j = 0; j < llv.Length; j++) {
                        object bl = SqlFunctions.EvaluateOperator(Kind, SqlFunctions.ConvertValue(llv[j], i, str), SqlFunctions.ConvertValue(rrv[j], i, str), i, str);
                        if (!(bl is java.lang.Boolean) || !((java.lang.Boolean) bl).booleanValue()) {
                            return java.lang.Boolean.FALSE;
                        }
                    }
                    return java.lang.Boolean.TRUE;
                }
            }
            return SqlFunctions.EvaluateOperator(Kind, SqlFunctions.ConvertValue(Left, i, str), SqlFunctions.ConvertValue(Right, i, str), i, str);
        }

        public virtual int Translate(int i) {
            // Passes this expression's GetSize result and both operands to
            // SqlFunctions.CalculateLength.
            return SqlFunctions.CalculateLength(this.GetSize(), new object[] { Left, Right }, i, this);
        }

        public override string toString() {
            return this.Format(new java.lang.StringBuffer(), false).toString();
        }

        public override int hashCode() {
            // Hashes the public formatted text, so expressions that print the same also hash the
            // same.
            return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
        }

        public virtual int GetStatus() {
            // The operator priority serves as the status that WriteOperandWrapped in an enclosing
            // expression compares against its own priority.
            return SqlFunctions.GetOperatorPriority(Kind);
        }

        public virtual bool IsReady() {
            // True for every predicate and subquery kind. For other kinds it is true only when
            // either operand is reported by SqlFunctions.ContainsReference.
            switch (Kind) {
                case LIKE_Q:
                case ILIKE_Q:
                case IN_Q:
                case BETWEEN_Q:
                case EXISTS_Q:
                case ANY_Q:
                case ALL_Q:
                    return true;
            }
            return SqlFunctions.ContainsReference(Left) || SqlFunctions.ContainsReference(Right);
        }

        private void writeObject(java.io.ObjectOutputStream output) {
            // Java serialization hook; readObject must read Kind, Left and Right in this same
            // order.
            output.writeInt(Kind);
            output.writeObject(Left);
            output.writeObject(Right);
        }

        private void readObject(java.io.ObjectInputStream input) {
            Kind = input.readInt();
            Left = input.readObject();
            Right = input.readObject();
        }

        /// <summary>
        /// Swaps the operands and mirrors the operator so the comparison keeps its meaning, e.g. a
        /// MORE b becomes b LESS a. EQUAL_Q becomes kind 32. Kinds 15, NOTEQUAL_Q, 32, 58 and 59
        /// keep their code but still swap operands, and any other kind returns unchanged.
        /// </summary>
        public virtual void Invert() {
            switch (Kind) {
                case EQUAL_Q:
                    Kind = 32;
                    break;
                case MORE_Q:
                    Kind = LESS_Q;
                    break;
                case LESS_Q:
                    Kind = MORE_Q;
                    break;
                case NOTLESS_Q:
                    Kind = NOTMORE_Q;
                    break;
                case NOTMORE_Q:
                    Kind = NOTLESS_Q;
                    break;
                case 15:
                case NOTEQUAL_Q:
                case 32:
                case 58:
                case 59:
                    break;
                default:
                    return;
            }
            object tmp = Left;
            Left = Right;
            Right = tmp;
        }

        public static SqlExpression CreateLike(object obj1, object obj2, java.lang.Character c, java.lang.Boolean b) {
            // A constant pattern without wildcards can come back as an equality; see
            // CreatePattern.
            return CreatePattern(LIKE_Q, obj1, obj2, c, b);
        }

        public static SqlExpression CreateILike(object obj1, object obj2, java.lang.Character c, java.lang.Boolean b) {
            return CreatePattern(ILIKE_Q, obj1, obj2, c, b);
        }

        public static object CreateBetween(object obj1, java.lang.Boolean b1, object obj2, object obj3, java.lang.Boolean b2) {
            // b1 is the NOT marker, obj2 and obj3 are the bounds, and b2 selects the
            // function-style text. For a plain BETWEEN with bounds free of references, the range
            // is checked once with no context. Equal bounds give value = low, e.g. BETWEEN 3 AND
            // 3, while a low bound NOTLESS and unequal to the high one gives constant FALSE, e.g.
            // BETWEEN 5 AND 2. A SQLException from that check falls back to the general form.
            if (b1 == null && !SqlFunctions.ContainsReference(obj2) && !SqlFunctions.ContainsReference(obj3)) {
                try {
                    object result = SqlFunctions.EvaluateOperator(NOTLESS_Q, obj2, obj3, 0, null);
                    if (result is java.lang.Boolean && ((java.lang.Boolean) result).booleanValue()) {
                        java.lang.Boolean eq = (java.lang.Boolean) SqlFunctions.EvaluateOperator(EQUAL_Q, obj2, obj3, 0, null);
                        if (eq.booleanValue()) {
                            return new SqlExpression(EQUAL_Q, obj1, obj2);
                        } else {
                            return java.lang.Boolean.FALSE;
                        }
                    }
                } catch (java.sql.SQLException) {
                }
            }
            return new SqlExpression(BETWEEN_Q, obj1, new object[] { b1, obj2, obj3, b2 });
        }

        public static SqlExpression CreateIn(object obj1, java.lang.Boolean b, object obj2) {
            // A list gets the NOT marker prepended at index 0. A subquery gets a two-entry array
            // of marker and evaluator, with a scalar left side wrapped into a one-element row. Any
            // other right side becomes EQUAL_Q, or NOTEQUAL_Q under NOT.
            if (obj2 is object[]) {
                object[] vs = (object[]) obj2;
                object[] tvs = new object[vs.Length + 1];
                tvs[0] = b;
                System.Array.Copy(vs, 0, tvs, 1, vs.Length);
                return new SqlExpression(IN_Q, obj1, tvs);
            } else if (obj2 is SubqueryEvaluator) {
                if (!(obj1 is object[])) obj1 = new object[] { obj1 };
                return new SqlExpression(IN_Q, obj1, new object[] { b, obj2 });
            } else {
                return new SqlExpression(b != null ? NOTEQUAL_Q : EQUAL_Q, obj1, obj2);
            }
        }
    }
}
