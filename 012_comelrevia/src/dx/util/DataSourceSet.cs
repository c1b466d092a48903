namespace com.elrevia.dx.util
{
	/// <summary>
	/// A set of named data sources kept in a DataSourceRepository and edited as rows of a data
	/// set: column 0 of a row holds the data source name, every other column one property of the
	/// data source, named like the column. The repository store and load methods write and read
	/// the properties with the "datasource.prop.", "extended.prop." and "url.prop." prefixes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public class DataSourceSet : global::java.lang.Object
	{
		private readonly DataSourceRepository repository;

		public DataSourceSet(DataSourceRepository repository)
		{
			this.repository = repository;
		}

		/// <summary>
		/// Copies every entry of from into to, the key prefixed by prefix, so that load finds it
		/// again under that prefix. A null from copies nothing.
		/// </summary>
		internal static void CopyPropertiesWithPrefix(global::java.util.Properties from, global::java.util.Properties to, string prefix)
		{
			if (from == null)
			{
				return;
			}
			global::java.util.Enumeration keys = from.propertyNames();
			while (keys.hasMoreElements())
			{
				string key = global::java.lang.Object.instancehelper_toString(keys.nextElement());
				to.setProperty(prefix + key, from.getProperty(key));
			}
		}

		/// <summary>
		/// Writes the current row of dataSet into the data source called name: each non-null
		/// column after column 0 is set as the property named like the column. A name that the
		/// repository does not know is left alone.
		/// </summary>
		internal virtual void applyChange(string name, global::com.elrevia.dx.dataset.DataSet dataSet)
		{
			if (name == null || this.repository == null)
			{
				return;
			}
			global::javax.sql.DataSource dataSource = this.repository.getDataSource(name);
			if (dataSource == null)
			{
				return;
			}
			global::java.util.Properties properties = new global::java.util.Properties();
			global::com.elrevia.dx.dataset.Variant value = new global::com.elrevia.dx.dataset.Variant();
			int count = dataSet.getColumnCount();
			for (int i = 1; i < count; i++)
			{
				dataSet.getVariant(i, value);
				if (!value.isNull())
				{
					properties.setProperty("datasource.prop." + dataSet.getColumn(i).getColumnName(), value.toString());
				}
			}
			this.repository.load(dataSource, properties);
		}
	}
}
