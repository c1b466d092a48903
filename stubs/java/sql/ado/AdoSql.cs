// Part of the ADO.NET-backed JDBC drivers (not a Java class): rewrites JDBC SQL text for ADO.NET: '?' placeholders
// become named parameters, and the JDBC escapes ({d ...}, {t ...}, {ts ...}, {fn ...}, {oj ...}, {escape ...},
// {call ...}) become plain SQL.
using System;
using System.Collections.Generic;
using System.Text;

namespace java.sql.ado
{
    internal static class AdoSql
    {
        internal const string ParamPrefix = "@jdbc_p";

        /// <summary>Length of the quoted literal, quoted identifier, comment or PostgreSQL dollar-quoted string that starts at i, or 0.</summary>
        static int SkipLength(string sql, int i)
        {
            char c = sql[i];
            if (c == '\'' || c == '"' || c == '`')
            {
                int j = i + 1;
                while (j < sql.Length)
                {
                    if (sql[j] == '\\' && c != '"' && j + 1 < sql.Length) { j += 2; continue; }
                    if (sql[j] == c)
                    {
                        if (j + 1 < sql.Length && sql[j + 1] == c) { j += 2; continue; }
                        return j + 1 - i;
                    }
                    j++;
                }
                return sql.Length - i;
            }
            if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                int e = sql.IndexOf('\n', i);
                return (e < 0 ? sql.Length : e) - i;
            }
            if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
            {
                int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                return (e < 0 ? sql.Length : e + 2) - i;
            }
            if (c == '$')
            {
                int j = i + 1;
                while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_')) j++;
                if (j < sql.Length && sql[j] == '$' && (j == i + 1 || !char.IsDigit(sql[i + 1])))
                {
                    string tag = sql.Substring(i, j - i + 1);
                    int e = sql.IndexOf(tag, j + 1, StringComparison.Ordinal);
                    return (e < 0 ? sql.Length : e + tag.Length) - i;
                }
            }
            return 0;
        }

        /// <summary>Replaces each '?' placeholder with a numbered parameter name; returns the count of placeholders.</summary>
        internal static string NumberPlaceholders(string sql, out int count)
        {
            var sb = new StringBuilder(sql.Length + 16);
            count = 0;
            for (int i = 0; i < sql.Length;)
            {
                int skip = SkipLength(sql, i);
                if (skip > 0) { sb.Append(sql, i, skip); i += skip; continue; }
                char c = sql[i];
                // PostgreSQL's ?| ?& and ?? are JSON operators written as ?| ?& or escaped as ??, not placeholders.
                if (c == '?' && i + 1 < sql.Length && sql[i + 1] == '?') { sb.Append('?'); i += 2; continue; }
                if (c == '?') { count++; sb.Append(ParamPrefix).Append(count); i++; continue; }
                sb.Append(c);
                i++;
            }
            return sb.ToString();
        }

        /// <summary>Translates the JDBC escape clauses in braces into the database's SQL.</summary>
        internal static string TranslateEscapes(string sql, AdoDialect dialect)
        {
            if (sql.IndexOf('{') < 0) return sql;
            var sb = new StringBuilder(sql.Length);
            int i = 0;
            Translate(sql, ref i, sb, dialect, false);
            return sb.ToString();
        }

        static void Translate(string sql, ref int i, StringBuilder sb, AdoDialect dialect, bool nested)
        {
            while (i < sql.Length)
            {
                int skip = SkipLength(sql, i);
                if (skip > 0) { sb.Append(sql, i, skip); i += skip; continue; }
                char c = sql[i];
                if (c == '}' && nested) return;
                if (c != '{') { sb.Append(c); i++; continue; }
                i++;
                var inner = new StringBuilder();
                Translate(sql, ref i, inner, dialect, true);
                if (i < sql.Length && sql[i] == '}') i++;
                sb.Append(EscapeBody(inner.ToString().Trim(), dialect));
            }
        }

        static string EscapeBody(string body, AdoDialect dialect)
        {
            int sp = 0;
            while (sp < body.Length && !char.IsWhiteSpace(body[sp]) && body[sp] != '(') sp++;
            string word = body.Substring(0, sp).ToLowerInvariant();
            string rest = body.Substring(sp).Trim();
            switch (word)
            {
                case "d": return "DATE " + rest;
                case "t": return "TIME " + rest;
                case "ts": return "TIMESTAMP " + rest;
                case "fn": return dialect.TranslateFunction(rest);
                case "oj": return rest;
                case "escape": return "ESCAPE " + rest;
                case "limit": return "LIMIT " + rest;
                case "call": return dialect.CallSql(rest);
                default:
                    if (body.StartsWith("?", StringComparison.Ordinal))
                    {
                        string r = body.Substring(1).TrimStart();
                        if (r.StartsWith("=", StringComparison.Ordinal))
                        {
                            r = r.Substring(1).TrimStart();
                            if (r.StartsWith("call", StringComparison.OrdinalIgnoreCase)) return "SELECT " + r.Substring(4).Trim();
                        }
                    }
                    return "{" + body + "}";
            }
        }

        /// <summary>Splits "name(arg, arg)" into the name and its top-level argument texts.</summary>
        internal static void SplitCall(string call, out string name, out List<string> args)
        {
            args = new List<string>();
            int p = call.IndexOf('(');
            if (p < 0) { name = call.Trim(); return; }
            name = call.Substring(0, p).Trim();
            int depth = 0, start = p + 1;
            for (int i = p + 1; i < call.Length; i++)
            {
                int skip = SkipLength(call, i);
                if (skip > 0) { i += skip - 1; continue; }
                char c = call[i];
                if (c == '(') depth++;
                else if (c == ')')
                {
                    if (depth == 0) { string a = call.Substring(start, i - start).Trim(); if (a.Length > 0 || args.Count > 0) args.Add(a); return; }
                    depth--;
                }
                else if (c == ',' && depth == 0) { args.Add(call.Substring(start, i - start).Trim()); start = i + 1; }
            }
        }

        /// <summary>Quotes an identifier with the database's quote character.</summary>
        internal static string QuoteIdentifier(string name, char quote) => quote + name.Replace(quote.ToString(), new string(quote, 2)) + quote;
    }
}
