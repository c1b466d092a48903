/*
 * Moves row data in both directions for a T4C connection. On receive, an optional bit vector is
 * decoded into bvcColSent to mark which physical columns the server sent for a row. The following
 * unmarshal pass then either reads each accessor's value from the stream or copies it from the
 * previous row. On send, marshal serializes one row of binds from packed indicator, byte and char
 * arrays, writing inline binds first and deferred long or stream binds in a second pass.
 * setNumberOfColumns must run before unmarshalBVC or readBitVector, since both work on bvcColSent.
 */
using java.io;
using java.sql;
using java.util;
using oracle.jdbc.oracore;

namespace oracle.jdbc.driver
{
  /// <summary>
  /// The base class gets message code 7. The fields below carry state from a bit-vector read into
  /// the next unmarshal pass.
  /// </summary>
  internal class T4CTTIrxd : T4CTTIMsg
  {
    internal const byte TTICMD_UNAUTHORIZED = 1;
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
    public const bool TRACE = false;
    /// <summary>
    /// Shared empty array passed to marshalDALC wherever an empty descriptor part is written.
    /// </summary>
    internal static byte[] NO_BYTES;
    /// <summary>
    /// Chunk buffer for stream binds, allocated on first use and reused across calls.
    /// </summary>
    internal byte[] buffer;
    /// <summary>
    /// Scratch buffer for type 996 binds; it grows to the largest byteCount seen and is dropped
    /// once it exceeds 4000 bytes.
    /// </summary>
    internal byte[] bufferCHAR;
    /// <summary>
    /// One bit per physical column, set when the server's bit vector says that column's value was
    /// sent for the current row.
    /// </summary>
    internal BitSet bvcColSent;
    internal int nbOfColumns;
    /// <summary>
    /// True only from a successful bit-vector read until the next unmarshal pass completes.
    /// </summary>
    internal bool bvcFound;
    /// <summary>
    /// Set back to true by init and by any pass starting at column 0, then set false once a column
    /// has unmarshalled.
    /// </summary>
    internal bool isFirstCol;

    internal T4CTTIrxd(T4CConnection t4cConnection) : base(t4cConnection, (byte) 7)
    {
      this.bvcColSent = (BitSet) null;
      this.nbOfColumns = 0;
      this.bvcFound = false;
      this.isFirstCol = true;
    }

    internal virtual void init()
    {
      this.isFirstCol = true;
    }

    /// <summary>
    /// Keeps the existing BitSet and just clears it when its length() already reaches the column
    /// count; otherwise allocates a new one sized for nbOfColumns.
    /// </summary>
    internal virtual void setNumberOfColumns(int columnCount)
    {
      this.nbOfColumns = columnCount;
      this.bvcFound = false;
      if (!(this.bvcColSent == null) && this.bvcColSent.length() >= this.nbOfColumns)
      {
        this.bvcColSent.clear();
      }
      else
      {
        this.bvcColSent = new BitSet(this.nbOfColumns);
      }
    }

    /// <summary>
    /// Reads ceil(nbOfColumns / 8) bytes, and bit b of byte k marks column k*8+b. For example, with
    /// 10 columns it reads 2 bytes, and values 0x05 then 0x02 set columns 0, 2 and 9, a count of 3.
    /// If the set bits don't equal expectedColumns, it throws; otherwise bvcFound becomes true.
    /// </summary>
    internal virtual void unmarshalBVC(int expectedColumns)
    {
      int columnsSent = 0;
      // Clears bits left over from the previous row before new ones are set.
      for (int index = 0; index < this.bvcColSent.length(); ++index)
        this.bvcColSent.clear(index);
      int fullBytes = this.nbOfColumns / 8;
      int remainder = this.nbOfColumns % 8;
      int byteCount = fullBytes + (remainder == 0 ? 0 : 1);
      for (int byteIndex = 0; byteIndex < byteCount; ++byteIndex)
      {
        // The mask keeps the value in 0..255 so each of the 8 bit tests sees exactly one byte.
        int bits = this.meg.unmarshalUB1() & (int) byte.MaxValue;
        for (int bit = 0; bit < 8; ++bit)
        {
          if ((bits & 1 << bit) != 0)
          {
            this.bvcColSent.set(byteIndex * 8 + bit);
            ++columnsSent;
          }
        }
      }
      if (columnsSent != expectedColumns)
      {
        SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), -1, (object) "INTERNAL ERROR: oracle.jdbc.driver.T4CTTIrxd.unmarshalBVC: bits missing in vector");
        throw sqlException;
      }
      else
        this.bvcFound = true;
    }

    internal virtual bool unmarshal(Accessor[] accessors, int last)
    {
      return this.unmarshal(accessors, 0, last);
    }

    /// <summary>
    /// Visits indices first to last-1, bounded by the array length, and skips null accessors. It
    /// returns true as soon as an accessor's unmarshalOneRow does, which leaves bvcFound as it was
    /// for a resumed call. A full pass returns false.
    /// </summary>
    internal virtual bool unmarshal(Accessor[] accessors, int first, int last)
    {
      if (first == 0)
        this.isFirstCol = true;
      for (int index = first; index < last && index < accessors.Length; ++index)
      {
        if (accessors[index] != null)
        {
          // Physical indices are assigned lazily. When an accessor has none, every non-null
          // accessor below last is numbered, and useless ones take the current number without
          // advancing it. For example, A, B(useless), C become 0, 1, 1.
          if (accessors[index].physicalColumnIndex < 0)
          {
            int physicalIndex = 0;
            for (int other = 0; other < last && other < accessors.Length; ++other)
            {
              if (accessors[other] != null)
              {
                accessors[other].physicalColumnIndex = physicalIndex;
                if (!accessors[other].isUseLess)
                  ++physicalIndex;
              }
            }
          }
          // A column whose bit is clear was not sent for this row, so copyRow reuses the previous
          // row's value instead of reading the stream. Useless accessors never take this branch.
          if (this.bvcFound && !accessors[index].isUseLess && !this.bvcColSent.get(accessors[index].physicalColumnIndex))
            accessors[index].copyRow();
          else if (accessors[index].statement.statementType == 2 || accessors[index].statement.sqlKind.isPlsqlOrCall())
          {
            if (accessors[index].unmarshalOneRow())
              return true;
            this.isFirstCol = false;
          }
          else
          {
            int metaData = 0;
            // Metadata is stored one byte per row, offset from metaDataIndex by lastRowProcessed.
            // It is read from the stream only for the eo security attribute and is 0 otherwise.
            int metaDataIndex = accessors[index].metaDataIndex + accessors[index].lastRowProcessed * 1;
            if (accessors[index].securityAttribute == OracleResultSetMetaData.SecurityAttribute.eo)
              metaData = this.meg.unmarshalUB1();
            accessors[index].rowSpaceMetaData[metaDataIndex] = (byte) metaData;
            if (accessors[index].unmarshalOneRow())
              return true;
            this.isFirstCol = false;
          }
        }
      }
      // Reset so a bit vector governs exactly one row.
      this.bvcFound = false;
      return false;
    }

    /// <summary>
    /// Writes the TTC code, then each column using a 10-short descriptor at
    /// bindIndicatorOffset+5+10*column. The slots hold: 0 type, 1 byte max length, 2 char max
    /// length, 3-4 data offset, 5-6 indicator offset, 7-8 length offset, 9 form of use.
    /// streamCountHolder and streamIndexesHolder are in/out. Columns listed there on entry are
    /// skipped in the first pass and sent with the deferred ones.
    /// </summary>
    internal virtual Vector marshal(byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bindIndicatorOffset, byte[] tmpBindsByteArray, DBConversion conversion, InputStream[] bindStreams, byte[][] parameterDatum, OracleTypeADT[] parameterOtype, byte[] ibtBindBytes, char[] ibtBindChars, short[] ibtBindIndicators, byte[] bindDirections, int rowOffset, int[] bindMaxLengths, bool keepLongBindsInline, int[] bindDefinitions, int[] streamCountHolder, int[][] streamIndexesHolder)
    {
      Vector readErrors = (Vector) null;
      try
      {
        this.marshalTTCcode();
        // Masking with 65535 reads the short as unsigned, so counts up to 65535 survive.
        int columnCount = bindIndicators[bindIndicatorOffset + 0] & 65535;
        int skippedStreams = 0;
        int streamCount = streamCountHolder[0];
        int[] streamIndexes = streamIndexesHolder[0];
        int ibtIndex = 0;
        for (int column = 0; column < columnCount; ++column)
        {
          // Matching only against the next unconsumed entry assumes the listed columns are in
          // ascending order.
          if (skippedStreams < streamCount && streamIndexes[skippedStreams] == column)
          {
            ++skippedStreams;
            continue;
          }
          bool nullPlsqlLob = false;
          int offset = bindIndicatorOffset + 5 + 10 * column;
          int type = bindIndicators[offset + 0] & 65535;
          // Binds without bit 32 in their direction byte are not sent. ibtIndex still advances for
          // type 998 so later 998 columns land on their own descriptor.
          if (bindDirections != null && (bindDirections[column] & 32) == 0)
          {
            if (type == 998)
              ++ibtIndex;
            continue;
          }
          // Offsets are rebuilt from a high and a low short, then shifted by rowOffset. For
          // example, high 1 and low 4 give 65540 + rowOffset.
          int lengthIndex = ((bindIndicators[offset + 7] & 65535) << 16) + (bindIndicators[offset + 8] & 65535) + rowOffset;
          int indicatorIndex = ((bindIndicators[offset + 5] & 65535) << 16) + (bindIndicators[offset + 6] & 65535) + rowOffset;
          int length = bindIndicators[lengthIndex] & 65535;
          int indicator = bindIndicators[indicatorIndex];
          // Type 116 is always written as the two bytes 1 and 0, with no data.
          if (type == 116)
          {
            this.meg.marshalUB1(1);
            this.meg.marshalUB1(0);
            continue;
          }
          // Type 994 is always sent as null. When its definition entry is 109, it uses the 109
          // null layout.
          if (type == 994)
          {
            indicator = -1;
            if (bindDefinitions[3 + column * 4 + 0] == 109)
              nullPlsqlLob = true;
          }
          else if (type == 8 || type == 24 || !keepLongBindsInline && bindMaxLengths != null && bindMaxLengths.Length > column && bindMaxLengths[column] > 4000)
          {
            if (streamCount >= streamIndexes.Length)
            {
              int[] grown = new int[streamIndexes.Length << 1];
              System.Array.Copy(streamIndexes, 0, grown, 0, streamIndexes.Length);
              streamIndexes = grown;
            }
            streamIndexes[streamCount++] = column;
            continue;
          }
          // Null encodings: 109-style gets three empty DALCs, UB2 0, UB4 0, UB2 1; 998 gets a zero
          // element count; 112-114 get a zero UB4 length; the rest get a single zero byte.
          if (indicator == -1)
          {
            if (type == 109 || nullPlsqlLob)
            {
              this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
              this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
              this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
              this.meg.marshalUB2(0);
              this.meg.marshalUB4(0L);
              this.meg.marshalUB2(1);
              continue;
            }
            if (type == 998)
            {
              ++ibtIndex;
              this.meg.marshalUB4(0L);
              continue;
            }
            if (type == 112 || type == 113 || type == 114)
            {
              this.meg.marshalUB4(0L);
              continue;
            }
            if (type != 8 && type != 24)
            {
              this.meg.marshalUB1(0);
              continue;
            }
          }
          if (type == 998)
          {
            // Each 998 bind has an 8-short descriptor at 6+ibtIndex*8 in ibtBindIndicators. Slots
            // 4-5 give the element count, 6-7 the start, 0 the element type and 1 the element
            // size.
            int elementCount = (ibtBindIndicators[6 + ibtIndex * 8 + 4] & 65535) << 16 & 268431360 | ibtBindIndicators[6 + ibtIndex * 8 + 5] & 65535;
            int elementStart = (ibtBindIndicators[6 + ibtIndex * 8 + 6] & 65535) << 16 & 268431360 | ibtBindIndicators[6 + ibtIndex * 8 + 7] & 65535;
            int elementType = ibtBindIndicators[6 + ibtIndex * 8] & 65535;
            int elementSize = ibtBindIndicators[6 + ibtIndex * 8 + 1] & 65535;
            this.meg.marshalUB4((long) elementCount);
            for (int element = 0; element < elementCount; ++element)
            {
              int elementOffset = elementStart + element * elementSize;
              if (elementType == 9)
              {
                // Type 9 elements keep a byte length in their first char, so halving it gives the
                // char count to convert. Other elements start with a signed length byte, and a
                // value below 1 is sent as a zero byte.
                int charCount = ibtBindChars[elementOffset] / 2;
                int byteCount = conversion.javaCharsToCHARBytes(ibtBindChars, elementOffset + 1, tmpBindsByteArray, 0, charCount);
                this.meg.marshalCLR(tmpBindsByteArray, byteCount);
              }
              else
              {
                length = (sbyte) ibtBindBytes[elementOffset];
                if (length < 1)
                  this.meg.marshalUB1(0);
                else
                  this.meg.marshalCLR(ibtBindBytes, elementOffset + 1, length);
              }
            }
            ++ibtIndex;
          }
          else
          {
            int byteMaxLength = bindIndicators[offset + 1] & 65535;
            // A nonzero byte max length means the value lives in bindBytes, with a row stride of
            // byteMaxLength. For example, base 100, max 22 and rowOffset 3 give 166.
            if (byteMaxLength != 0)
            {
              int byteIndex = ((bindIndicators[offset + 3] & 65535) << 16) + (bindIndicators[offset + 4] & 65535) + byteMaxLength * rowOffset;
              // Type 6 drops one leading byte and type 9 drops two. Types 112-114 are prefixed
              // with a UB4 length instead.
              if (type == 6)
              {
                ++byteIndex;
                --length;
              }
              else if (type == 9)
              {
                byteIndex += 2;
                length -= 2;
              }
              else if (type == 114 || type == 113 || type == 112)
                this.meg.marshalUB4((long) length);
              // Types 109 and 111 take their bytes from parameterDatum[column] rather than
              // bindBytes; a null datum counts as length 0. Type 109 is preceded by the same
              // header as its null form, but carries the real length.
              if (type == 109 || type == 111)
              {
                if (parameterDatum == null)
                {
                  SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), -1, (object) "INTERNAL ERROR: oracle.jdbc.driver.T4CTTIrxd.marshal: parameterDatum is null");
                  throw sqlException;
                }
                byte[] datum = parameterDatum[column];
                length = datum != null ? datum.Length : 0;
                if (type == 109)
                {
                  this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                  this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                  this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                  this.meg.marshalUB2(0);
                  this.meg.marshalUB4((long) length);
                  this.meg.marshalUB2(1);
                }
                if (length > 0)
                  this.meg.marshalCLR(datum, 0, length);
              }
              else if (type == 104)
              {
                byteIndex += 2;
                // Skips two bytes and parses 18 characters into object, file, block and slot
                // numbers. An all-zero rowid is sent as one zero byte; otherwise a length byte of
                // 14 comes first.
                long[] rowid = T4CRowidAccessor.stringToRowid(bindBytes, byteIndex, 18);
                int rowidLength = 14;
                long objectNumber = rowid[0];
                int fileNumber = (int) rowid[1];
                int reserved = 0;
                long blockNumber = rowid[2];
                int slotNumber = (int) rowid[3];
                if (objectNumber == 0L && fileNumber == 0 && blockNumber == 0L && slotNumber == 0)
                {
                  this.meg.marshalUB1(0);
                }
                else
                {
                  this.meg.marshalUB1((short) rowidLength);
                  this.meg.marshalUB4(objectNumber);
                  this.meg.marshalUB2(fileNumber);
                  this.meg.marshalUB1((short) reserved);
                  this.meg.marshalUB4(blockNumber);
                  this.meg.marshalUB2(slotNumber);
                }
              }
              else if (type == 208)
              {
                // Type 208 drops two leading bytes and sends a UB4 length before the data.
                byteIndex += 2;
                length += -2;
                this.meg.marshalUB4((long) length);
                this.meg.marshalCLR(bindBytes, byteIndex, length);
              }
              else if (length < 1)
                this.meg.marshalUB1(0);
              else
                this.meg.marshalCLR(bindBytes, byteIndex, length);
            }
            else
            {
              int formOfUse = bindIndicators[offset + 9] & 65535;
              int charMaxLength = bindIndicators[offset + 2] & 65535;
              // The trailing +1 skips the length char at the head of each char slot.
              int charIndex = ((bindIndicators[offset + 3] & 65535) << 16) + (bindIndicators[offset + 4] & 65535) + charMaxLength * rowOffset + 1;
              if (type == 996)
              {
                // byteCount comes from the char before the data. Chars are unpacked high byte
                // first, so byteCount 3 over 0x4142, 0x4300 yields 0x41, 0x42, 0x43.
                int byteCount = bindChars[charIndex - 1];
                if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
                  this.bufferCHAR = new byte[byteCount];
                for (int i = 0; i < byteCount; ++i)
                {
                  this.bufferCHAR[i] = (byte) ((bindChars[charIndex + i / 2] & 65280) >> 8 & (int) byte.MaxValue);
                  if (i < byteCount - 1)
                  {
                    this.bufferCHAR[i + 1] = (byte) (bindChars[charIndex + i / 2] & (int) byte.MaxValue);
                    ++i;
                  }
                }
                this.meg.marshalCLR(this.bufferCHAR, byteCount);
                if (this.bufferCHAR.Length > 4000)
                  this.bufferCHAR = (byte[]) null;
              }
              else
              {
                int charCount;
                // Type 96 has no length prefix, so it starts one char earlier and uses the whole
                // length. Other types subtract the 2-byte prefix; length 10 gives 4 chars.
                // formOfUse 2 selects NCHAR conversion.
                if (type == 96)
                {
                  charCount = length / 2;
                  --charIndex;
                }
                else
                  charCount = (length - 2) / 2;
                int byteCount;
                if (formOfUse == 2)
                  byteCount = conversion.javaCharsToNCHARBytes(bindChars, charIndex, tmpBindsByteArray, 0, charCount);
                else
                  byteCount = conversion.javaCharsToCHARBytes(bindChars, charIndex, tmpBindsByteArray, 0, charCount);
                this.meg.marshalCLR(tmpBindsByteArray, byteCount);
              }
            }
          }
        }
        // Second pass: deferred columns are sent in list order, each descriptor read again from
        // bindIndicators.
        for (int position = 0; position < streamCount; ++position)
        {
          int column = streamIndexes[position];
          int offset = bindIndicatorOffset + 5 + 10 * column;
          int type = bindIndicators[offset + 0] & 65535;
          int lengthIndex = ((bindIndicators[offset + 7] & 65535) << 16) + (bindIndicators[offset + 8] & 65535) + rowOffset;
          int indicatorIndex = ((bindIndicators[offset + 5] & 65535) << 16) + (bindIndicators[offset + 6] & 65535) + rowOffset;
          int indicator = bindIndicators[indicatorIndex];
          int length = bindIndicators[lengthIndex] & 65535;
          int charMaxLength = bindIndicators[offset + 2] & 65535;
          int charIndex = ((bindIndicators[offset + 3] & 65535) << 16) + (bindIndicators[offset + 4] & 65535) + charMaxLength * rowOffset + 1;
          if (indicator == -1)
          {
            // A null deferred bind is a single zero byte.
            this.meg.marshalUB1(0);
          }
          else if (type == 996)
          {
            int byteCount = bindChars[charIndex - 1];
            if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
              this.bufferCHAR = new byte[byteCount];
            for (int i = 0; i < byteCount; ++i)
            {
              this.bufferCHAR[i] = (byte) ((bindChars[charIndex + i / 2] & 65280) >> 8 & (int) byte.MaxValue);
              if (i < byteCount - 1)
              {
                this.bufferCHAR[i + 1] = (byte) (bindChars[charIndex + i / 2] & (int) byte.MaxValue);
                ++i;
              }
            }
            this.meg.marshalCLR(this.bufferCHAR, byteCount);
            if (this.bufferCHAR.Length > 4000)
              this.bufferCHAR = (byte[]) null;
          }
          else if (type == 8 || type == 24)
          {
            // Writes 254, then chunks of up to 64 bytes each preceded by a length byte, then a
            // closing zero byte. Reading stops at end of stream or once the connection has sent a
            // cancel. An IOException is recorded in readErrors and ends the stream. A null stream
            // writes nothing.
            InputStream stream = bindStreams == null ? (InputStream) null : bindStreams[column];
            if (stream != null)
            {
              int chunkSize = 64;
              if (this.buffer == null)
                this.buffer = new byte[chunkSize];
              this.meg.marshalUB1(254);
              bool endOfStream = false;
              while (!endOfStream && !this.connection.sentCancel)
              {
                int bytesRead;
                try
                {
                  bytesRead = stream.read(this.buffer, 0, chunkSize);
                }
                catch (IOException ex)
                {
                  bytesRead = -1;
                  if (readErrors == null)
                    readErrors = new Vector();
                  readErrors.add((object) ex);
                }
                if (bytesRead == -1)
                  endOfStream = true;
                if (bytesRead > 0)
                {
                  this.meg.marshalUB1((short) (bytesRead & (int) byte.MaxValue));
                  this.meg.marshalB1Array(this.buffer, 0, bytesRead);
                }
              }
              this.meg.marshalUB1(0);
            }
          }
          else
          {
            int charCount;
            if (type == 96)
            {
              charCount = length / 2;
              --charIndex;
            }
            else
              charCount = (length - 2) / 2;
            int formOfUse = bindIndicators[offset + 9] & 65535;
            int byteCount;
            if (formOfUse == 2)
              byteCount = conversion.javaCharsToNCHARBytes(bindChars, charIndex, tmpBindsByteArray, 0, charCount);
            else
              byteCount = conversion.javaCharsToCHARBytes(bindChars, charIndex, tmpBindsByteArray, 0, charCount);
            this.meg.marshalCLR(tmpBindsByteArray, byteCount);
          }
        }
        // Hands the final count and the possibly grown array back for the caller's next call.
        streamCountHolder[0] = streamCount;
        streamIndexesHolder[0] = streamIndexes;
      }
      catch (SQLException ex)
      {
        IOException ioException = new IOException();
        ioException.initCause(ex);
        throw ioException;
      }
      return readErrors;
    }

    /// <summary>
    /// Uses the same bit layout as unmarshalBVC but takes the bytes from the caller and does no
    /// count check. A null or empty vector just leaves bvcFound false.
    /// </summary>
    internal virtual void readBitVector(byte[] vector)
    {
      for (int index = 0; index < this.bvcColSent.length(); ++index)
        this.bvcColSent.clear(index);
      if (vector == null || vector.Length == 0)
      {
        this.bvcFound = false;
      }
      else
      {
        for (int index = 0; index < vector.Length; ++index)
        {
          // The sign extension from the sbyte cast doesn't matter, because only bits 0-7 are
          // tested.
          int bits = (int) (sbyte) vector[index];
          for (int bit = 0; bit < 8; ++bit)
          {
            if ((bits & 1 << bit) != 0)
              this.bvcColSent.set(index * 8 + bit);
          }
        }
        this.bvcFound = true;
      }
    }

    /// <summary>
    /// Returning null means errors raised here carry no connection.
    /// </summary>
    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
      return (oracle.jdbc.@internal.OracleConnection) null;
    }

    /// <summary>
    /// This overload reads nothing from the stream and always reports false.
    /// </summary>
    internal virtual bool unmarshal(Accessor[] accessors, int first, int last, int count)
    {
      return false;
    }

    static T4CTTIrxd()
    {
      // A single empty array shared by every instance.
      T4CTTIrxd.NO_BYTES = new byte[0];
      T4CTTIrxd._Copyright_2007_Oracle_All_Rights_Reserved_ = (string) null;
    }
  }
}
