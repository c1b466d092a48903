/*
 * Gives static entry points that reach into a DataSet or StorageDataSet and call one of its
 * members, so each method is a single forwarded call with no state of its own. The public names
 * differ from the members they reach. The metadata flag goes to SetEditable, the property-changed
 * flag goes to SetSuppressed and is read through IsSuppressed, and initData goes to
 * RestructureColumns. startResolution calls SetPostPending and endResolution calls
 * ClearPendingFlag on the storage data set passed in. Every argument is dereferenced directly, so
 * a null data set fails with NullReferenceException.
 */
using ikvm.@internal;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class ProviderHelp : global::java.lang.Object
	{
		/// <summary>
		/// The class has no fields and every method is static, so an instance is never needed to
		/// use it.
		/// </summary>
		public ProviderHelp()
		{
		}

		/// <summary>
		/// Uses the StorageSet property when it is non-null and calls getStorageDataSet only
		/// otherwise. Example: if StorageSet is null, getStorageDataSet decides the result, even if
		/// that result is null too.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.StorageDataSet getResolverDataSet(global::com.elrevia.dx.dataset.DataSet ds)
		{
			global::com.elrevia.dx.dataset.StorageDataSet sds = (ds.StorageSet != null) ? ds.StorageSet : ds.getStorageDataSet();
			return sds;
		}

		/// <summary>
		/// Returns the value of sds.GetRestructureCount() unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int getStructureAge(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			int structure_age = sds.GetRestructureCount();
			return structure_age;
		}

		/// <summary>
		/// Forwards metaDataMissing to sds.SetEditable exactly as given: true passes true and false
		/// passes false, with no inversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setMetaDataMissing(global::com.elrevia.dx.dataset.StorageDataSet sds, bool metaDataMissing)
		{
			sds.SetEditable(metaDataMissing);
		}

		/// <summary>
		/// Reads the flag from the object that GetMatrix returns, so sds must already have one for
		/// this call to succeed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool isCopyProviderStreams(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			bool copy_streams = sds.GetMatrix().copyStreams();
			return copy_streams;
		}

		/// <summary>
		/// Writes the flag through SetSuppressed. It pairs with isProviderPropertyChanged, which
		/// reads the same state through IsSuppressed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setProviderPropertyChanged(global::com.elrevia.dx.dataset.StorageDataSet sds, bool provider_property_changed)
		{
			sds.SetSuppressed(provider_property_changed);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool isProviderPropertyChanged(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			bool provider_property_changed = sds.IsSuppressed();
			return provider_property_changed;
		}

		/// <summary>
		/// Returns the ordinal array that RestructureColumns builds for the given columns and the
		/// resolved and loadAllRows flags.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int[] initData(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.Column[] columns, bool resolved, bool loadAllRows)
		{
			int[] columnOrdinals = sds.RestructureColumns(columns, resolved, loadAllRows);
			return columnOrdinals;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int[] initData(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.Column[] columns, bool resolved, bool loadAllRows, bool reuseTransientObjects)
		{
			int[] columnOrdinals = sds.RestructureColumns(columns, resolved, loadAllRows);
			return columnOrdinals;
		}

		/// <summary>
		/// Unlike its neighbours, this takes a DataSet rather than a StorageDataSet, and forwards
		/// pending to SetRowStatusFlag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void markPendingStatus(global::com.elrevia.dx.dataset.DataSet ds, bool pending)
		{
			ds.SetRowStatusFlag(pending);
		}

		/// <summary>
		/// Calls ClearPendingFlag. It takes no flag, unlike startResolution, which passes one to
		/// SetPostPending.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void endResolution(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			sds.ClearPendingFlag();
		}

		/// <summary>
		/// Passes fromDataSet unchanged to SetPostPending.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void startResolution(global::com.elrevia.dx.dataset.StorageDataSet sds, bool fromDataSet)
		{
			sds.SetPostPending(fromDataSet);
		}

		/// <summary>
		/// Delegates to EnsureClosed, so what happens when sds is open is whatever that method
		/// does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void failIfOpen(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			sds.EnsureClosed();
		}
	}
}
