namespace com.elrevia.dx.dataset {
    public partial class ReferencingForeignKey {
        /// <summary>
        /// After the referenced row was deleted (deleted true) or updated, applies the key's action
        /// to every referencing row still holding the saved key: 1 cascades (the rows are deleted,
        /// or take the new key values of ds), 2 sets the key columns null, 3 sets them to their
        /// defaults. Codes are those HandleReferencedChange accepts; like it, both paths go by
        /// deleteAction. The savepoint is released when done.
        /// </summary>
        internal void a(com.elrevia.dx.dataset.DataSet ds, bool deleted) {
            string[] keys = this.Descriptor.referencedColumns;
            string[] source = this.Descriptor.referencingColumns;
            // Each pass changes the found row so it no longer matches; the row count bounds the
            // passes should a default equal the old key.
            long passes = LookupDataSet.getLongRowCount();
            while (passes-- > 0L && LookupDataSet.locate(keyRow, 32)) {
                switch (this.Descriptor.deleteAction) {
                case 1:
                    if (deleted) {
                        LookupDataSet.deleteRow();
                        continue;
                    }
                    for (int i = 0; i < keys.Length; i++)
                        LookupDataSet.setVariant(keys[i], (Variant) ds.getVariantStorage(source[i]));
                    break;
                case 2:
                    for (int i = 0; i < keys.Length; i++)
                        LookupDataSet.setAssignedNull(keys[i]);
                    break;
                default:
                    for (int i = 0; i < keys.Length; i++)
                        LookupDataSet.setDefault(keys[i]);
                    break;
                }
                LookupDataSet.post();
            }
            hasSavepoint = false;
            savepoint = null;
        }

        /// <summary>
        /// The delete or update failed: the changes made since the savepoint are rolled back.
        /// </summary>
        internal void e() {
            if (hasSavepoint) {
                LookupStore.getStoreInternals().rollback(savepoint);
                hasSavepoint = false;
                savepoint = null;
            }
        }
    }
}
