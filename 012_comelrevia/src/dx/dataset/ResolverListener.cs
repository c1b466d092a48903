/*
 * Declares a java.util.EventListener with nine callbacks: three error methods that also take a
 * DataSetException and an ErrorResponse, three past-tense row methods, and three row methods that
 * take a ResolverResponse.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to ResolverEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ResolverListener : java.util.EventListener
	{
		// updateError takes two ReadWriteRow arguments and a ReadRow, where the delete and insert
		// error callbacks take one ReadWriteRow.
		void  updateError(DataSet ds, ReadWriteRow rwr1, ReadRow rr, ReadWriteRow rwr2, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		// Only deleteError and deletingRow declare that they may throw DataSetException.
		[global::IKVM.Attributes.Throws(new System.String[]{"com.elrevia.dx.dataset.DataSetException"})]
		void  deleteError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		void  insertError(DataSet ds, ReadWriteRow rwr, DataSetException dse, com.elrevia.jb.util.ErrorResponse er);
		
		void  updatedRow(ReadWriteRow rwr, ReadRow rr);
		
		void  deletedRow(ReadWriteRow rwr);
		
		void  insertedRow(ReadWriteRow rwr);
		
		void  updatingRow(ReadWriteRow rwr, ReadRow rr1, ResolverResponse rr2);
		
		[global::IKVM.Attributes.Throws(new System.String[]{"com.elrevia.dx.dataset.DataSetException"})]
		void  deletingRow(ReadWriteRow rwr, ResolverResponse rr);
		
		void  insertingRow(ReadWriteRow rwr, ResolverResponse rr);
	}
}
