/*
 * Reads one column's values row by row from the engine held in mare into shared row buffers, and
 * gives out an XA resource for a physical connection. For each row, unmarshalOneRow reads a
 * length-prefixed value with unmarshalCLR into rowSpaceByte and then calls processIndicator, which
 * reads the extra indicator fields that follow. copyRow and saveDataFromOldDefineBuffers copy rows
 * that are already stored, and getObject converts one stored row according to definedColumnType.
 * T4CXAConnection creates one T4CXAResource on its T4CConnection when first asked and returns that
 * same resource after that.
 */
namespace oracle.jdbc.driver {

  using System;
  using System.Runtime.CompilerServices;

  using IKVM.Attributes;

  #line 37
  /// <summary>
  /// Each row takes byteLength bytes in rowSpaceByte: one length byte, then at most byteLength - 1
  /// data bytes. Each row also has an indicator slot at indicatorIndex + row and a length slot at
  /// lengthIndex + row in rowSpaceIndicator.
  /// </summary>
  internal class T4CVarnumAccessor : VarnumAccessor
  {
    #line 39
    /// <summary>
    /// Every read in this class goes through this engine, so the order of calls here follows the
    /// order of fields in the stream.
    /// </summary>
    internal T4CMAREngine mare;

    #line 41
    internal bool underlyingLongRaw;

    #line 43
    /// <summary>
    /// Scratch array: unmarshalCLR puts the value's length in meta[0], which unmarshalOneRow stores
    /// and then passes to processIndicator.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal int[] meta;

    #line 37
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    public const bool TRACE = false;

    #line 123
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      28, 255, 8, 71, 108, 145, 215, 140, 114, 142, 
      154, 148
    })]
    [Throws(new string[] {
      "java.io.IOException", 
      "java.sql.SQLException"
    })]
    internal virtual void processIndicator(int length) {
      // The values read in these branches are thrown away; the reads only move the stream past the
      // indicator fields. One pair of internalType and describeType values takes two UB2 reads,
      // whatever the server version.
      if ((this.internalType == 1 && this.describeType == 112)
          || (this.internalType == 23 && this.describeType == 113)) {
        this.mare.unmarshalUB2();
        this.mare.unmarshalUB2();
      }
      else if (this.statement.connection.versionNumber < 9200) {
        // For versionNumber below 9200 there is always one SB2, plus a second one unless the
        // statement is PL/SQL or a call.
        this.mare.unmarshalSB2();
        if (!this.statement.sqlKind.isPlsqlOrCall()) {
          this.mare.unmarshalSB2();
        }
      }
      else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam) {
        // Newer servers send indicator data only for PL/SQL, calls or DML-returned parameters. A
        // length of zero or less is passed to mare as the null flag.
        this.mare.processIndicator(length <= 0, length);
      }
    }

    #line 154
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 180, 136, 154, 142
    })]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override string getString(int rowIndex) {
      // A null string is returned as it is, and a definedColumnSize of zero or less means no
      // limit. For example, with a size of 5, "123456" becomes "12345".
      string str = base.getString(rowIndex);

      if (str != null && this.definedColumnSize > 0 && str.Length > this.definedColumnSize) {
        str = str.Substring(0, this.definedColumnSize);
      }
      return str;
    }

    #line 195
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      79, 136, 142, 226, 69, 200, 139, 115, 142, 142, 
      194, 110, 206, 136, 105, 105, 142, 119, 135, 162, 
      213, 223, 3, 241, 70, 142, 202, 105, 203, 241, 
      69, 169, 142
    })]
    [Throws(new string[] {
      "java.sql.SQLException", 
      "java.io.IOException"
    })]
    internal override bool unmarshalOneRow() {
      // Rows marked as useless read nothing and only move the row counter forward.
      if (this.isUseLess) {
        this.lastRowProcessed++;
        return false;
      }

      // Without row buffers the value is still read, into a throwaway 16000-byte buffer, and its
      // indicator is handled, so the stream stays in step even though nothing is stored.
      if (this.rowSpaceIndicator == null) {
        byte[] buffer = new byte[16000];
        this.mare.unmarshalCLR(buffer, 0, this.meta);
        this.processIndicator(this.meta[0]);
        this.lastRowProcessed++;
        return false;
      }

      int off = this.indicatorIndex + this.lastRowProcessed;
      int lenPos = this.lengthIndex + this.lastRowProcessed;

      // The value is treated as null without reading its data. Before 9200 the indicator fields
      // still follow and are read through processIndicator(0).
      if (this.isNullByDescribe) {
        this.rowSpaceIndicator[off] = -1;
        this.rowSpaceIndicator[lenPos] = 0;
        this.lastRowProcessed++;

        if (this.statement.connection.versionNumber < 9200) {
          this.processIndicator(0);
        }
        return false;
      }

      // Example: columnIndex 100, byteLength 22 and row 3 give columnPos 166, so the length byte
      // goes at 166 and up to 21 data bytes start at 167.
      int columnPos = this.columnIndex + this.lastRowProcessed * this.byteLength;
      this.mare.unmarshalCLR(this.rowSpaceByte, columnPos + 1, this.meta, this.byteLength - 1);
      // copyRow relies on this leading length byte when it copies length + 1 bytes.
      this.rowSpaceByte[columnPos] = (byte) this.meta[0];
      this.processIndicator(this.meta[0]);

      // A zero length is stored as SQL null: indicator -1 and length 0.
      if (this.meta[0] == 0) {
        this.rowSpaceIndicator[off] = -1;
        this.rowSpaceIndicator[lenPos] = 0;
      }
      else {
        this.rowSpaceIndicator[lenPos] = (short) this.meta[0];
        this.rowSpaceIndicator[off] = 0;
      }

      this.lastRowProcessed++;
      return false;
    }

    #line 242
    [LineNumberTable(new byte[] {
      160, 101, 104, 144, 169, 117, 112, 110, 106, 111, 
      106, 107, 145, 204, 108, 177, 136, 247, 69, 182, 
      142
    })]
    [Throws(new string[] {
      "java.sql.SQLException", 
      "java.io.IOException"
    })]
    internal override void copyRow() {
      int srcFrom;

      // The source is the row just before this one. For the first row of a fetch, that is the last
      // row of the previous fetch, at rowPrefetchInLastFetch - 1.
      if (this.lastRowProcessed == 0) {
        srcFrom = this.statement.rowPrefetchInLastFetch - 1;
      }
      else {
        srcFrom = this.lastRowProcessed - 1;
      }

      int toColumn = this.columnIndex + this.lastRowProcessed * this.byteLength;
      int fromColumn = this.columnIndex + srcFrom * this.byteLength;
      int toInd = this.indicatorIndex + this.lastRowProcessed;
      int fromInd = this.indicatorIndex + srcFrom;
      int toLen = this.lengthIndex + this.lastRowProcessed;
      int fromLen = this.lengthIndex + srcFrom;
      // The length is read from the source row's length slot. Copying length + 1 bytes covers the
      // length byte and the data, so a length of 3 copies 4 bytes.
      int length = this.rowSpaceIndicator[fromLen];
      int toMeta = this.metaDataIndex + this.lastRowProcessed * 1;
      int fromMeta = this.metaDataIndex + srcFrom * 1;

      this.rowSpaceIndicator[toLen] = (short) length;
      this.rowSpaceIndicator[toInd] = this.rowSpaceIndicator[fromInd];

      // For a column that is null by describe, only the indicator and length are copied, and no
      // value bytes.
      if (!this.isNullByDescribe) {
        Array.Copy(this.rowSpaceByte, fromColumn, this.rowSpaceByte, toColumn, length + 1);
      }

      // Each row has exactly one metadata element.
      Array.Copy(this.rowSpaceMetaData, fromMeta, this.rowSpaceMetaData, toMeta, 1);

      this.lastRowProcessed++;
    }

    [LineNumberTable(new byte[] {
      160, 146, 147, 147, 108, 108, 109, 109, 134, 108, 
      171, 132, 244, 69
    })]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar,
        short[] oldRowSpaceIndicator, int offsetOld, int offsetNew) {
      // offsetOld and offsetNew count from 1. Old positions use the LastRow base indexes, so
      // offsetOld 2 reads indicator indicatorIndexLastRow + 1.
      int toColumn = this.columnIndex + (offsetNew - 1) * this.byteLength;
      int fromColumn = this.columnIndexLastRow + (offsetOld - 1) * this.byteLength;
      int toInd = this.indicatorIndex + offsetNew - 1;
      int fromInd = this.indicatorIndexLastRow + offsetOld - 1;
      int toLen = this.lengthIndex + offsetNew - 1;
      int fromLen = this.lengthIndexLastRow + offsetOld - 1;
      int length = oldRowSpaceIndicator[fromLen];

      this.rowSpaceIndicator[toLen] = (short) length;
      this.rowSpaceIndicator[toInd] = oldRowSpaceIndicator[fromInd];

      // A zero length means no bytes to carry over, so only the indicator and length are set.
      if (length != 0) {
        Array.Copy(oldRowSpaceByte, fromColumn, this.rowSpaceByte, toColumn, length + 1);
      }
    }

    #line 312
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 195, 104, 170, 130, 136, 110, 103, 167, 149, 
      255, 160, 122, 72, 234, 69, 170, 175, 176, 239, 
      69, 175, 175, 239, 69, 175, 170, 170, 234, 71, 
      202, 109, 103, 231, 70
    })]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override object getObject(int idx) {
      // With no defined type, conversion is left to the base accessor.
      if (this.definedColumnType == 0) 
      {
        return base.getObject(idx);
      }

      if (this.rowSpaceIndicator == null) 
      {
        // Reading a converted value needs the row buffers, so without them the call throws SQL
        // error 21.
        throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21).fillInStackTrace();
      }

      // An indicator of -1 marks null, and then null is returned whatever the defined type.
      if (this.rowSpaceIndicator[this.indicatorIndex + idx] != -1) 
      {
        // Each defined type calls the matching typed getter and boxes primitives in java.lang
        // wrappers. Two codes, -7 and 16, both give a Boolean, and any type not listed throws SQL
        // error 4.
        switch (this.definedColumnType) 
        {
          case -7:
            return java.lang.Boolean.valueOf(getBoolean(idx));
          case -6:
            return java.lang.Byte.valueOf(getByte(idx));
          case -5:
            return java.lang.Long.valueOf(getLong(idx));
          case -4:
          case -3:
          case -2:
            return getBytes(idx);
          case -1:
          case 1:
          case 12:
            return getString(idx);
          case 2:
          case 3:
            return getBigDecimal(idx);
          case 4:
            return java.lang.Integer.valueOf(getInt(idx));
          case 5:
            return java.lang.Short.valueOf(getShort(idx));
          case 6:
          case 8:
            return java.lang.Double.valueOf(getDouble(idx));
          case 7:
            return java.lang.Float.valueOf(getFloat(idx));
          case 16:
            return java.lang.Boolean.valueOf(getBoolean(idx));
          case 91:
            return getDate(idx);
          case 92:
            return getTime(idx);
          case 93:
            return getTimestamp(idx);
          default:
            throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
        }
      }

      return null;
    }
  }
}
namespace oracle.jdbc.driver {

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.Serialization;

  using IKVM.Attributes;

  using XAResource = javax.transaction.xa.XAResource;

  #line 22
  [Serializable]
  public class T4CXAConnection : oracle.jdbc.xa.client.OracleXAConnection
  {
    #line 24
    internal T4CTTIOtxen otxen;

    #line 26
    internal T4CTTIOtxse otxse;

    #line 28
    internal T4CConnection physicalConnection;

    #line 131
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      159, 175, 137, 108, 135
    })]
    [Throws(new string[] { "javax.transaction.xa.XAException" })]
    public T4CXAConnection(java.sql.Connection physicalConnection) : 
      base(physicalConnection)
    {
      #line 133
      // The cast fails for any connection that is not a T4CConnection, so the constructor needs
      // the driver's own connection type.
      this.physicalConnection = (T4CConnection) physicalConnection;
      #line 135
      // Clearing the resource makes getXAResource create it on first use.
      this.xaResource = null;
    }

    #line 178
    /// <summary>
    /// Synchronized, so threads calling this at the same time cannot each create their own
    /// resource.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      159, 187, 136, 189, 200, 255, 12, 72, 226, 60, 
      161, 135
    })]
    public override XAResource getXAResource()
    {
      try
      {
        if (this.xaResource == null) 
        {
          #line 185
          // The loose-transaction flag is passed in, and the logical handle, if there is one, is
          // attached to the new resource right away.
          this.xaResource = new T4CXAResource(this.physicalConnection, this, 
          this.isXAResourceTransLoose);
          #line 187
          if (this.logicalHandle != null) 
          {
            #line 188
            ((oracle.jdbc.xa.OracleXAResource) this.xaResource).setLogicalConnection(
            this.logicalHandle);
          }
        }
      }
      catch (java.lang.Exception)
      {
        #line 194
        // Any java.lang.Exception during creation leaves the resource null, so this call returns
        // null and the next call tries to create it again.
        this.xaResource = null;
      }

      return this.xaResource;
    }

    #line 22
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    #line 28
    /// <summary>
    /// Only passes the serialized data to the base constructor and sets none of this class's own
    /// fields.
    /// </summary>
    [HideFromJava]
    protected T4CXAConnection(SerializationInfo info, StreamingContext context) : 
      base(info, context)
    {}

    #line 36
    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    #line 37
    public const bool TRACE = false;
  }
}
