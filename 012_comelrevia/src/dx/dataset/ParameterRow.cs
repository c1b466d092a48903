/*
 * Holds named parameter columns, each with a parameter type, together with their current values.
 * Adding, dropping or changing a column rebuilds the value array through setup. Once EnsureReady
 * has set __columnsSet, the old values are copied into their shifted slots. Custom serialization
 * writes the column count and then each column, and reading rebuilds the row through setColumns.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using System.Runtime.Serialization;
	using java.io;
	using IKVM.Attributes;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"com.elrevia.dx.dataset.Designable", "com.elrevia.dx.dataset.ColumnDesigner"})]
	public class ParameterRow
		: global::com.elrevia.dx.dataset.ReadWriteRow
		, global::com.elrevia.dx.dataset.Designable
		, global::com.elrevia.dx.dataset.ColumnDesigner {

		private const long serialVersionUID = 1L;

		// Stays false until EnsureReady is called. While it is false, column changes leave every
		// slot at the defaults set by setup.
		private bool @__columnsSet;

		// Rebuilt by every setup call; it is null when no column is required, and it is what
		// GetRequiredColumnIndexes returns.
		private int[] @__requiredOrdinals;

		/// <summary>
		/// <para>Use @see com.elrevia.dx.dataset.ParameterType.RESULT instead.</para>
		/// </summary>
		[global::System.Obsolete]
		public const int RESULT = (int)(3);

		/// <summary>
		/// <para>Use @see com.elrevia.dx.dataset.ParameterType.RETURN instead.</para>
		/// </summary>
		[global::System.Obsolete]
		public const int RETURN = (int)(5);

		/// <summary>
		/// <para>Use @see com.elrevia.dx.dataset.ParameterType.IN_OUT instead.</para>
		/// </summary>
		[global::System.Obsolete]
		public const int IN_OUT = (int)(2);

		/// <summary>
		/// <para>Use @see com.elrevia.dx.dataset.ParameterType.OUT instead.</para>
		/// </summary>
		[global::System.Obsolete]
		public const int OUT = (int)(4);

		/// <summary>
		/// <para>Use @see com.elrevia.dx.dataset.ParameterType.IN instead.</para>
		/// </summary>
		[global::System.Obsolete]
		public const int IN = (int)(1);

		// Passes name as both of the first two Column constructor arguments, then sets the
		// parameter type before adding.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addColumn(string name, int type, int parameterType) {
			global::com.elrevia.dx.dataset.Column c = new global::com.elrevia.dx.dataset.Column(name, name, type);
			c.setParameterType(parameterType);
			this.addColumn(c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int addColumn(global::com.elrevia.dx.dataset.Column c) {
			// i is the slot the column list gave the new column, and it is returned to the caller.
			int i = this.columnList.addColumn(c);
			// The old array has to be captured before setup replaces rowVariants, or the old
			// values would be lost.
			global::com.elrevia.dx.dataset.RowVariant[] varyOld = this.rowVariants;
			this.setup();
			// Slots before i keep their index and slots from i onward move up by one. For example,
			// with old values [a, b, c] and the new column at 1, the result is [a, default, b, c].
			if(this.@__columnsSet)
			{
				for(int i1 = 0; i1 < i; ++i1)
				{
					this.setVariant(i1, (global::com.elrevia.dx.dataset.Variant)varyOld[i1]);
				}
				for(int i2 = i + 1; i2 < this.rowVariants.Length; ++i2)
				{
					this.setVariant(i2, (global::com.elrevia.dx.dataset.Variant)varyOld[i2 - 1]);
				}
			}
			return i;
		}

		// Writes the column count as a short and then each column object; readColumns reads them
		// back in the same order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.io.IOException"})]
		private void writeColumns(java.io.ObjectOutputStream _out) {
			// The count is cast to short, so a count above 32767 would wrap when written.
			short numCols = (short)(this.getColumnCount());
			_out.writeShort(numCols);
			int cc = this.columnList.ColumnCount;
			for(int i = 0; i < cc; ++i)
			{
				_out.writeObject((object)this.columnList.Columns[i]);
			}
		}

		// Reinitializes the value array, applies default values, then records the ordinals of
		// required columns in column order. For example, for columns [x, y, z] with y and z
		// required, the array becomes [y.getOrdinal(), z.getOrdinal()].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private void setup() {
			this.InitializeVariants(true);
			this.setDefaultValues();
			global::com.elrevia.dx.dataset.Column[] cols = this.getColumns();
			global::java.util.Vector required = null;
			// Cleared first so that a required column that has since been dropped does not stay in
			// the array.
			this.@__requiredOrdinals = null;
			for(int i = 0; i < cols.Length; ++i)
			{
				global::com.elrevia.dx.dataset.Column col = cols[i];
				if(col.isRequired())
				{
					if(required == null)
					{
						required = new global::java.util.Vector();
					}
					required.add((object)col);
				}
			}
			if(required != null)
			{
				this.@__requiredOrdinals = new int[required.size()];
				for(int i1 = 0; i1 < this.@__requiredOrdinals.Length; ++i1)
				{
					this.@__requiredOrdinals[i1] = ((global::com.elrevia.dx.dataset.Column)required.elementAt(i1)).getOrdinal();
				}
			}
		}

		// Reads a short count and that many Column objects, then adds them through setColumns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.ClassNotFoundException", "java.io.IOException"})]
		private void readColumns(java.io.ObjectInputStream @in) {
			int numCols = @in.readShort();
			global::com.elrevia.dx.dataset.Column[] cary = new global::com.elrevia.dx.dataset.Column[numCols];
			for(int i = 0; i < numCols; ++i)
			{
				cary[i] = (global::com.elrevia.dx.dataset.Column)@in.readObject();
			}
			try
			{
				this.setColumns(cary);
			}
			catch(global::com.elrevia.dx.dataset.DataSetException ex)
			{
				// Only the message of the DataSetException survives in the IOException; the
				// original exception object is not attached.
				throw new java.io.IOException(ex.getMessage());
			}
		}

		// Adds the columns in array order, silently skipping any whose name already exists. Each
		// one goes through addColumn, so setup runs once per added column.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColumns(global::com.elrevia.dx.dataset.Column[] carr) {
			for(int i = 0; i < carr.Length; ++i)
			{
				global::com.elrevia.dx.dataset.Column col = carr[i];
				// A null result from hasColumn means no column with that name exists yet.
				if((this.columnList.hasColumn(col.getColumnName()) == null))
				{
					this.addColumn(col);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.elrevia.dx.dataset.Column[] getColumns() {
			return this.columnList.SnapshotColumns();
		}

		static ParameterRow() {
		}

		// Returns the array built by the latest setup, or null when no column is required.
		internal override int[] GetRequiredColumnIndexes() {
			return this.@__requiredOrdinals;
		}

		// Restores the default fields, then starts from an empty column list and an empty value
		// array so that readColumns can rebuild both through addColumn.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.ClassNotFoundException", "java.io.IOException"})]
		private void readObject(java.io.ObjectInputStream @in) {
			@in.defaultReadObject();
			this.columnList = new global::com.elrevia.dx.dataset.ColumnList();
			this.rowVariants = new global::com.elrevia.dx.dataset.RowVariant[0];
			this.readColumns(@in);
		}

		// Writes the default fields first and the columns second, matching the order readObject
		// reads them in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.io.IOException"})]
		private void writeObject(java.io.ObjectOutputStream p1) {
			p1.defaultWriteObject();
			this.writeColumns(p1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void dropColumn(string columnName) {
			global::com.elrevia.dx.dataset.Column c = this.columnList.RemoveColumn(this.columnList.getColumn(columnName));
			global::com.elrevia.dx.dataset.RowVariant[] varyOld = this.rowVariants;
			this.setup();
			// Copying happens only after EnsureReady, and only if a column was actually removed.
			// The removed column's ordinal marks the gap: slots before it keep their index, and
			// later ones move down by one. For example, [a, b, c, d] with ordinal 1 dropped
			// becomes [a, c, d].
			if((this.@__columnsSet && (c != null)))
			{
				int idx = c.getOrdinal();
				for(int i = 0; i < idx; ++i)
				{
					this.setVariant(i, (global::com.elrevia.dx.dataset.Variant)varyOld[i]);
				}
				// rowVariants is now one shorter than varyOld, so i1 + 1 stays inside the old
				// array.
				for(int i1 = idx; i1 < this.rowVariants.Length; ++i1)
				{
					this.setVariant(i1, (global::com.elrevia.dx.dataset.Variant)varyOld[i1 + 1]);
				}
			}
		}

		// Replaces the column at idx after a duplicate-name check, then rebuilds the value array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void changeColumn(int idx, global::com.elrevia.dx.dataset.Column newCol) {
			global::com.elrevia.dx.dataset.Column c = this.columnList.Columns[idx];
			this.columnList.CheckDuplicateName(idx, newCol);
			this.columnList.ReplaceColumn((global::com.elrevia.dx.dataset.StorageDataSet)null, idx, newCol);
			global::com.elrevia.dx.dataset.RowVariant[] varyOld = this.rowVariants;
			this.setup();
			if(this.@__columnsSet)
			{
				for(int i = 0; i < this.rowVariants.Length; ++i)
				{
					// Other slots keep their values. Slot idx keeps its old value only if data
					// type, scale and precision all match; for example, changing precision from 10
					// to 12 leaves that slot at its default.
					if(((i != idx) || (c.getDataType() == newCol.getDataType() && c.getScale() == newCol.getScale() && c.getPrecision() == newCol.getPrecision())))
					{
						this.setVariant(i, (global::com.elrevia.dx.dataset.Variant)varyOld[i]);
					}
				}
			}
		}

		// Every value change goes through ValidateAndStore with a null argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void NotifyChanged(global::com.elrevia.dx.dataset.RowVariant vary) {
			vary.ValidateAndStore(null);
		}

		// A name that matches no column throws DataSetException inside getColumn, and the method
		// then returns 0, which equals ParameterType.NONE.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getParameterType(string inName) {
			try
			{
				global::com.elrevia.dx.dataset.Column c = this.getColumn(inName);
				return c.getParameterType();
			}
			catch(global::com.elrevia.dx.dataset.DataSetException)
			{
			}
			// Reached only when the lookup failed.
			return (int)((short)(0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getParameterType(int index) {
			try
			{
				global::com.elrevia.dx.dataset.Column c = this.getColumn(index);
				return c.getParameterType();
			}
			catch(global::com.elrevia.dx.dataset.DataSetException)
			{
			}
			return (int)((short)(0));
		}

		// Without an explicit parameter type, the column is added as ParameterType.IN (1).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addColumn(string _name, int type) {
			this.addColumn(_name, type, ParameterType.IN);
		}

		// Sets the parameter type on the caller's own Column object before adding it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int addColumn(global::com.elrevia.dx.dataset.Column c, int parameterType) {
			c.setParameterType(parameterType);
			return this.addColumn(c);
		}

		// Starts with no columns and a zero-length value array, and with __columnsSet false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ParameterRow() : base ()
		{
			this.columnList = new global::com.elrevia.dx.dataset.ColumnList();
			this.rowVariants = new global::com.elrevia.dx.dataset.RowVariant[0];
		}

		// Turns on value preservation for later column changes; nothing in this class sets it back
		// to false.
		internal sealed override void EnsureReady() {
			this.@__columnsSet = true;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ParameterRow(SerializationInfo chainInfo, StreamingContext context) : base (chainInfo, context) {
		}
	} // class ParameterRow
} // namespace com.elrevia.dx.dataset
