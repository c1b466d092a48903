/*
 * Gives empty bodies for the ResolverListener callbacks, so a subclass overrides only the events
 * it needs. The error callbacks receive an ErrorResponse and the before-change callbacks a
 * ResolverResponse, and a default body leaves either object as the caller set it.
 */
using System;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile("ResolverAdapter.java")]
	public class ResolverAdapter : java.lang.Object, ResolverListener
	{
		public virtual void  updateError(DataSet ds, ReadWriteRow rwr1, ReadRow rr, ReadWriteRow rwr2, DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		
		/// <summary>
		/// Declared able to throw DataSetException so overrides may throw it; the empty default
		/// throws nothing.
		/// </summary>
		[global::IKVM.Attributes.Throws("com.elrevia.dx.dataset.DataSetException")]
		public virtual void  deleteError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		
		public virtual void  insertError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		
		public virtual void  updatedRow(ReadWriteRow rwr, ReadRow rr)
		{
		}
		
		public virtual void  deletedRow(ReadWriteRow rwr)
		{
		}
		
		public virtual void  insertedRow(ReadWriteRow rwr)
		{
		}
		
		/// <summary>
		/// Leaves the ResolverResponse unchanged, so a freshly built one still reports isResolve()
		/// as true.
		/// </summary>
		public virtual void  updatingRow(ReadWriteRow rwr, ReadRow rr1, ResolverResponse rr2)
		{
		}
		
		[global::IKVM.Attributes.Throws("com.elrevia.dx.dataset.DataSetException")]
		public virtual void  deletingRow(ReadWriteRow rwr, ResolverResponse rr)
		{
		}
		
		public virtual void  insertingRow(ReadWriteRow rwr, ResolverResponse rr)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResolverAdapter()
		{
				{
				}
		}

	}
}
