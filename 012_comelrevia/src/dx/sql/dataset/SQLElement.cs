/*
 * Holds a possibly qualified SQL identifier as a name, an alias and up to three prefixes, plus a
 * bit mask recording which parts were quoted, and renders it back to text. The bits are 1 for
 * name, 2 for alias, 4 for prefix, 8 for prefix2 and 16 for prefix3. ApplyQuoting detects them
 * from a reader's quote char and strips the quotes, SetFlags sets them directly, and Render and
 * IsOutput read them. ShiftFrom and CopyFromInherited turn a table element into the qualifier of a
 * column, and Matches tests a column's qualifiers against a table. Equality and hashing ignore the
 * alias.
 */
using System;
using java.lang;

namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class SQLElement : global::java.lang.Object
	{
		/// <summary>
		/// Render called with a quote char of 0 clears this mask, so later renders with a real
		/// quote char add no quotes until the bits are set again.
		/// </summary>
		private int quoteFlags;
		private string alias;
		private string prefix3Name;
		private string prefix2Name;
		private string prefixName;
		private string name;

		internal virtual string Render(char quote, bool omitPrefix, bool omitAlias)
		{
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(10);
			if (quote == 0)
			{
				this.quoteFlags = 0;
			}
			// Prefixes are written when not omitted, and also for "*" or when a second prefix
			// exists, but all are skipped when prefixName is null. For example, name c with prefix
			// t and prefix2 s under omitPrefix gives "s.t.c", while with only prefix t it gives
			// "c".
			if (!omitPrefix || global::java.lang.String.instancehelper_equals(this.name, "*") || this.prefix2Name != null)
			{
				if (this.prefixName != null)
				{
					if (this.prefix3Name != null)
					{
						this.AppendPart(buffer, this.prefix3Name, 16, quote, true);
					}
					if (this.prefix2Name != null)
					{
						this.AppendPart(buffer, this.prefix2Name, 8, quote, true);
					}
					if (this.prefixName != null)
					{
						this.AppendPart(buffer, this.prefixName, 4, quote, true);
					}
				}
			}
			this.AppendPart(buffer, this.name, 1, quote, false);
			if (!omitAlias && this.alias != null)
			{
				buffer.append(' ');
				this.AppendPart(buffer, this.alias, 2, quote, false);
			}
			return buffer.toString();
		}
		public virtual string getName()
		{
			return this.name;
		}
		private bool StringsEqual(string first, string second)
		{
			// True when both are the same reference, which covers two nulls, or when first is
			// non-null and equal by value.
			return (object)first == (object)second || (first != null && global::java.lang.String.instancehelper_equals(first, second));
		}
		internal virtual void ShiftFrom(global::com.elrevia.dx.sql.dataset.SQLElement source, bool quoted)
		{
			// An aliased source becomes the single prefix, and its alias quote bit (2) moves to
			// the prefix bit (4).
			if (source.alias != null)
			{
				this.prefixName = source.alias;
				this.prefix2Name = null;
				this.prefix3Name = null;
				this.quoteFlags = (quoted ? 1 : 0) + (((source.quoteFlags & 2) == 0) ? 0 : 4);
			}
			else
			{
				this.prefixName = source.name;
				this.prefix2Name = source.prefixName;
				this.prefix3Name = source.prefix2Name;
				// Otherwise each source part moves one level out and its quote bit follows it; for
				// example, source flags 5 (name and prefix quoted) with quoted true give 1 + 4 + 8
				// = 13.
				this.quoteFlags = (quoted ? 1 : 0) + (((source.quoteFlags & 1) == 0) ? 0 : 4) + ((source.quoteFlags & 12) << 1);
			}
		}
		private void AppendPart(global::java.lang.StringBuffer buffer, string part, int flag, char quote, bool addDot)
		{
			if ((this.quoteFlags & flag) != 0)
			{
				buffer.append(quote);
			}
			buffer.append(part);
			if ((this.quoteFlags & flag) != 0)
			{
				buffer.append(quote);
			}
			if (addDot)
			{
				buffer.append('.');
			}
		}
		internal virtual void CopyFrom(global::com.elrevia.dx.sql.dataset.SQLElement source)
		{
			this.name = source.name;
			this.alias = source.alias;
			this.prefixName = source.prefixName;
			this.prefix2Name = source.prefix2Name;
			this.prefix3Name = source.prefix3Name;
			this.quoteFlags = source.quoteFlags;
		}
		internal virtual void ApplyQuoting(global::com.elrevia.dx.sql.dataset.QueryMetadataReader reader)
		{
			// Quote bits must be read before UnquoteIdentifier strips the quote characters they
			// are detected from.
			this.quoteFlags |= ((this.name == null || global::java.lang.String.instancehelper_charAt(this.name, 0) != reader.quoteChar) ? 0 : 1);
			this.quoteFlags |= ((this.alias == null || global::java.lang.String.instancehelper_charAt(this.alias, 0) != reader.quoteChar) ? 0 : 2);
			this.quoteFlags |= ((this.prefixName == null || global::java.lang.String.instancehelper_charAt(this.prefixName, 0) != reader.quoteChar) ? 0 : 4);
			this.quoteFlags |= ((this.prefix2Name == null || global::java.lang.String.instancehelper_charAt(this.prefix2Name, 0) != reader.quoteChar) ? 0 : 8);
			this.quoteFlags |= ((this.prefix3Name == null || global::java.lang.String.instancehelper_charAt(this.prefix3Name, 0) != reader.quoteChar) ? 0 : 16);
			this.name = reader.UnquoteIdentifier(this.name);
			this.alias = reader.UnquoteIdentifier(this.alias);
			this.prefixName = reader.UnquoteIdentifier(this.prefixName);
			this.prefix2Name = reader.UnquoteIdentifier(this.prefix2Name);
			this.prefix3Name = reader.UnquoteIdentifier(this.prefix3Name);
		}
		internal virtual void SetFlags(bool nameQuoted, bool aliasQuoted, bool prefixQuoted, bool prefix2Quoted, bool prefix3Quoted)
		{
			this.quoteFlags = 0;
			if (nameQuoted)
			{
				this.quoteFlags++;
			}
			if (aliasQuoted)
			{
				this.quoteFlags += 2;
			}
			if (prefixQuoted)
			{
				this.quoteFlags += 4;
			}
			if (prefix2Quoted)
			{
				this.quoteFlags += 8;
			}
			if (prefix3Quoted)
			{
				this.quoteFlags += 16;
			}
		}
		internal virtual bool IsOutput()
		{
			// An element counts as output when its visible label, the alias if any and otherwise
			// the name, was quoted.
			if (this.alias != null)
			{
				return (this.quoteFlags & 2) != 0;
			}
			return (this.quoteFlags & 1) != 0;
		}
		public override int hashCode()
		{
			// Mixes the name and prefixes but not the alias or quote bits, matching equals, so
			// equal elements hash alike.
			int num = -1412567177;
			if (this.name != null)
			{
				num ^= global::java.lang.String.instancehelper_hashCode(this.name);
			}
			if (this.prefixName != null)
			{
				num ^= global::java.lang.String.instancehelper_hashCode(this.prefixName);
			}
			if (this.prefix2Name != null)
			{
				num ^= global::java.lang.String.instancehelper_hashCode(this.prefix2Name);
			}
			if (this.prefix3Name != null)
			{
				num ^= global::java.lang.String.instancehelper_hashCode(this.prefix3Name);
			}
			return num;
		}
		public virtual bool isUnquotedInternelRow()
		{
			return global::java.lang.String.instancehelper_equals(this.name, "INTERNALROW") && (this.quoteFlags & 1) == 0;
		}
		public override bool equals(object obj)
		{
			if (obj == null || !(obj is global::com.elrevia.dx.sql.dataset.SQLElement))
			{
				return false;
			}
			global::com.elrevia.dx.sql.dataset.SQLElement sqlelement = (global::com.elrevia.dx.sql.dataset.SQLElement)obj;
			// The name quote bit matters only for INTERNALROW, so a quoted and an unquoted
			// INTERNALROW differ, while other names compare regardless of quoting; the alias is
			// ignored.
			return this.StringsEqual(this.name, sqlelement.name) && (!global::java.lang.String.instancehelper_equals(this.name, "INTERNALROW") || (this.quoteFlags & 1) == (sqlelement.quoteFlags & 1)) && this.StringsEqual(this.prefixName, sqlelement.prefixName) && this.StringsEqual(this.prefix2Name, sqlelement.prefix2Name) && this.StringsEqual(this.prefix3Name, sqlelement.prefix3Name);
		}
		internal SQLElement(global::com.elrevia.dx.sql.dataset.SQLElement element)
		{
			this.CopyFrom(element);
		}
		internal SQLElement(string column, string label, string qual, string pfx2, string pfx3)
		{
			this.name = column;
			this.alias = label;
			this.prefixName = qual;
			this.prefix2Name = pfx2;
			this.prefix3Name = pfx3;
		}
		internal SQLElement(string column)
		{
			this.name = column;
		}
		public virtual string getLabelName()
		{
			if (this.alias != null)
			{
				return this.alias;
			}
			return this.name;
		}
		public virtual string getAlias()
		{
			return this.alias;
		}
		internal virtual void SetAlias(string value)
		{
			this.alias = value;
		}
		public virtual string getPrefix3Name()
		{
			return this.prefix3Name;
		}
		public virtual string getPrefix2Name()
		{
			return this.prefix2Name;
		}
		public virtual string getPrefixName()
		{
			return this.prefixName;
		}
		internal virtual void SetPrefix(string value)
		{
			this.prefixName = value;
		}
		internal virtual void SetName(string value)
		{
			this.name = value;
		}
		internal virtual bool Matches(global::com.elrevia.dx.sql.dataset.SQLElement table, string schema)
		{
			// When the table has an alias, the column must be qualified by exactly that alias,
			// compared case-insensitively, with no deeper prefixes.
			if (table.alias != null)
			{
				return global::java.lang.String.instancehelper_equalsIgnoreCase(this.prefixName, table.alias) && this.prefix2Name == null && this.prefix3Name == null;
			}
			if (!global::java.lang.String.instancehelper_equalsIgnoreCase(this.prefixName, table.name))
			{
				return false;
			}
			// A column without its own schema still fails if the table names a schema other than
			// the default schema passed in.
			if (this.prefix2Name == null && table.prefixName != null && !global::java.lang.String.instancehelper_equalsIgnoreCase(table.prefixName, schema))
			{
				return false;
			}
			if (this.prefix2Name != null)
			{
				// A column schema is checked against the table's schema or, if the table has none,
				// against the default; for example, s.t.c matches table t under default schema s.
				bool differs = (table.prefixName == null) ? !global::java.lang.String.instancehelper_equalsIgnoreCase(this.prefix2Name, schema) : !global::java.lang.String.instancehelper_equalsIgnoreCase(this.prefix2Name, table.prefixName);
				if (differs)
				{
					return false;
				}
			}
			// A third column qualifier must match the table's second prefix; without one, the
			// table must not have a second prefix.
			if (this.prefix3Name != null)
			{
				return global::java.lang.String.instancehelper_equalsIgnoreCase(this.prefix3Name, table.prefix2Name);
			}
			return table.prefix2Name == null;
		}
		internal virtual void CopyFromInherited(global::com.elrevia.dx.sql.dataset.SQLElement source)
		{
			// Keeps this element's own name quote bit while taking its qualifiers from source.
			this.ShiftFrom(source, (this.quoteFlags & 1) != 0);
		}
		internal virtual bool NamesEqual(global::com.elrevia.dx.sql.dataset.SQLElement other)
		{
			return other != null && this.StringsEqual(this.name, other.name) && this.StringsEqual(this.prefixName, other.prefixName) && this.StringsEqual(this.prefix2Name, other.prefix2Name) && this.StringsEqual(this.prefix3Name, other.prefix3Name);
		}
		internal virtual bool SameIncludingAlias(global::com.elrevia.dx.sql.dataset.SQLElement other)
		{
			// The same test as NamesEqual, plus the alias.
			return other != null && this.StringsEqual(this.name, other.name) && this.StringsEqual(this.prefixName, other.prefixName) && this.StringsEqual(this.prefix2Name, other.prefix2Name) && this.StringsEqual(this.prefix3Name, other.prefix3Name) && this.StringsEqual(this.alias, other.alias);
		}
		public override string toString()
		{
			// Parts are listed as name, prefix3, prefix2, prefix, alias, with null parts shown as
			// null.
			return new global::java.lang.StringBuffer("{").append(this.name).append(", ").append(this.prefix3Name).append(", ").append(this.prefix2Name).append(", ").append(this.prefixName).append(", ").append(this.alias).append("}").toString();
		}
		internal SQLElement()
		{
		}
	}
}
