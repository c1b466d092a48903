namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to ADD/DELETE/EDIT/INSERT/POST/CANCEL EditEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface EditListener : java.util.EventListener
	{
		/// Request that an deleteing operation just failed
		void  deleteError(DataSet ds, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		/// Request that an updating operation just failed
		void  updateError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		/// Request that an adding operation just failed
		void  addError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		/// Request that an editing operation just failed
		void  editError(DataSet ds, Column c, Variant v, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		/// Request that an inserting operation just finished
		void  inserted(DataSet ds);
		
		/// Request that an inserting operation is about to happen.
		/// The DataSet must be in INSERT state.
		/// <param name="ds"> The dataset on which the insert was attempted.</param>
		/// Throws if a 'veto' vote is cast.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  inserting(DataSet ds);
		
		/// Request that a data modifying operation is about to happen, like
		/// add, delete, update, etc..  For performance reasons the type of modification
		/// is not passed.
		/// <param name="ds"> The DataSet in question.</param>
		/// Throws when a 'veto' vote is cast.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  modifying(DataSet ds);
		
		/// Request that an deleting operation just finished
		void  deleted(DataSet ds);
		
		/// Request that an deleting operation is about to happen.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  deleting(DataSet ds);
		
		/// Request that an adding operation just finished
		void  added(DataSet ds);
		
		/// Request that an adding operation is about to happen.
		/// <param name="ds"> The dataset on which the add was attempted.</param>
		/// Throws if a 'veto' vote is cast.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  adding(DataSet ds, ReadWriteRow rwr);
		
		/// Request that an updating operation just finished
		void  updated(DataSet ds);
		
		/// Request that an updating operation is about to happen.
		/// The DataSet must be in EDIT or INSERT state.
		/// <param name="ds"> The dataset on which the update was attempted.</param>
		/// Throws if a 'veto' vote is cast.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  updating(DataSet ds, ReadWriteRow rwr, ReadRow rr);
		
		/// Request that a cancel operation is about to happen.
		/// The DataSet must be in EDIT or INSERT state.
		/// <param name="ds"> The dataset on which the cancel was attempted.</param>
		/// Throws if a 'veto' vote is cast.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  canceling(DataSet ds);
	}
}
