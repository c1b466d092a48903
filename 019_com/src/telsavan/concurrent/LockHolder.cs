/*
 * Base for named lockable objects whose level is tracked by a ShareLock. The constructor records
 * the key and name, builds the ShareLock from paramInt2 and acquires level paramInt1, so a failed
 * acquire makes construction throw. Acquire and SetLockLevel call EnsureOpen first and turn an
 * interruption into an SQLException. Release and RegisterLock delegate to the LoadingCache from
 * the subclass's GetConnection, with RegisterLock passing LockKey.
 */
using com.telsavan.@global;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public abstract class LockHolder : java.lang.Object, IWorkGate, IStringFormatter
	{
		private string objectName;

		protected internal string LockKey;

		protected internal ShareLock LockState;

		protected internal abstract LoadingCache GetConnection();

		public abstract void Reset();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Acquire(int paramInt)
		{
			this.EnsureOpen();
			try
			{
				this.LockState.Acquire(paramInt);
			}
			catch (InterruptedException ex)
			{
				// The message uses GetKindName, which subclasses can override in place of the
				// default "object".
				throw (Throwable)SQLState.SQLException(new StringBuffer().append("Failed to acquire ").append(this.GetKindName()).append(" ").append(this.objectName).toString(), ex, 721152);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Release()
		{
			this.GetConnection().a(this);
		}

		protected internal virtual string GetKindName()
		{
			return "object";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void EnsureOpen()
		{
			if (!this.LockState.IsClosed())
			{
				return;
			}
			throw (Throwable)SQLState.SQLException(new StringBuffer().append("Failed to access ").append(this.GetKindName()).append(" ").append(this.objectName).append(" for it has been closed.").toString(), 393216);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void WaitForLock(int paramInt)
		{
			this.RegisterLock();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void RegisterLock()
		{
			this.GetConnection().TryReleaseEntry(this.LockKey, this);
		}

		public virtual string GetName()
		{
			return this.objectName;
		}

		public virtual StringBuffer Format(StringBuffer stringBuffer)
		{
			return stringBuffer.append(this.LockKey);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public LockHolder(string paramString1, string paramString2, int paramInt1, int paramInt2)
		{
			this.objectName = null;
			this.LockKey = null;
			this.LockState = null;
			this.LockKey = paramString1;
			this.objectName = paramString2;
			this.LockState = new ShareLock(paramInt2);
			// Acquire runs virtual methods before any subclass constructor body has run, so
			// overrides such as GetKindName see subclass fields still unset.
			this.Acquire(paramInt1);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void finalize()
		{
			this.Release();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Reserve(int paramInt1, int paramInt2)
		{
			// Drops level paramInt1, then waits via WaitForLock with paramInt2 as the timeout if
			// the ShareLock is still exclusively held. Being synchronized, the two steps do not
			// interleave with other synchronized calls on this object.
			if (this.LockState != null)
			{
				this.LockState.Release(paramInt1);
				if (this.LockState.IsExclusivelyHeld())
				{
					this.WaitForLock(paramInt2);
				}
			}
		}

		public virtual bool IsOpen()
		{
			return this.LockState.IsClosed();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Pause()
		{
			this.LockState.Shutdown();
		}

		public virtual bool IsBusy()
		{
			return this.LockState.IsExclusivelyHeld();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void SetLockLevel(int paramInt1, int paramInt2)
		{
			this.EnsureOpen();
			try
			{
				this.LockState.ReleaseAndAcquire(paramInt1, paramInt2);
			}
			catch (InterruptedException ex)
			{
				throw (Throwable)SQLState.SQLException("Failed to change lock level", ex, 721152);
			}
		}

		public virtual object GetState()
		{
			return null;
		}
	}
}
