/*
 * Resolves dataset changes against a Database, acting as its own transaction support and default
 * resolver. start turns off auto-commit if it was on and records that, then commit or rollback
 * ends the transaction and turns auto-commit back on. Any DataSetException from these steps goes
 * to resolveFailed, and with doTransactions off all three do nothing. getResolver supplies a
 * resolver bound to this manager's database, and initError fills error details from a wrapped
 * SQLException.
 */
using com.elrevia.dx.dataset;
using com.elrevia.jb.util;
using java.lang;
using java.sql;

namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.elrevia.dx.sql.dataset.TransactionSupport",
		"com.elrevia.dx.sql.dataset.DefaultResolver"
	})]
	public class SQLResolutionManager : global::com.elrevia.dx.sql.dataset.ResolutionManager, global::com.elrevia.dx.sql.dataset.TransactionSupport, global::com.elrevia.dx.sql.dataset.DefaultResolver
	{
		// The auto-commit state seen by start; only a true value is ever restored.
		private bool savedAutoCommit;
		private bool doTransactions;
		private global::com.elrevia.dx.sql.dataset.Database database;

		public SQLResolutionManager()
		{
			// Transactions are managed unless turned off with setDoTransactions.
			this.doTransactions = true;
			base.setTransactionSupport(this);
			base.setDefaultResolver(this);
		}

		public virtual void setDoTransactions(bool b)
		{
			int num = (b ? 1 : 0);
			this.doTransactions = (num != 0);
		}

		public virtual void setDatabase(global::com.elrevia.dx.sql.dataset.Database d)
		{
			this.database = d;
		}

		protected internal sealed override void initError(int i, global::com.elrevia.dx.dataset.DataSet ds1, global::com.elrevia.dx.dataset.DataSet ds2, global::com.elrevia.dx.sql.dataset.ResolveError re)
		{
			string text = "SQLState: ";
			com.elrevia.dx.dataset.DataSetException ex = (com.elrevia.dx.dataset.DataSetException)re.ex;
			com.elrevia.jb.util.ExceptionChain exceptionChain = ex.getExceptionChain();
			// Code, context and category are filled only when the chain's current exception is an
			// SQLException; otherwise the error is left untouched.
			if (exceptionChain != null && exceptionChain.hasExceptions() && exceptionChain.getException() is java.sql.SQLException)
			{
				java.sql.SQLException ex2 = (java.sql.SQLException)exceptionChain.getException();
				re.code = ex2.getErrorCode();
				// The context reads "SQLState: " followed by the state, a comma and the
				// exception's text.
				text = new global::java.lang.StringBuffer(text).append(ex2.getSQLState()).append(", ").append(global::java.lang.Throwable.instancehelper_toString(ex2)).toString();
				re.context = text;
				re.category = 0;
			}
		}

		protected internal override void setTransactionSupport(global::com.elrevia.dx.sql.dataset.TransactionSupport ts)
		{
			// A null argument reinstates this manager rather than clearing transaction support.
			if (ts == null)
			{
				ts = this;
			}
			base.setTransactionSupport(ts);
		}

		public virtual global::com.elrevia.dx.sql.dataset.Database getDatabase()
		{
			return this.database;
		}

		public virtual bool isDoTransactions()
		{
			return this.doTransactions;
		}

		public virtual com.elrevia.dx.dataset.Resolver getResolver(com.elrevia.dx.dataset.DataSet ds)
		{
			com.elrevia.dx.dataset.Resolver resolver = ds.getStorageDataSet().getResolver();
			SQLResolver sqlresolver;
			// With no resolver on the storage dataset, a new QueryResolver on this database is
			// used; a resolver that is not an SQLResolver is reported through notDatabaseResolver.
			if (resolver == null)
			{
				sqlresolver = new global::com.elrevia.dx.sql.dataset.QueryResolver();
				((global::com.elrevia.dx.sql.dataset.QueryResolver)sqlresolver).setDatabase(this.database);
			}
			else
			{
				if (!(resolver is SQLResolver))
				{
					com.elrevia.dx.dataset.DataSetException.notDatabaseResolver();
				}
				sqlresolver = (global::com.elrevia.dx.sql.dataset.SQLResolver)resolver;
				// An existing SQL resolver is rebound to this manager's database only when one is
				// set, so its own database survives when this one is null.
				if (this.database != null)
				{
					sqlresolver.setDatabase(this.database);
				}
			}
			return sqlresolver;
		}

		public virtual void rollback()
		{
			if (this.doTransactions)
			{
				try
				{
					this.database.rollback();
					if (this.savedAutoCommit)
					{
						this.database.setAutoCommit(this.savedAutoCommit);
					}
				}
				catch (com.elrevia.dx.dataset.DataSetException x)
				{
					global::com.elrevia.dx.dataset.DataSetException.resolveFailed(x);
				}
			}
		}

		public virtual void commit()
		{
			if (this.doTransactions)
			{
				try
				{
					this.database.commit();
					if (this.savedAutoCommit)
					{
						this.database.setAutoCommit(this.savedAutoCommit);
					}
				}
				catch (com.elrevia.dx.dataset.DataSetException x)
				{
					global::com.elrevia.dx.dataset.DataSetException.resolveFailed(x);
				}
			}
		}

		public virtual void start()
		{
			if (this.doTransactions)
			{
				try
				{
					this.savedAutoCommit = this.database.getAutoCommit();
					if (this.savedAutoCommit)
					{
						this.database.setAutoCommit(false);
					}
				}
				catch (com.elrevia.dx.dataset.DataSetException x)
				{
					global::com.elrevia.dx.dataset.DataSetException.resolveFailed(x);
				}
			}
		}
	}
}
