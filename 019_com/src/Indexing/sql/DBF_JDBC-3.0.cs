/*
 * Two classes live here: a value handler that keeps index entries in a page written to a temporary
 * file, and column metadata with a helper that turns key column names into column positions. The
 * handler's life runs in a fixed order. The constructor only builds the page. Attach opens the
 * temp file, writes its header, creates the root node and hands the handler to a batch writer.
 * Record and RecordAll add keys only while attached, Flush closes the file and detaches, and Apply
 * walks the stored entries.
 */
namespace com.Indexing.sql {
  using System.Runtime.CompilerServices;
  
  
  internal class TempIndexSource : com.Indexing.sql.ValueHandler {
    
    /// <summary>
    /// True from Attach until the next Flush; it lets Record and RecordAll store keys and stops a
    /// second Attach from opening another temp file.
    /// </summary>
    private bool active;
    
    private com.Indexing.sql.IndexPage index;
    
    private com.telsavan.concurrent.TempFileStore fileStore;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal TempIndexSource(com.Indexing.sql.RecordTable table, string name, object value, int type, com.telsavan.concurrent.TempFileStore store) {
      // Starts detached: no file is opened and no node exists until Attach runs.
      this.active = false;
      this.index = new com.Indexing.sql.IndexPage(name, value, type);
      this.fileStore = store;
    }
    
    protected internal override object GetValue() {
      return ((com.Indexing.sql.ValueHolder)(this.index)).DefaultValue;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public override byte[][] Serialize(object key, string sql) {
      return this.index.EncodeKeys(key, sql);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    protected internal override void Flush() {
      // Does nothing unless attached, so repeated calls are harmless; a close failure is swallowed
      // so the page slot is still cleared and the handler ends detached.
      if (this.active) {
        this.active = false;
        if (this.index.Pages[0] != null) {
          try {
            this.index.Pages[0].Close();
          }
          catch (java.sql.SQLException) {
          }
          this.index.Pages[0] = null;
        }
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal override void Attach(com.Indexing.sql.BatchWriter writer, int position) {
      if (!this.active) {
        // A fresh page is built from the old page's name, default value and type fields, so the
        // previous page object and its node are dropped on each attach.
        this.index = new com.Indexing.sql.IndexPage(this.index.@byte, ((com.Indexing.sql.ValueHolder)(this.index)).DefaultValue, this.index.@else);
        com.telsavan.concurrent.DiskFile.Initialize2();
        // The temp file goes in the store's cache directory with the prefix "TIDX" and suffix
        // "TMP", and the stream is opened through the same store.
        this.index.Pages[0] = com.telsavan.concurrent.FileStreamFactory.OpenStream(new com.telsavan.concurrent.DiskFile(com.telsavan.concurrent.DiskFile.CreateTempFile("TIDX", "TMP", this.fileStore.GetCacheDirectory(), true)), 3, 4096, this.fileStore);
        // The header is written to page 0 before the node is created and before the writer is
        // called.
        com.Indexing.sql.IndexManager.WriteHeader(this.index.PageOffset, this.index.Pages[0], false, ((com.Indexing.sql.ValueHolder)(this.index)), false, this.index.Signature, null);
        this.index.Node = new com.Indexing.sql.IndexNode(this.index);
        // The flag is set before WriteAll, so any Record or RecordAll calls the writer makes back
        // into this handler are stored and not ignored.
        this.active = true;
        writer.WriteAll(this, position);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal override void Record(object key, int recordNumber, string sql) {
      // While detached the key is silently discarded.
      if (this.active) {
        this.index.Insert(key, recordNumber, sql);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal override void RecordAll(object key, int recordNumber, string sql) {
      if (this.active) {
        this.index.InsertEncoded(key, recordNumber, sql);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal override void Apply(com.telsavan.global.IStepper stepper, com.telsavan.Aggregation.SqlExpression expression, byte[][] values) {
      this.index.GetNode().VisitEntries(stepper, expression, values);
    }
  }
}
namespace com.Indexing.sql {
  using System.Runtime.CompilerServices;
  
  
  public class ColumnInfo : com.telsavan.sql.common.ColumnBase {
    
    public string columnName;
    
    public string typeName;
    
    public bool isNullable;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ColumnInfo(string name, int sqlType, int precision, int nullability, int scale, string sqlTypeName) {
      this.columnName = name;
      this.SetSqlType(sqlType);
      this.SetPrecision(precision);
      this.SetNullability(nullability);
      this.SetScale(scale);
      this.typeName = sqlTypeName;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void CopyFrom(com.telsavan.sql.common.QualifiedColumn source) {
      base.CopyFrom((com.telsavan.sql.common.ColumnBase)source);
      // After the base copy the name is replaced by the source's display name, which GetName then
      // returns.
      this.columnName = source.GetDisplayName();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static int IndexOfColumn(com.telsavan.global.ObjectArrayList columns, string name) {
      int i = 0;
      for (; i < columns.Size(); ++i) {
        object item = columns.Get(i);
        com.Indexing.sql.ColumnInfo column = ((com.Indexing.sql.ColumnInfo)(item));
        if (java.lang.String.instancehelper_equalsIgnoreCase(name, column.GetName())) {
          return i;
        }
      }
      return -1;
    }
    
    public override string GetName() {
      return this.columnName;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ColumnInfo(com.telsavan.sql.common.QualifiedColumn source) {
      this.CopyFrom(source);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    protected internal static int[][] BuildKeyIndexes(com.telsavan.global.ObjectArrayList columns, com.telsavan.global.ObjectArrayList primaryKeyNames) {
      com.telsavan.global.IntArrayList primaryKeys = new com.telsavan.global.IntArrayList();
      com.telsavan.global.IntArrayList uniqueKeys = new com.telsavan.global.IntArrayList();
      // A null name list is skipped; an unknown name throws SQLException with code 213249, and a
      // name given twice is recorded once.
      if (primaryKeyNames != null) {
        int i = 0;
        for (; i < primaryKeyNames.Size(); ++i) {
          string keyName = ((string)(primaryKeyNames.Get(i)));
          int position = com.Indexing.sql.ColumnInfo.IndexOfColumn(columns, keyName);
          if (position < 0) {
            throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuilder().append("Invalid primary key column: ").append(keyName).toString(), 213249);
          }
          if (!primaryKeys.Contains(position)) {
            primaryKeys.Step(position);
          }
        }
      }
      // Searchable columns are added after the named keys, in column order. For example, with
      // columns a, b, c, key name "C" and b searchable, slot 0 becomes [2, 1].
      for (int j = 0; j < columns.Size(); ++j) {
        object item = columns.Get(j);
        com.telsavan.sql.common.ColumnBase column = ((com.telsavan.sql.common.ColumnBase)(item));
        if (column.IsSearchable() && !primaryKeys.Contains(j)) {
          primaryKeys.Step(j);
        }
        if (column.IsCaseSensitive() && !uniqueKeys.Contains(j)) {
          uniqueKeys.Step(j);
        }
      }
      int[][] fl = null;
      if (primaryKeys.GetCount() != 0 || uniqueKeys.GetCount() != 0) {
        fl = new int[2][];
        if (primaryKeys.GetCount() != 0) {
          fl[0] = primaryKeys.ToArray();
        }
        if (uniqueKeys.GetCount() != 0) {
          fl[1] = uniqueKeys.ToArray();
        }
      }
      return fl;
    }
  }
}
