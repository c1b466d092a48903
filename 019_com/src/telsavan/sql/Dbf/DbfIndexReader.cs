/*
 * Gathers the index files that belong to a DBF-style table and reads rows from listing and catalog
 * tables through a row cursor. The constructor prepares the table session, sizes the column array,
 * and opens a row handle. AttachIndexes collects index files for a table. For one table kind it
 * adds only a sibling "DCX" file. Otherwise it reads names from an INDICES or IDS listing table
 * through a nested reader, may append them as text lines to the compound list file, imports names
 * from that text list, and then probes numbered and default index files. LoadFieldNames scans a
 * catalog table for field names.
 */
using System;
using java.lang;
using java.sql;
using System.Linq;
using com.telsavan.concurrent;
using com.telsavan.Aggregation;
using com.Indexing.sql;
using global::java.io;
using CT = com.telsavan.concurrent.FileStreamFactory;
namespace com.telsavan.sql.Dbf{
	[Serializable]
	internal partial class DbfIndexReader : ColumnBinding
	{
		private const string IndicesFileName = "INDICES";
		private const string IdsFileName = "IDS";
		private const string IndexFilesColumn = "INDEXFILES";

		protected internal DbfIndexReader(BlobSource source, string name, int lockLevel, int reserved, TempFileStore store, int rowMode, string[] extensions, short indexType, bool includeCompound):base(source, name)
		{
			try
			{
				Initialize(this, GetSession(), rowMode, lockLevel, reserved, store, extensions, indexType, includeCompound);
			}
			catch(global::java.sql.SQLException)
			{
				// If initialization throws, the partly built reader is reset before the same
				// SQLException is rethrown to the caller.
				StatementCompiler.ResetQuietly(this, -1);
				throw;
			}
		}

		protected internal virtual i GetSession()
		{
			return (i)this.Session.bJ();
		}

		protected internal virtual int ExecuteStatement(string[] extensions, short indexType, TempFileStore store)
		{
			this.ResetState();
			int result = this.GetSession().a(this.E(), extensions, indexType, this.Handle.@int, this.Handle, store);
			this.FlushCache();
			return result;
		}

		/// <summary>
		/// Appends one line per plain disk index file, encoded with charSet and ended by CR LF. It
		/// returns 1 only when the list file already held bytes before the append; otherwise it
		/// returns 0, including when nothing was written.
		/// </summary>
		protected internal static int WriteIndexList(com.telsavan.global.AbstractObjectList indexFiles, DbFile listFile, int mode, string charSet)
		{
			int written = 0;
			if(listFile is DiskFile)
			{
				com.telsavan.global.ByteArrayBuilder buffer = new com.telsavan.global.ByteArrayBuilder(100);
				for(int index = 0; index < indexFiles.Size(); index++)
				{
					DbFile indexFile = (DbFile)indexFiles.Get(index);
					if(indexFile is DiskFile && indexFile.IsPlainFile())
					{
						string entry;
						// A file in the same directory as the list is stored by bare name; any
						// other file is stored as a path made relative where possible.
						if(com.telsavan.global.ValueConverter.ObjectsEqual((object)listFile.GetParent(), (object)indexFile.GetParent()))
						{
							entry = indexFile.GetFullName();
						}
						else
						{
							entry = indexFile.GetPath();
							string prefix = listFile.GetParentPath();
							// Example: prefix "C:\db\" and entry "C:\db\sub\a.ntx" give
							// "sub\a.ntx". The fallback skips one more character because getPath
							// has no trailing separator. If neither prefix matches, the full path
							// is kept.
							if(prefix != null && entry.StartsWith(prefix, StringComparison.Ordinal))
							{
								entry = entry.Substring(prefix.Length);
							}
							else
							{
								prefix = ((DiskFile)listFile.GetParent()).GetFile().getPath();
								string filePath = ((DiskFile)indexFile).GetFile().getPath();
								if(filePath.StartsWith(prefix, StringComparison.Ordinal))
								{
									entry = filePath.Substring(prefix.Length + 1);
								}
							}
						}
						buffer.write(com.telsavan.global.StringCodec.a(entry, charSet));
						buffer.AppendByte((byte)13);
						buffer.AppendByte((byte)10);
					}
				}
				if(buffer.Size() > 0)
				{
					// Writing at the current length appends to the list rather than replacing its
					// contents.
					BinaryStream stream = CT.OpenStream(listFile, 3, mode, new TempFileStore(0, null, null, null));
					long length = stream.GetLength();
					stream.WriteAt(length, buffer.EnsureBuffer(buffer.Size()), 0, buffer.Size());
					stream.Close();
					if(length > 0L)
					{
						written = 1;
					}
				}
			}
			return written;
		}

		protected internal static void AttachIndexes(com.telsavan.global.AbstractObjectList indexFiles, i table, string[] extensions, short indexType, int mode, TempFileStore store, bool includeCompound)
		{
			int typeIndex = indexType;
			DbFile compoundFile;
			// For this table kind only the "DCX" sibling is added; no listing, numbered or default
			// files are probed.
			if(table.dD() == 2)
			{
				compoundFile = table.GetSharedConnection().ResolveSibling("DCX");
				if(compoundFile.IsPlainFile() && !indexFiles.Contains(compoundFile))
				{
					indexFiles.Add(compoundFile);
				}
			}
			else
			{
				compoundFile = DBFIndex.GetCompoundIndexFile(table.GetSharedConnection());
				DbFile listFile = FindIndexListFile(table.GetSharedConnection());
				if(listFile.IsPlainFile())
				{
					DbfIndexReader reader = new DbfIndexReader(listFile, 6, mode, store, 1, extensions, indexType, false);
					DbfColumn column = (DbfColumn)reader.FindColumn(IndexFilesColumn);
					if(column != null && SqlFunctions.IsOrdinalType(column.a()))
					{
						reader.Open();
						// Rows for which HasValue reports true are skipped. Empty names are
						// skipped, the rest resolve relative to the listing file, and duplicates
						// are not added twice.
						while(reader.TrySeek(1))
						{
							if(reader.HasValue())
							{
								continue;
							}
							string name = com.telsavan.global.ValueConverter.ToStringValue(reader.Read(column, 0, store.@try), store.@try);
							if(name != null)
							{
								if(name.Length == 0)
								{
									continue;
								}
								DbFile indexFile = listFile.ResolveRelative(name);
								if(indexFile.IsPlainFile())
								{
									if(!indexFiles.Contains(indexFile))
									{
										indexFiles.Add(indexFile);
									}
								}
							}
						}
					}
					StatementCompiler.ResetQuietly(reader, -1);
					// A read-only listing on disk is migrated: the collected names are appended to
					// the compound list file, and the listing is then deleted.
					if(listFile is DiskFile && listFile.IsPlainFile() && listFile.IsReadOnly())
					{
						WriteIndexList(indexFiles, compoundFile, mode, table.GetTableName());
						listFile.Delete();
					}
				}
				// The count covers only new files added from the text list; it decides below
				// whether a default index file is needed.
				int imported = ImportIndexes(indexFiles, compoundFile, mode, table.GetTableName());
				if(includeCompound && compoundFile.IsPlainFile())
				{
					indexFiles.Add(compoundFile);
				}
				// Type index 5 skips the probe. Otherwise, names 1 through 9 are probed with the
				// type's extension, stopping at the first missing file. Example: if T1 and T2
				// exist but T3 does not, T4 is never checked.
				if(typeIndex != 5)
				{
					for(int number = 1; number < 10; number++)
					{
						DbFile numberedFile = table.GetSharedConnection().Resolve(table.cP() + number, extensions[typeIndex]);
						if(!numberedFile.IsPlainFile())
						{
							break;
						}
						if(!indexFiles.Contains(numberedFile))
						{
							indexFiles.Add(numberedFile);
						}
					}
				}
				// The default index file is looked up only when the text list contributed nothing
				// new.
				if(imported == 0)
				{
					DbFile defaultFile = DBFIndex.a(compoundFile, table.dx(), extensions, mode);
					if(defaultFile != null && !indexFiles.Contains(defaultFile))
					{
						indexFiles.Add(defaultFile);
					}
				}
			}
		}

		/// <summary>
		/// Copies catalog names of a table's fields into columns in order. A name equal to the
		/// column's own name leaves DefaultBytes null.
		/// </summary>
		protected internal static void LoadFieldNames(ColumnDefinition[] columns, DbFile catalogFile, string tableName, int mode, TempFileStore store)
		{
			if(catalogFile.IsPlainFile())
			{
				DbfIndexReader reader = new DbfIndexReader(catalogFile, 6, mode, store, 1, (string[])null, (short)5, false);
				DbfColumn idColumn = (DbfColumn)reader.FindColumn("OBJECTID");
				DbfColumn parentColumn = (DbfColumn)reader.FindColumn("PARENTID");
				DbfColumn typeColumn = (DbfColumn)reader.FindColumn("OBJECTTYPE");
				DbfColumn nameColumn = (DbfColumn)reader.FindColumn("OBJECTNAME");
				if(idColumn != null && parentColumn != null && typeColumn != null && nameColumn != null)
				{
					// Catalog names are compared exactly against the lowercased table name, so
					// only names stored in lowercase can match.
					tableName = tableName.ToLower();
					int tableId = -1;
					int fieldIndex = 0;
					reader.Open();
					while(reader.TrySeek(1))
					{
						if(reader.HasValue())
						{
							continue;
						}
						string objectType = com.telsavan.global.ValueConverter.ToStringValue(reader.Read(typeColumn, 0, store.@try), store.@try);
						// The scan has two phases: it looks only at Table rows until the id is
						// found, and after that only at Field rows with that parent. Field rows
						// listed before the Table row are therefore not seen.
						if(tableId < 0)
						{
							if("Table".Equals(objectType))
							{
								if(tableName.Equals(com.telsavan.global.ValueConverter.ToStringValue(reader.Read(nameColumn, 0, store.@try), store.@try)))
								{
									tableId = com.telsavan.global.ValueConverter.ToInt(reader.Read(idColumn, 0, store.@try), store.@try);
								}
							}
						}
						else
						{
							if("Field".Equals(objectType))
							{
								if(tableId == com.telsavan.global.ValueConverter.ToInt(reader.Read(parentColumn, 0, store.@try), store.@try))
								{
									columns[fieldIndex].DefaultBytes = com.telsavan.global.ValueConverter.ToBytes(reader.Read(nameColumn, 0, store.@try), store.@try);
									if(com.telsavan.global.ArrayUtils.CompareBytes((byte[])columns[fieldIndex].DefaultBytes, 0, columns[fieldIndex].NameBytes) == 0)
									{
										columns[fieldIndex].DefaultBytes = null;
									}
									fieldIndex++;
									// Scanning stops once every column is filled. If there are
									// fewer Field rows, the remaining columns keep their earlier
									// values.
									if(fieldIndex >= columns.Length)
									{
										break;
									}
								}
							}
						}
					}
				}
				StatementCompiler.ResetQuietly(reader, -1);
			}
		}

		/// <summary>
		/// The table is configured before Columns is sized from its count and before the row handle
		/// is opened on the reader's session.
		/// </summary>
		private static void Initialize(DbfIndexReader reader, i table, int rowMode, int lockLevel, int reserved, TempFileStore store, string[] extensions, short indexType, bool includeCompound)
		{
			table.@void(store);
			table.N(lockLevel);
			table.a(extensions, indexType, includeCompound, store);
			if(reader.Session.bH() == null && table.GetTableName() != null)
			{
				reader.Session.u(table.GetTableName());
			}
			reader.Columns = new DbfColumn[table.GetCount()];
			reader.Handle = ((RecordTable)table).OpenRow(reader.Session, rowMode);
		}

		/// <summary>
		/// The memo file, when present and in a nonzero state, goes first in the list. The compound
		/// index file is then included because includeCompound is passed as true.
		/// </summary>
		private static void CollectIndexFiles(com.telsavan.global.AbstractObjectList indexFiles, i table, string[] extensions, short indexType, int mode, TempFileStore store)
		{
			if(table.dF())
			{
				DbFile memoFile = MemoFile.OpenMemoFile(table, table.dC());
				if(memoFile.GetState() != 0)
				{
					indexFiles.Add(memoFile);
				}
			}
			AttachIndexes(indexFiles, table, extensions, indexType, mode, store, true);
		}

		public override bool HasValue()
		{
			return i.@for((byte)this.Handle.@void[this.Handle.aey * this.Handle.@new]);
		}

		/// <summary>
		/// The IDS sibling is returned without an existence check, so callers must test IsPlainFile
		/// themselves.
		/// </summary>
		private static DbFile FindIndexListFile(DbFile tableFile)
		{
			DbFile indicesFile = tableFile.ResolveSibling(IndicesFileName);
			if(indicesFile.IsPlainFile())
			{
				return indicesFile;
			}
			return tableFile.ResolveSibling(IdsFileName);
		}

		/// <summary>
		/// Reads the list file line by line and adds each existing, not yet listed index file,
		/// returning how many were added.
		/// </summary>
		protected internal static int ImportIndexes(com.telsavan.global.AbstractObjectList indexFiles, DbFile listFile, int mode, string charSet)
		{
			int added = 0;
			if(listFile.IsPlainFile())
			{
				BinaryStream stream = CT.OpenStream(listFile, 6, mode, new TempFileStore(0, null, null, null));
				int position = 0;
				com.telsavan.global.ByteArrayBuilder line = new com.telsavan.global.ByteArrayBuilder(100);
				while(true)
				{
					int read;
					// Each read advances the offset by its byte count. A return of zero or less
					// ends the loop.
					if((read = stream.ReadLineTo((long)position, line)) <= 0)
					{
						break;
					}
					position += read;
					string name = line.DecodeString(charSet);
					line.Reset();
					if(name != null)
					{
						if(name.Length == 0)
						{
							continue;
						}
						DbFile indexFile;
						// A dot after the first character means the name already has an extension.
						// Otherwise "NTX" is applied, so "orders" and ".x" both get that
						// extension.
						if(name.IndexOf('.') > 0)
						{
							indexFile = listFile.ResolveRelative(name);
						}
						else
						{
							indexFile = listFile.Resolve(name, "NTX");
						}
						if(indexFile.IsPlainFile())
						{
							if(!indexFiles.Contains(indexFile))
							{
								indexFiles.Add(indexFile);
								added++;
							}
						}
					}
				}
				stream.Close();
			}
			return added;
		}

		/// <summary>
		/// charSet is not used; column info comes from the session using only the column and
		/// uniqueness flag.
		/// </summary>
		protected internal override com.telsavan.global.ObjectArrayList CreateColumnInfo(int column, bool unique, string charSet)
		{
			return this.GetSession().@do(column, unique);
		}

		protected DbfIndexReader(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
