/*
 * Reacts when a row of the referenced dataset is deleted or updated while rows in the lookup
 * dataset still refer to it. Before the change, deleting and updating open the lookup and check
 * for a matching row. They pass a match to HandleReferencedChange, which either rejects the change
 * or saves the key values and sets a savepoint in the lookup store, depending on deleteAction. The
 * deleted and updated callbacks go on only when that savepoint was taken. The error callbacks call
 * e. The hasSavepoint flag links these steps, and between a savepoint and its follow-up the key
 * values in keyRow stay fixed.
 */
using System;
using com.elrevia.jb.util;

namespace com.elrevia.dx.dataset {
    /// <javadoc>
    /// Applies the delete and update actions of a foreign key to the rows that refer to a deleted or updated row.
    /// </javadoc>
    public partial class ReferencingForeignKey : com.elrevia.dx.dataset.ForeignKeyLookup {

        /// <summary>
        /// Built on LookupDataSet's referenced columns. It is reused while its column list still
        /// matches that dataset.
        /// </summary>
        internal DataRow keyRow;
        internal object savepoint;
        /// <summary>
        /// Once set, it blocks both a second savepoint and any overwriting of keyRow. Nothing shown
        /// in this file clears it.
        /// </summary>
        internal bool hasSavepoint;
    
        /// <javadoc>
        /// Keeps the key values of the row that the referencing rows point to.
        /// </javadoc>
        private void SaveKeyValues(com.elrevia.dx.dataset.ReadRow readrow) {
            // Only the first change before a savepoint records key values.
            if (!hasSavepoint) {
                if (((System.Object) keyRow == null) || (!(keyRow.isCompatibleList(LookupDataSet)))) {
                    keyRow = new DataRow(LookupDataSet, this.Descriptor.referencedColumns);
                }
                // Copies the key values of the changed row between the two column lists into
                // keyRow.
                ReadRow.copyTo(this.Descriptor.referencingColumns, readrow, this.Descriptor.referencedColumns, keyRow);
            }
        }

        private void SetSavepoint() {
            if (!hasSavepoint) {
                // The savepoint is taken in the lookup store's internals, under the foreign key's
                // descriptor name.
                savepoint = LookupStore.getStoreInternals().setSavepoint(this.Descriptor.name);
                hasSavepoint = true;
            }
        }
    
        private void HandleReferencedChange(com.elrevia.dx.dataset.ReadRow readRow) {
            // deleteAction governs both deletes and updates here. Values 1 to 3 record keys and
            // set a savepoint, and any other value rejects the change.
            switch (this.Descriptor.deleteAction) {
            case 1:
            case 2:
            case 3:
                SaveKeyValues(readRow);
                SetSavepoint();
                break;
            default:
                ThrowValidationError();
                break;
            }
        }
    
        public override void deleted(com.elrevia.dx.dataset.DataSet ds) {
            if (hasSavepoint)
                a(ds, true);
        }
    
        public override void deleteError(com.elrevia.dx.dataset.DataSet dataset, com.elrevia.dx.dataset.DataSetException dataSetException, ErrorResponse errorResponse) {
            e();
        }
    
        public override void deleting(com.elrevia.dx.dataset.DataSet ds) {
            OpenLookup();
            // The dataset itself is passed as the row, so its current row is looked up.
            if ((LocateForRow(ds)))
                HandleReferencedChange(ds);
        }
    
        public override void updated(com.elrevia.dx.dataset.DataSet ds) {
            if (hasSavepoint)
                a(ds, false);
        }
    
        public override void updateError(com.elrevia.dx.dataset.DataSet dataset, com.elrevia.dx.dataset.ReadWriteRow readWriteRow, com.elrevia.dx.dataset.DataSetException dataSetException, ErrorResponse errorResponse) {
            e();
        }
    
        public override void updating(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow readWriteRow, com.elrevia.dx.dataset.ReadRow readRow) {
            OpenLookup();
            // An update is handled only when its referencing columns changed and a match exists
            // for the old row values.
            if ((base.HasReferencingChange(readWriteRow, readRow)) && (LocateForRow(readRow)))
                HandleReferencedChange(readRow);
        }
    
        /// <summary>
        /// ReferencingForeignKey constrains values in a referencing dataset when a referenced row is deleted or updated. 
        /// </summary>
        public ReferencingForeignKey() {
        }
    }
}
