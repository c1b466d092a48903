/*
 * Provides a database connection over a folder tree of DBF table files, where sub-folders and DBC
 * container files serve as catalogs or schemas. The constructor turns connection Properties into
 * per-connection settings: table extension, file version, block size, index types and an optional
 * remote file client. Later table calls pass these settings on to DbfTable, DbfIndexReader and
 * DBFIndex. The metadata overrides normalize their catalog, schema and table arguments and resolve
 * them from the settings' Owner folder. They walk the files with the static helpers and return
 * lists of object-array rows, passed through SortDistinct or ObjectArrayList.MarkAll. Table
 * operations go through ResolveTable, which can redirect a name into a DBC container and wraps
 * disk files for the remote client; close releases that client after the base connection closes.
 */
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.sql.common;
using com.telsavan.@global;
using com.Indexing.sql;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.Dbf
{
	[SourceFile(null)]
	public sealed partial class DbfConnection : DriverConnection
	{
		/// <summary>
		/// Default table file extension. The constructor copies it into extension unless the
		/// DefaultExtension property supplies another one.
		/// </summary>
		protected internal const string BaseExtension = "DBF";
		/// <summary>
		/// Extension used to build table file patterns and paths, such as "%.DBF" or "orders.DBF".
		/// It is set once in the constructor and read through GetExtension or directly.
		/// </summary>
		private string extension;
		/// <summary>
		/// Set from the OtherExtensions property, default false. When true, ReadStream and
		/// CreateIndexes join a schema part that is not a folder back into the table name, and
		/// LocateTable passes the flag on to ResolveTableFile.
		/// </summary>
		private bool otherExtensions;
		/// <summary>
		/// File version handed to DbfTable.Create. The property is parsed as hexadecimal, so the
		/// default 48 matches the text "30". The text DB2K instead gives 4 and sets isDb2k.
		/// </summary>
		private short versionNumber;
		/// <summary>
		/// Block size handed to DbfTable.Create and DbfIndexReader.ReadRecords. The default is 64;
		/// the constructor scales small property values up.
		/// </summary>
		private short blockSize;
		/// <summary>
		/// True only when the version property is DB2K, ignoring case; passed to DbfTable.Create
		/// next to versionNumber.
		/// </summary>
		private bool isDb2k;
		/// <summary>
		/// From the loadIndices property, default true. CreateCursor and CreateCursorForPath AND it
		/// with their own loadIndexes argument, so false here turns index loading off for every
		/// cursor of this connection.
		/// </summary>
		private bool loadIndices;
		/// <summary>
		/// Stays true unless the COMPACTEDINDEX property equals "false", ignoring case. Only
		/// ReindexWithKeys reads it, passing it to DBFIndex.CreateIndex.
		/// </summary>
		private bool compactedIndex;
		/// <summary>
		/// Index type code picked in the constructor from the Default Index Suffix property;
		/// ReindexWithKeys passes it together with defaultIndexSuffix.
		/// </summary>
		private short defaultIndexType;
		/// <summary>
		/// Starts as DBFIndex.IndexExtensions[4], paired with the default defaultIndexType of 4. A
		/// Default Index Suffix property replaces it as given, even when that text is empty.
		/// </summary>
		private string defaultIndexSuffix;
		/// <summary>
		/// Index type code picked from the Incremental Index property, default 5. It is passed with
		/// indexExtensions to every cursor, pack, rebuild, validate, reindex and record-reading
		/// call.
		/// </summary>
		private short incrementalIndexType;
		/// <summary>
		/// Index file extensions loaded from the connection properties by
		/// DBFIndex.LoadDefaultExtensions. The constructor loads them even when the properties
		/// object is null.
		/// </summary>
		private string[] indexExtensions;
		/// <summary>
		/// Non-null only after the constructor opened it. While it is set, disk files from
		/// LocateTable and the settings Owner are wrapped in FileSystemView. close shuts it down
		/// and clears it.
		/// </summary>
		private RemoteFileClient remoteClient;
		public static new void ResetStatics(){}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static void AddTables(DbfConnection connection, ObjectArrayList rows, DbFile directory, string catalog, string schema, string tablePattern, string filter, int flags, TempFileStore settings)
		{
			// Candidate names come from ListFileNames. A null result adds nothing, leaving rows as
			// they were.
			string[] array = DbfConnection.ListFileNames(connection, directory);
			if (array == null)
			{
				return;
			}
			// Names are resolved against a folder. When directory is a file, such as a DBC
			// container from CollectDatabases, its parent folder is used instead.
			if (!directory.IsContainer())
			{
				directory = directory.GetParent();
			}
			for (int i = 0; i < array.Length; i++)
			{
				DbFile file = directory.ResolvePath(array[i]);
				// Only plain files whose full name matches tablePattern are passed, together with
				// rows, to CollectMetadata with kind 1. The file's GetParentName() value serves as
				// the table name.
				if (file.IsPlainFile() && DriverConnection.MatchesPattern(file.GetFullName(), tablePattern))
				{
					DriverConnection.CollectMetadata(1, rows, connection, file, catalog, schema, file.GetParentName(), filter);
				}
			}
		}
		/// <summary>
		/// Walks directory recursively and appends each matching folder or database file to
		/// directories, with its slash-joined name at the same index in names, so callers read both
		/// lists with one index. Folder names are upper-cased before joining: folder Sales inside
		/// Data gives "DATA/SALES". Recursion goes into every folder, matched or not, so a match
		/// nested under a non-matching parent is still found. A null listing ends that branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static void CollectDatabases(DbfConnection connection, ObjectArrayList directories, ObjectArrayList names, string parentName, DbFile directory, string pattern, int flags, string charSet)
		{
			string[] array = directory.ListNames();
			if (array == null)
			{
				return;
			}
			for (int i = 0; i < array.Length; i++)
			{
				DbFile file = directory.ResolvePath(array[i]);
				string text;
				if (file.IsContainer())
				{
					text = String.instancehelper_toUpperCase(file.GetFullName());
					if (parentName != null)
					{
						text = new StringBuffer().append(parentName).append('/').append(text).toString();
					}
					if (DriverConnection.MatchesPattern(text, pattern))
					{
						directories.Add(file);
						names.Add(text);
					}
					DbfConnection.CollectDatabases(connection, directories, names, text, file, pattern, flags, charSet);
				}
				else
				{
					// A file counts only when IsDatabase accepts it. Its name comes from
					// GetParentName() without upper-casing, and it is not descended into.
					if (file.IsPlainFile() && DbfConnection.IsDatabase(connection, file, flags))
					{
						text = file.GetParentName();
						if (parentName != null)
						{
							text = new StringBuffer().append(parentName).append('/').append(text).toString();
						}
						if (DriverConnection.MatchesPattern(text, pattern))
						{
							directories.Add(file);
							names.Add(text);
						}
					}
				}
			}
		}
		/// <summary>
		/// Folders always give false. A plain file qualifies when its child name is DBC, ignoring
		/// case. A path that is not a plain file qualifies when a DBC file resolved from its full
		/// name is valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static bool IsDatabase(DbfConnection connection, DbFile file, int flags)
		{
			if (!file.IsContainer())
			{
				if (file.IsPlainFile())
				{
					if (String.instancehelper_equalsIgnoreCase("DBC", file.GetChildName()))
					{
						return true;
					}
				}
				else
				{
					DbFile container = file.Resolve(file.GetFullName(), "DBC");
					if (container.IsValid())
					{
						return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Lists tables like AddTables, but fills fixed ten-slot rows itself instead of calling
		/// CollectMetadata. A null file listing adds nothing, and a file directory is replaced by
		/// its parent folder before names are resolved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static void AddTableRows(DbfConnection connection, ObjectArrayList rows, DbFile directory, string catalog, string schema, string tablePattern, string tableType, string charSet)
		{
			string[] array = DbfConnection.ListFileNames(connection, directory);
			if (array == null)
			{
				return;
			}
			if (!directory.IsContainer())
			{
				directory = directory.GetParent();
			}
			for (int i = 0; i < array.Length; i++)
			{
				DbFile file = directory.ResolvePath(array[i]);
				if (file.IsPlainFile() && DriverConnection.MatchesPattern(file.GetFullName(), tablePattern))
				{
					string text = file.GetParentName();
					// Row layout: slots 0 to 3 hold catalog, schema, table name and tableType, and
					// slot 4 repeats the table name. Slots 5 and 6 keep the null the new array
					// starts with, and 7 to 9 are set to null.
					object[] array2 = new object[10];
					array2[0] = catalog;
					array2[1] = schema;
					array2[2] = text;
					array2[3] = tableType;
					array2[4] = text;
					array2[7] = null;
					array2[8] = null;
					array2[9] = null;
					rows.Add(array2);
				}
			}
		}
		/// <summary>
		/// ResolveTable passes both this value and the extension field itself, so both extension
		/// arguments of LocateTable receive the same string.
		/// </summary>
		private string GetExtension()
		{
			return this.extension;
		}
		/// <summary>
		/// Every row built here has type TABLE, so a types filter that lacks "TABLE" gives an empty
		/// list at once. Otherwise the root is narrowed to the catalog folder. Files directly under
		/// it are listed with a null schema when the schema pattern matches the empty string. For a
		/// non-empty schema pattern, each folder or database found by CollectDatabases adds its
		/// files under the name collected for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ObjectArrayList ListTables(DbfConnection connection, DbFile root, string catalog, string schemaPattern, string tablePattern, string[] types, string charSet)
		{
			if (types != null && ArrayUtils.IndexOf(types, "TABLE") < 0)
			{
				return new ObjectArrayList(0);
			}
			root = DriverConnection.ResolveDirectory(root, catalog);
			ObjectArrayList result = new ObjectArrayList(40);
			// The test against the empty string decides whether root-level tables, which carry no
			// schema, are included.
			if (DriverConnection.MatchesPattern("", schemaPattern))
			{
				DbfConnection.AddTableRows(connection, result, root, catalog, null, tablePattern, "TABLE", charSet);
			}
			// A null or empty schema pattern skips the sub-folder walk, so only root-level tables
			// can be listed.
			if (schemaPattern != null && String.instancehelper_length(schemaPattern) > 0)
			{
				ObjectArrayList directories = new ObjectArrayList(10);
				ObjectArrayList names = new ObjectArrayList(10);
				DbfConnection.CollectDatabases(connection, directories, names, null, root, schemaPattern, connection.GetFlags(), charSet);
				for (int i = 0; i < directories.Size(); i++)
				{
					string text = (string)names.Get(i);
					DbfConnection.AddTableRows(connection, result, (DbFile)directories.Get(i), catalog, text, tablePattern, "TABLE", charSet);
				}
			}
			return result;
		}
		/// <summary>
		/// Builds one key array per row from the given column indexes. Each string value is
		/// replaced by its NormalizeIdentifier form in upper case, so "Sales" and "SALES" give the
		/// same key. The rows, the keys, one false flag per column and the collation name then go
		/// to PartitionTree.SelectByMask, whose result is returned. Lists of zero or one row come
		/// back as they are, without that call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ObjectArrayList SortDistinct(ObjectArrayList rows, int[] columns, string collation)
		{
			if (rows.Size() <= 1)
			{
				return rows;
			}
			ObjectArrayList keys = new ObjectArrayList(rows.Size());
			for (int i = 0; i < rows.Size(); i++)
			{
				object[] array = (object[])rows.Get(i);
				object[] array2 = new object[columns.Length];
				for (int j = 0; j < columns.Length; j++)
				{
					array2[j] = array[columns[j]];
					if (array2[j] is string)
					{
						array2[j] = String.instancehelper_toUpperCase(DriverConnection.NormalizeIdentifier((string)array2[j]));
					}
				}
				keys.Add(array2);
			}
			bool[] flags = new bool[columns.Length];
			return PartitionTree.SelectByMask(rows, flags, keys, collation);
		}
		/// <summary>
		/// Follows the same traversal as ListTables but has no types check. Rows come from
		/// AddTables, which hands filter, flags and settings on to CollectMetadata. The
		/// CollectDatabases walk here receives settings.PageSize as its flags argument and
		/// settings.CharSet as its character set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ObjectArrayList ListTableFiles(DbfConnection connection, DbFile root, string catalog, string schemaPattern, string tablePattern, string filter, int flags, TempFileStore settings)
		{
			root = DriverConnection.ResolveDirectory(root, catalog);
			ObjectArrayList result = new ObjectArrayList(40);
			if (DriverConnection.MatchesPattern("", schemaPattern))
			{
				DbfConnection.AddTables(connection, result, root, catalog, null, tablePattern, filter, flags, settings);
			}
			if (schemaPattern != null && String.instancehelper_length(schemaPattern) > 0)
			{
				ObjectArrayList directories = new ObjectArrayList(10);
				ObjectArrayList names = new ObjectArrayList(10);
				DbfConnection.CollectDatabases(connection, directories, names, null, root, schemaPattern, settings.PageSize, settings.CharSet);
				for (int i = 0; i < directories.Size(); i++)
				{
					DbfConnection.AddTables(connection, result, (DbFile)directories.Get(i), catalog, (string)names.Get(i), tablePattern, filter, flags, settings);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends one single-column row for each folder, recursing into it, and for each plain
		/// file whose child name is DBC. Names are joined with '/' from parentName: folder data
		/// holding folder sales gives rows "data" and "data/sales". Unlike CollectDatabases, names
		/// keep their case and no pattern is applied. A null directory or a null listing adds
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void CollectCatalogs(ObjectArrayList rows, DbFile directory, string parentName, int flags)
		{
			if (directory == null)
			{
				return;
			}
			string[] names = directory.ListNames();
			if (names != null)
			{
				for (int i = 0; i < names.Length; i++)
				{
					DbFile file = directory.ResolvePath(names[i]);
					string text;
					object[] array;
					if (file.IsContainer())
					{
						text = file.GetFullName();
						if (parentName != null)
						{
							text = new StringBuffer().append(parentName).append('/').append(text).toString();
						}
						array = new object[]
						{
							text
						};
						rows.Add(array);
						this.CollectCatalogs(rows, file, text, flags);
					}
					else
					{
						if (file.IsPlainFile() && String.instancehelper_equalsIgnoreCase("DBC", file.GetChildName()))
						{
							text = file.GetFullName();
							if (parentName != null)
							{
								text = new StringBuffer().append(parentName).append('/').append(text).toString();
							}
							array = new object[]
							{
								text
							};
							rows.Add(array);
						}
					}
				}
			}
		}
		/// <summary>
		/// Resolves the table file from Owner through the catalog folder, then the schema folder,
		/// stepping up to the parent folder when the result is a file. CollectColumnMetadata with
		/// kind 4 builds the rows. Slots 0 to 2 of every row are then overwritten with the
		/// normalized catalog, schema and table passed in. Finally MarkAll runs on column 3 with
		/// the connection's collation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetColumns(string catalog, string schema, string table)
		{
			catalog = DriverConnection.NormalizeIdentifier(catalog);
			schema = DriverConnection.NormalizeIdentifier(schema);
			table = DriverConnection.NormalizeIdentifier(table);
			DbFile directory = base.GetSettings().Owner;
			directory = DriverConnection.ResolveDirectory(directory, catalog);
			directory = DriverConnection.ResolveDirectory(directory, schema);
			if (!directory.IsContainer())
			{
				directory = directory.GetParent();
			}
			DbFile file = directory.ResolveWithExtension(table, this.GetExtension());
			ObjectArrayList result = DriverConnection.CollectColumnMetadata(4, true, this, file, catalog, schema, table);
			for (int i = 0; i < result.Size(); i++)
			{
				object[] array = (object[])result.Get(i);
				array[0] = catalog;
				array[1] = schema;
				array[2] = table;
			}
			result.MarkAll(new int[]
			{
				3
			}, base.GetCollationName());
			return result;
		}
		/// <summary>
		/// Turns tablePattern into a file-name pattern, lists matching table files through
		/// ListTableFiles with columnPattern as the filter, and keys the result on columns 1, 2 and
		/// 16 through SortDistinct.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetTableNames(string catalog, string schemaPattern, string tablePattern, string columnPattern)
		{
			catalog = DriverConnection.NormalizeIdentifier(catalog);
			schemaPattern = DriverConnection.NormalizeIdentifier(schemaPattern);
			tablePattern = DriverConnection.NormalizeIdentifier(tablePattern);
			// A null or empty pattern becomes "%.DBF" with the default extension. A pattern is
			// extended only when its upper-cased form lacks the ".extension" ending: "orders"
			// becomes "orders.DBF", while "ORDERS.dbf" is kept because its upper-cased form ends
			// in ".DBF".
			if (tablePattern == null || String.instancehelper_length(tablePattern) == 0)
			{
				tablePattern = new StringBuffer().append("%.").append(this.GetExtension()).toString();
			}
			else
			{
				if (!String.instancehelper_endsWith(String.instancehelper_toUpperCase(tablePattern), new StringBuffer().append(".").append(this.GetExtension()).toString()))
				{
					tablePattern = new StringBuffer().append(tablePattern).append(".").append(this.GetExtension()).toString();
				}
			}
			return DbfConnection.SortDistinct(DbfConnection.ListTableFiles(this, base.GetSettings().Owner, catalog, schemaPattern, tablePattern, columnPattern, base.GetFlags(), base.GetSettings()), new int[]
			{
				1,
				2,
				16
			}, base.GetCollationName());
		}
		/// <summary>
		/// Single entry for turning an identifier into a table file. ReadStream, CreateIndexes, the
		/// pack, rebuild and validate calls, ReadRecords, ReindexSelected and GetTableFile all go
		/// through here with this connection's extension settings and flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private DbFile ResolveTable(global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			return DbfConnection.LocateTable(this, base.GetSettings().Owner, identifier, this.extension, this.GetExtension(), this.otherExtensions, base.GetFlags());
		}
		/// <summary>
		/// Resolves the identifier with ResolveTableFile. When the result is not a plain file and
		/// its parent is not a folder, the table is looked up inside a DBC container instead. A
		/// disk file is wrapped for the remote client when one is open. All other results are
		/// returned as resolved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DbFile LocateTable(DbfConnection connection, DbFile root, global::com.Indexing.sql.common.ObjectIdentifier identifier, string extension, string defaultExtension, bool otherExtensions, int flags)
		{
			DbFile file = DriverConnection.ResolveTableFile(connection, root, identifier, defaultExtension, otherExtensions);
			// Only a result that is not a plain file is considered for redirection; plain files
			// skip straight to the remote check.
			if (!file.IsPlainFile())
			{
				DbFile parent = file.GetParent();
				if (parent != null && !parent.IsContainer())
				{
					string text = file.GetFullName();
					// A parent that is neither a plain file nor named DBC is re-resolved as a DBC
					// file from its parent name, giving the container that may hold the table.
					if (!parent.IsPlainFile() && !String.instancehelper_equalsIgnoreCase("DBC", parent.GetChildName()))
					{
						parent = parent.Resolve(parent.GetParentName(), "DBC");
					}
					// Only a plain DBC parent redirects. The table name is resolved inside it with
					// extension, and the container is recorded as the file's owner. Otherwise the
					// first result stays.
					if (parent.IsPlainFile() && String.instancehelper_equalsIgnoreCase("DBC", parent.GetChildName()))
					{
						file = parent.Resolve(text, extension);
						file.SetOwner(parent);
					}
				}
			}
			// FileSystemView.EnsureInitialized runs before each wrap, so the view type is set up
			// before the first wrapped file is made.
			if (connection.remoteClient != null && file is DiskFile)
			{
				FileSystemView.EnsureInitialized();
				file = new FileSystemView((DiskFile)file, connection.remoteClient);
			}
			return file;
		}
		/// <summary>
		/// Starts from fixed defaults: extension DBF, version 48, block size 64, index loading on,
		/// compacted indexes, index type 4 and incremental type 5. Only a non-null Properties
		/// object can change them or open the remote client. Settings are then initialized, Owner
		/// is wrapped when remote, and referenceUpdater is built last.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public DbfConnection(TempFileStore settings, Properties p, IRequestHandler handler) : base(settings, p, handler)
		{
			this.extension = DbfConnection.BaseExtension;
			this.otherExtensions = false;
			this.versionNumber = 48;
			this.blockSize = 64;
			this.isDb2k = false;
			this.loadIndices = true;
			this.compactedIndex = true;
			this.defaultIndexType = 4;
			this.defaultIndexSuffix = DBFIndex.IndexExtensions[4];
			this.incrementalIndexType = 5;
			this.remoteClient = null;
			// The index extensions are loaded before the null check on p, so they are set whether
			// or not properties were given.
			this.indexExtensions = DBFIndex.LoadDefaultExtensions(p);
			if (p != null)
			{
				// The lockType property is parsed by DbfTable.ParseLockType and stored in the
				// settings' PageSize, which ListTableFiles later passes to CollectDatabases as its
				// flags.
				base.GetSettings().PageSize = DbfTable.ParseLockType(p.getProperty("lockType"));
				base.SetDeletesVisible(ConnectionSettings.GetBooleanProperty(p, "DeletesAreVisible", false));
				string property = p.getProperty("DefaultExtension");
				if (property != null)
				{
					this.extension = property;
				}
				this.otherExtensions = ConnectionSettings.GetBooleanProperty(p, "OtherExtensions", false);
				// versionNumber is read first, and "Version Number" only when the first key is
				// absent.
				property = p.getProperty("versionNumber");
				if (property == null)
				{
					property = p.getProperty("Version Number");
				}
				if (property != null)
				{
					// DB2K, ignoring case, gives version 4 and marks isDb2k. Any other text is
					// parsed as a hexadecimal short, e.g. "30" gives 48 and "8B" gives 139. Text
					// that is not hex makes Short.parseShort throw out of the constructor.
					if (String.instancehelper_length(property) == 4 && String.instancehelper_equalsIgnoreCase("DB2K", property))
					{
						this.versionNumber = 4;
						this.isDb2k = true;
					}
					else
					{
						this.versionNumber = Short.parseShort(property, 16);
					}
				}
				property = p.getProperty("blockSize");
				if (property == null)
				{
					property = p.getProperty("BLOCKSIZE");
				}
				// The block size is parsed as decimal. Values of 32 or less are multiplied by 512,
				// so "2" gives 1024 and "32" gives 16384. A value from 33 to 255, such as "64", is
				// kept as it is.
				if (property != null)
				{
					this.blockSize = Short.parseShort(property, 10);
					if (this.blockSize <= 32)
					{
						this.blockSize *= 512;
					}
					else
					{
						if (this.blockSize > 255)
						{
							this.blockSize *= 255;
						}
					}
				}
				// MissingMemoFile "ignore" sets the settings OpenCount to 1 and "repair" sets it
				// to 2, both ignoring case. Any other value leaves OpenCount unchanged.
				property = p.getProperty("MissingMemoFile");
				if (property != null)
				{
					if (String.instancehelper_equalsIgnoreCase(property, "ignore"))
					{
						base.GetSettings().OpenCount = 1;
					}
					else
					{
						if (String.instancehelper_equalsIgnoreCase(property, "repair"))
						{
							base.GetSettings().OpenCount = 2;
						}
					}
				}
				this.loadIndices = ConnectionSettings.GetBooleanProperty(p, "loadIndices", true);
				property = p.getProperty("COMPACTEDINDEX");
				if (property != null && String.instancehelper_equalsIgnoreCase(property, "false"))
				{
					this.compactedIndex = false;
				}
				// The suffix text is stored as given, then mapped to a type code: empty gives 5,
				// IDX 4, CDX 0, MDX 1, NDX 3, NTX 2, and any other text 6. Matching ignores case.
				property = p.getProperty("Default Index Suffix");
				if (property != null)
				{
					this.defaultIndexSuffix = property;
					if (String.instancehelper_length(property) == 0)
					{
						this.defaultIndexType = 5;
					}
					else
					{
						if (String.instancehelper_equalsIgnoreCase(property, "IDX"))
						{
							this.defaultIndexType = 4;
						}
						else
						{
							if (String.instancehelper_equalsIgnoreCase(property, "CDX"))
							{
								this.defaultIndexType = 0;
							}
							else
							{
								if (String.instancehelper_equalsIgnoreCase(property, "MDX"))
								{
									this.defaultIndexType = 1;
								}
								else
								{
									if (String.instancehelper_equalsIgnoreCase(property, "NDX"))
									{
										this.defaultIndexType = 3;
									}
									else
									{
										if (String.instancehelper_equalsIgnoreCase(property, "NTX"))
										{
											this.defaultIndexType = 2;
										}
										else
										{
											this.defaultIndexType = 6;
										}
									}
								}
							}
						}
					}
				}
				// Empty text or an unknown value gives 5. NTX gives 2, IDX 4, CDX 0, MDX 1 and NDX
				// 3, ignoring case. Unlike the default suffix, no value maps to 6.
				property = p.getProperty("Incremental Index");
				if (property != null)
				{
					if (String.instancehelper_length(property) == 0)
					{
						this.incrementalIndexType = 5;
					}
					else
					{
						if (String.instancehelper_equalsIgnoreCase(property, "NTX"))
						{
							this.incrementalIndexType = 2;
						}
						else
						{
							if (String.instancehelper_equalsIgnoreCase(property, "IDX"))
							{
								this.incrementalIndexType = 4;
							}
							else
							{
								if (String.instancehelper_equalsIgnoreCase(property, "CDX"))
								{
									this.incrementalIndexType = 0;
								}
								else
								{
									if (String.instancehelper_equalsIgnoreCase(property, "MDX"))
									{
										this.incrementalIndexType = 1;
									}
									else
									{
										if (String.instancehelper_equalsIgnoreCase(property, "NDX"))
										{
											this.incrementalIndexType = 3;
										}
										else
										{
											this.incrementalIndexType = 5;
										}
									}
								}
							}
						}
					}
				}
				// A remote client is opened only for connection type 5 with a host set. An
				// IOException from opening it is rethrown as an SQLException that carries it as
				// the cause.
				if (settings.ConnectionType == 5 && settings.Host != null)
				{
					try
					{
						this.remoteClient = new RemoteFileClient(settings.Host, settings.Port);
					}
					catch (IOException ex)
					{
						throw SQLState.SQLException(null, ex, 32768);
					}
				}
			}
			// Base settings are initialized before the Owner wrap, so the folder wrapped is
			// whatever settings.Owner holds after InitializeSettings.
			DriverConnection.InitializeSettings(settings);
			// Wrapping Owner makes the metadata walks, which all start from GetSettings().Owner,
			// run through the remote client.
			if (this.remoteClient != null && settings.Owner is DiskFile)
			{
				FileSystemView.EnsureInitialized();
				settings.Owner = new FileSystemView((DiskFile)settings.Owner, this.remoteClient);
			}
			this.referenceUpdater = new IndexReferenceUpdater(this);
		}
		/// <summary>
		/// Does nothing once the connection is closed. Otherwise, under the object's lock, the base
		/// connection closes first, then the remote client is closed with any IOException
		/// swallowed. The client is cleared either way, so a later call cannot close it twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void close()
		{
			if (!base.isClosed())
			{
				lock (this)
				{
					base.close();
					if (this.remoteClient != null)
					{
						try
						{
							this.remoteClient.Close();
						}
						catch (IOException)
						{
						}
						this.remoteClient = null;
					}
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string GetDriverName()
		{
			return DBFDriver.GetVersion();
		}
		/// <summary>
		/// The requested fetch size is kept only when GetFlags() equals 4096; with any other flags
		/// value 0 is passed to the base instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetFetchSize(int i)
		{
			if (base.GetFlags() != 4096)
			{
				i = 0;
			}
			base.SetFetchSize(i);
		}
		/// <summary>
		/// Builds the table pattern the same way GetTableNames does. It then lists table rows
		/// through ListTables with the given types and character set, and keys them on columns 3, 1
		/// and 2 through SortDistinct.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetIndexInfo(string catalog, string schemaPattern, string tablePattern, string[] types, string charSet)
		{
			catalog = DriverConnection.NormalizeIdentifier(catalog);
			schemaPattern = DriverConnection.NormalizeIdentifier(schemaPattern);
			tablePattern = DriverConnection.NormalizeIdentifier(tablePattern);
			if (tablePattern == null || String.instancehelper_length(tablePattern) == 0)
			{
				tablePattern = new StringBuffer().append("%.").append(this.GetExtension()).toString();
			}
			else
			{
				if (!String.instancehelper_endsWith(String.instancehelper_toUpperCase(tablePattern), new StringBuffer().append(".").append(this.GetExtension()).toString()))
				{
					tablePattern = new StringBuffer().append(tablePattern).append(".").append(this.GetExtension()).toString();
				}
			}
			return DbfConnection.SortDistinct(DbfConnection.ListTables(this, base.GetSettings().Owner, catalog, schemaPattern, tablePattern, types, charSet), new int[]
			{
				3,
				1,
				2
			}, base.GetCollationName());
		}
		/// <summary>
		/// The file path is built directly as table + "." + extension under the resolved catalog
		/// and schema folders. When no plain file exists there, the result is an empty list.
		/// Otherwise rows come from CollectMetadata with kind 2, and MarkAll runs on columns 2 and
		/// 6 with the collation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetPrimaryKeys(string catalog, string schema, string table, string filter)
		{
			catalog = DriverConnection.NormalizeIdentifier(catalog);
			schema = DriverConnection.NormalizeIdentifier(schema);
			table = DriverConnection.NormalizeIdentifier(table);
			DbFile directory = base.GetSettings().Owner;
			directory = DriverConnection.ResolveDirectory(directory, catalog);
			directory = DriverConnection.ResolveDirectory(directory, schema);
			if (!directory.IsContainer())
			{
				directory = directory.GetParent();
			}
			DbFile file = directory.ResolvePath(new StringBuffer().append(table).append(".").append(this.GetExtension()).toString());
			if (!file.IsPlainFile())
			{
				return new ObjectArrayList(0);
			}
			ObjectArrayList result = new ObjectArrayList(40);
			DriverConnection.CollectMetadata(2, result, this, file, catalog, schema, file.GetParentName(), filter);
			result.MarkAll(new int[]
			{
				2,
				6
			}, base.GetCollationName());
			return result;
		}
		/// <summary>
		/// Collects every catalog folder and DBC file below Owner and keys them on their single
		/// column through SortDistinct. It then inserts a row holding the quoted text "\".\"" ahead
		/// of them, so that row is always first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetCatalogSeparator()
		{
			ObjectArrayList rows = new ObjectArrayList(20);
			this.CollectCatalogs(rows, base.GetSettings().Owner, null, base.GetFlags());
			int[] columns = new int[]
			{
				0
			};
			rows = DbfConnection.SortDistinct(rows, columns, base.GetCollationName());
			object[] array = new object[1];
			array[0] = "\".\"";
			rows.Insert(0, array);
			return rows;
		}
		/// <summary>
		/// Returns 17 fixed rows of 18 slots each; slots not set stay null. The slot order follows
		/// the columns of JDBC DatabaseMetaData.getTypeInfo: name, java.sql.Types code, precision,
		/// literal prefix and suffix, create parameters, nullability, case sensitivity,
		/// searchability, unsigned, fixed scale, auto-increment, local name, then minimum and
		/// maximum scale. Nullability 1 means nullable; searchability 0, 2 and 3 mean none, basic
		/// and full.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetTypeInfo()
		{
			ObjectArrayList result = new ObjectArrayList(14);
			object[] array = new object[18];
			result.Add(array);
			array[0] = "BIT";
			array[1] = new Short((short)-7);
			array[2] = ValueConverter.BoxInt(1);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[10] = Boolean.FALSE;
			array[12] = "Logical ('L')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)0);
			array = new object[18];
			result.Add(array);
			array[0] = "BOOLEAN";
			array[1] = new Short((short)16);
			array[2] = ValueConverter.BoxInt(1);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[10] = Boolean.FALSE;
			array[12] = "Logical ('L')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)0);
			array = new object[18];
			result.Add(array);
			array[0] = "BLOB";
			array[1] = new Short((short)2004);
			array[2] = ValueConverter.BoxInt(2147483647);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)0);
			array[10] = Boolean.FALSE;
			array[12] = "General ('G')";
			array = new object[18];
			result.Add(array);
			array[0] = "JAVA_OBJECT";
			array[1] = new Short((short)2000);
			array[2] = ValueConverter.BoxInt(2147483647);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)0);
			array[10] = Boolean.FALSE;
			array[12] = "General ('G')";
			array = new object[18];
			result.Add(array);
			array[0] = "CLOB";
			array[1] = new Short((short)2005);
			array[2] = ValueConverter.BoxInt(2147483647);
			array[3] = "'";
			array[4] = "'";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)3);
			array[10] = Boolean.FALSE;
			array[12] = "Memo ('M')";
			array = new object[18];
			result.Add(array);
			array[0] = "CHAR";
			array[1] = new Short((short)1);
			array[2] = ValueConverter.BoxInt(254);
			array[3] = "'";
			array[4] = "'";
			array[5] = "max length";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)3);
			array[10] = Boolean.FALSE;
			array[12] = "Character column with width n ('C')";
			array = new object[18];
			result.Add(array);
			array[0] = "VARCHAR";
			array[1] = new Short((short)12);
			array[2] = ValueConverter.BoxInt(254);
			array[3] = "'";
			array[4] = "'";
			array[5] = "max length";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)3);
			array[10] = Boolean.FALSE;
			array[12] = "Character column with width n ('C')";
			array = new object[18];
			result.Add(array);
			array[0] = "FLOAT";
			array[1] = new Short((short)8);
			array[2] = ValueConverter.BoxInt(15);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[9] = Boolean.FALSE;
			array[10] = Boolean.FALSE;
			array[11] = Boolean.FALSE;
			array[12] = "Double ('B')";
			array = new object[18];
			result.Add(array);
			array[0] = "NUMERIC";
			array[1] = new Short((short)2);
			array[2] = ValueConverter.BoxInt(18);
			array[5] = "precision,scale";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[9] = Boolean.FALSE;
			array[10] = Boolean.FALSE;
			array[11] = Boolean.FALSE;
			array[12] = "Numeric column of width n with d decimal places ('N')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)18);
			array = new object[18];
			result.Add(array);
			array[0] = "DECIMAL";
			array[1] = new Short((short)3);
			array[2] = ValueConverter.BoxInt(18);
			array[5] = "precision,scale";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[9] = Boolean.FALSE;
			array[10] = Boolean.FALSE;
			array[11] = Boolean.FALSE;
			array[12] = "Floating numeric column of  width n with d decimal places ('F')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)18);
			array = new object[18];
			result.Add(array);
			array[0] = "OTHER (Currency)";
			array[1] = new Short((short)1112);
			array[2] = ValueConverter.BoxInt(15);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[9] = Boolean.FALSE;
			array[10] = Boolean.TRUE;
			array[11] = Boolean.FALSE;
			array[12] = "Currency ('Y')";
			array[13] = new Short((short)4);
			array[14] = new Short((short)4);
			array = new object[18];
			result.Add(array);
			array[0] = "INTEGER";
			array[1] = new Short((short)4);
			array[2] = ValueConverter.BoxInt(10);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[9] = Boolean.FALSE;
			array[10] = Boolean.FALSE;
			array[11] = Boolean.FALSE;
			array[12] = "Integer ('I')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)0);
			array = new object[18];
			result.Add(array);
			array[0] = "DATE";
			array[1] = new Short((short)91);
			array[2] = ValueConverter.BoxInt(10);
			array[3] = "{";
			array[4] = "}";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[10] = Boolean.FALSE;
			array[12] = "Date ('D')";
			array = new object[18];
			result.Add(array);
			array[0] = "TIMESTAMP";
			array[1] = new Short((short)93);
			array[2] = ValueConverter.BoxInt(19);
			array[3] = "{";
			array[4] = "}";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.FALSE;
			array[8] = new Short((short)2);
			array[10] = Boolean.FALSE;
			array[12] = "DateTime ('T')";
			array[13] = new Short((short)0);
			array[14] = new Short((short)0);
			array = new object[18];
			result.Add(array);
			array[0] = "LONGVARBINARY";
			array[1] = new Short((short)-4);
			array[2] = ValueConverter.BoxInt(2147483647);
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)0);
			array[10] = Boolean.FALSE;
			array[12] = "Binary Large Object";
			array = new object[18];
			result.Add(array);
			array[0] = "VARBINARY";
			array[1] = new Short((short)-3);
			array[2] = ValueConverter.BoxInt(254);
			array[3] = "'";
			array[4] = "'";
			array[5] = "prefer length";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)3);
			array[10] = Boolean.FALSE;
			array[12] = "Binary column of width n";
			array = new object[18];
			result.Add(array);
			array[0] = "BINARY";
			array[1] = new Short((short)-2);
			array[2] = ValueConverter.BoxInt(254);
			array[3] = "'";
			array[4] = "'";
			array[5] = "prefer length";
			array[6] = ValueConverter.BoxInt(1);
			array[7] = Boolean.TRUE;
			array[8] = new Short((short)3);
			array[10] = Boolean.FALSE;
			array[12] = "Binary column of width n";
			return result;
		}
		/// <summary>
		/// Resolves the table file the same way GetColumns does, then builds rows with
		/// CollectColumnMetadata kind 3 and the unique flag; approximate is not passed on. Slots 0
		/// to 2 are overwritten with the normalized names, then MarkAll runs on columns 3, 6, 5 and
		/// 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetTablePrivileges(string catalog, string schema, string table, bool unique, bool approximate)
		{
			catalog = DriverConnection.NormalizeIdentifier(catalog);
			schema = DriverConnection.NormalizeIdentifier(schema);
			table = DriverConnection.NormalizeIdentifier(table);
			DbFile directory = base.GetSettings().Owner;
			directory = DriverConnection.ResolveDirectory(directory, catalog);
			directory = DriverConnection.ResolveDirectory(directory, schema);
			if (!directory.IsContainer())
			{
				directory = directory.GetParent();
			}
			DbFile file = directory.ResolveWithExtension(table, this.GetExtension());
			ObjectArrayList result = DriverConnection.CollectColumnMetadata(3, unique, this, file, catalog, schema, table);
			for (int i = 0; i < result.Size(); i++)
			{
				object[] array = (object[])result.Get(i);
				array[0] = catalog;
				array[1] = schema;
				array[2] = table;
			}
			result.MarkAll(new int[]
			{
				3,
				6,
				5,
				7
			}, base.GetCollationName());
			return result;
		}
		/// <summary>
		/// No rows are produced for this query; the result is always an empty list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetSuperTables(string catalog, string schema, string table)
		{
			return new ObjectArrayList(0);
		}
		/// <summary>
		/// When GetColumns finds no columns, the base row identifier is returned, or an empty list
		/// if that is null. Otherwise each column qualifies when the table has at most two columns
		/// or the column is _rowid_. The _rowid_ column gets scope 0 and code 2; other columns get
		/// 1 and 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetColumnDescriptions(string catalog, string schema, string table, int scope, bool nullable)
		{
			ObjectArrayList columns = this.GetColumns(catalog, schema, table);
			ObjectArrayList result = new ObjectArrayList();
			if (columns.Size() == 0)
			{
				object[] array = base.GetRowIdentifier(catalog, schema, table);
				if (array != null)
				{
					result.Add(array);
				}
			}
			else
			{
				for (int j = 0; j < columns.Size(); j++)
				{
					object[] array2 = (object[])columns.Get(j);
					if (columns.Size() <= 2 || String.instancehelper_equals("_rowid_", array2[3]))
					{
						object[] array3 = new object[8];
						array3[1] = array2[3];
						if (String.instancehelper_equals("_rowid_", array3[1]))
						{
							array3[0] = new Short((short)0);
							array3[7] = new Short((short)2);
						}
						else
						{
							array3[0] = new Short((short)1);
							array3[7] = new Short((short)1);
						}
						// Details come from GetTableNames with the column name as filter. Only an
						// exact single-row answer is copied: slots 4 to 8 go to slots 2 to 6. A
						// column with zero or several detail rows is left out.
						ObjectArrayList details = this.GetTableNames(catalog, schema, table, (string)array3[1]);
						if (details.Size() == 1)
						{
							object[] array4 = (object[])details.Get(0);
							array3[2] = array4[4];
							array3[3] = array4[5];
							array3[4] = array4[6];
							array3[5] = array4[7];
							array3[6] = array4[8];
							result.Add(array3);
						}
					}
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetExportedKeys(string catalog, string schema, string table)
		{
			// Always an empty list; no rows are produced for this query.
			return new ObjectArrayList(0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetImportedKeys(string catalog, string schema, string table)
		{
			// Always an empty list; no rows are produced for this query.
			return new ObjectArrayList(0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetCrossReference(string catalog, string schema, string table)
		{
			// Always an empty list; no rows are produced for this query.
			return new ObjectArrayList(0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetFunctionColumns(string catalog, string schema, string function, string column, string foreignSchema, string foreignTable)
		{
			// Always an empty list; no rows are produced for this query.
			return new ObjectArrayList(0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override ObjectArrayList GetVersionColumns(string catalog, string schema, string table, int[] types)
		{
			// Always an empty list; no rows are produced for this query.
			return new ObjectArrayList(0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override DbFile GetTableFile(global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			// An identifier whose name equals the extension, such as schema "orders" and name
			// "dbf", is joined back into name "orders.dbf" with no schema before resolution. The
			// identifier is changed in place.
			if (identifier.GetSchema() != null && String.instancehelper_equalsIgnoreCase(identifier.GetName(), this.extension))
			{
				identifier.SetName(new StringBuffer().append(identifier.GetSchema()).append(".").append(identifier.GetName()).toString());
				identifier.SetSchema(null);
			}
			DbFile file = this.ResolveTable(identifier);
			// Throws unless the resolved file reports IsVirtualFolder. The message includes the
			// file's string form.
			if (!file.IsVirtualFolder())
			{
				throw SQLState.SQLException(new StringBuffer().append("Table ").append((object)file).append(" doesn't exist.").toString(), 212992);
			}
			return file;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override AbstractResultSet CreateCursor(TransactionalConnection connection, DbFile file, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, int options, bool loadIndexes)
		{
			// Index loading needs both the caller's loadIndexes and this connection's loadIndices
			// to be true.
			return new DbfIndexReader(connection, file, identifier, mode, base.GetFlags(), base.GetSettings(), options, this.indexExtensions, this.incrementalIndexType, loadIndexes && this.loadIndices);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override CachedResultSet CreateCursorForPath(ConnectionStatement statement, string path, int mode, int options, bool loadIndexes)
		{
			// The statement must be a BlobSource; any other type makes the cast throw before a
			// reader is built.
			return new DbfIndexReader((BlobSource)statement, path, mode, base.GetFlags(), base.GetSettings(), options, this.indexExtensions, this.incrementalIndexType, loadIndexes && this.loadIndices);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int ReadStream(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, InputStream @is)
		{
			// With OtherExtensions on, a schema that does not resolve to a folder under Owner is
			// treated as part of a dotted file name: schema "orders" with name "txt" becomes name
			// "orders.txt" with no schema. The identifier is changed in place.
			if (this.otherExtensions && identifier.GetSchema() != null && !base.GetSettings().Owner.ResolvePath(identifier.GetSchema()).IsContainer())
			{
				identifier.SetName(new StringBuffer().append(identifier.GetSchema()).append(".").append(identifier.GetName()).toString());
				identifier.SetSchema(null);
			}
			// Imports the stream into the resolved table file and returns DbfTable.Import's count.
			return DbfTable.Import(force, this.ResolveTable(identifier), @is, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int CreateIndexes(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, ObjectArrayList columns, int[][] iarr)
		{
			// The same dotted-name rejoining as ReadStream applies before the table is resolved.
			if (this.otherExtensions && identifier.GetSchema() != null && !base.GetSettings().Owner.ResolvePath(identifier.GetSchema()).IsContainer())
			{
				identifier.SetName(new StringBuffer().append(identifier.GetSchema()).append(".").append(identifier.GetName()).toString());
				identifier.SetSchema(null);
			}
			// The table is created first. Index statements run only when Create reports a positive
			// count, and their update count is added to it.
			int num = DbfTable.Create(force, this.ResolveTable(identifier), columns, this.versionNumber, this.blockSize, this.isDb2k, base.GetFlags(), base.GetSettings());
			if (num > 0)
			{
				ObjectArrayList primaryKeyColumns = null;
				// iarr[0] holds indexes into columns for the primary key and iarr[1] those for
				// unique columns. Either one may be null, and iarr itself may be null.
				if (iarr != null && iarr[0] != null)
				{
					primaryKeyColumns = new ObjectArrayList(iarr[0].Length);
					for (int i = 0; i < iarr[0].Length; i++)
					{
						primaryKeyColumns.Add(((ColumnBase)columns.Get(iarr[0][i])).GetName());
					}
				}
				ObjectArrayList uniqueColumns = null;
				if (iarr != null && iarr[1] != null)
				{
					uniqueColumns = new ObjectArrayList(iarr[1].Length);
					for (int j = 0; j < iarr[1].Length; j++)
					{
						uniqueColumns.Add(((ColumnBase)columns.Get(iarr[1][j])).GetName());
					}
				}
				if (primaryKeyColumns != null || uniqueColumns != null)
				{
					ObjectArrayList indexNames = new ObjectArrayList();
					ObjectArrayList indexExpressions = new ObjectArrayList();
					if (primaryKeyColumns != null)
					{
						// Primary key columns A and B give the index name "A_B" in quotes and the
						// expression "A"+"B" PRIMARY KEY, each column quoted.
						string text = "";
						string text2 = "";
						for (int k = 0; k < primaryKeyColumns.Size(); k++)
						{
							if (k > 0)
							{
								text = new StringBuffer().append(text).append("_").toString();
								text2 = new StringBuffer().append(text2).append("+").toString();
							}
							text = new StringBuffer().append(text).append(primaryKeyColumns.Get(k)).toString();
							text2 = new StringBuffer().append(text2).append("\"").append(primaryKeyColumns.Get(k)).append("\"").toString();
						}
						indexNames.Add(new StringBuffer().append("\"").append(text).append("\"").toString());
						indexExpressions.Add(new StringBuffer().append(text2).append(" PRIMARY KEY").toString());
					}
					// Each unique column gets its own index, named by the quoted column with the
					// expression "C" UNIQUE.
					if (uniqueColumns != null)
					{
						for (int l = 0; l < uniqueColumns.Size(); l++)
						{
							indexNames.Add(new StringBuffer().append("\"").append(uniqueColumns.Get(l)).append("\"").toString());
							indexExpressions.Add(new StringBuffer().append("\"").append(uniqueColumns.Get(l)).append("\"").append(" UNIQUE").toString());
						}
					}
					if (indexExpressions.Size() > 0)
					{
						// For table T with catalog cat and schema sch the statement reads: CREATE
						// INDEX "A_B","C" of "T" ON "cat/sch"."T" ("A"+"B" PRIMARY KEY,"C" UNIQUE
						// ); With only a catalog or only a schema, that one part is quoted alone;
						// with neither, just "T" follows ON.
						StringBuffer stringBuffer = new StringBuffer();
						stringBuffer.append("CREATE INDEX ");
						for (int m = 0; m < indexNames.Size(); m++)
						{
							if (m > 0)
							{
								stringBuffer.append(',');
							}
							stringBuffer.append((string)indexNames.Get(m));
						}
						stringBuffer.append(new StringBuffer().append(" of \"").append(identifier.GetName()).append("\"").toString());
						stringBuffer.append(" ON ");
						string text = new StringBuffer().append("\"").append(identifier.GetName()).append("\"").toString();
						string text3 = identifier.GetSchema();
						if (identifier.GetCatalog() != null)
						{
							if (text3 == null)
							{
								text3 = identifier.GetCatalog();
							}
							else
							{
								text3 = new StringBuffer().append(identifier.GetCatalog()).append('/').append(text3).toString();
							}
						}
						if (text3 != null)
						{
							text = new StringBuffer().append("\"").append(text3).append("\".").append(text).toString();
						}
						stringBuffer.append(text);
						stringBuffer.append(" (");
						for (int n = 0; n < indexExpressions.Size(); n++)
						{
							if (n > 0)
							{
								stringBuffer.append(',');
							}
							stringBuffer.append((string)indexExpressions.Get(n));
						}
						stringBuffer.append(" );");
						// The statement runs on a new statement of this connection, whose update
						// count is added to num.
						Statement statement = base.createStatement();
						num += statement.executeUpdate(stringBuffer.toString());
						statement.close();
					}
				}
			}
			return num;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int PackIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			// Hands the resolved table and this connection's index extension settings to
			// DbfIndexReader.Pack and returns its count.
			return DbfIndexReader.Pack(force, this.ResolveTable(identifier), this.indexExtensions, this.incrementalIndexType, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int RebuildIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			// Hands the resolved table and index settings to DbfIndexReader.Rebuild and returns
			// its count.
			return DbfIndexReader.Rebuild(force, this.ResolveTable(identifier), this.indexExtensions, this.incrementalIndexType, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int ValidateIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier)
		{
			// Hands the resolved table and index settings to DbfIndexReader.Validate and returns
			// its count.
			return DbfIndexReader.Validate(force, this.ResolveTable(identifier), this.indexExtensions, this.incrementalIndexType, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int ReadRecords(global::com.Indexing.sql.common.ObjectIdentifier identifier, IntHashtable records)
		{
			// Reads records of the resolved table into records through DbfIndexReader, passing
			// this connection's block size.
			return DbfIndexReader.ReadRecords(this.ResolveTable(identifier), this.indexExtensions, this.incrementalIndexType, records, this.blockSize, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int ReindexWithKeys(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, string indexName, bool unique, com.Indexing.sql.ValueHolder[] keys)
		{
			// Opens a cursor on the table and builds the index from that cursor's session and
			// table name. The index uses this connection's compacted flag, default index type and
			// suffix, and incremental type. The finally block resets the cursor whether creation
			// succeeds or throws.
			CachedResultSet cursor = null;
			int result;
			try
			{
				cursor = base.OpenCursor(3, identifier, 3, 0, false);
				result = DBFIndex.CreateIndex(force, ((DbfIndexReader)cursor).GetSession(), cursor.GetTableName(), this.compactedIndex, (int)this.defaultIndexType, this.defaultIndexSuffix, this.indexExtensions, this.incrementalIndexType, indexName, unique, keys, base.GetFlags(), base.GetSettings());
			}
			finally
			{
				StatementCompiler.ResetQuietly(cursor, -1);
			}
			return result;
		}
		/// <summary>
		/// Hands the resolved table, index name and index list to DbfTable.Reindex and returns its
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int ReindexSelected(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, string indexName, ObjectArrayList indexes)
		{
			return DbfTable.Reindex(this.ResolveTable(identifier), force, indexName, indexes, this.indexExtensions, this.incrementalIndexType, base.GetFlags(), base.GetSettings());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int BuildIndexFromRows(global::com.Indexing.sql.common.ObjectIdentifier identifier, ObjectArrayList indexes)
		{
			// Rebuilds the listed indexes from a cursor's session. Any SQLException is rethrown as
			// a new one whose message starts "Failed to reindex file for " and which chains the
			// original through setNextException. The cursor is reset in finally on every path.
			CachedResultSet cursor = null;
			try
			{
				cursor = base.OpenCursor(134, identifier, 3, 0, false);
				return DBFIndex.Reindex(((DbfIndexReader)cursor).GetSession(), cursor.GetTableName(), indexes, this.indexExtensions, this.incrementalIndexType, 3, base.GetFlags(), base.GetSettings());
			}
			catch (SQLException ex)
			{
				SQLException error = SQLState.SQLException(new StringBuffer().append("Failed to reindex file for ").append(ex.getMessage()).toString(), 393216);
				error.setNextException(ex);
				throw error;
			}
			finally
			{
				StatementCompiler.ResetQuietly(cursor, -1);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override int UpdateIndexRow(RawStatement statement)
		{
			// The statement must be a DbfIndexReader; the cast throws for any other type.
			return ((DbfIndexReader)statement).ExecuteStatement(this.indexExtensions, this.incrementalIndexType, base.GetSettings());
		}
		[HideFromJava]
		public override object unwrap(Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		[HideFromJava]
		public override bool isWrapperFor(Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.isWrapperFor(Ljava.lang.Class;)Z");
		}
		[HideFromJava]
		public override java.sql.Clob createClob()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createClob()Ljava.sql.Clob;");
		}
		[HideFromJava]
		public override java.sql.Blob createBlob()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createBlob()Ljava.sql.Blob;");
		}
		[HideFromJava]
		public override java.sql.NClob createNClob()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createNClob()Ljava.sql.NClob;");
		}
		[HideFromJava]
		public override java.sql.SQLXML createSQLXML()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createSQLXML()Ljava.sql.SQLXML;");
		}
		[HideFromJava]
		public override bool isValid(int timeout)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.isValid(I)Z");
		}
		[HideFromJava]
		public override void setClientInfo(string name, string value)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.setClientInfo(Ljava.lang.String;Ljava.lang.String;)V");
		}
		[HideFromJava]
		public override void setClientInfo(Properties properties)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.setClientInfo(Ljava.util.Properties;)V");
		}
		[HideFromJava]
		public override string getClientInfo(string name)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.getClientInfo(Ljava.lang.String;)Ljava.lang.String;");
		}
		[HideFromJava]
		public override Properties getClientInfo()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.getClientInfo()Ljava.util.Properties;");
		}
		[HideFromJava]
		public override java.sql.Array createArrayOf(string typeName, object[] elements)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createArrayOf(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Array;");
		}
		[HideFromJava]
		public override java.sql.Struct createStruct(string typeName, object[] attributes)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.createStruct(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Struct;");
		}
		[HideFromJava]
		public override void setSchema(string schema)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.setSchema(Ljava.lang.String;)V");
		}
		[HideFromJava]
		public override string getSchema()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.getSchema()Ljava.lang.String;");
		}
		[HideFromJava]
		public override void abort(java.util.concurrent.Executor executor)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.abort(Ljava.util.concurrent.Executor;)V");
		}
		[HideFromJava]
		public override void setNetworkTimeout(java.util.concurrent.Executor executor, int milliseconds)
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
		}
		[HideFromJava]
		public override int getNetworkTimeout()
		{
			throw new AbstractMethodError("com.telsavan.sql.bm.getNetworkTimeout()I");
		}
		[HideFromJava]
		static DbfConnection()
		{
			// Runs DriverConnection.InitializeClass once, when this type is first initialized,
			// before any instance is built.
			DriverConnection.InitializeClass();
		}
	}
}
