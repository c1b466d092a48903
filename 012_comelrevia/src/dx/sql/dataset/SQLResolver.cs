/*
 * Abstract base for resolvers that save dataset changes through a Database. resolveData hands the
 * whole dataset to the database's saveChanges, and closeResources maps to closeStatements, while
 * subclasses supply the database and the statement handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;

namespace com.elrevia.dx.sql.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public abstract class SQLResolver : global::com.elrevia.dx.sql.dataset.ResolutionResolver
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Excluded from serialization, so it is left at its default value after deserialization.
		/// </summary>
		[NonSerialized]
		private global::com.elrevia.dx.dataset.ResolverListener resolverListener;

		static SQLResolver()
		{
		}

		public override void resolveData(global::com.elrevia.dx.dataset.DataSet ds)
		{
			if (this.getDatabase() != null)
			{
				this.getDatabase().saveChanges(ds);
				return;
			}
			// Without a database the dataset cannot be saved, so noDatabaseOnResolver is called
			// instead.
			global::com.elrevia.dx.dataset.DataSetException.noDatabaseOnResolver();
		}

		public override void closeResources(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			this.closeStatements(sds);
		}

		public abstract global::com.elrevia.dx.sql.dataset.Database getDatabase();
		public abstract void closeStatements(global::com.elrevia.dx.dataset.StorageDataSet sds);
		public abstract void setDatabase(global::com.elrevia.dx.sql.dataset.Database d);

		public SQLResolver()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SQLResolver(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
