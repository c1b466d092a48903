/*
 * A StorageDataSet whose rows come from a SQL query: a QueryDescriptor names the database, query
 * text and parameter row, and a QueryProvider runs it. setQuery creates a default provider on
 * first use and forwards the descriptor to it. setProvider instead accepts a caller's
 * QueryProvider and copies its descriptor and accumulate flag back. Refreshing requires a
 * provider, and saving uses the resolver when one is set, otherwise handing changes straight to
 * the query's Database. Single rows are re-read through RowIdLocator using the current query
 * string.
 */
using System;
using java.lang;
using System.Runtime.Serialization;
namespace com.elrevia.dx.sql.dataset
{
	[System.Serializable]
	public class QueryDataSet : global::com.elrevia.dx.dataset.StorageDataSet
	{
		private const long serialVersionUID = 1L;
		private bool accumulateResults;
		/// <summary>
		/// Kept in step with the provider: setQuery sets it directly, and setProvider copies it
		/// from the provider.
		/// </summary>
		private global::com.elrevia.dx.sql.dataset.QueryDescriptor QD;
		[System.NonSerialized]
		private global::com.elrevia.dx.sql.dataset.QueryProvider queryProvider;
		[System.NonSerialized]
		private string originalQuery;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void refresh()
		{
			// No query can run without a provider, so refresh reports bad query properties before
			// the base refresh.
			if ((object)this.queryProvider == null)
			{
				global::com.elrevia.dx.dataset.DataSetException.badQueryProperties();
			}

			base.refresh();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string getQueryString(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			return (object)this.queryProvider == null ? null : this.queryProvider.getQueryString(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.elrevia.dx.sql.dataset.Database getDatabase()
		{
			return (object)this.QD == null ? null : this.QD.getDatabase();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetQueryProvider(global::com.elrevia.dx.sql.dataset.QueryProvider provider)
		{
			// Sets the base provider first, then the typed field, so both refer to the same
			// provider.
			base.setProvider((global::com.elrevia.dx.dataset.Provider)provider);
			this.queryProvider = provider;
		}

		static QueryDataSet()
		{
			global::com.elrevia.dx.dataset.StorageDataSet.InitializeStatics();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setProvider(global::com.elrevia.dx.dataset.Provider p)
		{
			// Null is allowed and clears the provider. Any other provider type is reported as
			// needing a QueryProvider.
			if ((object)p != null && !((object)p is global::com.elrevia.dx.sql.dataset.QueryProvider))
			{
				global::com.elrevia.dx.dataset.DataSetException.needQueryProvider();
			}

			this.SetQueryProvider((global::com.elrevia.dx.sql.dataset.QueryProvider)(object)p);
			// A null provider leaves QD and accumulateResults as they were.
			if ((object)this.queryProvider != null)
			{
				this.QD = this.queryProvider.getQuery();
				this.accumulateResults = this.queryProvider.isAccumulateResults();
			}

		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void refetchRow(global::com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
			if (!this.isOpen())
			{
				global::com.elrevia.dx.dataset.DataSetException.dataSetNotOpen();
			}

			try
			{
				string queryString = this.getQueryString(this);
				// The locator is built from the current query string and database, with 0 and a
				// coercer created for this data set. It prepares its row-id query from rwr and
				// then fetches by id into rwr.
				global::com.elrevia.dx.sql.dataset.RowIdLocator locator = new global::com.elrevia.dx.sql.dataset.RowIdLocator(this.getDatabase(), queryString, 0, global::com.elrevia.dx.sql.dataset.JdbcProvider.CreateCoercer((global::com.elrevia.dx.dataset.StorageDataSet)this));
				locator.PrepareRowIdQuery((global::com.elrevia.dx.dataset.DataSet)this, (global::com.elrevia.dx.dataset.ReadRow)rwr);
				locator.FetchRowById(rwr);
			}
			catch (global::java.sql.SQLException caught)
			{
				global::java.sql.SQLException mapped = (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (mapped != null)
				{
					global::java.sql.SQLException failure = mapped;
					// SQL errors surface as a DataSetException with code 66, with the SQL
					// exception passed along.
					global::com.elrevia.dx.dataset.DataSetException.throwException(66, (global::java.lang.Exception)failure);
				}
				else
				{
					throw;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual string GetResolvedQueryString()
		{
			string queryString = this.getQueryString(this);
			global::com.elrevia.dx.sql.dataset.RowIdLocator locator = new global::com.elrevia.dx.sql.dataset.RowIdLocator(this.getDatabase(), queryString, 0, global::com.elrevia.dx.sql.dataset.JdbcProvider.CreateCoercer((global::com.elrevia.dx.dataset.StorageDataSet)this));
			// Returns what the locator's BuildRowIdWhere produces from this data set's current
			// row.
			return locator.BuildRowIdWhere((global::com.elrevia.dx.dataset.ReadRow)this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void saveChanges(global::com.elrevia.dx.dataset.DataSet ds)
		{
			global::com.elrevia.dx.dataset.Resolver resolver = this.getResolver();
			// With no resolver, changes go straight to Database.saveChanges after the provider is
			// closed with false. If there is no database or the data set is closed, nothing is
			// saved.
			if ((object)resolver == null)
			{
				global::com.elrevia.dx.sql.dataset.Database database = this.getDatabase();
				if ((object)database != null && this.isOpen())
				{
					this.closeProvider(false);
					database.saveChanges(ds);
				}

			}
			else
			{
				base.saveChanges(ds);
			}
		}

		public override bool refreshSupported()
		{
			return true;
		}

		public override bool saveChangesSupported()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void executeQuery()
		{
			// Same as refresh, so it also needs a provider.
			this.refresh();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setAccumulateResults(bool accumulate)
		{
			// The flag is stored locally and marked as a provider property change. It is forwarded
			// only if a provider exists; otherwise setQuery passes it on when it creates one.
			int flag = accumulate ? 1 : 0;
			this.accumulateResults = flag != 0;
			global::com.elrevia.dx.dataset.ProviderHelp.setProviderPropertyChanged(this, true);
			if ((object)this.queryProvider != null)
			{
				this.queryProvider.setAccumulateResults(flag != 0);
			}

		}

		public bool isAccumulateResults()
		{
			return this.accumulateResults;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.elrevia.dx.dataset.ReadWriteRow getParameterRow()
		{
			return (object)this.QD == null ? null : this.QD.getParameterRow();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string getOriginalQueryString()
		{
			return (object)this.QD == null ? null : this.QD.getQueryString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void closeStatement()
		{
			if ((object)this.queryProvider != null)
			{
				this.queryProvider.closeStatement();
			}

		}

		public global::com.elrevia.dx.sql.dataset.QueryDescriptor getQuery()
		{
			return this.QD;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setQuery(global::com.elrevia.dx.sql.dataset.QueryDescriptor qd)
		{
			// Changing the query is refused while the data set is open.
			global::com.elrevia.dx.dataset.ProviderHelp.failIfOpen(this);
			this.QD = qd;
			global::com.elrevia.dx.dataset.ProviderHelp.setProviderPropertyChanged(this, true);
			if ((object)this.queryProvider == null)
			{
				// The new default provider gets the stored accumulate flag before the query is set
				// on it.
				this.SetQueryProvider(new global::com.elrevia.dx.sql.dataset.QueryProvider());
				this.queryProvider.setAccumulateResults(this.accumulateResults);
			}

			this.queryProvider.setQuery(qd);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QueryDataSet() : 
				base()
		{
		}

		[IKVM.Attributes.HideFromJava]
		protected QueryDataSet(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}

}
