/*
 * Provides case-insensitive helpers for slash-separated names, plus an Entries list and a Cache
 * table, each created with initial capacity 100. ListNames picks the direct children of a folder
 * out of a flat list of full names.
 */
using System;
using com.telsavan.@global;

namespace com.telsavan.concurrent
{
    internal class PathListing : java.lang.Object
    {
        protected internal com.telsavan.@global.ObjectArrayList Entries;
        protected internal com.telsavan.@global.ChainedHashTable Cache;

        /// <summary>
        /// Removes at most one trailing slash, so "a//" becomes "a/". The path must be non-empty
        /// because its last character is read.
        /// </summary>
        protected internal static string TrimTrailingSlash(string path)
        {
            string result = path;
            if (result[result.Length - 1] == '/')
            {
                result = result.Substring(0, result.Length - 1);
            }
            return result;
        }

        protected internal static bool EqualsIgnoreCase(string first, string second)
        {
            // Two nulls count as equal; exactly one null does not.
            if (first == second) return true;

            return first == null || second == null ? false : first.ToUpper().Equals(second.ToUpper());
        }

        protected internal static bool StartsWithIgnoreCase(string text, string prefix)
        {
            if (text == prefix) return true;

            // The length check rules out a prefix longer than the text before uppercasing.
            return text == null || prefix == null
                    ? false
                    : ((text.Length >= prefix.Length) && text.ToUpper().StartsWith(prefix.ToUpper(), StringComparison.Ordinal));
        }

        /// <summary>
        /// Returns null, not an empty array, when names is empty or nothing matches.
        /// </summary>
        protected internal static string[] ListNames(com.telsavan.@global.ObjectArrayList names, string folder)
        {
            string[] result = null;
            if (names.Size() > 0)
            {
                // Appending the slash makes folder "a" match "a/b" but not "ab".
                if (folder != null) folder = new java.lang.StringBuffer().append(folder).append('/').toString();

                com.telsavan.@global.ObjectArrayList matches = new com.telsavan.@global.ObjectArrayList(names.Size());
                for (int i = 0; i < names.Size(); i++)
                {
                    string name = (string)names.Get(i);
                    if (folder == null)
                    {
                        // Without a folder, only top-level names, those containing no slash, are
                        // kept.
                        if (name.IndexOf('/') < 0) matches.Add((object)name);
                    }
                    else if (name.ToUpper().StartsWith(folder.ToUpper(), StringComparison.Ordinal))
                    {
                        // E.g. folder "a": "A/b" yields "b"; "a/c/d" is dropped for its further
                        // slash, and "a/" for leaving an empty name.
                        name = name.Substring(folder.Length);
                        if (name.Length > 0 && name.IndexOf('/') < 0) matches.Add((object)name);
                    }
                }
                if (matches.Size() > 0)
                {
                    result = new string[matches.Size()];
                    matches.CopyTo((object[])result);
                }
            }
            return result;
        }

        protected internal PathListing()
        {
            this.Entries = new com.telsavan.@global.ObjectArrayList(100);
            this.Cache = new com.telsavan.@global.ChainedHashTable(100, true);
        }
    }
}
