/*
 * Loads rows into a DataSet from a delimited text file and writes a DataSet back out in the same
 * form. Loading first reads a schema through AsciiDataSetFormat, which can overwrite the encoding,
 * file format, separator, delimiter and locale held here. Only then does it build the character
 * stream and DelimitedFieldReader from those settings and call LoadRows. Saving walks the dataset
 * row by row, formatting each export column and placing the separator character between fields.
 * Non-serialized fields carry the working state of one load or save, while the file name and
 * format settings are serialized.
 */
namespace com.elrevia.dx.dataset
{
	using com.elrevia.jb.io;
	using com.elrevia.jb.util;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.util;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;

	[Implements(new string[]
	{
		"com.elrevia.dx.dataset.LoadCancel"
	})]
	[SourceFile(null)]
	[Serializable]
	public partial class TextDataFile : DataFile, LoadCancel
	{
		private const long serialVersionUID = 1L;

		// Set by cancelLoad; because it is not serialized, a deserialized instance starts with it
		// false.
		[NonSerialized]
		private bool loadCanceled;

		private string fileName;

		private bool loadOnOpen;

		// Built by load from the separator and delimiter in effect after the schema is read.
		[NonSerialized]
		private DelimitedFieldReader fieldReader;

		[NonSerialized]
		private bool[] delimitedColumns;

		[NonSerialized]
		private Column[] exportColumns;

		private Locale locale;

		private string encoding;

		// '\0' means no delimiter, and WriteRows then writes every value unwrapped.
		private char delimiter;

		private char separator;

		[NonSerialized]
		private DataRow dataRow;

		[NonSerialized]
		private StorageDataSet storage;

		[NonSerialized]
		private DataSet dataSet;

		// 1 makes load use an AsciiInputStream; any other value makes it use an EncodedInputStream
		// built with encoding.
		private int fileFormat;

		private bool loadAsInserted;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		private string GetAbsoluteFileName()
		{
			// Resolved on each call, so a later setFileName takes effect on the next load or save.
			return new File(fileName).getAbsolutePath();
		}

		public void setLocale(Locale l)
		{
			locale = l;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		private Column[] LoadSchema(DataSet ds, InputStream is2)
		{
			TableDataSet tableDataSet = null;
			StorageDataSet storageDataSet = ds.getStorageDataSet();
			AsciiDataSetFormat format;
			try
			{
				format = new AsciiDataSetFormat();
				// When the dataset already has columns, the schema is read into a scratch
				// TableDataSet so the existing columns stay in place; its columns are merged in
				// below with addUniqueColumn. Otherwise the schema is read straight into the
				// storage dataset, from is2 when given or else from the file.
				if (ds.getColumnCount() > 0)
				{
					if (is2 != null)
					{
						format.ReadFrom(is2, tableDataSet = new TableDataSet());
					}
					else
					{
						format.ReadFromFile(GetAbsoluteFileName(), tableDataSet = new TableDataSet());
					}
				}
				else if (is2 != null)
				{
					format.ReadFrom(is2, storageDataSet);
				}
				else
				{
					format.ReadFromFile(GetAbsoluteFileName(), storageDataSet);
				}
				// Settings from the schema replace those set on this object, which is why load
				// calls this before building its streams.
				fileFormat = format.FileFormat;
				encoding = format.Encoding;
				delimiter = format.Delimiter;
				separator = format.Separator;
				if (format.Locale != null)
				{
					setLocale(LocaleUtil.getLocale(format.Locale));
				}
				// locale may come from the schema or from an earlier setLocale; it is applied only
				// if the storage has no locale yet.
				if (locale != null && storageDataSet.getLocale() == null)
				{
					storageDataSet.ApplyLocale(locale);
				}
			}
			catch (IOException)
			{
			}
			Column[] result;
			// If no scratch dataset was filled, including when an IOException was swallowed before
			// one was, the storage dataset's own columns are returned.
			if (tableDataSet == null || tableDataSet.getColumnCount() < 1)
			{
				result = storageDataSet.getColumns();
			}
			else
			{
				result = tableDataSet.cloneColumns();
				int count = result.Length;
				int index = 0;
				while (index < count)
				{
					storageDataSet.addUniqueColumn(result[index]);
					index++;
				}
			}
			return result;
		}

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		private void WriteRows(SimpleCharOutputStream scos)
		{
			try
			{
				// Rows are visited from the first one. rowIndex counts them, and RefreshRow loads
				// that row's values into dataRow, which variants views by column ordinal.
				dataSet.first();
				int columnCount = exportColumns.Length;
				RowVariant[] variants = dataRow.AccessRowVariants(dataSet.columnList);
				long rowIndex = 0L;
				while (dataSet.inBounds())
				{
					storage.RefreshRow(dataSet, rowIndex, dataRow);
					int columnIndex = 0;
					// Entry 0 is read before the count check, so exportColumns must hold at least
					// one entry.
					while (true)
					{
						Column column = exportColumns[columnIndex];
						if (column != null && !variants[column.OrdinalValue].isNull())
						{
							RowVariant rowVariant = variants[column.OrdinalValue];
							if (!rowVariant.isNull())
							{
								string value = exportColumns[columnIndex].ExportFormatterCache.format(rowVariant);
								if (delimiter != '\0' && delimitedColumns[columnIndex])
								{
									scos.writeDelimited(value, delimiter);
								}
								else
								{
									scos.write(value);
								}
							}
						}
						columnIndex++;
						if (columnIndex >= columnCount)
						{
							break;
						}
						// A separator follows each non-null column entry except the last, even
						// when its value was null, so empty fields keep their place: values x,
						// null and z with a tab separator give x, tab, tab, z.
						if (column != null)
						{
							scos.write((int)separator);
						}
					}
					scos.writeln();
					dataSet.next();
					rowIndex += 1L;
				}
			}
			catch (ValidationException)
			{
			}
			// A ValidationException ends the walk early, but the stream is still closed.
			scos.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		public void load(DataSet ds, InputStream is1, InputStream is2)
		{
			// The schema is read first because it may change fileFormat, encoding, separator and
			// delimiter, which the stream and reader below depend on.
			Column[] columns = LoadSchema(ds, is2);
			SimpleCharInputStream inp;
			if (fileFormat == 1)
			{
				inp = new AsciiInputStream(is1, bufferSize);
			}
			else
			{
				inp = new EncodedInputStream(is1, getEncoding());
			}
			storage = ds.getStorageDataSet();
			dataSet = ds;
			fieldReader = new DelimitedFieldReader(inp, separator, delimiter);
			// The test runs after the schema load, so a dataset that starts without columns can
			// get them from the schema before this check.
			if (ds.getColumnCount() < 1)
			{
				DataSetException.ThrowCannotImportNullDataSet();
			}
			LoadRows(ds, columns);
		}

		public string getEncoding()
		{
			return encoding;
		}

		// Buffer size passed to AsciiInputStream when fileFormat is 1.
		private static int bufferSize = 16384;

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void save(DataSet ds)
		{
			// Writes to the file at the absolute path through the stream-taking overload, passing
			// null as its third argument.
			save(ds, new FileOutputStream(GetAbsoluteFileName()), null);
		}

		public void cancelLoad()
		{
			loadCanceled = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		public sealed override void loadMetaData(DataSet ds)
		{
			// Reads only the schema into ds; no rows are read.
			LoadSchema(ds, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		public sealed override void load(DataSet ds)
		{
			// With no schema stream, LoadSchema reads the schema through ReadFromFile using the
			// same absolute file name.
			load(ds, new FileInputStream(GetAbsoluteFileName()), null);
		}

		public virtual void setLoadOnOpen(bool b)
		{
			loadOnOpen = b;
		}

		public override bool isLoadOnOpen()
		{
			return loadOnOpen;
		}

		public virtual string getFileName()
		{
			return fileName;
		}

		public virtual void setFileName(string str)
		{
			fileName = str;
		}

		public Locale getLocale()
		{
			return locale;
		}

		public void setEncoding(string str)
		{
			encoding = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setSeparator(string str)
		{
			// A null or empty string stores '\0'; otherwise FastStringBuffer.charFromString picks
			// the character.
			if (str == null || str.Length < 1)
			{
				separator = '\0';
				return;
			}
			separator = FastStringBuffer.charFromString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getSeparator()
		{
			return FastStringBuffer.stringFromChar(separator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDelimiter(string str)
		{
			// Follows the same rule as setSeparator; '\0' makes WriteRows write every value
			// without delimiters.
			if (str == null || str.Length < 1)
			{
				delimiter = '\0';
				return;
			}
			delimiter = FastStringBuffer.charFromString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getDelimiter()
		{
			return FastStringBuffer.stringFromChar(delimiter);
		}

		public bool isLoadAsInserted()
		{
			return loadAsInserted;
		}

		public void setLoadAsInserted(bool b)
		{
			loadAsInserted = b;
		}

		public int getFileFormat()
		{
			return fileFormat;
		}

		public void setFileFormat(int i)
		{
			fileFormat = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextDataFile()
		{
			string defaultEncoding = "8859_1";
			try
			{
				// Takes the encoding of a writer over standard output. Any java.lang.Exception
				// falls back to 8859_1, while other exceptions are rethrown.
				encoding = new OutputStreamWriter(java.lang.System.@out).getEncoding();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				encoding = defaultEncoding;
			}
			// The fallback encoding selects format 1 (AsciiInputStream on load); any other
			// encoding selects format 2.
			if (encoding.Equals(defaultEncoding))
			{
				fileFormat = 1;
			}
			else
			{
				fileFormat = 2;
			}
			// Defaults are a tab separator, a double-quote delimiter, loading on open, and a fixed
			// relative file name.
			separator = '\t';
			delimiter = '"';
			loadOnOpen = true;
			fileName = "TextDataFile.txt";
		}

		[HideFromJava]
		protected TextDataFile(SerializationInfo si, StreamingContext sc) : base(si, sc)
		{
		}
	}
}
