/*
 * Models one column of a data set: its type code, size limits, display and edit formatting, value
 * constraints, listeners and pick-list lookup. Boolean settings share the single flags bit field,
 * which also records whether the formatter, edit masker and alignment were set by the caller.
 * Setters that touch display call RefreshDisplay, which drops derived caches, rebuilds them lazily
 * through a marker formatter, and fires the data set's access events. UpdateValidationFlag keeps
 * NeedsValidation in step with the inputs ValidateValue checks. A column binds to at most one
 * StorageDataSet, and type or calc changes while bound go through that data set and may yield a
 * replacement instance.
 */
using com.elrevia.dx.text;
using com.elrevia.jb.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	[Implements(new string[] { "com.elrevia.dx.dataset.Designable", "java.io.Serializable", "java.lang.Cloneable" })]
	[Serializable]
	public partial class Column : java.lang.Object, Designable, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The body is empty: calling this static method only makes sure the static constructor has
		// run, so defaultFormatterMarker exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		public int getDataType()
		{
			return this.DataTypeCode;
		}

		// Does nothing when the scale is unchanged. -1 is the unset value and anything smaller
		// raises IllegalArgumentException; cached formatting is rebuilt only while the column is
		// bound to a data set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setScale(int num)
		{
			if (this.scale != num)
			{
				this.scale = num;
				if (num < -1)
				{
					this.ThrowIllegalArgument();
				}
				if (this.dataSet != null)
				{
					this.RefreshDisplay();
				}
			}
		}

		// Settings of -1 mean unset; getWidth and CopyFrom both treat them that way. Type code 1
		// is the placeholder that CopyFrom overwrites even when told to keep the column's own
		// type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column()
		{
			this.localeName = "";
			this.precision = -1;
			this.sortPrecision = -1;
			this.scale = -1;
			this.columnName = "";
			this.OrdinalValue = -1;
			this.PreferredOrdinalValue = -1;
			this.visible = -1;
			this.DataTypeCode = 1;
			// 544 is 512 | 32, the bits read by isEditable and isSearchable, so a new column
			// starts editable and searchable.
			this.SetFlag(544, true);
			this.ResolvableSetting = -1;
		}

		// The export formatter is built once, from the type, locale, scale, precision and currency
		// setting in force now; a later change to any of them does not rebuild it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setExportDisplayMask(string text)
		{
			this.exportDisplayMask = text;
			VariantFormatStr.EnsureInitialized();
			this.setExportFormatter(new VariantFormatStr(text, this.DataTypeCode, this.getLocale(), this.getScale(), this.getPrecision(), this.isCurrency()));
		}

		public int getScale()
		{
			return this.scale;
		}

		public string getColumnName()
		{
			return this.columnName;
		}

		// -1 is accepted as unset and smaller values throw. Bit 524288 is what isPrecisionSet
		// reports, and NeedsValidation is recomputed because precision limits string length for
		// type 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setPrecision(int num)
		{
			if (num < -1)
			{
				this.ThrowIllegalArgument();
			}
			this.precision = num;
			this.SetFlag(524288, true);
			this.UpdateValidationFlag();
		}

		public string getExportDisplayMask()
		{
			return this.exportDisplayMask;
		}

		public int getPrecision()
		{
			return this.precision;
		}

		// A null FormatterCache forces the full path even when the type is unchanged. While bound,
		// the data set swaps the column through ChangeColumnType, so the caches are reset on
		// whatever instance the data set now holds under this name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDataType(int num)
		{
			Column column = this;
			if (this.DataTypeCode != num || this.FormatterCache == null)
			{
				if (this.dataSet != null)
				{
					column = this.ChangeColumnType(num, this.calcType);
				}
				else
				{
					this.DataTypeCode = num;
				}
				column.ResetCaches();
				this.UpdateValidationFlag();
			}
		}

		// Only type codes 12 and 17 count as non-textual; every other code, including unknown
		// ones, returns true.
		public bool isTextual()
		{
			int num = this.DataTypeCode;
			if (num == 12 || num == 17)
			{
				return false;
			}
			return true;
		}

		// ResolvableSetting is -1 until setResolvable stores 0 or 1. While it is -1, only
		// non-calculated columns (calcType 0) are resolvable.
		public virtual bool isResolvable()
		{
			int num = this.ResolvableSetting;
			if (num == 0)
			{
				return false;
			}
			if (num == 1)
			{
				return true;
			}
			return this.calcType == 0;
		}

		public AggDescriptor getAgg()
		{
			return this.agg;
		}

		// With no pick list, the existing binding is left alone. A pick list without a display
		// column clears the binding, and one with a display column gets a new PickListLookup over
		// the given storage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void BindLookup(StorageDataSet storageDataSet)
		{
			if (this.pickList != null)
			{
				if (this.pickList.getLookupDisplayColumn() == null)
				{
					this.LookupBinding = null;
					return;
				}
				this.LookupBinding = new PickListLookup(storageDataSet, this, this.pickList);
			}
		}

		public int getCalcType()
		{
			return this.calcType;
		}

		public virtual int getOrdinal()
		{
			return this.OrdinalValue;
		}

		public virtual void setSqlType(int num)
		{
			this.sqlType = num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isAutoIncrement()
		{
			return this.HasFlag(65536);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEditMasker(ItemEditMask itemEditMask)
		{
			this.editMasker = itemEditMask;
			this.SetFlag(2, itemEditMask != null);
			this.RefreshDisplay();
		}

		// Writes are refused for read-only columns and for calc types other than 0 and 3. When b
		// is true, the column must also have its editable bit 512 set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ValidateWritable(bool b)
		{
			if (this.ReadOnlyFlag || (this.calcType != 0 && this.calcType != 3) || (b && !this.HasFlag(512)))
			{
				ValidationException.ThrowReadOnlyColumn(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetRequiredFlag(bool b)
		{
			this.SetFlag(64, b);
		}

		// Bit 8192 records that the caption was given explicitly, which keeps setPickList from
		// clearing it; passing null clears the bit, so getCaption derives the caption again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setCaption(string text)
		{
			this.caption = text;
			this.SetFlag(8192, text != null);
			if (this.dataSet != null)
			{
				this.RefreshDisplay();
			}
		}

		// The derived caption is cached in caption. For a lookup column it is the display column's
		// caption; otherwise it is the column name. Later renames do not update it until caption
		// is cleared again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getCaption()
		{
			if (this.caption == null)
			{
				Column column = this.ResolveLookupColumn();
				if (column == this)
				{
					this.caption = this.columnName;
				}
				else
				{
					this.caption = column.getCaption();
				}
			}
			return this.caption;
		}

		// Yields the pick list's display column when the pick list names one and it exists,
		// otherwise this column. A DataSetException while opening or searching falls back to this
		// column.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Column ResolveLookupColumn()
		{
			Column result = this;
			if (this.pickList != null)
			{
				string lookupDisplayColumn;
				DataSet pickListDataSet;
				if ((lookupDisplayColumn = this.pickList.getLookupDisplayColumn()) != null && (pickListDataSet = this.pickList.getPickListDataSet()) != null)
				{
					try
					{
						// A pick list over a different storage is opened before the column search;
						// a pick list over this column's own storage is searched as it is.
						if (pickListDataSet.getStorageDataSet() != this.dataSet)
						{
							pickListDataSet.open();
						}
						Column column = pickListDataSet.hasColumn(lookupDisplayColumn);
						if (column == null)
						{
							column = this;
						}
						return column;
					}
					catch (DataSetException)
					{
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isHidden()
		{
			return this.HasFlag(16);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFixedPrecision()
		{
			return this.HasFlag(8);
		}

		// Runs the column and data set change listeners first, then checks writability, min and
		// max, the exact class and string length, throwing a ValidationException or
		// DataSetException at the first failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ValidateValue(DataSet ds, Variant value)
		{
			StorageDataSet storageDataSet = ((ds == null) ? null : ds.getStorageDataSet());
			if (this.ChangeListener != null || (storageDataSet != null && storageDataSet.ColumnChangeHandler != null))
			{
				// Bit 16384 guards against re-entry: if a listener's validate leads back here for
				// this column, the listeners are skipped and only the built-in checks run.
				if (!this.HasFlag(16384))
				{
					this.SetFlag(16384, true);
					try
					{
						if (this.ChangeListener != null)
						{
							this.ChangeListener.validate(ds, this, value);
						}
						if (storageDataSet != null && storageDataSet.ColumnChangeHandler != null)
						{
							storageDataSet.ColumnChangeHandler.validate(ds, this, value);
						}
						this.SetFlag(16384, false);
					}
					catch (System.Exception ex)
					{
						java.lang.Exception throwable;
						// Any Java exception from a listener clears the guard bit and is reported
						// as an invalid column value carrying the listener's message; anything
						// else is rethrown.
						if ((throwable = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
						{
							throw;
						}
						this.SetFlag(16384, false);
						ValidationException.ThrowInvalidColumnValue(java.lang.Throwable.instancehelper_getMessage(throwable));
					}
				}
			}
			this.ValidateWritable(false);
			// For type 16 with a collator, bounds are compared through the collator, so accent and
			// case differences follow its rules rather than raw character order; otherwise
			// Variant.compareTo is used.
			if (this.DataTypeCode == 16 && this.collator != null && this.getLocale() != null)
			{
				if (this.minValue != null && this.collator.compare(this.minValue.getString(), value.getString()) > 0)
				{
					ValidationException.ThrowLessThanMin(this, this.format(value), this.format(this.minValue));
				}
				if (this.maxValue != null && this.collator.compare(this.maxValue.getString(), value.getString()) < 0)
				{
					ValidationException.ThrowGreaterThanMax(this, this.format(value), this.format(this.maxValue));
				}
			}
			else
			{
				if (this.minValue != null && this.minValue.compareTo(value) > 0)
				{
					ValidationException.ThrowLessThanMin(this, this.format(value), this.format(this.minValue));
				}
				if (this.maxValue != null && this.maxValue.compareTo(value) < 0)
				{
					ValidationException.ThrowGreaterThanMax(this, this.format(value), this.format(this.maxValue));
				}
			}
			// The check is exact class equality, so an instance of a subclass of javaClass fails
			// it. Null objects pass.
			if (this.javaClass != null && value.getObject() != null && java.lang.Object.instancehelper_getClass(value.getObject()) != this.javaClass)
			{
				DataSetException.invalidClass(this.javaClass);
			}
			// A positive precision caps the string length for type 16: with precision 5, "abcdef"
			// (length 6) fails and "abcde" passes.
			if (this.DataTypeCode == 16 && this.precision > 0)
			{
				string @string = value.getString();
				if (@string != null && this.precision < java.lang.String.instancehelper_length(@string))
				{
					ValidationException.ThrowInvalidPrecision(this);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCurrency()
		{
			return this.HasFlag(256);
		}

		// Refused while the data set is open, except at design time. The data set's changeColumn
		// may store a different Column object, so the column now registered under this name is
		// returned, or this one if that lookup throws a Java exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Column ChangeColumnType(int num, int num2)
		{
			if (this.dataSet.isOpen() && !java.beans.Beans.isDesignTime())
			{
				DataSetException.ThrowCannotChangeColumnDataType();
			}
			this.DataTypeCode = num;
			this.calcType = num2;
			this.UpdateValidationFlag();
			this.dataSet.changeColumn(this.getOrdinal(), this);
			try
			{
				Column column = this.dataSet.getColumn(this.getColumnName());
				return column;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return this;
		}

		// Null text yields null and empty text yields variant unchanged, which may itself be null.
		// Other text is parsed into variant, or a new Variant when none is given, using the
		// column's type code; a parse failure becomes an invalid-format DataSetException naming
		// the column.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Variant ParseVariant(Variant variant, string text)
		{
			if (text == null)
			{
				return null;
			}
			if (java.lang.String.instancehelper_length(text) > 0)
			{
				// The reference test means only setDefault, which passes defaultString itself, can
				// reach this branch. For type codes 13 to 15, "now" or "today" in any case sets
				// bit 4 and stores no value, and getDefault then reads the clock each time.
				if (this.defaultString != null && (object)this.defaultString == (object)text && (java.lang.String.instancehelper_equalsIgnoreCase(this.defaultString, "now") || java.lang.String.instancehelper_equalsIgnoreCase(this.defaultString, "today")) && (this.DataTypeCode == 14 || this.DataTypeCode == 15 || this.DataTypeCode == 13))
				{
					this.SetFlag(4, true);
					return null;
				}
				try
				{
					if (variant == null)
					{
						variant = new Variant();
					}
					variant.setFromString(this.DataTypeCode, text);
				}
				catch (System.Exception ex)
				{
					java.lang.Exception throwable;
					if ((throwable = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
					{
						throw;
					}
					DataSetException.ThrowInvalidFormat(throwable, this.columnName);
				}
			}
			return variant;
		}

		public bool isReadOnly()
		{
			return this.ReadOnlyFlag;
		}

		// Drops what was derived rather than supplied: the bit-4 "now/today" marker always, and
		// the formatter, edit masker and alignment unless bits 1, 2 and 4096 say the caller set
		// them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ResetCaches()
		{
			// -5 is ~4, so this clears only bit 4.
			this.flags &= -5;
			if (!this.HasFlag(1))
			{
				this.FormatterCache = null;
			}
			if (!this.HasFlag(2))
			{
				this.editMasker = null;
			}
			if (!this.HasFlag(4096))
			{
				this.alignment = 0;
			}
		}

		// A lookup column reports its display column's type, so formatting and alignment follow
		// the values it shows.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int GetResolvedDataType()
		{
			return this.ResolveLookupColumn().DataTypeCode;
		}

		// Captures the data set's state before a structural change so RaiseAccessEvent can compare
		// against it afterwards; an unbound column reports 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int GetAccessState()
		{
			if (this.dataSet != null)
			{
				return this.dataSet.ReconcileStructure();
			}
			return 16;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ThrowIllegalArgument()
		{
			throw new java.lang.IllegalArgumentException();
		}

		// Runs only when FormatterCache is null. It installs the marker that getFormatter replaces
		// lazily, re-parses the min and max strings under the current type, and builds the
		// collator and the edit masker from the stored strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InitializeFormatter()
		{
			if (this.FormatterCache == null)
			{
				this.FormatterCache = Column.defaultFormatterMarker;
				if (this.defaultString != null)
				{
					this.setDefault(this.defaultString);
				}
				if (this.min != null)
				{
					this.setMin(this.min);
				}
				if (this.max != null)
				{
					this.setMax(this.max);
				}
				if (this.DataTypeCode == 16)
				{
					java.util.Locale locale;
					if ((locale = this.getLocale()) != null)
					{
						// Tertiary strength with full decomposition, the levels these two
						// java.text.Collator constants take. A column without a locale gets no
						// collator, so ValidateValue falls back to Variant comparison.
						this.collator = (java.text.RuleBasedCollator)java.text.Collator.getInstance(locale);
						this.collator.setStrength(2);
						this.collator.setDecomposition(2);
					}
					else
					{
						this.collator = null;
					}
				}
				// setEditMask leads back through RefreshDisplay into this method; the nested call
				// finds editMasker already set and does not recurse again.
				if (this.editMasker == null && this.editMask != null && java.lang.String.instancehelper_length(this.editMask) != 0)
				{
					this.setEditMask(this.editMask);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NotifyPropertiesChanged()
		{
			if (this.dataSet != null)
			{
				this.dataSet.UpdateProperties();
			}
		}

		// Rebuilds display state only while bound. Unbound columns keep their caches until
		// AttachToDataSet or setDataType resets them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshDisplay()
		{
			if (this.dataSet != null)
			{
				this.ResetCaches();
				this.InitializeFormatter();
				this.dataSet.FireAccessEvents();
			}
		}

		// Must run after any change to the listeners, read-only state, bounds, calc type, type
		// code, precision or javaClass, because hasValidations reports NeedsValidation as computed
		// here.
		internal void UpdateValidationFlag()
		{
			if (this.ChangeListener != null || this.ReadOnlyFlag || this.minValue != null || this.maxValue != null || this.calcType != 0 || (this.DataTypeCode == 16 && this.precision > 0) || (this.dataSet != null && this.dataSet.ColumnChangeHandler != null) || (this.javaClass != null && this.DataTypeCode == 17))
			{
				this.NeedsValidation = true;
				return;
			}
			this.NeedsValidation = false;
		}

		// getFormatter turns the marker into a real formatter first. When no formatter exists for
		// the type, the Variant's own toString is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string format(Variant v)
		{
			this.getFormatter();
			if (this.FormatterCache != null)
			{
				return this.FormatterCache.format(v);
			}
			return v.toString();
		}

		// The value is re-parsed only when the string really changes: either reference differs,
		// one is null, or equals fails. For example, setting "5" twice parses once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDefault(string text)
		{
			if (this.defaultString != text && (this.defaultString == null || text == null || !java.lang.String.instancehelper_equals(this.defaultString, (object)text)))
			{
				this.defaultString = text;
				this.defaultValue = this.ParseVariant(this.defaultValue, text);
				this.NotifyPropertiesChanged();
			}
		}

		// Clearing uses num ^ -1, the bitwise complement: SetFlag(4, false) ANDs flags with ~4 and
		// leaves every other bit as it was.
		internal void SetFlag(int num, bool b)
		{
			if (b)
			{
				this.flags |= num;
				return;
			}
			this.flags &= num ^ -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setExportFormatter(VariantFormatter vf)
		{
			this.SetFlag(262144, true);
			this.ExportFormatterCache = vf;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isRowId()
		{
			return this.HasFlag(2048);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isEditable()
		{
			return this.HasFlag(512);
		}

		// Numeric, decimal and date-time codes share a mask-less VariantFormatStr built with the
		// column's scale, precision and currency setting; the other known codes get type-specific
		// formatters, and unknown codes get null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VariantFormatter createDefaultFormatter(int num, java.util.Locale locale)
		{
			switch (num)
			{
			case 6:
			case 7:
			case 10:
			case 13:
			case 14:
			case 15:
				VariantFormatStr.EnsureInitialized();
				return new VariantFormatStr(null, num, locale, this.getScale(), this.getPrecision(), this.isCurrency());
			case 16:
				return new StringFormatter();
			case 4:
				return new IntegerFormatter(num);
			case 3:
				return new ShortFormatter(num);
			case 2:
				return new ByteFormatter(num);
			case 5:
				return new LongFormatter();
			case 11:
				return new BooleanFormatter();
			case 12:
				return new BinaryFormatter();
			case 17:
				return new ObjectFormatter();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RaiseAccessEvent(int num)
		{
			if (this.dataSet != null)
			{
				this.dataSet.RaiseAccessEvent(num);
			}
		}

		// Unlike the display formatter, export uses dedicated date, time, timestamp, decimal and
		// double formatters. Only the decimal formatter takes the scale, and unknown codes give
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private VariantFormatter CreateExportFormatter(int num)
		{
			switch (num)
			{
			case 13:
				return new DateFormatter();
			case 14:
				return new TimeFormatter();
			case 15:
				return new TimestampFormatter();
			case 10:
				BigDecimalFormatter.InitializeDecimalState();
				return new BigDecimalFormatter(this.getScale());
			case 6:
			case 7:
				return new DoubleFormatter(num);
			case 16:
				return new StringFormatter();
			case 4:
				return new IntegerFormatter(num);
			case 3:
				return new ShortFormatter(num);
			case 2:
				return new ByteFormatter(num);
			case 5:
				return new LongFormatter();
			case 11:
				return new BooleanFormatter();
			case 12:
				return new BinaryFormatter();
			case 17:
				return new ObjectFormatter();
			default:
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSearchable()
		{
			return this.HasFlag(32);
		}

		// Packs the length into the high 16 bits and the upper-cased first and last characters
		// into the low 16. For "Name": 4<<16 = 262144; ('N' 78 << 8) + 'E' 69 = 20037; the result
		// is 282181. Null and empty names give 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ComputeHash(string text)
		{
			if (text == null)
			{
				return 0;
			}
			int num;
			if ((num = java.lang.String.instancehelper_length(text)) == 0)
			{
				return 0;
			}
			return (num << 16) + (((java.lang.Character.toUpperCase(java.lang.String.instancehelper_charAt(text, 0)) << 8) + java.lang.Character.toUpperCase(java.lang.String.instancehelper_charAt(text, num - 1))) & 65535);
		}

		// A locale set on the column wins; otherwise the bound data set's locale is used, and an
		// unbound column has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.util.Locale getLocale()
		{
			if (this.UserLocale != null)
			{
				return this.UserLocale;
			}
			if (this.dataSet != null)
			{
				return this.dataSet.getLocale();
			}
			return null;
		}

		// The test is by reference, so an equal but separate Locale object still counts as a
		// change and notifies the data set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setLocale(java.util.Locale locale)
		{
			if (this.UserLocale != locale)
			{
				this.UserLocale = locale;
				this.localeName = ((locale == null) ? null : locale.toString());
				this.NotifyPropertiesChanged();
			}
		}

		// The string is kept so InitializeFormatter can re-parse it after a type change. Null
		// clears the bound, and an empty string leaves the parsed value as it was.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMin(string str)
		{
			this.min = str;
			this.minValue = this.ParseVariant(this.minValue, str);
			this.UpdateValidationFlag();
		}

		private static bool IsValidCalcType(int num)
		{
			return num >= 0 && num <= 3;
		}

		internal bool HasFlag(int num)
		{
			return (this.flags & num) != 0;
		}

		// setEditMasker marks the masker as supplied; clearing bit 2 right after lets ResetCaches
		// drop it so it is rebuilt from the mask string with the current type and locale.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEditMask(string text)
		{
			this.editMask = text;
			Column column = this;
			string text2 = text;
			VariantFormatStr.EnsureInitialized();
			column.setEditMasker(new ItemEditMaskStr(text2, new VariantFormatStr(text, this.DataTypeCode, this.getLocale(), this.getScale(), this.getPrecision(), this.isCurrency()), this.DataTypeCode, this.UserLocale));
			this.SetFlag(2, false);
		}

		// Shallow copy detached from its data set so it can be bound elsewhere; referenced objects
		// such as Variants and listeners are shared with the original.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Column cloneColumn()
		{
			try
			{
				Column column = (Column)base.clone();
				column.dataSet = null;
				return column;
			}
			catch (java.lang.CloneNotSupportedException)
			{
			}
			return null;
		}

		// Same contract as setMin for the upper bound.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMax(string str)
		{
			this.max = str;
			this.maxValue = this.ParseVariant(this.maxValue, str);
			this.UpdateValidationFlag();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isRequired()
		{
			return this.HasFlag(64);
		}

		// The marker is replaced on first use, from the display mask if there is one and otherwise
		// from the default formatter for the resolved type, using the locale, scale, precision and
		// currency setting at that moment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VariantFormatter getFormatter()
		{
			if (this.FormatterCache == Column.defaultFormatterMarker)
			{
				int num = this.GetResolvedDataType();
				if (this.displayMask != null && java.lang.String.instancehelper_length(this.displayMask) != 0)
				{
					Column column = this;
					VariantFormatStr.EnsureInitialized();
					column.FormatterCache = new VariantFormatStr(this.displayMask, num, this.getLocale(), this.getScale(), this.getPrecision(), this.isCurrency());
				}
				else
				{
					this.FormatterCache = this.createDefaultFormatter(num, this.getLocale());
				}
			}
			return this.FormatterCache;
		}

		// Bit 1 marks the formatter as supplied so ResetCaches keeps it; null clears the bit and
		// lets a default be rebuilt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setFormatter(VariantFormatter variantFormatter)
		{
			this.FormatterCache = variantFormatter;
			this.SetFlag(1, variantFormatter != null);
			this.RefreshDisplay();
		}

		// The marker is a plain StringFormatter compared by reference; it is never handed out,
		// since getFormatter replaces it first.
		static Column()
		{
			Column.defaultFormatterMarker = new StringFormatter();
		}

		// True only for a writable, editable, non-calculated column.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool IsEditBlocked()
		{
			return !this.isReadOnly() && this.isEditable() && this.getCalcType() == 0;
		}

		// Caches and other non-serialized fields are not restored by defaultReadObject, so derived
		// caches are reset here; a DataSetException is rethrown as an IOException with the same
		// message.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.ClassNotFoundException",
			"java.io.IOException"
		})]
		private void ReadObjectState(java.io.ObjectInputStream objectInputStream)
		{
			objectInputStream.defaultReadObject();
			try
			{
				this.setLocale(this.UserLocale);
				this.ResetCaches();
			}
			catch (DataSetException ex)
			{
				DataSetException exception;
				if ((exception = ByteCodeHelper.MapException<DataSetException>(ex, ByteCodeHelper.MapFlags.NoRemapping)) == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_getMessage(exception);
				throw new java.io.IOException(message);
			}
		}

		public virtual StorageDataSet getDataSet()
		{
			return this.dataSet;
		}

		// Takes type metadata from source. num selects what is overwritten: 1 names, 2 row id, 4
		// precision, 8 scale, 16 searchable; num 12 copies precision and scale. With b true, the
		// column keeps its own type unless it is still the placeholder 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CopyFrom(Column source, int num, bool b)
		{
			if (this.sqlType == 0)
			{
				this.setSqlType(source.sqlType);
			}
			if (!b || this.DataTypeCode == 1)
			{
				this.DataTypeCode = source.DataTypeCode;
			}
			// Precision and scale are also filled in when this column still has the -1 unset
			// value, whatever num says.
			if ((num & 4) != 0 || this.precision == -1)
			{
				this.precision = source.precision;
			}
			if ((num & 8) != 0 || this.scale == -1)
			{
				this.scale = source.scale;
			}
			if ((num & 16) != 0)
			{
				this.SetFlag(32, source.HasFlag(32));
			}
			if ((num & 2) != 0)
			{
				this.SetFlag(2048, source.HasFlag(2048));
			}
			if ((num & 1) != 0)
			{
				this.tableName = source.tableName;
				this.schemaName = source.schemaName;
				this.serverColumnName = source.serverColumnName;
			}
			if (this.PreferredOrdinalValue < 0)
			{
				this.PreferredOrdinalValue = source.PreferredOrdinalValue;
			}
			// Clears the "now/today" default marker, as ResetCaches does.
			this.SetFlag(4, false);
			// Supplied formatter, masker and alignment on this column are kept; otherwise supplied
			// ones are inherited from source and keep their supplied bit, and derived ones are
			// dropped.
			if (!this.HasFlag(1))
			{
				if (source.HasFlag(1))
				{
					this.FormatterCache = source.getFormatter();
					this.SetFlag(1, true);
				}
				else
				{
					this.FormatterCache = null;
				}
			}
			if (!this.HasFlag(2))
			{
				if (source.HasFlag(2))
				{
					this.editMasker = source.editMasker;
					this.SetFlag(2, true);
				}
				else
				{
					this.editMasker = null;
				}
			}
			if (!this.HasFlag(4096))
			{
				if (source.HasFlag(4096))
				{
					this.alignment = source.alignment;
					this.SetFlag(4096, true);
				}
				else
				{
					this.alignment = 0;
				}
			}
			this.UpdateValidationFlag();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return java.lang.String.valueOf((object)java.lang.String.valueOf((object)new java.lang.StringBuffer("Column [").append(this.columnName).append("] is type ").append(Variant.typeName(this.DataTypeCode)).append(", sqlType ").append(this.sqlType).append(", ordinal ").append(this.OrdinalValue).append(" in dataset ").append((object)this.dataSet).append("\r\n").append(base.toString())));
		}

		public ColumnPaintListener getColumnPaintListener()
		{
			return this.PaintListener;
		}

		// Each listener kind below has one slot: adding a null listener throws
		// IllegalArgumentException, adding to a filled slot throws TooManyListenersException, and
		// removing anything but the current listener throws IllegalArgumentException.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeColumnPaintListener(ColumnPaintListener cpl)
		{
			if (this.PaintListener == cpl)
			{
				this.PaintListener = null;
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		[Throws(new string[]
		{
			"java.util.TooManyListenersException",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addColumnPaintListener(ColumnPaintListener cpl)
		{
			if (cpl == null)
			{
				this.ThrowIllegalArgument();
			}
			if (this.PaintListener != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.PaintListener = cpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeCoerceFromListener(CoerceFromListener cfl)
		{
			if (this.CoerceFromHandler == cfl)
			{
				this.CoerceFromHandler = null;
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.util.TooManyListenersException",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		public virtual void addCoerceFromListener(CoerceFromListener cfl)
		{
			if (cfl == null)
			{
				this.ThrowIllegalArgument();
			}
			if (this.CoerceFromHandler != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.CoerceFromHandler = cfl;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeCoerceToListener(CoerceToListener ctl)
		{
			if (this.CoerceToHandler == ctl)
			{
				this.CoerceToHandler = null;
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.util.TooManyListenersException",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		public virtual void addCoerceToListener(CoerceToListener ctl)
		{
			if (ctl == null)
			{
				this.ThrowIllegalArgument();
			}
			if (this.CoerceToHandler != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.CoerceToHandler = ctl;
		}

		public ColumnChangeListener getColumnChangeListener()
		{
			return this.ChangeListener;
		}

		// The change listener feeds NeedsValidation, so both removing and adding it recompute the
		// flag.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeColumnChangeListener(ColumnChangeListener ccl)
		{
			if (this.ChangeListener == ccl)
			{
				this.ChangeListener = null;
				this.UpdateValidationFlag();
				return;
			}
			throw new java.lang.IllegalArgumentException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.util.TooManyListenersException",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		public virtual void addColumnChangeListener(ColumnChangeListener ccl)
		{
			if (ccl == null)
			{
				this.ThrowIllegalArgument();
			}
			if (this.ChangeListener != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.ChangeListener = ccl;
			this.UpdateValidationFlag();
		}

		// True for calc types 2 and 3.
		internal bool IsCalcOrAggregate()
		{
			return this.calcType == 3 || this.calcType == 2;
		}

		internal bool IsEditableStored()
		{
			return !this.ReadOnlyFlag && this.calcType == 0;
		}

		// 49152 is 32768 | 16384; true when either bit is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasLookupFlags()
		{
			return this.HasFlag(49152);
		}

		// Without edit listeners, failures propagate directly. With them, each DataSetException
		// goes to the data set's edit-error handler, which can retry the checks, abort by
		// rethrowing, or accept the value as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void validate(DataSet ds, Variant v)
		{
			if (ds == null || ds.getStorageDataSet().EditListeners == null)
			{
				this.ValidateValue(ds, v);
				return;
			}
			// The loop only repeats on a retry response, so a handler that always answers retry
			// for a value that keeps failing never leaves this loop.
			for (;;)
			{
				try
				{
					this.ValidateValue(ds, v);
					return;
				}
				catch (DataSetException ex)
				{
					ErrorResponse errorResponse = ds.getStorageDataSet().NotifyEditError(ds, this, v, ex);
					if (errorResponse.isRetry())
					{
						continue;
					}
					if (errorResponse.isAbort())
					{
						throw;
					}
					return;
				}
			}
		}

		public virtual void setParameterType(int num)
		{
			this.parameterType = num;
		}

		public virtual int getParameterType()
		{
			return this.parameterType;
		}

		public virtual bool hasValidations()
		{
			return this.NeedsValidation;
		}

		// The access state is taken before the change and the event raised afterwards, once the
		// data set has re-sorted its column ordinals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPreferredOrdinal(int num)
		{
			int num2 = this.GetAccessState();
			this.PreferredOrdinalValue = num;
			if (this.dataSet != null)
			{
				this.dataSet.SortColumnOrdinals();
			}
			this.RaiseAccessEvent(num2);
		}

		public virtual int getPreferredOrdinal()
		{
			return this.PreferredOrdinalValue;
		}

		// Binding to a different data set while already bound throws; null detaches the column.
		// The caches are always reset, since the locale and lookup may differ.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal void AttachToDataSet(StorageDataSet storageDataSet)
		{
			if (storageDataSet != null && this.dataSet != null && this.dataSet != storageDataSet)
			{
				DataSetException.ThrowColumnAlreadyBound((DataSet)this.dataSet, this);
			}
			if (this.dataSet != storageDataSet)
			{
				this.dataSet = storageDataSet;
			}
			this.ResetCaches();
		}

		// Unlike cloneColumn, the copy keeps the reference to the same data set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Column copy()
		{
			try
			{
				Column column = (Column)base.clone();
				Column result = column;
				return result;
			}
			catch (java.lang.CloneNotSupportedException)
			{
			}
			return null;
		}

		// Java-style clone always goes through cloneColumn, so the clone is detached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			return this.cloneColumn();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedPrecision(bool b)
		{
			if (b != this.isFixedPrecision())
			{
				this.SetFlag(8, b);
				this.NotifyPropertiesChanged();
			}
		}

		// The class is loaded with this class's caller identity; an unknown name is rethrown as a
		// DataSetException chain, and null removes the class check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setJavaClass(string str)
		{
			if (str != null)
			{
				try
				{
					this.javaClass = java.lang.Class.forName(str, Column.GetCallerId());
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					DataSetException.throwExceptionChain(ex);
				}
			}
			else
			{
				this.javaClass = null;
			}
			this.UpdateValidationFlag();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getJavaClass()
		{
			if (this.javaClass != null)
			{
				return this.javaClass.getName();
			}
			return null;
		}

		// -1 is accepted; smaller values throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMaxInline(int num)
		{
			if (num < -1)
			{
				this.ThrowIllegalArgument();
			}
			this.maxInline = num;
			this.UpdateValidationFlag();
		}

		public int getMaxInline()
		{
			return this.maxInline;
		}

		// Zero is allowed and makes getWidth fall back to a width derived from precision.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(int num)
		{
			if (num < 0)
			{
				this.ThrowIllegalArgument();
			}
			this.width = num;
			this.RefreshDisplay();
		}

		// Without a width, precision is used, capped at 15: precision 8 gives 8, precision 40
		// gives 15, and no precision gives 15.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getWidth()
		{
			if (this.width <= 0)
			{
				if (this.precision <= 0)
				{
					return 15;
				}
				return java.lang.Math.min(this.precision, 15);
			}
			else
			{
				return this.width;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isScaleSet()
		{
			return this.HasFlag(1048576);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setSortPrecision(int num)
		{
			if (num < -1)
			{
				this.ThrowIllegalArgument();
			}
			this.sortPrecision = num;
		}

		public int getSortPrecision()
		{
			return this.sortPrecision;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isPrecisionSet()
		{
			return this.HasFlag(524288);
		}

		public ItemEditMask getEditMasker()
		{
			return this.editMasker;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setEditMask()
		{
			this.editMask = null;
			this.RefreshDisplay();
		}

		public string getEditMask()
		{
			return this.editMask;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public VariantFormatter getExportFormatter()
		{
			if (this.ExportFormatterCache == null)
			{
				this.ExportFormatterCache = this.CreateExportFormatter(this.DataTypeCode);
			}
			return this.ExportFormatterCache;
		}

		public void setExportDisplayMask()
		{
			this.exportDisplayMask = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDisplayMask()
		{
			this.displayMask = null;
			this.RefreshDisplay();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDisplayMask(string text)
		{
			this.displayMask = text;
			VariantFormatStr.EnsureInitialized();
			this.setFormatter(new VariantFormatStr(text, this.DataTypeCode, this.getLocale(), this.getScale(), this.getPrecision(), this.isCurrency()));
			this.SetFlag(1, false);
			this.RefreshDisplay();
		}

		public string getDisplayMask()
		{
			return this.displayMask;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setForeground(java.awt.Color color)
		{
			this.foreground = color;
			this.RefreshDisplay();
		}

		public java.awt.Color getForeground()
		{
			return this.foreground;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setBackground(java.awt.Color color)
		{
			this.background = color;
			this.RefreshDisplay();
		}

		public java.awt.Color getBackground()
		{
			return this.background;
		}

		// Bit 4096 marks the alignment as supplied so ResetCaches and setPickList keep it; 0
		// clears the bit and returns to the derived value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAlignment(int num)
		{
			// Accepts only 0 to 255: 256 or -1 changes under the mask and is rejected.
			if ((num & 255) != num)
			{
				this.ThrowIllegalArgument();
			}
			this.alignment = num;
			this.SetFlag(4096, num != 0);
			this.RefreshDisplay();
		}

		// A zero alignment is derived from the resolved type and cached: codes 2 to 10 give 35, 11
		// gives 34, 12 gives 68, and all others give 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getAlignment()
		{
			if (this.alignment == 0)
			{
				int num = this.GetResolvedDataType();
				if (num >= 2 && num <= 10)
				{
					this.alignment = 35;
				}
				else if (num == 11)
				{
					this.alignment = 34;
				}
				else if (num == 12)
				{
					this.alignment = 68;
				}
				else
				{
					this.alignment = 33;
				}
			}
			return this.alignment;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setFont(java.awt.Font font)
		{
			this.font = font;
			this.RefreshDisplay();
		}

		public java.awt.Font getFont()
		{
			return this.font;
		}

		public object getItemPainter()
		{
			return this.itemPainter;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setItemPainter(object obj)
		{
			this.itemPainter = obj;
			this.RefreshDisplay();
		}

		public object getItemEditor()
		{
			return this.itemEditor;
		}

		public void setItemEditor(object obj)
		{
			this.itemEditor = obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setCurrency(bool b)
		{
			this.SetFlag(256, b);
			this.RefreshDisplay();
		}

		// The stored bound is a clone, so later changes to v do not affect it. The max string is
		// not updated, so the next InitializeFormatter replaces this value if a max string exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMaxValue(Variant v)
		{
			this.maxValue = (Variant)v.clone();
			this.UpdateValidationFlag();
		}

		public Variant getMaxValue()
		{
			return this.maxValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMinValue(Variant v)
		{
			this.minValue = (Variant)v.clone();
			this.UpdateValidationFlag();
		}

		public Variant getMinValue()
		{
			return this.minValue;
		}

		public string getMax()
		{
			return this.max;
		}

		public string getMin()
		{
			return this.min;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isPrimaryKey()
		{
			return this.HasFlag(131072);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetPrimaryKeyFlag(bool b)
		{
			this.SetFlag(131072, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setRequired(bool b)
		{
			if (b != this.isRequired())
			{
				this.SetRequiredFlag(b);
				this.NotifyPropertiesChanged();
			}
		}

		public bool isSortable()
		{
			return this.DataTypeCode != 12 && this.DataTypeCode != 17;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setHidden(bool b)
		{
			if (b != this.isHidden())
			{
				this.SetFlag(16, b);
				this.NotifyPropertiesChanged();
			}
		}

		public int getVisible()
		{
			return this.visible;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setVisible(int num)
		{
			this.visible = num;
			this.RefreshDisplay();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isPersist()
		{
			return this.HasFlag(128);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setPersist(bool b)
		{
			this.SetFlag(128, b);
		}

		public PickListDescriptor getPickList()
		{
			return this.pickList;
		}

		// Changing the pick list invalidates the lookup binding and tells the storage to suppress
		// via SetSuppressed. Derived alignment and caption are cleared so they are recomputed from
		// the new display column.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setPickList(PickListDescriptor pickListDescriptor)
		{
			int num = this.GetAccessState();
			this.pickList = pickListDescriptor;
			this.LookupBinding = null;
			if (this.dataSet != null)
			{
				this.dataSet.getStorageDataSet().SetSuppressed(true);
			}
			this.RaiseAccessEvent(num);
			if (!this.HasFlag(4096))
			{
				this.alignment = 0;
			}
			if (!this.HasFlag(8192))
			{
				this.caption = null;
			}
		}

		// Fills v in place. A "now/today" default writes the current date, time or timestamp for
		// type codes 13 to 15; otherwise v gets a copy of the parsed default, or an unassigned
		// null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void getDefault(Variant v)
		{
			if (this.HasFlag(4))
			{
				switch (this.DataTypeCode)
				{
				case 13:
					v.setDate(java.lang.System.currentTimeMillis());
					return;
				case 14:
					v.setTime(java.lang.System.currentTimeMillis());
					return;
				case 15:
					v.setTimestamp(java.lang.System.currentTimeMillis());
					return;
				default:
					return;
				}
			}
			if (this.defaultValue == null)
			{
				v.setUnassignedNull();
				return;
			}
			v.setVariant(this.defaultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDefaultValue(Variant v)
		{
			this.defaultValue = (Variant)v.clone();
		}

		public Variant getDefaultValue()
		{
			return this.defaultValue;
		}

		public string getDefault()
		{
			return this.defaultString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetRowIdFlag(bool b)
		{
			this.SetFlag(2048, b);
		}

		// Turning row id on also clears the data set's dirty flag through ClearDirtyFlag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setRowId(bool b)
		{
			if (b != this.isRowId())
			{
				this.SetFlag(2048, b);
				if (b && this.dataSet != null)
				{
					this.dataSet.ClearDirtyFlag();
				}
				this.NotifyPropertiesChanged();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setEditable(bool b)
		{
			this.SetFlag(512, b);
			this.RefreshDisplay();
		}

		// A change re-evaluates validation, notifies the data set of the property change and
		// rebuilds display state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setReadOnly(bool b)
		{
			if (b != this.ReadOnlyFlag)
			{
				this.ReadOnlyFlag = b;
				this.UpdateValidationFlag();
				this.NotifyPropertiesChanged();
				this.RefreshDisplay();
			}
		}

		public void setAgg(AggDescriptor ad)
		{
			this.agg = ad;
		}

		// Only calc types 0 to 3 are valid. A pick-list column may only take type 3, and only when
		// its pick list names a display column. Any non-zero calc type also turns on the persist
		// bit on the column the data set holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setCalcType(int num)
		{
			int num2 = this.GetAccessState();
			if ((this.pickList != null && (this.pickList.getLookupDisplayColumn() == null || num != 3)) || !Column.IsValidCalcType(num))
			{
				DataSetException.ThrowSetCalculatedFailure();
			}
			Column column = this;
			if (this.dataSet != null)
			{
				column = this.ChangeColumnType(this.DataTypeCode, num);
			}
			else
			{
				this.calcType = num;
			}
			if (column.calcType != 0)
			{
				column.SetFlag(128, true);
			}
			this.UpdateValidationFlag();
			this.RaiseAccessEvent(num2);
		}

		// Replaces the -1 "derive from calc type" state for good.
		public virtual void setResolvable(bool flag)
		{
			this.ResolvableSetting = ((!flag) ? 0 : 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSearchable(bool b)
		{
			if (b != this.isSearchable())
			{
				this.SetFlag(32, b);
				this.NotifyPropertiesChanged();
			}
		}

		public int getSqlType()
		{
			return this.sqlType;
		}

		public string getSchemaName()
		{
			return this.schemaName;
		}

		public void setSchemaName(string str)
		{
			this.schemaName = str;
		}

		public string getTableName()
		{
			return this.tableName;
		}

		public void setTableName(string str)
		{
			this.tableName = str;
		}

		// Falls back to the column name when no server name was set.
		public string getServerColumnName()
		{
			if (this.serverColumnName != null)
			{
				return this.serverColumnName;
			}
			return this.columnName;
		}

		public void setServerColumnName(string str)
		{
			this.serverColumnName = str;
		}

		public int getHash()
		{
			return this.HashCode;
		}

		// The caption is set before the name, and the type is stored directly, so no caches are
		// reset and NeedsValidation is not recomputed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column(string text, string text2, int num) : this()
		{
			this.setCaption(text2);
			this.setColumnName(text);
			this.DataTypeCode = num;
		}

		// Created lazily and kept for the life of the process; setJavaClass uses it when loading
		// classes.
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (Column.callerId == null)
			{
				Column.callerId = new Column.CallerIdentity();
			}
			return Column.callerId;
		}

		// These conversions wrap the column in the interface value types Serializable and
		// Cloneable, letting it be passed where those are expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(Column obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		public static implicit operator java.lang.Cloneable(Column obj)
		{
			java.lang.Cloneable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		// Serialization through SerializationInfo is handed to the runtime's Java-style object
		// writer, and the constructor below reads it back the same way.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Column(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private static VariantFormatter defaultFormatterMarker;

		// Bit set shared by the boolean settings and the "supplied by caller" markers; only
		// SetFlag, HasFlag, ResetCaches and CopyFrom change it.
		private int flags;

		// Kept equal to ComputeHash(columnName) by setColumnName.
		internal int HashCode;

		private const long SerialVersion = 2L;

		// Cached result of UpdateValidationFlag, rebuilt rather than serialized.
		[NonSerialized]
		internal bool NeedsValidation;

		[NonSerialized]
		internal PickListLookup LookupBinding;

		[NonSerialized]
		private java.text.RuleBasedCollator collator;

		private int parameterType;

		[NonSerialized]
		internal ColumnPaintListener PaintListener;

		[NonSerialized]
		internal CoerceFromListener CoerceFromHandler;

		[NonSerialized]
		internal CoerceToListener CoerceToHandler;

		[NonSerialized]
		internal ColumnChangeListener ChangeListener;

		private AggDescriptor agg;

		internal int ResolvableSetting;

		private java.lang.Class javaClass;

		private int maxInline;

		private int width;

		private int scale;

		private int sortPrecision;

		private int precision;

		internal java.util.Locale UserLocale;

		[NonSerialized]
		private string localeName;

		[NonSerialized]
		private ItemEditMask editMasker;

		private string editMask;

		// Built on demand by getExportFormatter or replaced by setExportFormatter.
		[NonSerialized]
		internal VariantFormatter ExportFormatterCache;

		// Null means not initialized, defaultFormatterMarker means build on next use, and anything
		// else is the formatter in use.
		[NonSerialized]
		internal VariantFormatter FormatterCache;

		private string exportDisplayMask;

		private string displayMask;

		private string caption;

		private java.awt.Color foreground;

		private java.awt.Color background;

		private int alignment;

		private java.awt.Font font;

		private object itemPainter;

		private object itemEditor;

		private PickListDescriptor pickList;

		private int calcType;

		private int visible;

		private int sqlType;

		[NonSerialized]
		private Variant maxValue;

		[NonSerialized]
		private Variant minValue;

		[NonSerialized]
		private Variant defaultValue;

		private string max;

		private string min;

		private string defaultString;

		private string columnName;

		private string schemaName;

		private string tableName;

		private string serverColumnName;

		internal bool ReadOnlyFlag;

		[NonSerialized]
		private StorageDataSet dataSet;

		internal int DataTypeCode;

		internal int PreferredOrdinalValue;

		// -1 until the data set places the column; setColumnName checks names against the list
		// only once it is 0 or more.
		[NonSerialized]
		internal int OrdinalValue;

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		private sealed class CallerIdentity : ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}

		/// <summary>
		/// Renames the column. The name must not be null, and in a data set no other column may have
		/// it (case is ignored); the data set's name lookups and the foreign keys that name the
		/// column follow the new name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setColumnName(string str)
		{
			if (str == null)
			{
				DataSetException.ThrowNullColumnName();
			}
			// The old name and hash are kept so a rejected rename can be undone.
			string oldName = this.columnName;
			int oldHash = this.HashCode;
			this.columnName = str;
			this.HashCode = Column.ComputeHash(str);
			if (this.dataSet != null && this.OrdinalValue >= 0)
			{
				ColumnList columnList = this.dataSet.GetColumnList();
				try
				{
					// A duplicate restores the old name and hash before the exception leaves, so
					// the column never keeps a conflicting name.
					columnList.CheckDuplicateName(this.OrdinalValue, this);
				}
				catch (System.Exception)
				{
					this.columnName = oldName;
					this.HashCode = oldHash;
					throw;
				}
				// The list's cache is cleared and the references renamed only after the duplicate
				// check has passed.
				columnList.ClearCache();
				this.dataSet.RenameColumnReferences(oldName, str, true, true);
			}
		}

		/// <summary>
		/// Tells the column's change listener, then the data set's, that v is the column's new value
		/// in ds; it runs after validate has accepted the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void NotifyChanged(DataSet ds, Variant v)
		{
			if (this.ChangeListener != null)
			{
				this.ChangeListener.changed(ds, this, v);
			}
			StorageDataSet storageDataSet = (ds == null) ? null : ds.getStorageDataSet();
			if (storageDataSet != null && storageDataSet.ColumnChangeHandler != null)
			{
				storageDataSet.ColumnChangeHandler.changed(ds, this, v);
			}
		}
	}
}
