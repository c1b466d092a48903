/*
 * Keeps a DBF table's index files (CDX, MDX, NTX, NDX, IDX) in step with its rows, and creates,
 * rebuilds, drops and lists those files. The static methods resolve a file name and type, write an
 * empty file header for that type, and register the file in the table's CGP group file. An
 * instance opens every attached file, loads its tags into parallel per-file arrays, and sends each
 * inserted or updated row to every tag through one shared cursor, syncLock. Multi-tag writes open
 * each file once, and if a tag fails, the tags already changed are rolled back with the opposite
 * operation.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.@global;
using com.telsavan.sql.common;
using com.Indexing.sql;

namespace com.telsavan.sql.Dbf
{
    public partial class DBFIndex : java.lang.Object
    {
        /// <summary>
        /// Type codes 0 to 4 equal the slot of their extension in IndexExtensions, so the slot
        /// GetIndexType returns is also the type code. Unknown (5) and Default (6) have no
        /// extension slot.
        /// </summary>
        protected internal const int CdxIndexType = 0;
        protected internal const int MdxIndexType = 1;
        protected internal const int NtxIndexType = 2;
        protected internal const int NdxIndexType = 3;
        protected internal const int IdxIndexType = 4;
        protected internal const int UnknownIndexType = 5;
        protected internal const int DefaultIndexType = 6;

        /// <summary>
        /// Default extension per type code, in slot order. LoadDefaultExtensions returns this array
        /// itself when no properties are given, so callers must not write into a returned array.
        /// </summary>
        internal static string[] IndexExtensions = new string[] { "CDX", "MDX", "NTX", "NDX", "IDX" };

        /// <summary>
        /// GetCompoundIndexFile uses this as the extension of the group file, which sits beside the
        /// table file.
        /// </summary>
        private const string GroupFileExtension = "CGP";

        /// <summary>
        /// Open stream per index file, at the same position as its file in indexes and its tags in
        /// entryGroups; CloseFiles sets this array to null.
        /// </summary>
        protected internal BinaryStream[] streams;
        /// <summary>
        /// Index files this instance covers; the order sets the positions that Reindex and
        /// RewriteIndexes use.
        /// </summary>
        protected internal DbFile[] indexes;
        /// <summary>
        /// Tags read from each file, one array per file position; CloseFiles sets this to null,
        /// after which GetIndexInfo and RewriteIndexes can no longer run.
        /// </summary>
        [NonSerialized]
        internal DbfIndex[][] entryGroups;
        /// <summary>
        /// Cursor over the table that holds the row being indexed. Filter and key expressions are
        /// evaluated against it, and it is also the monitor that serializes that evaluation.
        /// </summary>
        protected internal BinaryCursor syncLock;
        /// <summary>
        /// Every tag of every file in load order; InsertRecord, UpdateRecord and InsertRecordPair
        /// work on this list.
        /// </summary>
        private ObjectArrayList allEntries = new ObjectArrayList(20);
        private ObjectArrayList primaryEntries = new ObjectArrayList(2);
        /// <summary>
        /// Mode passed to OpenIndex each time OpenResources or CheckPrimaryKey opens a tag.
        /// </summary>
        private int openMode;

        /// <summary>
        /// The three per-file arrays are sized to files before LoadIndexes fills them by position.
        /// </summary>
        protected internal DBFIndex(i table, ObjectArrayList keyList, SynchronizedHashMap expressions, DbFile[] files, string[] extensions, int accessMode, int openMode, TempFileStore store)
        {
            this.openMode = openMode;
            syncLock = new BinaryCursor(table);
            indexes = files;
            streams = new BinaryStream[files.Length];
            entryGroups = new DbfIndex[files.Length][];
            try
            {
                LoadIndexes(table, keyList, expressions, extensions, accessMode, openMode, store);
            }
            catch (java.sql.SQLException)
            {
                // Only an SQLException triggers this cleanup: it closes the streams LoadIndexes
                // had already opened before the error, and then the exception is rethrown.
                CloseFiles();
                throw;
            }
        }

        /// <summary>
        /// Builds the extension list from the DefaultCDXExtension to DefaultIDXExtension
        /// properties, one per type slot. For example, DefaultNTXExtension set to NTX2 gives CDX,
        /// MDX, NTX2, NDX, IDX, while missing properties keep their default.
        /// </summary>
        protected internal static string[] LoadDefaultExtensions(java.util.Properties properties)
        {
            if (properties == null)
            {
                return IndexExtensions;
            }
            // Copied so that property overrides never change the shared static defaults.
            string[] extensions = new string[IndexExtensions.Length];
            Array.Copy(IndexExtensions, 0, extensions, 0, IndexExtensions.Length);
            string value = properties.getProperty("DefaultCDXExtension");
            if (value != null)
            {
                extensions[0] = value;
            }
            value = properties.getProperty("DefaultMDXExtension");
            if (value != null)
            {
                extensions[1] = value;
            }
            value = properties.getProperty("DefaultNTXExtension");
            if (value != null)
            {
                extensions[2] = value;
            }
            value = properties.getProperty("DefaultNDXExtension");
            if (value != null)
            {
                extensions[3] = value;
            }
            value = properties.getProperty("DefaultIDXExtension");
            if (value != null)
            {
                extensions[4] = value;
            }
            return extensions;
        }

        /// <summary>
        /// Returns the number of list entries written: one for the index file plus what
        /// WriteIndexList reports for the group file, or 0 when ignoreIfExists skips an existing
        /// file. It resolves a file name and type from the arguments, works out each key's length,
        /// writes an empty file of that type, and hands the file to the table.
        /// </summary>
        protected internal static int CreateIndex(bool ignoreIfExists, i table, string tableName, bool compact, int indexType, string suffix, string[] extensions, short collation, string indexFile, bool unique, ValueHolder[] keys, int mode, TempFileStore store)
        {
            if (indexFile == null)
            {
                // With no file name and one key, the key's text is the starting name. With several
                // keys, the file is named after the table: MDX if asked for, otherwise CDX.
                if (keys.Length == 1)
                {
                    indexFile = keys[0].AsString(store.@try);
                    // A name counts as having an extension only when it is at least 5 characters
                    // long and has a dot 4 from the end. "a.idx" passes, while "orders" and ".idx"
                    // do not.
                    if (indexFile.Length < 5 || indexFile[indexFile.Length - 4] != '.')
                    {
                        // Unknown becomes Default, so the type is read from the final name after
                        // the existence check.
                        if (indexType == UnknownIndexType)
                        {
                            indexType = DefaultIndexType;
                        }
                        else if (indexType == MdxIndexType)
                        {
                            // MDX and NTX files drop the given name and take the table's name with
                            // the configured extension; for example, table CUST and type NTX give
                            // CUST.NTX.
                            indexFile = tableName + "." + extensions[1];
                        }
                        else if (indexType == NtxIndexType)
                        {
                            indexFile = tableName + "." + extensions[2];
                        }
                        else if (indexType == DefaultIndexType)
                        {
                            // Default keeps the name and appends the caller's suffix as given; any
                            // other type, CDX included, becomes an IDX file named after the key.
                            indexFile = indexFile + suffix;
                        }
                        else
                        {
                            indexFile = indexFile + "." + extensions[4];
                            indexType = IdxIndexType;
                        }
                    }
                }
                else if (indexType == MdxIndexType)
                {
                    indexFile = tableName + "." + extensions[1];
                }
                else
                {
                    indexFile = tableName + "." + extensions[0];
                    indexType = CdxIndexType;
                }
            }
            else
            {
                // An explicit name gets the same extension test, through LastIndexOf. The
                // difference from the branch above is that, with no extension and several keys,
                // the name gets the CDX extension.
                int dot = indexFile.LastIndexOf('.');
                if (dot != indexFile.Length - 4 || indexFile.Length < 5)
                {
                    if (indexType == UnknownIndexType)
                    {
                        indexType = DefaultIndexType;
                    }
                    else if (indexType == MdxIndexType)
                    {
                        indexFile = tableName + "." + extensions[1];
                    }
                    else if (indexType == NtxIndexType)
                    {
                        indexFile = tableName + "." + extensions[2];
                    }
                    else if (indexType == DefaultIndexType)
                    {
                        indexFile = indexFile + suffix;
                    }
                    else if (keys.Length == 1)
                    {
                        indexFile = indexFile + "." + extensions[4];
                        indexType = IdxIndexType;
                    }
                    else
                    {
                        indexFile = indexFile + "." + extensions[0];
                        indexType = CdxIndexType;
                    }
                }
                else
                {
                    // A recognised extension overrides the requested type; for example, "emp.ntx"
                    // with type CDX becomes NTX. An unrecognised extension leaves the requested
                    // type in place.
                    int detected = GetIndexType(indexFile.Substring(dot + 1), extensions);
                    if (detected != indexType && detected != DefaultIndexType && detected != UnknownIndexType)
                    {
                        indexType = detected;
                    }
                }
            }

            // An existing NTX, NDX or IDX file is an error unless ignoreIfExists. For CDX and MDX,
            // the result of a(...) replaces keys, and a null result ends the call with 0.
            DbFile file = table.GetSharedConnection().ResolveRelative(indexFile);
            if (file.IsValid())
            {
                if (indexType == CdxIndexType || indexType == MdxIndexType)
                {
                    keys = a(3, ignoreIfExists, table, indexType, file, keys, mode, store);
                    if (keys == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if (ignoreIfExists)
                    {
                        return 0;
                    }
                    throw SQLState.SQLException("Failed to create index " + file + " because it exists.", 274193);
                }
            }
            // Still Default at this point means the type comes from the resolved file name. NDX is
            // turned into MDX here, so an NDX file is only written when NDX was requested
            // explicitly.
            if (indexType == DefaultIndexType)
            {
                indexType = GetIndexType(file.GetChildName(), extensions);
                if (indexType == NdxIndexType)
                {
                    indexType = MdxIndexType;
                }
            }

            // Scale from the key column's GetScale for NTX files; if several keys set it, the last
            // one wins, and only keys[0] goes into the NTX header.
            int ntxDecimals = 0;
            for (int keyIndex = 0; keyIndex < keys.Length; keyIndex++)
            {
                ValueHolder key = keys[keyIndex];
                // Only keys with no length yet (@else 0) are validated against the table and
                // measured; a length already set is kept as given.
                if (key.@else == 0)
                {
                    table.Validate((BinaryCursor)null, indexFile, null, key.DefaultValue, key.@goto);
                    int sqlType = SqlTypeMapper.GetTypeCode(key.DefaultValue);
                    key.@else = GetKeyLength(sqlType, indexType);
                    if (indexType == NtxIndexType)
                    {
                        QualifiedColumn column = ColumnExpression.FromValue(key.DefaultValue, store.@try);
                        // When the column's GetSize() is 2, its precision replaces the type-based
                        // length and its scale becomes ntxDecimals.
                        if (column.GetSize() == 2)
                        {
                            key.@else = column.GetPrecision();
                            ntxDecimals = column.GetScale();
                        }
                    }
                    // GetKeyLength returns 0 for the character and binary codes, so their length
                    // comes from the value here.
                    if (key.@else == 0)
                    {
                        key.@else = SqlFunctions.GetValueLength(key.DefaultValue, 1);
                    }
                }
                // Every key, including those whose length was preset, must fit in 100 bytes.
                if (key.@else > 100)
                {
                    throw SQLState.SQLException("Failed to create index " + file + " because the length of " + key.DefaultValue + " expression is " + key.@else + " and beyond 100 bytes limitation.", 139264);
                }
            }

            // Truncating right after opening makes the writers below start from an empty file,
            // even when the CDX or MDX file already existed.
            FileStreamFactory.WriteHeader(file, null, mode, store);
            BinaryStream stream = FileStreamFactory.OpenStream(file, 1, mode, store);
            stream.Truncate(0L);
            // A CDX or MDX file whose GetParentName equals the table name, ignoring case, is
            // marked structural; the table is then told through d(true) below.
            bool isStructural = (indexType == CdxIndexType || indexType == MdxIndexType)
                && string.Equals(file.GetParentName(), tableName, StringComparison.OrdinalIgnoreCase);
            if (indexType == NtxIndexType)
            {
                WriteNtxHeader(stream, tableName, unique, keys[0], ntxDecimals, store.@try);
            }
            else if (indexType == MdxIndexType)
            {
                WriteMdxFile(isStructural, stream, tableName, unique, keys, table.nH, store.@try);
            }
            else if (indexType == NdxIndexType)
            {
                int sqlType = SqlTypeMapper.GetTypeCode(keys[0].DefaultValue);
                int numericFlag = 0;
                int keyLength = 10;
                // The first group of codes keeps the key's own length; the second group gets a
                // numeric flag of 1 and an 8-byte key; any other code keeps the default length of
                // 10.
                switch (sqlType)
                {
                    case -4:
                    case -3:
                    case -2:
                    case -1:
                    case 1:
                    case 12:
                        keyLength = keys[0].@else;
                        break;
                    case -6:
                    case -5:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 1112:
                    case 91:
                    case 92:
                    case 93:
                        numericFlag = 1;
                        keyLength = 8;
                        break;
                }
                WriteNdxHeader(stream, 512, unique, keys[0], (byte)numericFlag, keyLength, store.@try);
            }
            else if (indexType == CdxIndexType || keys.Length > 1)
            {
                WriteCdxFile(file, stream, unique, keys, table.GetTableName(), table.nH);
            }
            else if (indexType == CdxIndexType || compact)
            {
                WriteCompactTag(0, stream, unique, keys[0], false, 1024, store.@try);
            }
            else
            {
                WriteIdxHeader(stream, unique, keys[0], mode, store.@try);
            }
            stream.Close();

            // Starts at 1 for the index file itself; the count WriteIndexList returns for the
            // group file is added to it.
            int count = 1;
            if (isStructural)
            {
                table.d(true);
            }
            ObjectArrayList files = new ObjectArrayList(10);
            files.Add(file);
            DbFile groupFile = GetCompoundIndexFile(table.GetSharedConnection());
            count += DbfIndexReader.WriteIndexList((AbstractObjectList)files, groupFile, mode, (string)null);
            DbFile[] created = new DbFile[] { file };
            try
            {
                // An SQLException at this step is wrapped in a new "Failed to create index" error,
                // with the cause chained through setNextException.
                table.a(created, extensions, collation, mode, store);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException error = SQLState.SQLException("Failed to create index " + file + " because " + e.getMessage(), 393216);
                error.setNextException(e);
                throw error;
            }
            return count;
        }

        /// <summary>
        /// Rebuilds empty headers for every index file of the table, or only the named ones, and
        /// returns how many files were rewritten. With no index at all, it returns 0 when no names
        /// were given and throws when names were.
        /// </summary>
        protected internal static int Reindex(i table, string tableName, ObjectArrayList fileNames, string[] extensions, short collation, int lockLevel, int mode, TempFileStore store)
        {
            DBFIndex index = table.@if(extensions, collation, store);
            if (index == null || index.indexes.Length == 0)
            {
                if (fileNames == null)
                {
                    return 0;
                }
                throw SQLState.SQLException("Failed to reindex " + tableName + " because it hasn't any index files.", 393216);
            }
            int[] positions;
            DbFile[] files;
            // With no names, every file position is rewritten in its own order.
            if (fileNames == null)
            {
                positions = new int[index.indexes.Length];
                files = new DbFile[positions.Length];
                for (int pos = 0; pos < positions.Length; pos++)
                {
                    positions[pos] = pos;
                    files[pos] = index.indexes[pos];
                }
            }
            else
            {
                positions = new int[fileNames.Size()];
                files = new DbFile[positions.Length];
                for (int pos = 0; pos < fileNames.Size(); pos++)
                {
                    int found = 0;
                    for (; found < index.indexes.Length; found++)
                    {
                        // Each name is resolved against the candidate file and compared with it.
                        // The first match gives the position, and a name that matches no file
                        // stops the call with an error.
                        if (index.indexes[found].equals(index.indexes[found].ResolveRelative((string)fileNames.Get(pos))))
                        {
                            positions[pos] = found;
                            files[pos] = index.indexes[found];
                            break;
                        }
                    }
                    if (found >= index.indexes.Length)
                    {
                        throw SQLState.SQLException("Failed to reindex " + fileNames.Get(pos) + " because it isn't an index file of " + tableName + ".", 393216);
                    }
                }
            }
            ((LockHolder)table).SetLockLevel(lockLevel, 1);
            // The lock level is raised to 1 for the rewrite and the table reload, then set back to
            // the caller's lockLevel.
            table.AcquireLevel(1);
            index.RewriteIndexes(tableName, positions, mode, table.GetTableName(), table.nH);
            table.a(files, extensions, collation, mode, store);
            ((LockHolder)table).SetLockLevel(1, lockLevel);
            return positions.Length;
        }

        /// <summary>
        /// For table T.DBF this resolves the sibling with extension CGP.
        /// </summary>
        protected internal static DbFile GetCompoundIndexFile(DbFile table)
        {
            return table.ResolveSibling(GroupFileExtension);
        }

        /// <summary>
        /// Collects args[2] and later as files relative to the table and writes them into the group
        /// file. A missing file only prints a warning, and the list is written only if at least one
        /// file exists.
        /// </summary>
        protected internal static void RemoveIndexFiles(DbFile table, string[] args)
        {
            int mode = 4096;
            ObjectArrayList files = new ObjectArrayList(10);
            int count = 0;
            for (int pos = 2; pos < args.Length; pos++)
            {
                DbFile file = table.ResolveRelative(args[pos]);
                if (file.IsPlainFile())
                {
                    files.Add(file);
                    count++;
                }
                else
                {
                    java.lang.System.@out.println("A warning: " + file + " doesn't exist.");
                }
            }
            if (count > 0)
            {
                DbFile groupFile = GetCompoundIndexFile(table);
                DbfIndexReader.WriteIndexList((AbstractObjectList)files, groupFile, mode, (string)null);
            }
        }

        /// <summary>
        /// Builds a 13-slot metadata row for one tag; slots 0 to 2, 10 and 11 stay null for the
        /// caller to fill.
        /// </summary>
        private static object[] BuildIndexInfoRow(DbfIndex index)
        {
            ValueHolder header = index;
            object[] row = new object[13];
            // True unless the tag is unique (@new 2) or primary (3), so the slot reads as a
            // not-unique flag.
            row[3] = SqlFunctions.ToJavaBoolean(header.@new != 2 && header.@new != 3);
            row[4] = index.GetCurrentNode().ToString();
            row[5] = header.AsString((string)null);
            row[6] = new java.lang.Short((short)3);
            row[7] = new java.lang.Short((short)index.Length);
            row[8] = header.DefaultValue.ToString();
            // "A" when the key is not Nullable, "D" otherwise.
            row[9] = !header.Nullable ? "A" : "D";
            row[12] = header.@long;
            return row;
        }

        /// <summary>
        /// Synchronized with the other instance operations. A second call does nothing more,
        /// because streams and indexes are already null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal virtual void CloseFiles()
        {
            // Cleared first, so tag lookups stop even when there are no streams to close.
            entryGroups = null;
            if (streams != null)
            {
                for (int pos = 0; pos < streams.Length; pos++)
                {
                    if (streams[pos] != null)
                    {
                        streams[pos].Close();
                        streams[pos] = null;
                    }
                }
                streams = null;
                indexes = null;
            }
        }

        /// <summary>
        /// For each file position, this finds the type, opens the stream, loads the tags, validates
        /// each tag against the table, and files it in allEntries and primaryEntries. When
        /// expressions is given, each tag's key text is mapped to its position in keyList, and a
        /// second pass adds shorter key prefixes.
        /// </summary>
        private void LoadIndexes(i table, ObjectArrayList keyList, SynchronizedHashMap expressions, string[] extensions, int accessMode, int mode, TempFileStore store)
        {
            for (int pos = 0; pos < indexes.Length; pos++)
            {
                // The value GetChildName returns is matched against the extension list.
                int type = GetIndexType(indexes[pos].GetChildName(), extensions);
                streams[pos] = FileStreamFactory.CreateStream(indexes[pos], accessMode, mode, store, 2048);
                // OpenEntries reads from streams[pos], so the stream must be opened before this
                // call.
                entryGroups[pos] = OpenEntries(type, table, streams, pos);
                for (int entryIndex = 0; entryIndex < entryGroups[pos].Length; entryIndex++)
                {
                    DbfIndex entry = entryGroups[pos][entryIndex];
                    ValueHolder header = entry;
                    // Validated through syncLock, the same cursor the key expressions are later
                    // evaluated against.
                    table.Validate(syncLock, indexes[pos].toString(), entry, header.DefaultValue, header.@goto);
                    allEntries.Add(entry);
                    if (header.@new == 3)
                    {
                        primaryEntries.Add(entry);
                    }
                    // The lookup text is the key expression, followed by " AND " and the filter
                    // when a filter exists.
                    if (expressions != null)
                    {
                        java.lang.StringBuffer text = SqlFunctions.AppendValue(new java.lang.StringBuffer(), header.DefaultValue);
                        if (header.@goto != null)
                        {
                            text.append(" AND ");
                            SqlFunctions.AppendValue(text, header.@goto);
                        }
                        // NOT DELETED() terms are removed so a tag filtered only on that maps to
                        // its bare key; for example, "NAME AND NOT DELETED()" becomes "NAME".
                        if (text.toString().IndexOf("NOT DELETED()", StringComparison.Ordinal) >= 0)
                        {
                            char[] chars = text.toString().ToCharArray();
                            chars = TextHelper.ReplaceAll(chars, " AND NOT DELETED()".ToCharArray(), (char[])null);
                            chars = TextHelper.ReplaceAll(chars, "NOT DELETED() AND ".ToCharArray(), (char[])null);
                            text = new java.lang.StringBuffer().append(chars);
                        }
                        // The value stored is the entry's position in keyList, taken before the
                        // Add, so it points at the entry itself.
                        expressions.Put(text.toString(), keyList.Size());
                        keyList.Add(entry);
                    }
                }
            }
            // Second pass: this applies only to entries with record count 12 whose key is an
            // SqlExpression of Kind 17.
            if (keyList != null)
            {
                // The count is fixed before the loop, so FileLocation entries added here are not
                // scanned again.
                int count = keyList.Size();
                for (int pos = 0; pos < count; pos++)
                {
                    DbfIndex entry = (DbfIndex)keyList.Get(pos);
                    if (entry.GetRecordCount() != 12)
                    {
                        continue;
                    }
                    ValueHolder header = entry;
                    if (!(header.DefaultValue is SqlExpression))
                    {
                        continue;
                    }
                    SqlExpression expression = (SqlExpression)header.DefaultValue;
                    if (expression.Kind != 17)
                    {
                        continue;
                    }
                    ObjectArrayList operands = new ObjectArrayList();
                    // Example: for key E = (A k B) k C, with A, B and C column references and k of
                    // Kind 17, the list becomes [A, (A k B), E], and the step below drops E.
                    CollectConcatOperands(operands, expression);
                    // The full expression is removed because it is already mapped; only its proper
                    // prefixes are considered.
                    if (operands.Size() > 0 && operands.Get(operands.Size() - 1) == (object)expression)
                    {
                        operands.RemoveAt(operands.Size() - 1);
                    }
                    // A prefix qualifies when it is a column reference with a() of 12, or an
                    // expression whose Right is such a column. Scanning stops at the first prefix
                    // that does not qualify, so later ones are skipped too.
                    for (int operandIndex = 0; operandIndex < operands.Size(); operandIndex++)
                    {
                        object operand = operands.Get(operandIndex);
                        if (operand is ColumnReference)
                        {
                            if (((ColumnReference)operand).a() != 12)
                            {
                                break;
                            }
                        }
                        else if (operand is SqlExpression)
                        {
                            SqlExpression prefix = (SqlExpression)operand;
                            if (!(prefix.Right is ColumnReference) || ((ColumnReference)prefix.Right).a() != 12)
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                        string text = SqlFunctions.AppendValue(new java.lang.StringBuffer(), operand).toString();
                        // Get below 0 means the text is unmapped, because stored positions are
                        // never negative; an existing mapping is never replaced.
                        if (expressions.Get(text) < 0)
                        {
                            expressions.Put(text, keyList.Size());
                            keyList.Add(new FileLocation(entry, SqlFunctions.GetValueLength(operand, 1)));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps an extension to a type code: null gives Unknown, a configured extension gives its
        /// slot, "DCX" gives CDX, and anything else gives Default. Matching ignores case.
        /// </summary>
        private static int GetIndexType(string extension, string[] extensions)
        {
            if (extension == null)
            {
                return UnknownIndexType;
            }
            // Scans from the end, so if an override makes two slots equal, the higher slot wins.
            for (int pos = extensions.Length - 1; pos >= 0; pos--)
            {
                if (string.Equals(extensions[pos], extension, StringComparison.OrdinalIgnoreCase))
                {
                    return pos;
                }
            }
            if (string.Equals("DCX", extension, StringComparison.OrdinalIgnoreCase))
            {
                return CdxIndexType;
            }
            return DefaultIndexType;
        }

        /// <summary>
        /// CDX and IDX files share one reader that can return several tags, and MDX has its own;
        /// NDX and NTX files each hold exactly one entry. Any other type returns null.
        /// </summary>
        private static DbfIndex[] OpenEntries(int type, i table, BinaryStream[] files, int position)
        {
            DbfIndex[] entries = null;
            if (type == CdxIndexType || type == IdxIndexType)
            {
                entries = IndexFile.a(files, position, table.GetTableName(), table.nH);
            }
            else if (type == MdxIndexType)
            {
                entries = DbfIndexFile.@if(files, position, table.GetTableName(), table.nH);
            }
            else if (type == NdxIndexType)
            {
                entries = new DbfIndex[] { new DbtMemoFile(files, position, table.GetTableName(), table.nH) };
            }
            else if (type == NtxIndexType)
            {
                entries = new DbfIndex[] { new DbfTableFile(files, position, table.GetTableName(), table.nH) };
            }
            return entries;
        }

        /// <summary>
        /// Walks down the Left side of nested Kind 17 expressions and appends, from the innermost
        /// outwards, the leftmost column reference followed by each enclosing expression. If the
        /// innermost Left is not a column reference, nothing is appended.
        /// </summary>
        private static void CollectConcatOperands(ObjectArrayList operands, SqlExpression expression)
        {
            if (expression.Kind == 17)
            {
                if (expression.Left is SqlExpression)
                {
                    CollectConcatOperands(operands, (SqlExpression)expression.Left);
                }
                else if (expression.Left is ColumnReference)
                {
                    operands.Add(expression.Left);
                }
                // An enclosing expression is appended only if the last item added is its own Left,
                // so the chain breaks at the first link that does not qualify.
                if (operands.Size() > 0 && operands.Get(operands.Size() - 1) == (object)expression.Left)
                {
                    operands.Add(expression);
                }
            }
        }

        /// <summary>
        /// Writes the header of one MDX tag at block tagBlock, then an empty data area at block
        /// dataBlock.
        /// </summary>
        private static void WriteMdxTag(BinaryStream stream, int tagBlock, int dataBlock, int blocksPerPage, int blockSize, bool unique, ValueHolder[] keys, int keyIndex, byte fieldType, int keyLength, short collation, string charset)
        {
            ValueHolder key = keys[keyIndex];
            // The buffer is two blocks long, because the filter text is placed at offset 762,
            // inside the second block.
            byte[] buffer = new byte[blockSize * 2];
            ByteCodec.WriteInt32Bytes(dataBlock, buffer, 0, 4);
            ByteCodec.WriteInt32Bytes(2, buffer, 4, 4);
            buffer[8] |= 16;
            // Unique, or @new 2, sets flag bits in bytes 8 and 23; @new 3 is refused.
            if (unique || key.@new == 2)
            {
                buffer[8] |= 64;
            }
            else if (key.@new == 3)
            {
                throw SQLState.SQLException("MDX index files can't support PRIMARY KEY", 270337);
            }
            if (key.Nullable)
            {
                buffer[8] |= 8;
            }
            buffer[9] |= fieldType;
            buffer[11] = (byte)collation;
            // Key length is capped at 100 before the entry size and capacity are worked out from
            // it.
            if (keyLength > 100)
            {
                keyLength = 100;
            }
            ByteCodec.WriteInt32Bytes(keyLength, buffer, 12, 2);
            // The entry size is the key length rounded up to a multiple of 4, plus 4. For key
            // length 10: 8 becomes 12, then 16, and bytes 14 to 15 get (512*2-8-4)/16 = 63 keys
            // per page.
            int entrySize = keyLength / 4 * 4;
            if (entrySize != keyLength)
            {
                entrySize += 4;
            }
            entrySize += 4;
            ByteCodec.WriteInt32Bytes((blockSize * blocksPerPage - 8 - 4) / entrySize, buffer, 14, 2);
            ByteCodec.WriteInt32Bytes(entrySize, buffer, 18, 2);
            buffer[20] = 4;
            if (unique || key.@new == 2)
            {
                buffer[23] |= 64;
            }
            // The expression text is limited to 220 bytes and copied in at offset 24 through
            // CopyReversed.
            byte[] expression = StringCodec.a(key.@byte, charset);
            if (expression.Length > 220)
            {
                throw SQLState.SQLException("the length of " + key.@byte + " expression is over 220 bytes limitation.", 139264);
            }
            ArrayUtils.CopyReversed(expression, buffer, 24);
            // A filter sets byte 245 and stores the @long text at 762, limited to 262 bytes.
            if (key.@goto != null)
            {
                expression = StringCodec.a(key.@long, charset);
                if (expression.Length > 262)
                {
                    throw SQLState.SQLException("the length of " + key.@byte + " for " + key.@long + " expression is over 262 bytes limitation.", 139264);
                }
                buffer[245] = 1;
                ArrayUtils.CopyReversed(expression, buffer, 762);
            }
            buffer[246] = 1;
            buffer[480] = 1;
            ByteCodec.WriteInt32Bytes(dataBlock, buffer, 248, 4);
            ByteCodec.WriteInt32Bytes(dataBlock, buffer, 252, 4);
            java.util.Date now = new java.util.Date(com.telsavan.@global.DateConverter.CurrentMillis());
            // The year is stored as year % 100 + 100, so a two-digit year of 7 is written as 107,
            // followed by month and day bytes.
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetYear(now) % 100 + 100, buffer, 257, 1);
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetMonth(now), buffer, 258, 1);
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetDay(now), buffer, 259, 1);
            stream.WriteAll((long)(tagBlock * blockSize), buffer);
            // With 2 blocks per page the existing buffer is already the right size and is just
            // cleared; otherwise a page-sized buffer is made. Either way, an all-zero page is
            // written at dataBlock.
            if (blocksPerPage == 2)
            {
                ArrayUtils.ClearBytes(buffer);
            }
            else
            {
                buffer = new byte[blockSize * blocksPerPage];
            }
            stream.WriteAll((long)(dataBlock * blockSize), buffer);
        }

        /// <summary>
        /// Writes a 1024-byte tag header plus one 512-byte empty root node starting at offset, 1536
        /// bytes in all, which is why callers pass offset + 1024 as rootOffset.
        /// </summary>
        private static void WriteCompactTag(int offset, BinaryStream stream, bool unique, ValueHolder key, bool isDirectory, int rootOffset, string charset)
        {
            byte[] header = new byte[1024];
            ByteCodec.WriteInt32Bytes(rootOffset, header, 0, 4);
            ByteCodec.WriteInt32Bytes(0, header, 4, 4);
            ByteCodec.WriteInt32Bytes(0, header, 8, 4);
            ByteCodec.WriteInt32Bytes(key.@else, header, 12, 2);
            // The directory form used by WriteCdxFile sets fixed flag bytes and writes no
            // expression text.
            if (isDirectory)
            {
                header[14] = 0xE0;
                header[15] = 1;
                header[504] = 1;
                header[506] = 1;
                header[510] = 1;
            }
            else
            {
                header[14] = 32;
                if (offset != 0)
                {
                    header[14] |= 64;
                }
                // Unique, or @new 2, sets bit 1 of byte 14; @new 3 sets bit 4 instead; a filter
                // adds bit 8, and a nonzero offset adds bit 64.
                if (unique || key.@new == 2)
                {
                    header[14] |= 1;
                }
                else if (key.@new == 3)
                {
                    header[14] |= 4;
                }
                if (key.@goto != null)
                {
                    header[14] |= 8;
                }
                header[15] = 2;
                if (key.@new == 4)
                {
                    header[15] = 5;
                }
                int collation;
                // The collation name comes from the key's af field only when the key is an
                // IndexFile; otherwise collation 0 is used.
                if ((object)key is IndexFile)
                {
                    collation = ((IndexFile)(object)key).af;
                }
                else
                {
                    collation = 0;
                }
                ArrayUtils.CopyInto(CollationTable.GetCollationName((short)collation), header, 494, 7);
                if (key.Nullable)
                {
                    header[502] |= 1;
                }
                // Both expression lengths are stored with one byte added; for example, a 20-byte
                // expression is stored as 21.
                byte[] expression = StringCodec.a(key.@byte, charset);
                if (expression.Length > 511)
                {
                    throw SQLState.SQLException("the length of " + key.@byte + " expression is over 511 bytes limitation.", 139264);
                }
                int expressionLength = expression.Length + 1;
                ByteCodec.WriteInt32Bytes(expressionLength, header, 510, 2);
                ByteCodec.WriteInt32Bytes(expressionLength, header, 504, 2);
                ArrayUtils.CopyReversed(expression, header, 512);
                if (key.@goto != null)
                {
                    expression = StringCodec.a(key.@long, charset);
                    // The filter text follows the expression at 512 + expressionLength and must
                    // fit in what is left of 511 bytes. After a 20-byte expression that leaves 490
                    // bytes.
                    if (expression.Length > 511 - expressionLength)
                    {
                        throw SQLState.SQLException("the length of " + key.@byte + " for " + key.@long + " expression is over 510 bytes limitation.", 139264);
                    }
                    ArrayUtils.CopyReversed(expression, header, 512 + expressionLength);
                    ByteCodec.WriteInt32Bytes(expression.Length + 1, header, 506, 2);
                }
                else
                {
                    ByteCodec.WriteInt32Bytes(1, header, 506, 2);
                }
            }
            // When @new is 4, the root node is written with IndexNode5 and byte 15 of the header
            // is 5. Otherwise IndexNode3 builds the node with a bit width taken from the key
            // length.
            byte[] node = new byte[512];
            if (key.@new == 4)
            {
                IndexNode5.WriteNode(node, 3, (byte[])null, 0, -1, -1);
            }
            else
            {
                int bits = IndexNode3.BitLength(key.@else);
                IndexNode3.WriteHeaderExtended(node, 3, 0, 488, -1, -1, bits, 3);
            }
            stream.WriteBlocks((long)offset, header, node);
        }

        protected internal void RewriteIndexes(string tableName, int[] positions, int mode, string charset, short collation)
        {
            for (int pos = 0; pos < positions.Length; pos++)
            {
                int position = positions[pos];
                DbfIndex[] entries = entryGroups[position];
                if (entries.Length > 0)
                {
                    if ((object)entries[0] is DbfTableFile)
                    {
                        streams[position].Truncate(0L);
                        WriteNtxHeader(streams[position], tableName, false, entries[0], ((DbfTableFile)(object)entries[0]).FieldLength, charset);
                    }
                    else if ((object)entries[0] is DbfIndexFile)
                    {
                        streams[position].Truncate(0L);
                        // The structural flag is recomputed from the file name against the table
                        // name, as CreateIndex does.
                        WriteMdxFile(string.Equals(indexes[position].GetParentName(), tableName, StringComparison.OrdinalIgnoreCase), streams[position], tableName, false, (ValueHolder[])entries, collation, charset);
                    }
                    else if ((object)entries[0] is DbtMemoFile)
                    {
                        streams[position].Truncate(0L);
                        int numericFlag = 0;
                        int keyLength = ((ValueHolder)entries[0]).@else;
                        // The code from GetRecordCount() goes through the same numeric group as
                        // CreateIndex: those codes get flag 1 and an 8-byte key, and any other
                        // code keeps the stored key length.
                        switch (entries[0].GetRecordCount())
                        {
                            case -6:
                            case -5:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 1112:
                            case 91:
                            case 92:
                            case 93:
                                numericFlag = 1;
                                keyLength = 8;
                                break;
                        }
                        WriteNdxHeader(streams[position], ((DbtMemoFile)(object)entries[0]).BlockSize, false, entries[0], (byte)numericFlag, keyLength, charset);
                    }
                    else if ((object)entries[0] is IndexFile)
                    {
                        streams[position].Truncate(0L);
                        // An IndexFile whose first entry has a name is rebuilt as a compound CDX.
                        // Without a name, a single compact tag is rewritten at the entry's own
                        // Offset and root Position.
                        if (((ValueHolder)entries[0]).AsString(charset) != null)
                        {
                            WriteCdxFile(indexes[position], streams[position], false, (ValueHolder[])entries, charset, collation);
                        }
                        else
                        {
                            WriteCompactTag(entries[0].Offset, streams[position], false, entries[0], false, entries[0].Position, charset);
                        }
                    }
                    else if ((object)entries[0] is n)
                    {
                        streams[position].Truncate(0L);
                        WriteIdxHeader(streams[position], false, entries[0], mode, charset);
                    }
                }
            }
        }

        private static void WriteNtxHeader(BinaryStream stream, string tableName, bool unique, ValueHolder key, int decimals, string charset)
        {
            byte[] header = new byte[1024];
            header[0] = 6;
            header[2] = 1;
            ByteCodec.WriteInt32Bytes(1024, header, 4, 4);
            ByteCodec.WriteInt32Bytes(key.@else + 8, header, 12, 2);
            ByteCodec.WriteInt32Bytes(key.@else, header, 14, 2);
            ByteCodec.WriteInt32Bytes(decimals, header, 16, 2);
            // Page capacity comes from the key length. For length 10: 1022/20 = 51, minus 1 is 50,
            // and halving gives 25, so maxItems is 50. For length 100: 1022/110 = 9, so 4 and 8.
            int halfPage = (1022 / (2 + key.@else + 8) - 1) >> 1;
            if (halfPage < 2)
            {
                throw SQLState.SQLException("Key length " + key.@else + "is too long", 270337);
            }
            int maxItems = halfPage << 1;
            ByteCodec.WriteInt32Bytes(maxItems, header, 18, 2);
            ByteCodec.WriteInt32Bytes(halfPage, header, 20, 2);
            byte[] expression = StringCodec.a(key.@byte, charset);
            if (expression.Length > 256)
            {
                throw SQLState.SQLException("the length of " + key.@byte + " expression is over 256 bytes limitation.", 139264);
            }
            ArrayUtils.CopyReversed(expression, header, 22);
            // Unique, or @new 2, sets byte 278; @new 3 is refused; Nullable sets byte 280.
            if (unique || key.@new == 2)
            {
                header[278] = 1;
            }
            else if (key.@new == 3)
            {
                throw SQLState.SQLException("NTX index files can't support PRIMARY KEY", 270337);
            }
            if (key.Nullable)
            {
                header[280] = 1;
            }
            if (key.@goto != null)
            {
                expression = StringCodec.a(key.@long, charset);
                if (expression.Length > 256)
                {
                    throw SQLState.SQLException("the length of " + key.@long + " expression is over 256 bytes limitation.", 139264);
                }
                ArrayUtils.CopyReversed(expression, header, 282);
            }
            // The tag name is written at 538, at most 12 bytes long.
            ArrayUtils.CopyInto(ValueConverter.ToBytes(key.AsString(charset), charset), header, 538, 12);
            stream.WriteAll(0L, header);
            byte[] page = new byte[1024];
            // The first page starts right after the header, with pointer slots laid out for
            // maxItems entries of key length plus 8 bytes.
            IndexNode2.InitPointers(page, maxItems, 8 + key.@else);
            stream.WriteAll((long)header.Length, page);
        }

        /// <summary>
        /// Writes the MDX file header, the tag list and each tag's blocks. With 512-byte blocks and
        /// 2 blocks per page, tag i's header sits at block 4+2i and its data page at block 4+2n+2i,
        /// for n keys.
        /// </summary>
        private static void WriteMdxFile(bool isStructural, BinaryStream stream, string tableName, bool unique, ValueHolder[] keys, short collation, string charset)
        {
            byte[] block = new byte[512];
            block[0] = 2;
            java.util.Date now = new java.util.Date(com.telsavan.@global.DateConverter.CurrentMillis());
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetYear(now) % 100 + 100, block, 1, 1);
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetMonth(now), block, 2, 1);
            BinaryCodec.WriteInt(com.telsavan.Codec.DateConverter.GetDay(now), block, 3, 1);
            byte[] name = StringCodec.a(tableName, charset);
            ArrayUtils.CopyInto(name, block, 4, 8);
            int blockSize = 512;
            BinaryCodec.WriteInt(blockSize, block, 20, 2);
            int tagCount = keys.Length;
            int tagLength = 32;
            int blocksPerPage = 2;
            // Page size is one block size times blocks per page, 1024 bytes here.
            ByteCodec.WriteInt32Bytes(blockSize * blocksPerPage, block, 22, 2);
            block[24] = isStructural ? (byte)1 : (byte)0;
            block[25] = 48;
            ByteCodec.WriteInt32Bytes(tagLength, block, 26, 2);
            ByteCodec.WriteInt32Bytes(tagCount, block, 28, 2);
            block[30] = (byte)(tagCount + 1);
            block[31] = (byte)collation;
            // Block count is 4 + n*(2+2); for n = 3 that is 16, covering the data pages that end
            // at block 15.
            ByteCodec.WriteInt32Bytes(4 + tagCount * (2 + blocksPerPage), block, 32, 4);
            block[44] = block[1];
            block[45] = block[2];
            block[46] = block[3];
            int position = 0;
            stream.WriteAll((long)position, block);
            ArrayUtils.ClearBytes(block);
            block[17] = 1;
            // Tag list entries are 32 bytes wide and start at offset 32 of the block written at
            // byte 512, so 15 entries fit before a new block is started.
            int offset = 32;
            int tagBlock = 4;
            // Data pages start after the tag header blocks; for n = 3 the tags are at blocks 4, 6
            // and 8 and the data at 10, 12 and 14.
            int dataBlock = tagBlock + keys.Length * 2;
            for (int keyIndex = 0; keyIndex < keys.Length; keyIndex++)
            {
                // A full list block is written and cleared before the next entry; each such write
                // moves position on by 512.
                if (offset >= block.Length)
                {
                    position += block.Length;
                    stream.WriteAll((long)position, block);
                    ArrayUtils.ClearBytes(block);
                    offset = 0;
                }
                ByteCodec.WriteInt32Bytes(tagBlock, block, offset, 4);
                ArrayUtils.CopyInto(ValueConverter.ToBytes(keys[keyIndex].AsString(charset), charset), block, offset + 4, 11);
                int sqlType = SqlTypeMapper.GetTypeCode(keys[keyIndex].DefaultValue);
                if (keys[keyIndex].DefaultValue is ColumnReference && ((ColumnReference)keys[keyIndex].DefaultValue).o() is DbfColumn)
                {
                    block[offset + 15] = 16;
                }
                block[offset + 19] = 2;
                int fieldType = 67;
                int keyLength = 10;
                switch (sqlType)
                {
                    case -4:
                    case -3:
                    case -2:
                    case -1:
                    case 1:
                    case 12:
                        fieldType = 67;
                        keyLength = keys[keyIndex].@else;
                        break;
                    case -6:
                    case -5:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 1112:
                        fieldType = 78;
                        keyLength = 12;
                        break;
                    case 91:
                    case 92:
                    case 93:
                        fieldType = 68;
                        keyLength = 8;
                        break;
                }
                block[offset + 20] = (byte)fieldType;
                offset += 32;
                WriteMdxTag(stream, tagBlock, dataBlock, blocksPerPage, blockSize, unique, keys, keyIndex, (byte)fieldType, keyLength, collation, charset);
                tagBlock += 2;
                dataBlock += blocksPerPage;
            }
            position += block.Length;
            stream.WriteAll((long)position, block);
            ArrayUtils.ClearBytes(block);
            // Zero blocks are written at 1024 and 1536 after a single list block, so bytes 0 to
            // 2047 are written before the first tag at block 4.
            while (position <= 1024)
            {
                position += 512;
                stream.WriteAll((long)position, block);
            }
        }

        /// <summary>
        /// Writes an NDX header of blockSize bytes, then one empty block after it.
        /// </summary>
        private static void WriteNdxHeader(BinaryStream stream, int blockSize, bool unique, ValueHolder key, byte numericFlag, int keyLength, string charset)
        {
            byte[] header = new byte[blockSize];
            ByteCodec.WriteInt32Bytes(1, header, 0, 4);
            ByteCodec.WriteInt32Bytes(2, header, 4, 4);
            ByteCodec.WriteInt32Bytes(1, header, 8, 4);
            if (keyLength > 100)
            {
                keyLength = 100;
            }
            ByteCodec.WriteInt32Bytes(keyLength, header, 12, 2);
            // The entry size is the key length rounded up to a multiple of 4, plus 8. For key
            // length 10: 12 + 8 = 20, so (512-4)/20 = 25 keys per block; an 8-byte key gives 16
            // and 31.
            int entrySize = keyLength / 4 * 4;
            if (entrySize != keyLength)
            {
                entrySize += 4;
            }
            entrySize += 8;
            ByteCodec.WriteInt32Bytes((blockSize - 4) / entrySize, header, 14, 2);
            header[16] |= numericFlag;
            ByteCodec.WriteInt32Bytes(entrySize, header, 18, 4);
            if (unique || key.@new == 2)
            {
                header[23] = 64;
            }
            else if (key.@new == 3)
            {
                throw SQLState.SQLException("NDX index files can't support PRIMARY KEY", 270337);
            }
            byte[] expression = StringCodec.a(key.@byte, charset);
            if (expression.Length > 488)
            {
                throw SQLState.SQLException("the length of " + key.@byte + " expression is over 488 bytes limitation.", 139264);
            }
            ArrayUtils.CopyReversed(expression, header, 24);
            stream.WriteAll(0L, header);
            // The cleared buffer is written as the first, empty, node block at offset blockSize.
            ArrayUtils.ClearBytes(header);
            stream.WriteAll((long)blockSize, header);
        }

        /// <summary>
        /// Writes a compound CDX: a directory tag at 0 with its root at 1024, then each key's tag
        /// at 1536*(i+1) with its root 1024 bytes later. Each tag's 10-byte name is inserted into
        /// the directory with its offset.
        /// </summary>
        private static void WriteCdxFile(DbFile file, BinaryStream stream, bool unique, ValueHolder[] keys, string charset, short collation)
        {
            ValueHolder directory = new ValueHolder();
            directory.@else = 10;
            // The directory uses a key length of 10, which is also the width of the tag names
            // stored in it.
            WriteCompactTag(0, stream, unique, directory, true, 1024, charset);
            IndexFile root = new IndexFile(new BinaryStream[] { stream }, 0, 0, null, null, 0, charset, collation);
            byte[] tagName = new byte[directory.@else];
            // Both parts of the directory entry refer to the same tagName buffer, which is
            // refilled for each key before Insert.
            byte[][] entry = new byte[2][];
            entry[0] = tagName;
            entry[1] = tagName;
            for (int keyIndex = 0; keyIndex < keys.Length; keyIndex++)
            {
                byte[] name = ValueConverter.ToBytes(keys[keyIndex].AsString(charset), charset);
                // Names longer than 10 bytes are cut to 10; shorter ones are padded with zeros.
                int length = name.Length > directory.@else ? directory.@else : name.Length;
                for (int pos = 0; pos < length; pos++)
                {
                    tagName[pos] = name[pos];
                }
                for (int pos = length; pos < directory.@else; pos++)
                {
                    tagName[pos] = 0;
                }
                // For key 0 the tag header is at 1536 and its root at 2560; for key 1 they are at
                // 3072 and 4096.
                int tagOffset = 1536 * (keyIndex + 1);
                int rootOffset = tagOffset + 1024;
                WriteCompactTag(tagOffset, stream, unique, keys[keyIndex], false, rootOffset, charset);
                root.CurrentRow.Insert(entry, tagOffset);
            }
            root.CurrentRow.@void();
        }

        /// <summary>
        /// Writes a 512-byte IDX header with the root pointer at 512 and the key length at 12, then
        /// one empty 512-byte root node. Expression and filter text are each limited to 220 bytes.
        /// </summary>
        private static void WriteIdxHeader(BinaryStream stream, bool unique, ValueHolder key, int mode, string charset)
        {
            byte[] header = new byte[512];
            ByteCodec.WriteInt32Bytes(512, header, 0, 4);
            ByteCodec.WriteInt32Bytes(-1, header, 4, 4);
            ByteCodec.WriteInt32Bytes(1024, header, 8, 4);
            ByteCodec.WriteInt32Bytes(key.@else, header, 12, 2);
            if (unique || key.@new == 2)
            {
                header[14] |= 1;
            }
            else if (key.@new == 3)
            {
                header[14] |= 4;
            }
            if (key.@goto != null)
            {
                header[14] |= 8;
            }
            header[15] = 1;
            byte[] expression = StringCodec.a(key.@byte, charset);
            if (expression.Length > 220)
            {
                throw SQLState.SQLException("the length of " + key.@byte + " expression is over 220 bytes limitation.", 139264);
            }
            ArrayUtils.CopyReversed(expression, header, 16);
            if (key.@goto != null)
            {
                expression = StringCodec.a(key.@long, charset);
                if (expression.Length > 220)
                {
                    throw SQLState.SQLException("the length of " + key.@long + " expression is over 220 bytes limitation.", 139264);
                }
                ArrayUtils.CopyReversed(expression, header, 236);
            }
            byte[] node = new byte[512];
            IndexNode3.WriteHeader(node, 3, 0, -1, -1);
            stream.WriteBlocks(0L, header, node);
        }

        /// <summary>
        /// Returns a fixed key length per type code: 1, 4 or 8. The character and binary codes
        /// return 0, so their length comes from the value instead, and an unlisted code raises an
        /// error.
        /// </summary>
        private static int GetKeyLength(int sqlType, int indexType)
        {
            switch (sqlType)
            {
                case -7:
                    return 1;
                case -6:
                case 4:
                case 5:
                    return 4;
                case -4:
                case -3:
                case -2:
                case -1:
                case 1:
                case 12:
                    return 0;
                case -5:
                case 2:
                case 3:
                case 6:
                case 7:
                case 8:
                case 91:
                case 92:
                case 93:
                case 1112:
                    return 8;
                default:
                    throw SQLState.SQLException("Failed to get key length for data type: " + sqlType + ".", 139264);
            }
        }

        /// <summary>
        /// Adds one row to each tag in entries, with each file opened once for the whole call. If a
        /// tag fails, TryUpdateEntry is applied to every tag already done, undoing the adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void AddEntries(ObjectArrayList entries, int recordNumber, byte[] row, int offset, int lockMode, string charset)
        {
            DbResource[] resources = OpenResources(entries, lockMode);
            try
            {
                int done = 0;
                try
                {
                    for (; done < entries.Size(); done++)
                    {
                        TryAddEntry((DbfIndex)entries.Get(done), recordNumber, row, offset, charset);
                    }
                }
                catch (java.sql.SQLException e)
                {
                    // Errors raised while undoing are chained behind the original error, each one
                    // attached to the last.
                    java.sql.SQLException last = e;
                    for (int undo = 0; undo < done; undo++)
                    {
                        try
                        {
                            TryUpdateEntry((DbfIndex)entries.Get(undo), recordNumber, row, offset, charset);
                        }
                        catch (java.sql.SQLException next)
                        {
                            last.setNextException(next);
                            last = next;
                        }
                    }
                    // The first error itself is rethrown, after the undo; the resources are
                    // released in the finally block.
                    throw;
                }
            }
            finally
            {
                DbResource.ReleaseAll(resources);
            }
        }

        /// <summary>
        /// Opens the tags with openMode, but a tag whose GetCurrentNode stream was already opened
        /// for an earlier entry gets a null slot, so a file with several tags is opened once.
        /// </summary>
        private DbResource[] OpenResources(ObjectArrayList entries, int lockMode)
        {
            DbResource[] resources = new DbResource[entries.Size()];
            for (int pos = 0; pos < entries.Size(); pos++)
            {
                BinaryStream stream = ((DbfIndex)entries.Get(pos)).GetCurrentNode();
                int previous = 0;
                // A match counts only if that earlier entry holds a resource; entries that were
                // skipped themselves are not counted.
                for (; previous < pos; previous++)
                {
                    if (resources[previous] != null && (object)stream == (object)((DbfIndex)entries.Get(previous)).GetCurrentNode())
                    {
                        break;
                    }
                }
                if (previous == pos)
                {
                    try
                    {
                        resources[pos] = ((DbfIndex)entries.Get(pos)).OpenIndex(openMode, false, lockMode);
                    }
                    catch (java.sql.SQLException)
                    {
                        // If an open fails, the resources opened so far are released before the
                        // error is rethrown.
                        DbResource.ReleaseAll(resources);
                        throw;
                    }
                }
            }
            return resources;
        }

        /// <summary>
        /// Loads the row into syncLock, checks the tag's filter and works out the key; returns
        /// false without touching the tag when the filter rejects the row. The evaluation happens
        /// inside the lock because the cursor buffer is shared, while LocateNext runs outside it.
        /// </summary>
        private bool TryAddEntry(DbfIndex index, int recordNumber, byte[] row, int offset, string charset)
        {
            ValueHolder header = index;
            object condition = header.@goto;
            object key;
            lock (syncLock)
            {
                syncLock.SetBuffer(recordNumber, row, offset);
                if (condition != null && !SqlFunctions.IsTrue(condition, 1, charset))
                {
                    return false;
                }
                key = SqlFunctions.ConvertValue(header.DefaultValue, 1, charset);
            }
            return index.LocateNext(key, recordNumber, charset);
        }

        /// <summary>
        /// Same evaluation as TryAddEntry, ending in Locate instead of LocateNext; AddEntries and
        /// UpdateEntries use each of the two to undo the other.
        /// </summary>
        protected internal virtual bool TryUpdateEntry(DbfIndex index, int recordNumber, byte[] row, int offset, string charset)
        {
            ValueHolder header = index;
            object condition = header.@goto;
            object key;
            lock (syncLock)
            {
                syncLock.SetBuffer(recordNumber, row, offset);
                if (condition != null && !SqlFunctions.IsTrue(condition, 1, charset))
                {
                    return false;
                }
                key = SqlFunctions.ConvertValue(header.DefaultValue, 1, charset);
            }
            return index.Locate(key, recordNumber, charset);
        }

        /// <summary>
        /// Mirror of AddEntries: calls TryUpdateEntry on each tag and undoes the ones already done
        /// with TryAddEntry, chaining any errors from the undo.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void UpdateEntries(ObjectArrayList entries, int recordNumber, byte[] row, int offset, int lockMode, string charset)
        {
            DbResource[] resources = OpenResources(entries, lockMode);
            try
            {
                int done = 0;
                try
                {
                    for (; done < entries.Size(); done++)
                    {
                        TryUpdateEntry((DbfIndex)entries.Get(done), recordNumber, row, offset, charset);
                    }
                }
                catch (java.sql.SQLException e)
                {
                    java.sql.SQLException last = e;
                    for (int undo = 0; undo < done; undo++)
                    {
                        try
                        {
                            TryAddEntry((DbfIndex)entries.Get(undo), recordNumber, row, offset, charset);
                        }
                        catch (java.sql.SQLException next)
                        {
                            last.setNextException(next);
                            last = next;
                        }
                    }
                    throw;
                }
            }
            finally
            {
                DbResource.ReleaseAll(resources);
            }
        }

        /// <summary>
        /// For each tag, the first row goes through TryAddEntry and the second through
        /// TryUpdateEntry. Nothing is undone here; a failure is reported by UpdateEntryPair.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal virtual void UpdateEntriesWithCopies(ObjectArrayList entries, int recordNumber, byte[] firstRow, int firstOffset, byte[] secondRow, int secondOffset, int lockMode, string charset)
        {
            DbResource[] resources = OpenResources(entries, lockMode);
            try
            {
                for (int pos = 0; pos < entries.Size(); pos++)
                {
                    UpdateEntryPair((DbfIndex)entries.Get(pos), recordNumber, firstRow, firstOffset, secondRow, secondOffset, charset);
                }
            }
            finally
            {
                DbResource.ReleaseAll(resources);
            }
        }

        /// <summary>
        /// Any SQLException from either step becomes a corrupted-index error naming the record,
        /// with the cause chained.
        /// </summary>
        private void UpdateEntryPair(DbfIndex index, int recordNumber, byte[] firstRow, int firstOffset, byte[] secondRow, int secondOffset, string charset)
        {
            try
            {
                TryAddEntry(index, recordNumber, firstRow, firstOffset, charset);
                TryUpdateEntry(index, recordNumber, secondRow, secondOffset, charset);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException error = SQLState.SQLException("Failed to update Record " + recordNumber + " because of corrupted index file. For more information, please use SQLException.getNextException().", 143360);
                error.setNextException(e);
                throw error;
            }
        }

        /// <summary>
        /// Raises an error when newRow's primary key is already held by another record. A row
        /// rejected by the tag's filter, or an update whose old key, under the filter, equals the
        /// new one, is not searched.
        /// </summary>
        private void CheckPrimaryKey(BlobSource source, DbfIndex index, int recordNumber, byte[] oldRow, byte[] newRow, int lockMode, string charset)
        {
            DbResource resource = index.OpenIndex(openMode, false, lockMode);
            try
            {
                ValueHolder header = index;
                object key;
                lock (syncLock)
                {
                    syncLock.SetBuffer(recordNumber, newRow, 0);
                    if (header.@goto != null && !SqlFunctions.IsTrue(header.@goto, 1, charset))
                    {
                        return;
                    }
                    key = SqlFunctions.ConvertValue(header.DefaultValue, 1, charset);
                }
                // When oldRow is given and passes the filter, its key is compared with the new
                // one; equal keys mean the key is unchanged, so no search is needed.
                if (oldRow != null)
                {
                    lock (syncLock)
                    {
                        syncLock.SetBuffer(recordNumber, oldRow, 0);
                        if (header.@goto == null || SqlFunctions.IsTrue(header.@goto, 1, charset))
                        {
                            object oldKey = SqlFunctions.ConvertValue(header.DefaultValue, 1, charset);
                            if (ValueConverter.ObjectsEqual(key, oldKey))
                            {
                                return;
                            }
                        }
                    }
                }
                // The search method depends on the tag type: an IndexFile searches through
                // IndexNode3.SearchKey, any other tag through IndexNode4.Search.
                byte[][] keys = index.BuildKeyPair(header.@else, key, charset);
                int found;
                if ((object)index is IndexFile)
                {
                    found = ((IndexNode3)(object)index.Refresh()).SearchKey(keys);
                }
                else
                {
                    found = ((IndexNode4)(object)index.Refresh()).Search(keys);
                }
                // An IndexedRecordSet source can replace the found record through FindMatchingRow.
                if ((object)source is IndexedRecordSet)
                {
                    found = ((IndexedRecordSet)(object)source).FindMatchingRow(found, keys[0], syncLock, (ValueReader)index, 1, charset);
                }
                // 0 means no holder was found; a hit on the row's own record is allowed. Updating
                // record 7 onto a key held by record 3 throws "conflict with record 3".
                if (found != 0 && found != recordNumber)
                {
                    throw SQLState.SQLException("Failed to insert a duplicate key for conflict with record " + found, 143360);
                }
            }
            finally
            {
                DbResource.ReleaseResource(resource);
            }
        }

        /// <summary>
        /// Command-line entry point: args[0] is the table directory, args[1] the table name
        /// (resolved with extension DBF), and the remaining arguments are index files for
        /// RemoveIndexFiles. Any exception is printed, not thrown.
        /// </summary>
        public static void main(string[] args)
        {
            try
            {
                if (args.Length < 3)
                {
                    java.lang.System.@out.println("Use it to supply existent index files");
                    java.lang.System.@out.println("Useage: java com.telsavan.sql.dbf.DBFIndex dbfTablePath tableName indexFileFullName1 [indexFileFullName2 ...]");
                    java.lang.System.@out.println("An example: java com.telsavan.sql.dbf.DBFIndex dbffiles test1 fff1.idx sss.cdx");
                    return;
                }
                DiskFile.Initialize2();
                DbFile table = new DiskFile(new java.io.File(args[0])).ResolveChild3(args[1], "DBF");
                if (!table.IsPlainFile())
                {
                    throw SQLState.SQLException(table + " doesn't exist or isn't a file.", 212992);
                }
                RemoveIndexFiles(table, args);
            }
            catch (java.lang.Exception e)
            {
                java.lang.System.@out.println(e.toString());
            }
        }

        /// <summary>
        /// Returns the first sibling of the table with one of the given extensions that exists, or
        /// null if none does. For a table with both CDX and NTX files, forward returns the CDX file
        /// and backward the NTX one.
        /// </summary>
        protected internal static DbFile FindIndexFile(DbFile table, bool forward, string[] extensions, int mode)
        {
            if (forward)
            {
                for (int pos = 0; pos < extensions.Length; pos++)
                {
                    DbFile file = table.ResolveSibling(extensions[pos]);
                    if (file.IsPlainFile())
                    {
                        return file;
                    }
                }
            }
            else
            {
                for (int pos = extensions.Length - 1; pos >= 0; pos--)
                {
                    DbFile file = table.ResolveSibling(extensions[pos]);
                    if (file.IsPlainFile())
                    {
                        return file;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds metadata rows from the loaded tags, so it needs an instance that is still open.
        /// </summary>
        protected internal virtual ObjectArrayList GetIndexInfo(int kind, bool uniqueOnly)
        {
            ObjectArrayList rows = new ObjectArrayList(entryGroups.Length * 4);
            for (int group = 0; group < entryGroups.Length; group++)
            {
                for (int pos = 0; pos < entryGroups[group].Length; pos++)
                {
                    ValueHolder header = entryGroups[group][pos];
                    // With uniqueOnly, tags whose @new is neither 2 nor 3 are skipped.
                    if (uniqueOnly && header.@new != 2 && header.@new != 3)
                    {
                        continue;
                    }
                    // Kind 3 lists every tag except primary ones; kind 4 lists only primary tags,
                    // as 6-slot rows with the key text at 3 and the tag name at 5. Any other kind
                    // is an error.
                    if (kind == 3)
                    {
                        if (header.@new != 3)
                        {
                            rows.Add(BuildIndexInfoRow(entryGroups[group][pos]));
                        }
                    }
                    else if (kind == 4)
                    {
                        if (header.@new == 3)
                        {
                            object[] row = new object[6];
                            row[3] = header.DefaultValue.ToString();
                            row[5] = header.AsString((string)null);
                            rows.Add(row);
                        }
                    }
                    else
                    {
                        throw SQLState.SQLException("Internal Error in getIndexInfo: " + kind, 393216);
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Closes the streams if the object is collected without CloseFiles having been called.
        /// </summary>
        protected internal override void finalize()
        {
            CloseFiles();
        }

        /// <summary>
        /// Passes mode to SetLength on each stream, using indexes.Length as the count, since
        /// streams and indexes are sized together.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal virtual void SetAccessMode(int mode)
        {
            for (int pos = 0; pos < indexes.Length; pos++)
            {
                streams[pos].SetLength(mode);
            }
        }

        /// <summary>
        /// Returns null when the table has no attached index files, which Reindex treats as having
        /// no index.
        /// </summary>
        protected internal static DBFIndex Open(i table, ObjectArrayList keyList, SynchronizedHashMap expressions, bool flag, string[] extensions, short collation, int accessMode, int mode, TempFileStore store)
        {
            ObjectArrayList files = new ObjectArrayList();
            DbfIndexReader.AttachIndexes((AbstractObjectList)files, table, extensions, collation, mode, store, false);
            if (files.Size() == 0)
            {
                return null;
            }
            DbFile[] found = new DbFile[files.Size()];
            files.CopyTo((object[])found);
            return new DBFIndex(table, keyList, expressions, found, extensions, accessMode, mode, store);
        }

        /// <summary>
        /// Deletes whole index files and returns how many were listed for deletion. With no name
        /// and no tags, every attached file is listed; one tag name gives tag.IDX, and several give
        /// table.CDX.
        /// </summary>
        protected internal static int DropIndex(bool ifExists, i table, string tableName, string indexFile, ObjectArrayList tagNames, string[] extensions, short collation, int mode, TempFileStore store)
        {
            ObjectArrayList files = new ObjectArrayList(5);
            if (indexFile == null)
            {
                if (tagNames == null)
                {
                    DbfIndexReader.AttachIndexes((AbstractObjectList)files, table, extensions, collation, mode, store, true);
                }
                else if (tagNames.Size() == 1)
                {
                    indexFile = (string)tagNames.Get(0) + ".IDX";
                }
                else
                {
                    indexFile = tableName + ".CDX";
                }
            }
            else if (indexFile.Length < 5 || indexFile[indexFile.Length - 4] != '.')
            {
                // A name without a 3-character extension gets .IDX for a single tag and .CDX
                // otherwise; these literal extensions ignore the configured list.
                if (tagNames != null && tagNames.Size() == 1)
                {
                    indexFile = indexFile + ".IDX";
                }
                else
                {
                    indexFile = indexFile + ".CDX";
                }
            }
            // A missing file returns 0 under ifExists and is an error otherwise. Naming tags
            // inside an existing file is refused, because only whole files are removed.
            if (indexFile != null)
            {
                DbFile file = table.GetSharedConnection().ResolveRelative(indexFile);
                if (!file.IsValid())
                {
                    if (ifExists)
                    {
                        return 0;
                    }
                    throw SQLState.SQLException("Failed to drop index from " + file + " because it doesn't exist.", 393216);
                }
                if (tagNames == null)
                {
                    files.Add(file);
                }
                else
                {
                    throw SQLState.SQLException("Now DBF can't remove one index name from a compound index file", 393216);
                }
            }
            for (int pos = 0; pos < files.Size(); pos++)
            {
                ((DbFile)files.Get(pos)).Delete();
            }
            // If dx() is set and no tableName.CDX remains after the deletes, the table is updated
            // with d(false).
            if (table.dx() && !table.GetSharedConnection().Resolve(tableName, "CDX").IsPlainFile())
            {
                table.d(false);
            }
            return files.Size();
        }

        /// <summary>
        /// Adds the row to every loaded tag, with the rollback that AddEntries provides.
        /// </summary>
        protected internal virtual void InsertRecord(int recordNumber, byte[] row, int offset, int lockMode, string charset)
        {
            AddEntries(allEntries, recordNumber, row, offset, lockMode, charset);
        }

        /// <summary>
        /// Sends the row through TryUpdateEntry on every loaded tag, with the rollback that
        /// UpdateEntries provides.
        /// </summary>
        protected internal virtual void UpdateRecord(int recordNumber, byte[] row, int offset, int lockMode, string charset)
        {
            UpdateEntries(allEntries, recordNumber, row, offset, lockMode, charset);
        }

        /// <summary>
        /// For each loaded tag, firstRow goes through TryAddEntry and secondRow through
        /// TryUpdateEntry.
        /// </summary>
        protected internal virtual void InsertRecordPair(int recordNumber, byte[] firstRow, int firstOffset, byte[] secondRow, int secondOffset, int lockMode, string charset)
        {
            UpdateEntriesWithCopies(allEntries, recordNumber, firstRow, firstOffset, secondRow, secondOffset, lockMode, charset);
        }

        /// <summary>
        /// Runs only the duplicate check, for each primary tag in turn, and changes no tag itself;
        /// the first conflict stops the loop with an error.
        /// </summary>
        protected internal virtual void InsertRecordIntoAll(BlobSource source, int recordNumber, byte[] oldRow, byte[] newRow, int lockMode, string charset)
        {
            for (int pos = 0; pos < primaryEntries.Size(); pos++)
            {
                CheckPrimaryKey(source, (DbfIndex)primaryEntries.Get(pos), recordNumber, oldRow, newRow, lockMode, charset);
            }
        }
    }
}
