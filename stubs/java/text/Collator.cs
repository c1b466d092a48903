// Stand-in for java.text.Collator, java.text.RuleBasedCollator and java.text.CollationKey: locale-sensitive string comparison over .NET's CompareInfo.
using System;
using System.Globalization;
using System.Text;

namespace java.text
{
    public abstract class Collator : java.lang.Object, java.lang.Cloneable.__Interface
    {
        // strength: 0 PRIMARY (base letters), 1 SECONDARY (accents), 2 TERTIARY (case), 3 IDENTICAL;
        // decomposition: 0 none, 1 canonical, 2 full (compatibility).
        internal int strength = 2, decomposition;

        internal Collator() { }

        public static Collator getInstance(java.util.Locale desiredLocale) => new RuleBasedCollator(LocaleData.Culture(desiredLocale).CompareInfo);

        public virtual void setStrength(int newStrength)
        {
            if (newStrength < 0 || newStrength > 3) throw new java.lang.IllegalArgumentException("Incorrect comparison level.");
            strength = newStrength;
        }

        public virtual void setDecomposition(int decompositionMode)
        {
            if (decompositionMode < 0 || decompositionMode > 2) throw new java.lang.IllegalArgumentException("Wrong decomposition mode.");
            decomposition = decompositionMode;
        }

        public abstract int compare(string source, string target);
        public abstract CollationKey getCollationKey(string source);
    }

    public class RuleBasedCollator : Collator
    {
        readonly CompareInfo info;

        internal RuleBasedCollator(CompareInfo info) { this.info = info; }

        CompareOptions Options =>
            strength == 0 ? CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth
            : strength == 1 ? CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth
            : CompareOptions.None;

        string Prepare(string s) => decomposition == 0 ? s : s.Normalize(decomposition == 2 ? NormalizationForm.FormKD : NormalizationForm.FormD);

        /// <summary>-1, 0 or 1; at IDENTICAL strength strings equal by the rules are ordered by code unit.</summary>
        public override int compare(string source, string target)
        {
            string a = Prepare(source), b = Prepare(target);
            int r = Math.Sign(info.Compare(a, b, Options));
            return r == 0 && strength == 3 ? Math.Sign(string.CompareOrdinal(a, b)) : r;
        }

        public override CollationKey getCollationKey(string source)
        {
            if (source == null) return null;
            string s = Prepare(source);
            return new CollationKey(info.GetSortKey(s, Options), strength == 3 ? s : null);
        }
    }

    /// <summary>A precomputed sort key: comparing two keys orders their strings as the collator that made them would.</summary>
    public sealed class CollationKey : java.lang.Object
    {
        readonly SortKey key;
        readonly string identical;

        internal CollationKey(SortKey key, string identical) { this.key = key; this.identical = identical; }

        public int compareTo(CollationKey target)
        {
            int r = Math.Sign(SortKey.Compare(key, target.key));
            return r == 0 && identical != null && target.identical != null ? Math.Sign(string.CompareOrdinal(identical, target.identical)) : r;
        }
    }
}
