/*
 * Base for resolvers that apply single-row inserts, updates and deletes for ResolutionManager,
 * holding at most one ResolverListener. The listener is not serialized, so a deserialized resolver
 * has none and rows go straight to the resolver.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{

	[System.Serializable]
	public abstract class ResolutionResolver : Resolver
	{
		private const long serialVersionUID = 1L;

		[System.NonSerialized]
		private ResolverListener resolverListener;

		public abstract void closeResources(StorageDataSet sds);

		public abstract void deleteRow(DataSet ds);

		public abstract void updateRow(DataSet ds, ReadWriteRow rwr);

		public abstract void insertRow(DataSet ds);

		public virtual ResolverListener fetchResolverListener()
		{
			return this.resolverListener;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeResolverListener(ResolverListener rl)
		{
			// Only the listener currently held can be removed; any other argument throws
			// IllegalArgumentException.
			if (this.resolverListener == rl)
			{
				this.resolverListener = null;
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addResolverListener(ResolverListener rl)
		{
			// A null listener throws IllegalArgumentException, and a second one throws
			// TooManyListenersException until the first is removed.
			if (rl != null)
			{
				if (this.resolverListener != null)
				{
					throw new java.util.TooManyListenersException();
				}
				this.resolverListener = rl;
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		public ResolutionResolver()
		{
		}

		[HideFromJava]
		protected ResolutionResolver(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
