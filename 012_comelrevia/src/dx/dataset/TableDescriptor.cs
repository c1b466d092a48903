/*
 * Holds the public description of one table: its name parts, columns, primary key, indexes and
 * foreign keys, with a qualified-name string form and a clone.
 */
namespace com.elrevia.dx.dataset
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using System.Runtime.CompilerServices;

	[SourceFile(null)]
	public class TableDescriptor : Object, Cloneable.__Interface
	{
		public ForeignKeyDescriptor[] foreignKeys;

		public Column[] columns;

		public SortDescriptor[] indexes;

		public SortDescriptor primaryKey;

		public string table;

		public string schema;

		public string catalog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string toString()
		{
			// Only non-empty parts are prefixed: catalog "c", schema "" and table "t" give "c.t",
			// and all three set give "c.s.t".
			string text = table;
			if (schema != null && schema.Length > 0)
			{
				text = new StringBuffer(schema).append(".").append(table).toString();
			}
			if (catalog != null && catalog.Length > 0)
			{
				text = new StringBuffer(catalog).append(".").append(text).toString();
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.CloneNotSupportedException"
		})]
		protected internal override object clone()
		{
			// Object.clone copies fields shallowly, so the clone shares the same column, index and
			// key arrays.
			return base.clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableDescriptor()
		{
		}
	}
}
