/*
 * Provides a base for file streams that serialize access through a single-permit QueuedSemaphore
 * and carry a display name and an integer mode. Lock and Unlock wrap the semaphore, and a null
 * semaphore means the file is closed. TryReserve checks the current mode against a requested one
 * and applies any accepted mode through SetLength.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public abstract class AbstractFile : BinaryStream
	{
		protected internal object lockObject;

		protected internal QueuedSemaphore lockManager;

		protected internal string name;

		protected internal int mode;

		public override string toString()
		{
			return name;
		}

		/// <summary>
		/// The semaphore gets one permit, so only one caller at a time gets past Lock; i2 is passed
		/// to QueuedSemaphore as its second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AbstractFile(string str, int i1, int i2)
		{
			lockObject = new global::java.lang.Object();
			lockManager = null;
			name = null;
			mode = 6;
			name = str;
			mode = i1;
			lockManager = new QueuedSemaphore(1, i2);
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Lock()
		{
			if (lockManager == null)
			{
				throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
			}
			// If the first wait is interrupted, the wait is retried once. Only a second
			// interruption becomes an SQLException with code 721152.
			try
			{
				lockManager.Acquire();
				return;
			}
			catch (global::java.lang.InterruptedException)
			{
			}
			try
			{
				lockManager.Acquire();
			}
			catch (global::java.lang.InterruptedException ba)
			{
				throw com.telsavan.global.SQLState.SQLException(ba.getMessage(), 721152);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Unlock()
		{
			if (lockManager != null)
			{
				lockManager.Release();
			}
		}

		/// <summary>
		/// For example, mode 0 with request 6 maps to 3, and mode 4 with request 1 also maps to 3;
		/// SetLength then runs and true is returned. Modes 1 and 3, or a request equal to the
		/// current mode, always give false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool TryReserve(int i)
		{
			if (mode == i)
			{
				return false;
			}
			switch (mode)
			{
			case 0:
			case 2:
				switch (i)
				{
				case 0:
				case 1:
				case 2:
				case 3:
					return false;
				case 5:
				case 6:
					i = 3;
					break;
				}
				break;
			case 1:
			case 3:
				return false;
			case 4:
			case 5:
			case 6:
			default:
				switch (i)
				{
				case 5:
				case 6:
					return false;
				case 0:
				case 1:
				case 2:
				case 3:
					i = 3;
					break;
				}
				break;
			}
			SetLength(i);
			return true;
		}
	}
}
