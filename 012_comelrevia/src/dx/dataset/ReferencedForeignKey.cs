/*
 * Rejects adding or updating a row in the source dataset unless the row points to an existing row
 * in the lookup dataset. Both adding and updating open the lookup first and then run their check,
 * and a failed check ends in ThrowValidationError. A row is accepted when a matching lookup row is
 * found, or when the lookup row has a null referenced key. On add it is also accepted when the row
 * refers to itself. An update is checked only when its referencing columns changed.
 */
using com.elrevia.jb.util;

namespace com.elrevia.dx.dataset {
    /// <javadoc>
    /// ReferencedForeignKey checks that a row being added or updated refers to an existing row of the referenced dataset.
    /// </javadoc>
    public class ReferencedForeignKey : com.elrevia.dx.dataset.ForeignKeyLookup {
    
        /// <summary>
        /// An unchanged reference is never re-checked. A changed one fails only if no match is
        /// found and the referenced key is not null.
        /// </summary>
        private void CheckUpdatedRow(com.elrevia.dx.dataset.ReadRow readrow, com.elrevia.dx.dataset.ReadRow oldRow) {
            if ((HasReferencingChange(readrow, oldRow)) && (!(LocateMatch(readrow, oldRow))) && ((!(HasNullReferencedKey())))) {
                ThrowValidationError();
            }
        }
    
        /// <summary>
        /// Applies only when the lookup dataset's storage is the source dataset itself. The row
        /// then counts as self-referencing when each referenced column equals its paired
        /// referencing column in the same row. Any pair that differs returns false.
        /// </summary>
        private bool IsSelfReference(com.elrevia.dx.dataset.ReadRow readRow) {
            if ((LookupDataSet.Storage == SourceDataSet)) {
                for (int cr = 0; cr < this.Descriptor.referencedColumns.Length; cr++) {
                    com.elrevia.dx.dataset.RowVariant referencedVariant = readRow.getVariantStorage(this.Descriptor.referencedColumns[cr]);
                    com.elrevia.dx.dataset.RowVariant referencingVariant = readRow.getVariantStorage(this.Descriptor.referencingColumns[cr]);
                    if (!(referencedVariant.equals(referencingVariant)))
                        return false;
                }
                return true;
            }
            return false;
        }
    
        private void CheckAddedRow(com.elrevia.dx.dataset.ReadRow readRow) {
            // Self-reference is considered only when adding, and only after the lookup and the
            // null-key test have both failed.
            if ((!(LocateForRow(readRow))) && ((!(HasNullReferencedKey()))) && ((!(IsSelfReference(readRow))))) {
                ThrowValidationError();
            }
        }
    
        /// <summary>
        /// Returns true as soon as any referenced column of LookupRow is null. With an empty column
        /// list it returns false.
        /// </summary>
        internal bool HasNullReferencedKey() {
            string[] strings = this.Descriptor.referencedColumns;
            for (int cr = 0; cr < strings.Length; cr++) {
                if (this.LookupRow.isNull(strings[cr]))
                    return true;
            }
            return false;
        }
    
        /// <summary>
        /// No work is needed after the row has been added.
        /// </summary>
        public override void added(com.elrevia.dx.dataset.DataSet dataset) {
        }
    
        public override void adding(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow readWriteRow) {
            OpenLookup();
            CheckAddedRow(readWriteRow);
        }
    
        public override void updating(com.elrevia.dx.dataset.DataSet ds, com.elrevia.dx.dataset.ReadWriteRow readWriteRow, com.elrevia.dx.dataset.ReadRow readRow) {
            OpenLookup();
            CheckUpdatedRow(readWriteRow, readRow);
        }
    
        public ReferencedForeignKey() {
        }
    }
}
