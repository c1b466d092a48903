/*
 * Base for admin windows that ties each open frame to the shared connection state in AdminContext.
 * Construction registers the frame with the current dispatcher, the static frame list and, if one
 * is set, the config change watcher. Closing undoes all three through FrameCloseListener and
 * HandleWindowClosed, and closing the last frame shuts AdminContext down. Static helpers route
 * pool actions either to the remote session or to the local pool. They also manage a single config
 * change watcher that covers AdminContext.Connection as well as the frames.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.Indexing.sql.common;
using java.awt.@event;

namespace com.Indexing.sql.admin
{
	[System.Serializable]
	public abstract class ConfigAwareFrame : javax.swing.JFrame, IRequestHandler, IConfigChangeHandler
	{
		/// <summary>
		/// All live frames in creation order; when this list is empty after a close, AdminContext
		/// is shut down.
		/// </summary>
		internal static java.util.Vector ConfigChangeHandles;
		private static IServerConfigWatcher configChangeListener;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void ClearPendingHandles()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.telsavan.sql.server.ConnectionManager GetServer()
		{
			var server = AdminContext.Server;
			return server;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransactionWatcherBase GetDispatcher()
		{
			var dispatcher = AdminContext.Dispatcher;
			return dispatcher;
		}

		/// <summary>
		/// Removes every listed frame and AdminContext.Connection from the watcher before dropping
		/// it, and does nothing when no watcher is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClearServerConfigChangeListener()
		{
			if (configChangeListener == null)
				return;
			int index = 0;
			while (true)
			{
				if (index >= ConfigChangeHandles.size())
					break;
				configChangeListener.removeServerConfigChangeHandle((IConfigChangeHandler) (object) ConfigChangeHandles.elementAt(index));
				index++;
			}
			if ((object) AdminContext.Connection != null)
				configChangeListener.removeServerConfigChangeHandle(AdminContext.Connection);
			configChangeListener = null;
		}

		/// <summary>
		/// Requires AdminContext.RemoteSession to be non-null; CommitOrRollback checks
		/// IsRemoteConnected before calling it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void SendRemoteCommand(int command, int[] ids, object argument)
		{
			((com.Indexing.sql.remote.RemoteObject) AdminContext.RemoteSession).WriteParameters(new Packet(command, ids, argument));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static bool IsRemoteConnected()
		{
			int connected = AdminContext.RemoteSession == null ? 0 : 1;
			return (connected != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void SendRemoteCommand(int command, int[] ids)
		{
			SendRemoteCommand(command, ids, null);
		}

		public virtual java.util.Vector GetFrameList()
		{
			var frames = ConfigChangeHandles;
			return frames;
		}

		public static IServerConfigWatcher GetConfigChangeListener()
		{
			var listener = configChangeListener;
			return listener;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void Deregister(WindowEvent we)
		{
			// AddResult on the dispatcher removes this frame from its handler list.
			if ((object) GetDispatcher() != null)
				GetDispatcher().AddResult(this);
			if ((object) GetFrameList() != null)
				GetFrameList().removeElement(this);
			if (GetConfigChangeListener() != null)
				GetConfigChangeListener().removeServerConfigChangeHandle(this);
		}

		protected internal virtual void OnClosed(WindowEvent we)
		{
		}

		/// <summary>
		/// A null argument clears the current watcher. Setting a second watcher without clearing
		/// the first throws. Otherwise all existing frames and the connection handler are added to
		/// the new watcher, and later frames add themselves in the constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetConfigChangeListener(IServerConfigWatcher listener)
		{
			if (listener == null)
			{
				ClearServerConfigChangeListener();
				return;
			}
			if (configChangeListener != null)
			{
				string message = "Have set ServerConfigChangeListener object,can redo call this method,please first call clearServerConfigChangeListener method";
				throw new java.lang.Exception(message);
			}
			configChangeListener = listener;
			int index = 0;
			while (true)
			{
				if (index >= ConfigChangeHandles.size())
					break;
				configChangeListener.addServerConfigChangeHandle((IConfigChangeHandler) (object) ConfigChangeHandles.elementAt(index));
				index++;
			}
			if ((object) AdminContext.Connection != null)
				configChangeListener.addServerConfigChangeHandle(AdminContext.Connection);
		}

		/// <summary>
		/// Does nothing for a null or unconfigured pool. With a remote session it sends command 101
		/// when close is true and 100 otherwise, carrying the pool's state code. Without one it
		/// calls Close or Resume on the pool directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void CommitOrRollback(ConnectionPool pool, bool close)
		{
			int closeFlag = close ? 1 : 0;
			if ((object) pool == null || pool.IsUnconfigured())
				return;
			if (IsRemoteConnected())
			{
				if (closeFlag != 0)
				{
					SendRemoteCommand(101, new int[1] {pool.GetStateCode()});
					return;
				}
				SendRemoteCommand(100, new int[1] {pool.GetStateCode()});
			}
			else
			{
				if (closeFlag != 0)
				{
					pool.Close();
					return;
				}
				pool.Resume();
			}
		}

		public virtual void doTransaction(int type, IStateProvider state)
		{
		}

		public virtual void OnChanged(int type, IConnectionInfo info)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigAwareFrame()
		{
			// Value 2 is Swing's DISPOSE_ON_CLOSE, so closing disposes the frame and fires
			// windowClosed, which FrameCloseListener turns into a call to HandleWindowClosed.
			setDefaultCloseOperation(2);
			addWindowListener(new FrameCloseListener(this));
			if ((object) GetDispatcher() != null)
				GetDispatcher().RecordResult(this);
			if ((object) GetFrameList() != null)
				GetFrameList().addElement(this);
			if (GetConfigChangeListener() != null)
				GetConfigChangeListener().addServerConfigChangeHandle(this);
		}

		/// <summary>
		/// Returns the first frame in the list whose title equals the argument, or null if none
		/// matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConfigAwareFrame FindFrameByTitle(string title)
		{
			var frames = GetFrameList();
			int index = 0;
			while (true)
			{
				if (index >= frames.size())
					break;
				if (((ConfigAwareFrame) (object) frames.elementAt(index)).getTitle().Equals(title))
					return (ConfigAwareFrame) (object) frames.elementAt(index);
				index++;
			}
			return (ConfigAwareFrame) null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrintException(java.lang.Exception e)
		{
			java.lang.Throwable.instancehelper_printStackTrace(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DisposeFrame()
		{
			dispose();
		}

		/// <summary>
		/// Deregisters before calling the OnClosed hook, so subclasses run after the frame has left
		/// all lists. If other frames remain, the method stops there; otherwise AdminContext is
		/// shut down and a garbage collection is requested.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void HandleWindowClosed(WindowEvent we)
		{
			Deregister(we);
			OnClosed(we);
			setVisible(false);
			if ((object) GetFrameList() != null && GetFrameList().size() > 0)
				return;
			AdminContext.Shutdown();
			java.lang.System.gc();
		}

		/// <summary>
		/// UI defaults are installed once, before any frame is built.
		/// </summary>
		static ConfigAwareFrame()
		{
			ConfigChangeHandles = new java.util.Vector();
			configChangeListener = (IServerConfigWatcher) null;
			com.telsavan.swing.util.ThemeColors.InstallUiDefaults();
		}

		protected ConfigAwareFrame(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
