/*
 * Provides an EditListener whose callbacks are all empty virtual methods, so a subclass overrides
 * only the edit events it needs and inherits no-ops for the rest.
 */
using System;
using System.Runtime.CompilerServices;
using com.elrevia.jb.util;
using java.util;
namespace com.elrevia.dx.dataset
{
	/// <summary>
	/// Implements both EditListener and EventListener, so an instance can be registered wherever
	/// either type is expected.
	/// </summary>
	public class EditAdapter : java.lang.Object, com.elrevia.dx.dataset.EditListener, java.util.EventListener
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EditAdapter()
        {
        }
		/// <summary>
		/// The four error callbacks never touch their ErrorResponse argument. Whatever response
		/// that object already holds stands unless an override changes it.
		/// </summary>
		public virtual void  editError(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.Column c, com.elrevia.dx.dataset.Variant v, com.elrevia.dx.dataset.DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		public virtual void  updateError(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow rwr, com.elrevia.dx.dataset.DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		public virtual void  addError(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow rwr, com.elrevia.dx.dataset.DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		public virtual void  deleteError(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.DataSetException dse, com.elrevia.jb.util.ErrorResponse er)
		{
		}
		/// <summary>
		/// The notification callbacks take only the DataSet. The exceptions are adding, which also
		/// receives a ReadWriteRow, and updating, which receives a ReadWriteRow and a ReadRow.
		/// </summary>
		public virtual void  updated(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  added(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  deleted(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  adding(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
		}
		public virtual void  inserting(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  inserted(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  deleting(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  updating(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow rwr, com.elrevia.dx.dataset.ReadRow rr)
		{
		}
		public virtual void  modifying(com.elrevia.dx.dataset.DataSet ds)
		{
		}
		public virtual void  canceling(com.elrevia.dx.dataset.DataSet ds)
		{
		}
	}
}
