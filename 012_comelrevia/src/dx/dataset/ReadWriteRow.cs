/*
 * Gives typed read/write access to one row's column values, held as RowVariant objects in two
 * arrays: rowVariants, the storage inherited from ReadRow, and accessVariants, through which all
 * the public setters write. InitializeVariants builds both arrays. Every setter first calls the
 * subclass's EnsureReady and finds the variant by position or by column name. It then writes the
 * value and calls the subclass's NotifyChanged when alwaysNotify is set, or when the column needs
 * validation and is a key column. With separate storage, columns that need validation get their
 * own access variant, built on the storage variant, while the other columns share one object in
 * both arrays. The required-column checks take their indexes from the subclass and throw a
 * ValidationException when a required value is null.
 */
using System;


namespace com.elrevia.dx.dataset {
    /// <javadoc>
    /// ReadWriteRow provides read/write access to the data contained within a dataset.It contains methods that retrieve, set, and validate column data.
    /// <B>Note:</B> In addition to the methods described below, ReadWriteRow extends ReadRow,which also provides access to column metadata.
    /// </javadoc>
    [Serializable]
    public abstract class ReadWriteRow : com.elrevia.dx.dataset.ReadRow {
    
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// When true, every setter notifies whatever the column is. It is not serialized, so a
        /// deserialized row starts with false.
        /// </summary>
        [System.NonSerialized]
        internal bool alwaysNotify;
        /// <summary>
        /// Set only by InitializeVariants, when separate storage was asked for and at least one
        /// column needs validation. Nothing in this class resets it.
        /// </summary>
        [System.NonSerialized]
        internal bool hasSeparateStorage;
        /// <summary>
        /// Either the same array object as rowVariants, or a parallel array of the same length
        /// whose slots differ only for columns that need validation. It is not serialized, so it
        /// stays null after deserialization until something rebuilds or copies it.
        /// </summary>
        [System.NonSerialized]
        private com.elrevia.dx.dataset.RowVariant[] accessVariants;

        public ReadWriteRow() {
        }

        /// <summary>
        /// Writes straight to the storage variants, with no EnsureReady call and no notification.
        /// </summary>
        internal void SetAllUnassignedNull() {
            for (int cr = 0; cr < rowVariants.Length; cr++) {
                rowVariants[cr].setUnassignedNull();
            }
        }
    
        /// <summary>
        /// The notify rule used by nearly every setter: with alwaysNotify false, a column whose
        /// NeedsValidation is true but which is not a key column is written without calling
        /// NotifyChanged.
        /// </summary>
        public void setVariant(int index, Variant value) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setVariant(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Same as the index overload, but the name lookup does no projection translation.
        /// </summary>
        public void setVariant(string columnName, Variant value) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setVariant(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setUnassignedNull(string columnName) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setUnassignedNull();
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// The IsAssignable test only applies to key columns that need validation. Every other
        /// column is written whatever IsAssignable would say. When the test fails, the value is
        /// dropped silently and no exception is thrown.
        /// </summary>
        internal void SetVariantChecked(string columnName, Variant value) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            if (!((variant.column.NeedsValidation) && (variant.isKeyColumn)) || IsAssignable(variant)) {
                variant.setVariant(value);
                if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                    NotifyChanged(variant);
                }
            }
        }
    
        /// <summary>
        /// Unlike SetVariantChecked, this overload asks IsAssignable about every column, key or
        /// not.
        /// </summary>
        internal void SetVariantIndexChecked(int index, Variant value) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            if (IsAssignable(variant)) {
                variant.setVariant(value);
                if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                    NotifyChanged(variant);
                }
            }
        }
    
        public void setInputStream(int index, java.io.InputStream inputstream) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setInputStream(inputstream);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// By default a variant is assignable when its column's IsEditableStored returns true.
        /// Subclasses may override this, and both checked setters use it.
        /// </summary>
        internal virtual bool IsAssignable(com.elrevia.dx.dataset.RowVariant rowvariant) {
            return rowvariant.column.IsEditableStored();
        }
    
        /// <summary>
        /// Called by the setters after a value is written, under the notify rule above. Subclasses
        /// decide what a change triggers.
        /// </summary>
        internal abstract void NotifyChanged(com.elrevia.dx.dataset.RowVariant variant);
    
        /// <summary>
        /// Empty hook. Within this class it is reached only from SetVariantStorage, and only when
        /// alwaysNotify is set.
        /// </summary>
        internal virtual void OnVariantChanged(com.elrevia.dx.dataset.RowVariant rowVariant) {
        }
    
        public void setInputStream(string columnName, java.io.InputStream inputstream) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setInputStream(inputstream);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// RequireOrdinal maps the name to its column ordinal, which indexes accessVariants
        /// directly. A projection has no effect here.
        /// </summary>
        private com.elrevia.dx.dataset.RowVariant _getRowVariant(string columnName) {
            EnsureReady();
            return accessVariants[columnList.RequireOrdinal(columnName)];
        }
    
        internal abstract int[] GetRequiredColumnIndexes();
    
        internal abstract void EnsureReady();
    
        /// <summary>
        /// Resolves a position into the access variant.
        /// </summary>
        private com.elrevia.dx.dataset.RowVariant getVariantObject(int index) {
            EnsureReady();
            // With a projection, the index is a position in the projected column list and is
            // translated to that column's ordinal. For example, if the projected list holds the
            // columns with ordinals 4 and 1, index 0 returns accessVariants[4].
            if (columnList.IsProjected()) {
                return accessVariants[columnList.GetProjectedOrAllColumns()[index].OrdinalValue];
            }
            return accessVariants[index];
        }
    
        /// <summary>
        /// Hands over the same array reference, so both rows then read and write the very same
        /// access variants. rowVariants is not copied.
        /// </summary>
        internal void CopyStorageTo(com.elrevia.dx.dataset.ReadWriteRow readWriteRow) {
            readWriteRow.accessVariants = accessVariants;
        }
    
        /// <summary>
        /// Validates that the data contained in the dataset's columns meet any
        /// requirements set by the columns' metadata
        /// </summary>
        public virtual void requiredColumnsCheck(com.elrevia.dx.dataset.RowVariant[] rowVariantsToCheck) {
            // Checks the caller's array at each required index but reads the column from this
            // row's rowVariants, so both arrays must be in the same column order. A null index
            // array means nothing is required.
            int[] indexes = GetRequiredColumnIndexes();
            if (indexes != null) {
                for (int cr = 0; cr < indexes.Length; cr++) {
                    int ind = indexes[cr];
                    if (rowVariantsToCheck[ind].isNull()) {
                        com.elrevia.dx.dataset.Column requiredColumn;
                        // Slots with no column, such as NullVariant slots, are skipped.
                        if ((requiredColumn = rowVariants[ind].column) != null) {
                            // An auto-increment column may stay null only while it is unassigned.
                            // If the value is null but was explicitly assigned, it still throws,
                            // just as any other null required column does.
                            if (!(requiredColumn.isAutoIncrement()) || !(rowVariantsToCheck[ind].isUnassignedNull())) {
                                com.elrevia.dx.dataset.ValidationException.ThrowInvalidRowValuesForColumn(requiredColumn);
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Tests whether a required column has been explicitly assigned a null
        /// value. If so, an exception is thrown.
        /// </summary>
        internal void CheckNotAssignedNull() {
            // Only explicitly assigned nulls fail here. An unassigned null passes, whereas
            // requiredColumnsCheck() rejects it.
            int[] indexes = GetRequiredColumnIndexes();
            if (indexes != null) {
                for (int cr = 0; cr < indexes.Length; cr++) {
                    int ind = indexes[cr];
                    com.elrevia.dx.dataset.RowVariant rv = rowVariants[ind];
                    if (rv.isAssignedNull() && ((System.Object)rv.column != null)) {
                        com.elrevia.dx.dataset.ValidationException.ThrowInvalidRowValues(null);
                    }
                }
            }
        }

        /// <summary>
        /// Rejects any null in a required column of this row's storage, assigned or unassigned.
        /// Unlike the overload above, it gives no exemption to auto-increment columns and names no
        /// column in the exception.
        /// </summary>
        public virtual void requiredColumnsCheck() {
            int[] indexes = GetRequiredColumnIndexes();
            if (indexes != null) {
                for (int cr = 0; cr < indexes.Length; cr++) {
                    int ind = indexes[cr];
                    com.elrevia.dx.dataset.RowVariant rv = rowVariants[ind];
                    if ((rv.isNull()) && ((System.Object)rv.column != null)) {
                        com.elrevia.dx.dataset.ValidationException.ThrowInvalidRowValues(null);
                    }
                }
            }
        }
    
        public virtual void setDefaultValues() {
            // Applies defaults to the storage variants in a single call, so no NotifyChanged is
            // raised for any column.
            columnList.ApplyDefaults(rowVariants);
        }
    
        /// <summary>
        /// The column writes its default into the variant, and the change is then notified like any
        /// other write.
        /// </summary>
        public void setDefault(int index) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.column.getDefault(variant);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDefault(string columnName) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.column.getDefault(variant);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Unassigned null is the same state that clearValues and SetAllUnassignedNull produce.
        /// requiredColumnsCheck(RowVariant[]) tolerates it for auto-increment columns.
        /// </summary>
        public void setUnassignedNull(int index) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setUnassignedNull();
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// An explicitly assigned null, which CheckNotAssignedNull rejects in a required column.
        /// </summary>
        public void setAssignedNull(int index) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setAssignedNull();
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setObject(int index, object value) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setObject(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Passes the length on with the array. Only the variant decides how many of the bytes it
        /// keeps.
        /// </summary>
        public void setByteArray(int index, byte[] bytes, int length) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setByteArray(bytes, length);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Delegates to setInputStream, so the notification happens there, exactly once.
        /// </summary>
        public void setBinaryStream(int index, java.io.InputStream inputstream) {
            setInputStream(index, inputstream);
        }
    
        /// <summary>
        /// The long and the Timestamp overloads both end in the variant's own conversion. The
        /// notify rule is the same.
        /// </summary>
        public void setTimestamp(int index, long l) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setTimestamp(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTimestamp(int index, java.sql.Timestamp timestamp) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setTimestamp(timestamp);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTime(int index, long l) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setTime(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTime(int index, java.sql.Time time) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setTime(time);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDate(int index, long l) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setDate(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDate(int index, java.sql.Date date) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setDate(date);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setBigDecimal(int index, java.math.BigDecimal bigdecimal) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setBigDecimal(bigdecimal);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Writes a string value through the access variant, as the other typed setters do.
        /// </summary>
        public void setString(int index, string value) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setString(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setFloat(int index, float f) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setFloat((float) f);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDouble(int index, double d) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setDouble((double) d);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setBoolean(int index, bool value) {
            // The bool makes a round trip through an int flag and comes back unchanged.
            int flag = value ? 1 : 0;
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setBoolean(flag != 0);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setLong(int index, long l) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setLong(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setInt(int index, int value) {
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setInt(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setShort(int index, short value) {
            // Widening to int and narrowing back leaves the short unchanged.
            int widened = (int) value;
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setShort((short) widened);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setByte(int index, byte value) {
            // The byte is read as a signed value and cast back, so its bits are kept. For example,
            // 200 becomes -56 and then 200 again.
            int widened = (sbyte) value;
            com.elrevia.dx.dataset.RowVariant variant = getVariantObject(index);
            variant.setByte((byte) widened);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <javadoc>
        /// Note: you need to get to the internal variant, if one is present.
        /// </javadoc>
        internal virtual void SetVariantStorage(int index, Variant value) {
            // Writes into the parent variant when one is set, so the value lands beneath the
            // access copy. Otherwise it writes into the variant itself.
            com.elrevia.dx.dataset.RowVariant rowvariant = getVariantObject(index);
            if (rowvariant.parentVariant != null) {
                (rowvariant.parentVariant).setVariant(value);
            } else {
                rowvariant.setVariant(value);
            }
            // Only OnVariantChanged is called here, never NotifyChanged, and only when
            // alwaysNotify is set.
            if ((alwaysNotify)) {
                OnVariantChanged(rowvariant);
            }
        }
    
        /// <summary>
        /// The name-based overloads below repeat the index overloads but resolve the column through
        /// _getRowVariant.
        /// </summary>
        public void setAssignedNull(string columnName) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setAssignedNull();
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setObject(string columnName, object value) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setObject(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setByteArray(string columnName, byte[] bytes, int length) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setByteArray(bytes, length);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setBinaryStream(string columnName, java.io.InputStream inputstream) {
            setInputStream(columnName, inputstream);
        }
    
        /// <summary>
        /// Timestamp, time and date values arrive either as a long or as a java.sql object. Each is
        /// handed to the variant unchanged.
        /// </summary>
        public void setTimestamp(string columnName, long l) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setTimestamp(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTimestamp(string columnName, java.sql.Timestamp timestamp) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setTimestamp(timestamp);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTime(string columnName, long l) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setTime(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setTime(string columnName, java.sql.Time time) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setTime(time);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDate(string columnName, long l) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setDate(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDate(string columnName, java.sql.Date date) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setDate(date);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setBigDecimal(string columnName, java.math.BigDecimal bigdecimal) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setBigDecimal(bigdecimal);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setString(string columnName, string value) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setString(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setFloat(string columnName, float f) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setFloat((float) f);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setDouble(string columnName, double d) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setDouble((double) d);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Same bool round trip as the index overload.
        /// </summary>
        public void setBoolean(string columnName, bool value) {
            int flag = value ? 1 : 0;
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setBoolean(flag != 0);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setLong(string columnName, long l) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setLong(l);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setInt(string columnName, int value) {
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setInt(value);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        public void setShort(string columnName, short value) {
            int widened = (int) value;
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setShort((short) widened);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Same signed round trip as the index overload, so a value such as 200 arrives as 200.
        /// </summary>
        public void setByte(string columnName, byte value) {
            int widened = (sbyte) value;
            com.elrevia.dx.dataset.RowVariant variant = _getRowVariant(columnName);
            variant.setByte((byte) widened);
            if ((alwaysNotify) || ((variant.column.NeedsValidation) && (variant.isKeyColumn))) {
                NotifyChanged(variant);
            }
        }
    
        /// <summary>
        /// Resets every column to unassigned null. The loop runs over rowVariants.Length, and
        /// accessVariants has the same length.
        /// </summary>
        public void clearValues() {
            EnsureReady();
            for (int cr = 0; cr < rowVariants.Length; cr++) {
                com.elrevia.dx.dataset.RowVariant rv = accessVariants[cr];
                // Columns that are notified are cleared through their access variant, so the
                // change goes through NotifyChanged. All the others are cleared in storage
                // directly, and no notification is raised.
                if ((alwaysNotify) || ((rv.column.NeedsValidation) && (rv.isKeyColumn))) {
                    rv.setUnassignedNull();
                    NotifyChanged(rv);
                } else {
                    rowVariants[cr].setUnassignedNull();
                }
            }
        }
    
        /// <summary>
        /// Replaces both arrays with new ones sized to the column list's ColumnCount. Any variants
        /// created earlier are dropped.
        /// </summary>
        internal void InitializeVariants(bool separateStorage) {
            int i = separateStorage ? 1 : 0;
            int count = columnList.ColumnCount;
            rowVariants = new com.elrevia.dx.dataset.RowVariant[count];
            if (i != 0) {
                accessVariants = new com.elrevia.dx.dataset.RowVariant[count];
            } else {
                // Without separate storage the two fields refer to one array, so a write through
                // either one lands in the same variant.
                accessVariants = rowVariants;
            }
            for (int cr = 0; cr < count; cr++) {
                com.elrevia.dx.dataset.Column rowColumn = columnList.Columns[cr];
                if (rowColumn != null) {
                    int ordinal = columnList.GetColumnDataType(cr);
                    // The last argument records whether storage is separate.
                    rowVariants[cr] = new com.elrevia.dx.dataset.RowVariant(ordinal, rowColumn, null, i != 0);
                    if (i != 0) {
                        // Only columns that need validation get a distinct access variant, built
                        // on the storage variant. Every other slot shares one object in both
                        // arrays.
                        if ((rowVariants[cr]).column.NeedsValidation) {
                            hasSeparateStorage = true;
                            accessVariants[cr] = new com.elrevia.dx.dataset.RowVariant(ordinal, rowColumn, rowVariants[cr], true);
                        } else {
                            accessVariants[cr] = rowVariants[cr];
                        }
                    }
                } else {
                    // A position with no column gets the shared NullVariant in both arrays. When
                    // the arrays are one object, the second assignment writes the same slot again.
                    rowVariants[cr] = com.elrevia.dx.dataset.RowVariant.NullVariant;
                    accessVariants[cr] = com.elrevia.dx.dataset.RowVariant.NullVariant;
                }
            }
        }

        /// <summary>
        /// Serialization constructor. The non-serialized fields come back as false and null.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ReadWriteRow(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
