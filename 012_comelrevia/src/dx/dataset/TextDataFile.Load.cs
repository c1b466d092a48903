namespace com.elrevia.dx.dataset
{
	using com.elrevia.dx.text;
	using com.elrevia.jb.io;
	using IKVM.Attributes;
	using java.io;
	using System.Runtime.CompilerServices;

	public partial class TextDataFile
	{
		/// <summary>
		/// Reads the rows of the text into the storage, one line a row: the fields of a line go to
		/// the columns in order and are parsed with each column's export formatter. An empty field
		/// is a null; an empty quoted field is an empty string; a short line leaves the columns past
		/// its last field null, and fields past the last column are dropped. Rows load as inserted
		/// when loadAsInserted is set, as loaded otherwise. cancelLoad stops after the row in hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void LoadRows(DataSet ds, Column[] columns)
		{
			loadCanceled = false;
			int count = columns.Length;
			Column[] targets = new Column[count];
			VariantFormatter[] formatters = new VariantFormatter[count];
			for (int i = 0; i < count; i++)
			{
				targets[i] = storage.getColumn(columns[i].getColumnName());
				formatters[i] = targets[i].getExportFormatter();
			}
			Variant[] values = storage.startLoading(this, loadAsInserted ? 4 : 8, true);
			try
			{
				int row = 0;
				int field = 0;
				while (!loadCanceled)
				{
					int token = fieldReader.ReadNextToken();
					// The end of the text right after a line end (or of an empty text) ends the
					// load without a row.
					if (token == DelimitedFieldReader.EndOfStream && field == 0 && fieldReader.BufferPosition == 0 && !fieldReader.InQuotes)
					{
						break;
					}
					if (field < count)
					{
						Variant value = values[targets[field].getOrdinal()];
						if (fieldReader.BufferPosition == 0)
						{
							if (fieldReader.InQuotes && targets[field].getDataType() == Variant.STRING)
							{
								value.setString("");
							}
							else
							{
								value.setAssignedNull();
							}
						}
						else
						{
							try
							{
								formatters[field].parse(value, fieldReader.Buffer, 0, fieldReader.BufferPosition);
							}
							catch (java.lang.Exception ex)
							{
								DataSetException.ThrowInvalidFormatColumn(ex, row + 1, targets[field]);
							}
						}
					}
					field++;
					if (token != DelimitedFieldReader.FieldEnd)
					{
						for (; field < count; field++)
						{
							values[targets[field].getOrdinal()].setUnassignedNull();
						}
						storage.loadRow();
						row++;
						field = 0;
						if (token == DelimitedFieldReader.EndOfStream)
						{
							break;
						}
					}
				}
			}
			finally
			{
				storage.endLoading();
				fieldReader.CloseReader();
			}
		}

		/// <summary>
		/// Writes the schema (to schema when given, else to the ".schema" file beside the data file)
		/// and then the rows to os: the textual, resolvable columns in order, string values
		/// quoted with the delimiter, in single-byte text (format 1) or in the encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		public void save(DataSet ds, OutputStream os, OutputStream schema)
		{
			dataSet = ds;
			storage = ds.getStorageDataSet();
			if (schema != null)
			{
				AsciiDataSetFormat.WriteTo(schema, storage, getEncoding(), fileFormat, locale, delimiter, separator);
			}
			else
			{
				AsciiDataSetFormat.WriteToFile(GetAbsoluteFileName(), storage, getEncoding(), fileFormat, locale, delimiter, separator);
			}
			int count = ds.getColumnCount();
			exportColumns = new Column[count];
			delimitedColumns = new bool[count];
			for (int i = 0; i < count; i++)
			{
				Column column = ds.getColumn(i);
				if (column.isTextual() && column.isResolvable())
				{
					// WriteRows formats through the cached export formatter, so it is built here.
					column.getExportFormatter();
					exportColumns[i] = column;
					delimitedColumns[i] = column.getDataType() == Variant.STRING;
				}
			}
			dataRow = new DataRow(ds);
			SimpleCharOutputStream scos;
			if (fileFormat == 1)
			{
				scos = new AsciiOutputStream(os, bufferSize);
			}
			else
			{
				scos = new EncodedOutputStream(os, getEncoding());
			}
			WriteRows(scos);
		}
	}
}
