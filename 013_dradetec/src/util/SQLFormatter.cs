/*
 * Reformats an SQL string into indented multi-line text through a fixed pipeline run by
 * format(string). tokenize splits the text into words, quoted literals and punctuation.
 * mergeMultiWordKeyword joins keyword phrases such as "order by" into one token. mergePerenthesis
 * collapses simple parenthesized groups into single tokens. format(string[]) then writes each
 * token with line breaks and indentation. The four static keyword sets drive the merging and
 * layout steps, while the nested PositiveLevel counter and a stack of saved levels track
 * indentation depth as one statement is written.
 */
using System;
using System.Collections;
using System.Text;
namespace dradetec.util
{
	public class SQLFormatter : global::java.lang.Object
	{
		/// <summary>
		/// Keywords written on their own line, with the clause body indented one level below them;
		/// matched in lowercase after multi-word merging.
		/// </summary>
		private static global::java.util.Set toplevelKeywords;
		/// <summary>
		/// Keywords that start a new line at the current level without changing the level.
		/// </summary>
		private static global::java.util.Set newLineKeywords;
		/// <summary>
		/// Two-word phrases that mergeMultiWordKeyword joins into one token; compared in lowercase.
		/// </summary>
		private static global::java.util.Set pairKeywords;
		/// <summary>
		/// Three-word phrases, checked only when no two-word phrase matched at the same position.
		/// </summary>
		private static global::java.util.Set trioKeywords;
		/// <summary>
		/// Repeated once per indentation level.
		/// </summary>
		private string indent;
		private string lineSparator;
		/// <summary>
		/// Splits on whitespace outside single quotes and keeps a quoted literal, inner spaces
		/// included, as part of one token. It emits ",", ";", "(", ")", "=", "&lt;", "&gt;" and the
		/// two-character operators "&lt;=", "&lt;&gt;", "&gt;=" and "!=" as separate tokens. For
		/// example, "a&lt;=b, 'x y'" yields "a", "&lt;=", "b", ",", "'x y'".
		/// </summary>
		public virtual string[] tokenize(string str)
		{
			global::java.util.ArrayList tokens = new global::java.util.ArrayList();
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// 1 while inside a single-quoted literal; each quote character flips it, so a doubled
			// quote inside a literal flips it off and on again.
			int inQuote = 0;
			int length = global::java.lang.String.instancehelper_length(str);
			// Stands for "no next character", so the lookahead at the last position does not read
			// past the end.
			int nullChar = global::java.lang.Character.valueOf('\0').charValue();
			for (int i = 0; i < length; i++)
			{
				int current = global::java.lang.String.instancehelper_charAt(str, i);
				int next = ((i == length - 1) ? nullChar : global::java.lang.String.instancehelper_charAt(str, i + 1));
				if (global::java.lang.Character.isWhitespace((char)current))
				{
					// Leading or repeated whitespace outside a literal produces no empty token.
					if (stringBuilder.length() == 0)
					{
						continue;
					}
					if (inQuote == 0)
					{
						tokens.add(stringBuilder.ToString());
						stringBuilder = new global::java.lang.StringBuilder();
					}
					else
					{
						stringBuilder.append((char)current);
					}
				}
				else if (current == 39)
				{
					// Character code 39 is the single quote; it stays in the token, so the literal
					// keeps its quotes.
					inQuote = ((inQuote == 0) ? 1 : 0);
					stringBuilder.append((char)current);
				}
				else if (inQuote != 0)
				{
					stringBuilder.append((char)current);
				}
				else if (current == 44 || current == 59)
				{
					// Codes 44 and 59 are the comma and the semicolon: pending text is flushed
					// first, then the mark becomes its own token.
					if (stringBuilder.length() != 0)
					{
						tokens.add(stringBuilder.ToString());
						stringBuilder = new global::java.lang.StringBuilder();
					}
					tokens.add(global::java.lang.Character.toString((char)current));
				}
				else if (current == 40 || current == 41)
				{
					// Codes 40 and 41 are the parentheses; the preceding word is flushed before
					// the parenthesis token is added.
					if (global::java.lang.String.instancehelper_trim(stringBuilder.ToString()).Length != 0)
					{
						tokens.add(stringBuilder.ToString());
						stringBuilder = new global::java.lang.StringBuilder();
					}
					tokens.add(global::java.lang.Character.toString((char)current));
				}
				else if ((current == 61) || ((current == 60 && next != 61 && next != 62) || (current == 62 && next != 61)))
				{
					// Single-character comparisons: "=" always, "<" unless followed by "=" or ">",
					// and ">" unless followed by "=". For example, "a=b" gives "a", "=", "b".
					if (global::java.lang.String.instancehelper_trim(stringBuilder.ToString()).Length != 0)
					{
						tokens.add(stringBuilder.ToString());
						stringBuilder = new global::java.lang.StringBuilder();
					}
					tokens.add(global::java.lang.Character.toString((char)current));
				}
				else if ((current == 60 && next == 61) || (current == 60 && next == 62) || (current == 62 && next == 61) || (current == 33 && next == 61))
				{
					// Two-character operators "<=", "<>", ">=" and "!=" (codes 60, 62 and 33
					// followed by 61 or 62).
					if (global::java.lang.String.instancehelper_trim(stringBuilder.ToString()).Length != 0)
					{
						tokens.add(stringBuilder.ToString());
						stringBuilder = new global::java.lang.StringBuilder();
					}
					tokens.add(new global::java.lang.StringBuilder().append("").append((char)current).append((char)next).toString());
					// Skips the second character, which is already part of the operator token.
					i++;
				}
				else
				{
					stringBuilder.append((char)current);
				}
			}
			// Flushes the last word, trimmed, since the input need not end with whitespace.
			if (global::java.lang.String.instancehelper_trim(stringBuilder.ToString()).Length != 0)
			{
				tokens.add(global::java.lang.String.instancehelper_trim(stringBuilder.ToString()));
			}
			return (string[])tokens.toArray((object[])new string[tokens.size()]);
		}
		/// <summary>
		/// Scans left to right, trying a two-word match at each position before a three-word match.
		/// It lowercases only for lookup, so merged tokens keep the input's case and are joined by
		/// single spaces. For example, "LEFT", "OUTER", "JOIN", "t" gives "LEFT OUTER JOIN", "t",
		/// and "order", "by", "x" gives "order by", "x".
		/// </summary>
		protected internal virtual string[] mergeMultiWordKeyword(string[] strarr)
		{
			global::java.util.ArrayList merged = new global::java.util.ArrayList();
			for (int i = 0; i < strarr.Length; i++)
			{
				// The last token has no partner, so it is copied and the scan ends.
				if (i == strarr.Length - 1)
				{
					merged.add(strarr[i]);
					break;
				}
				string pair = new global::java.lang.StringBuilder().append(strarr[i]).append(" ").append(strarr[i + 1])
					.toString();
				if (pairKeywords.contains((object)global::java.lang.String.instancehelper_toLowerCase(pair)))
				{
					merged.add(pair);
					i++;
					continue;
				}
				// With only two tokens left no trio is possible, so both are copied as they are.
				if (i == strarr.Length - 2)
				{
					merged.add(strarr[i]);
					merged.add(strarr[i + 1]);
					break;
				}
				string trio = new global::java.lang.StringBuilder().append(strarr[i]).append(" ").append(strarr[i + 1])
					.append(" ")
					.append(strarr[i + 2])
					.toString();
				if (trioKeywords.contains((object)global::java.lang.String.instancehelper_toLowerCase(trio)))
				{
					merged.add(trio);
					i += 2;
				}
				else
				{
					merged.add(strarr[i]);
				}
			}
			return (string[])merged.toArray((object[])new string[merged.size()]);
		}
		/// <summary>
		/// Finds the first ")" whose group, counted from the latest "(", held no select, and, or or
		/// comparison token and is not an insert column or value list. It replaces that whole group
		/// with one space-joined "(...)" token, then recurses on the rewritten array until no such
		/// group remains. For example, "count", "(", "*", ")" becomes "count", "(*)".
		/// </summary>
		protected internal virtual string[] mergePerenthesis(string[] strarr)
		{
			global::java.util.ArrayList result = new global::java.util.ArrayList();
			int start = 0;
			// Set when a select, logical or comparison token appears after the latest "("; such
			// groups stay split so format can lay them out over several lines.
			int hasOperator = 0;
			// Set for a "(" right after "values", or two tokens after "insert into" (the table
			// name sits between), so those lists stay split.
			int isValueList = 0;
			global::java.util.ArrayList pending = new global::java.util.ArrayList();
			for (int i = 0; i < strarr.Length; i++)
			{
				pending.add(strarr[i]);
				if (global::java.lang.String.instancehelper_equals(strarr[i], "("))
				{
					// Each "(" restarts the candidate group, so only the innermost group is
					// considered.
					start = i;
					hasOperator = 0;
					if ((i > 1 && global::java.lang.String.instancehelper_equalsIgnoreCase(strarr[i - 2], "insert into")) || (i > 0 && global::java.lang.String.instancehelper_equalsIgnoreCase(strarr[i - 1], "values")))
					{
						isValueList = 1;
					}
					continue;
				}
				if (global::java.lang.String.instancehelper_equals(strarr[i], ")"))
				{
					// The group stays split; the flags clear and scanning continues past it.
					if (hasOperator != 0 || isValueList != 0)
					{
						hasOperator = 0;
						isValueList = 0;
						continue;
					}
					global::java.util.ArrayList group = new global::java.util.ArrayList();
					for (int j = start; j <= i; j++)
					{
						group.add(strarr[j]);
					}
					// pending holds every token up to i, so dropping the group's size leaves
					// exactly the tokens before start.
					result.addAll((global::java.util.Collection)pending.subList(0, pending.size() - group.size()));
					result.add(new global::java.lang.StringBuilder().append("(").append(global::org.apache.commons.lang.StringUtils.join(group.subList(1, group.size() - 1).iterator(), " ")).append(")")
						.toString());
					global::java.util.ArrayList rest = new global::java.util.ArrayList((global::java.util.Collection)result);
					for (int k = i + 1; k < strarr.Length; k++)
					{
						rest.add(strarr[k]);
					}
					// Each pass replaces at least two tokens with one, so the array shrinks and
					// the recursion ends once no group qualifies.
					return (mergePerenthesis((string[])(rest.toArray((object[])new string[rest.size()]))));
				}
				string lower = global::java.lang.String.instancehelper_toLowerCase(strarr[i]);
				if (global::java.lang.String.instancehelper_equals(lower, "select") || global::java.lang.String.instancehelper_equals(lower, "and") || global::java.lang.String.instancehelper_equals(lower, "or") || global::java.lang.String.instancehelper_equals(lower, "=") || global::java.lang.String.instancehelper_equals(lower, "<") || global::java.lang.String.instancehelper_equals(lower, ">") || global::java.lang.String.instancehelper_equals(lower, "<=") || global::java.lang.String.instancehelper_equals(lower, ">=") || global::java.lang.String.instancehelper_equals(lower, "<>") || global::java.lang.String.instancehelper_equals(lower, "!="))
				{
					hasOperator = 1;
				}
			}
			result.addAll((global::java.util.Collection)pending);
			return (string[])result.toArray((object[])new string[result.size()]);
		}
		/// <summary>
		/// Writes tokens one by one and chooses line breaks and indentation by token kind. The
		/// level rises after a top-level keyword, "(" or "case", and falls at the next top-level
		/// keyword, "union" or "end". With a tab indent, "select", "a", "from", "t" gives four
		/// lines: "select", "\ta", "from", "\tt". select writes at level 0 and raises it to 1, a is
		/// indented once, and from drops back to 0 before raising the level again.
		/// </summary>
		protected internal virtual string format(string[] strarr)
		{
			global::dradetec.util.SQLFormatter.PositiveLevel positiveLevel = new global::dradetec.util.SQLFormatter.PositiveLevel();
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// Saves the level at each "(" so the matching ")" returns to it, whatever keywords
			// appear inside.
			global::java.util.Stack stack = new global::java.util.Stack();
			for (int i = 0; i < strarr.Length; i++)
			{
				string token = strarr[i];
				string lower = global::java.lang.String.instancehelper_toLowerCase(token);
				if (global::java.lang.String.instancehelper_equals(";", token))
				{
					// A statement end drops all indentation and puts ";" at the start of its own
					// line.
					positiveLevel.reset();
					stringBuilder = addNewLine(stringBuilder);
					stringBuilder.append(token);
				}
				else if (toplevelKeywords.contains((object)lower))
				{
					// A keyword right after "(" or "union" begins a nested or combined query, so
					// it keeps the raised level instead of stepping back.
					if (i == 0 || (!global::java.lang.String.instancehelper_equals(strarr[i - 1], "(") && !global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_toLowerCase(strarr[i - 1]), "union")))
					{
						positiveLevel.down();
					}
					stringBuilder = addNewLine(stringBuilder);
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
					positiveLevel.up();
				}
				else if (newLineKeywords.contains((object)lower))
				{
					stringBuilder = addNewLine(stringBuilder);
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
				}
				else if (global::java.lang.String.instancehelper_equals(token, "("))
				{
					stack.push(global::java.lang.Integer.valueOf(positiveLevel.getLevel()));
					stringBuilder = addNewLine(stringBuilder);
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
					positiveLevel.up();
				}
				else if (global::java.lang.String.instancehelper_startsWith(token, "("))
				{
					// A collapsed group from mergePerenthesis attaches to the previous word, so
					// "count (*)" becomes "count(*)".
					int last = stringBuilder.length() - 1;
					if (last >= 0 && stringBuilder.charAt(last) == ' ')
					{
						stringBuilder.deleteCharAt(last);
					}
					stringBuilder.append(token);
				}
				else if (global::java.lang.String.instancehelper_equals(token, ")"))
				{
					stringBuilder = addNewLine(stringBuilder);
					if (!stack.isEmpty())
					{
						positiveLevel.setLevel((global::java.lang.Integer)stack.pop());
					}
					else
					{
						// An unmatched ")" falls back to level zero.
						positiveLevel.setLevel(global::java.lang.Integer.valueOf(0));
					}
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
				}
				else if (global::java.lang.String.instancehelper_equals(lower, "union"))
				{
					stringBuilder = addNewLine(stringBuilder);
					positiveLevel.down();
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
				}
				else if (global::java.lang.String.instancehelper_equals(lower, "case"))
				{
					stringBuilder = addNewLine(stringBuilder);
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
					positiveLevel.up();
				}
				else if (global::java.lang.String.instancehelper_equals(lower, "end"))
				{
					stringBuilder = addNewLine(stringBuilder);
					positiveLevel.down();
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
				}
				else if (global::java.lang.String.instancehelper_equals(token, ","))
				{
					// Each comma ends the line, so list items appear one per line.
					stringBuilder.append(token);
					stringBuilder.append(lineSparator);
				}
				else if (global::java.lang.String.instancehelper_endsWith(stringBuilder.ToString(), lineSparator))
				{
					// At the start of a line the token gets the current indentation; otherwise it
					// is separated by one space unless one is already there.
					stringBuilder.append(global::org.apache.commons.lang.StringUtils.repeat(indent, positiveLevel.getLevel()));
					stringBuilder.append(token);
				}
				else if (stringBuilder.length() == 0)
				{
					stringBuilder.append(token);
				}
				else if (global::java.lang.String.instancehelper_endsWith(stringBuilder.ToString(), " "))
				{
					stringBuilder.append(token);
				}
				else
				{
					stringBuilder.append(" ");
					stringBuilder.append(token);
				}
			}
			return (stringBuilder.ToString());
		}
		/// <summary>
		/// Appends one separator unless the text is empty or already ends with one, so consecutive
		/// breaks never produce blank lines.
		/// </summary>
		private global::java.lang.StringBuilder addNewLine(global::java.lang.StringBuilder stringBuilder)
		{
			if (stringBuilder.length() == 0 || global::java.lang.String.instancehelper_endsWith(stringBuilder.ToString(), lineSparator))
			{
				return stringBuilder;
			}
			return stringBuilder.append(lineSparator);
		}
		public SQLFormatter(string str1, string str2)
		{
			indent = str1;
			lineSparator = str2;
		}
		/// <summary>
		/// Defaults to a tab indent and the system line separator from Commons IO.
		/// </summary>
		public SQLFormatter()
		{
			indent = "\t";
			lineSparator = global::org.apache.commons.io.IOUtils.LINE_SEPARATOR;
		}
		/// <summary>
		/// Null input returns null. Keyword merging must run first, because mergePerenthesis and
		/// format look for merged tokens such as "insert into" and "order by".
		/// </summary>
		public virtual string format(string str)
		{
			if (str == null)
			{
				return null;
			}
			string[] strarr = tokenize(str);
			strarr = mergeMultiWordKeyword(strarr);
			strarr = mergePerenthesis(strarr);
			return format(strarr);
		}
		/// <summary>
		/// Some phrases appear in more than one set: the pair and trio sets make them single
		/// tokens, and the toplevel and newLine sets then decide their layout.
		/// </summary>
		static SQLFormatter()
		{
			toplevelKeywords = new global::java.util.HashSet();
			toplevelKeywords.add("select");
			toplevelKeywords.add("from");
			toplevelKeywords.add("where");
			toplevelKeywords.add("having");
			toplevelKeywords.add("order by");
			toplevelKeywords.add("group by");
			toplevelKeywords.add("update");
			toplevelKeywords.add("insert");
			toplevelKeywords.add("delete");
			toplevelKeywords.add("set");
			newLineKeywords = new global::java.util.HashSet();
			newLineKeywords.add("values");
			newLineKeywords.add("inner join");
			newLineKeywords.add("left outer join");
			newLineKeywords.add("left join");
			newLineKeywords.add("right outer join");
			newLineKeywords.add("right join");
			newLineKeywords.add("natural join");
			newLineKeywords.add("on");
			newLineKeywords.add("using");
			newLineKeywords.add("and");
			newLineKeywords.add("or");
			newLineKeywords.add("when");
			newLineKeywords.add("else");
			pairKeywords = new global::java.util.HashSet();
			pairKeywords.add("order by");
			pairKeywords.add("group by");
			pairKeywords.add("primary key");
			pairKeywords.add("foreign key");
			pairKeywords.add("insert into");
			pairKeywords.add("create table");
			pairKeywords.add("drop table");
			pairKeywords.add("alter table");
			pairKeywords.add("create view");
			pairKeywords.add("drop view");
			pairKeywords.add("alter view");
			pairKeywords.add("inner join");
			pairKeywords.add("natural join");
			pairKeywords.add("left join");
			pairKeywords.add("right join");
			trioKeywords = new global::java.util.HashSet();
			trioKeywords.add("left outer join");
			trioKeywords.add("right outer join");
		}
		/// <summary>
		/// Indentation depth that down never takes below zero; setLevel with null also means zero.
		/// </summary>
		internal class PositiveLevel : global::java.lang.Object
		{
			internal int level;
			public PositiveLevel()
			{
				level = 0;
			}
			public virtual void up()
			{
				level++;
			}
			public virtual void down()
			{
				level--;
				if (level < 0)
				{
					level = 0;
				}
			}
			public virtual int getLevel()
			{
				return level;
			}
			public virtual void setLevel(global::java.lang.Integer integer)
			{
				if (integer != null)
				{
					level = integer.intValue();
				}
				else
				{
					level = 0;
				}
			}
			public virtual void reset()
			{
				level = 0;
			}
		}
	}
}
