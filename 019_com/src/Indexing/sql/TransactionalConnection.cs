/*
 * Tracks one connection's transaction state: registered statements, result-set controls,
 * savepoints and Index listeners. Commit and the rollback methods walk these lists in a fixed
 * order, and every list entry is positional, so savepoints can capture list sizes and later roll
 * back only what was added after them. The public State field shows which phase is running; each
 * phase resets it to Idle in a finally block. Commit, rollback and HasPendingResultSets each end
 * by releasing listeners or trimming the lists, so the next transaction starts with fresh lists.
 */
using global::java.sql;
using global::com.telsavan.@global;
using global::com.telsavan.sql.common;
using global::com.telsavan.concurrent;

namespace com.Indexing.sql {
	
	public class TransactionalConnection : global::java.lang.Object {
		public const int Idle = 0;
		public const int Preparing = 1;
		public const int Committing = 2;
		public const int RollingBack = 3;
		public int State;
		
		protected internal PooledConnectionBase Owner;
		
		public bool AutoCommit;
		
		public bool Closed;
		
		public int IsolationLevel;
		
		public int Holdability;
		
		private ObjectArrayList statements;
		
		protected internal ObjectArrayList resultSets;
		
		private ObjectArrayList savepoints;
		
		private ObjectArrayList listeners;
		
		/// <summary>
		/// Walks statements from the end, removing each and calling bP and then n(0), and swallows
		/// SQLException so that one failing statement does not stop the rest; listeners are left
		/// untouched.
		/// </summary>
		public virtual void Close () {
			if (statements.Size () > 0) {
				for (int i = statements.Size () - 1; i >= 0; i--) {
					ConnectionStatement statement = (ConnectionStatement) statements.RemoveAt (i);
					statement.bP ();
					try {
						statement.n (0);
					} catch (SQLException) {
					}
				}
			}
			statements.Clear ();
			resultSets.Clear ();
			savepoints.Clear ();
		}
		
		/// <summary>
		/// Empties listeners from the end under its lock, calling Add(this) on each entry that is
		/// an Index; an SQLException skips only that entry.
		/// </summary>
		private void ReleaseListeners () {
			lock (listeners) {
				for (int i = listeners.Size () - 1; i >= 0; i--) {
					try {
						IStatementControl control = (IStatementControl) listeners.RemoveAt (i);
						if ((object) control is Index) {
							((Index) (object) control).Add (this);
						}
					} catch (SQLException) {
					}
				}
			}
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		private void PrepareListeners () {
			try {
				for (int i = 0; i < resultSets.Size (); i++) {
					IStatementControl control = (IStatementControl) resultSets.Get (i);
					if ((object) control is Index && ((Index) (object) control).Contains (this)) {
						this.AddListener ((Index) (object) control);
					}
				}
			} catch (SQLException cause) {
				this.ReleaseListeners ();
				SQLException exception = SQLState.SQLException ("prepare failed. For more information, please use SQLException.getNextException().", 262144);
				exception.setNextException (cause);
				throw exception;
			}
		}
		
		/// <summary>
		/// Statements whose bM() is above 1 after bO() stay registered; only the others are removed
		/// and passed to n(0).
		/// </summary>
		private void CommitStatements () {
			lock (statements) {
				for (int i = statements.Size () - 1; i >= 0; i--) {
					ConnectionStatement statement = (ConnectionStatement) statements.Get (i);
					statement.bO ();
					if (statement.bM () <= 1) {
						statements.RemoveAt (i);
						try {
							statement.n (0);
						} catch (SQLException) {
						}
					}
				}
			}
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		private void RollbackRange (int firstResultSet, int lastResultSet, int savepointCount, int statementPosition) {
			State = RollingBack;
			try {
				SQLException chain = null;
				for (int i = lastResultSet; i >= firstResultSet; i--) {
					IStatementControl control = (IStatementControl) resultSets.RemoveAt (i);
					try {
						control.SetAutoCommit (false);
					} catch (SQLException failure) {
						failure.setNextException (chain);
						chain = failure;
					}
				}
				if (savepointCount == 0) {
					savepoints.Clear ();
				} else {
					while (savepoints.Size () > savepointCount) {
						savepoints.RemoveAt (savepoints.Size () - 1);
					}
				}
				this.RollbackStatements (statementPosition);
				if (chain != null) {
					SQLException exception = SQLState.SQLException ("rollback failed. For more information, please use SQLException.getNextException().", 262144);
					exception.setNextException (chain);
					throw exception;
				}
			} finally {
				State = Idle;
			}
		}
		
		/// <summary>
		/// Same pattern as CommitStatements but calls bP, and it only touches statements at index
		/// position or later.
		/// </summary>
		private void RollbackStatements (int position) {
			lock (statements) {
				for (int i = statements.Size () - 1; i >= position; i--) {
					ConnectionStatement statement = (ConnectionStatement) statements.Get (i);
					statement.bP ();
					if (statement.bM () <= 1) {
						statements.RemoveAt (i);
						try {
							statement.n (0);
						} catch (SQLException) {
						}
					}
				}
			}
		}
		
		public virtual void AddListener (Index listener) {
			lock (listeners) {
				listeners.Add ((object) listener);
			}
		}
		
		public TransactionalConnection (PooledConnectionBase owner) {
			this.AutoCommit = true;
			this.Closed = false;
			this.IsolationLevel = 0;
			this.Holdability = 1;
			this.statements = new ObjectArrayList ();
			this.resultSets = new ObjectArrayList (1000);
			this.savepoints = new ObjectArrayList ();
			this.listeners = new ObjectArrayList ();
			this.Owner = owner;
		}
		
		/// <summary>
		/// Runs Close when the object is finalized, so statements are still passed to n(0) if the
		/// connection was never closed.
		/// </summary>
		protected internal override void finalize () {
			this.Close ();
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual void AddResultSet (IStatementControl control) {
			resultSets.Add ((object) control);
		}
		
		protected internal virtual void AddStatement (ConnectionStatement statement) {
			lock (statements) {
				statements.Add ((object) statement);
			}
		}
		
		/// <summary>
		/// Searches with a two-element array of identifier and file, so a match depends on how the
		/// list compares that array with the stored statements.
		/// </summary>
		protected internal virtual ConnectionStatement FindStatement (global::com.Indexing.sql.common.ObjectIdentifier identifier, DbFile file) {
			lock (statements) {
				int index = statements.IndexOf ((object) new object[]{identifier, file});
				return index >= 0 ? (ConnectionStatement) statements.Get (index) : null;
			}
		}
		
		/// <summary>
		/// Returns false at the first control that is not running or that throws, after releasing
		/// listeners; returns true if every control is running, including when the list is empty.
		/// </summary>
		public virtual bool HasPendingResultSets () {
			State = Preparing;
			try {
				for (int i = 0; i < resultSets.Size (); i++) {
					IStatementControl control = (IStatementControl) resultSets.Get (i);
					try {
						if (!control.IsRunning ()) {
							this.ReleaseListeners ();
							return false;
						}
					} catch (SQLException) {
						this.ReleaseListeners ();
						return false;
					}
				}
				return true;
			} finally {
				State = Idle;
			}
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual void Commit () {
			State = Committing;
			try {
				switch (IsolationLevel) {
				case 0:
				case 1:
					break;
				case 2:
				case 4:
				case 8:
					this.PrepareListeners ();
					for (int i = 0; i < resultSets.Size (); i++) {
						IStatementControl control = (IStatementControl) resultSets.Get (i);
						try {
							control.Start ();
						} catch (SQLException cause) {
							SQLException chain = cause;
							for (int j = i - 1; j >= 0; j--) {
								control = (IStatementControl) resultSets.Get (j);
								try {
									control.SetAutoCommit (true);
								} catch (SQLException failure) {
									failure.setNextException (chain);
									chain = failure;
								}
							}
							SQLException exception = SQLState.SQLException ("commit failed. For more information, please use SQLException.getNextException().", 262144);
							exception.setNextException (chain);
							throw exception;
						}
					}
					break;
				}
				this.CommitStatements ();
				resultSets.Clear ();
				savepoints.Clear ();
			} finally {
				this.ReleaseListeners ();
				State = Idle;
			}
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual Savepoint SetSavepoint (string name) {
			if (name != null) {
				savepoints.Remove ((object) name);
			}
			Savepoint.InitializeStatics ();
			Savepoint savepoint = new Savepoint (name, resultSets.Size (), statements.Size ());
			savepoints.Add ((object) savepoint);
			return savepoint;
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual void ReleaseSavepoint (string name) {
			if (!savepoints.Remove ((object) name)) {
				throw SQLState.SQLException (new global::java.lang.StringBuffer ().append ("savepoint ").append (name).append (" not found").toString (), 262144);
			}
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual void Rollback () {
			// Rolls back every control, clears all savepoints and starts statement rollback at
			// index 0.
			this.RollbackRange (0, resultSets.Size () - 1, 0, 0);
		}
		
		[global::IKVM.Attributes.Throws (new string[] { "java.sql.SQLException" })]
		public virtual void RollbackToSavepoint (string name) {
			// savepoints.IndexOf(name) doubles as the savepoint count to keep. At index 2, entries
			// 0 and 1 survive, and the named savepoint itself is removed.
			int index = savepoints.IndexOf ((object) name);
			if (index < 0) {
				throw SQLState.SQLException (new global::java.lang.StringBuffer ().append ("savepoint ").append (name).append (" not found").toString (), 262144);
			}
			Savepoint savepoint = (Savepoint) savepoints.Get (index);
			this.RollbackRange (savepoint.Level, resultSets.Size () - 1, index, savepoint.Position);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public object SetSavepointObject (string name) {
			return this.SetSavepoint (name);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public void AddListenerObject (object listener) {
			this.AddListener ((Index) listener);
		}
	}
}
