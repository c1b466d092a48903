using System.Runtime.CompilerServices;
using java.util;
using com.telsavan.global;
using com.telsavan.sql.common;

namespace com.telsavan.sql.server
{
	public abstract class ConnectionCollection : java.lang.Object, IConnectionRegistry
	{
		private ObjectArrayList connections;

		public abstract IConnectionInfo Connect(string url);

		public abstract Properties ExportProperties();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionCollection()
			: base()
		{
			connections = new ObjectArrayList();
		}

		/// <summary>
		/// The accessors all lock this instance, so subclasses locking on this for a multi-step
		/// scan see a list that other callers cannot change midway.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int Count()
		{
			return connections.Size();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual object[] ToArray()
		{
			return connections.ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual IConnectionInfo Step(int index)
		{
			return (IConnectionInfo)connections.Get(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual IConnectionInfo RemoveAt(int index)
		{
			return (IConnectionInfo)connections.RemoveAt(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void Add(IConnectionInfo info, bool b)
		{
			connections.Add(info);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual IConnectionInfo GetByName(string name)
		{
			// Looks up by equality with the given string itself, so it finds an entry only if the
			// list's elements compare equal to that string.
			int num = connections.IndexOf(name);
			IConnectionInfo result = null;
			if (num >= 0)
			{
				result = (IConnectionInfo)connections.Get(num);
			}
			return result;
		}
	}
}
