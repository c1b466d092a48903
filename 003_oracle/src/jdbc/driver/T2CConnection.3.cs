/*
 * Carries out BFILE and BLOB operations for the native-connection class. Each call checks the
 * connection state and the LOB's locator, then passes the locator bytes and m_nativeState to t2c*
 * native routines or to the lobLength, blobRead, blobWrite and lobGetChunkSize helpers. Most
 * methods are synchronized on the connection, so one call at a time uses the reused
 * nioBufferForLob. Native results come back through one-element arrays. Changed locators are
 * written back with setLocator or setShareBytes, so the Java object follows the server-side state.
 * Pattern searches go through LobPlsqlUtil, and BLOB reads may be served partly from prefetched
 * bytes.
 */
namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using global::java.io;
	using global::java.lang;
	using global::java.sql;
	using global::System.Runtime.CompilerServices;
	
	
	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{

        [LineNumberTable(new byte[] {
        165, 135, 130, 112, 185
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long length(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            // The locator is assigned inside the second checkTrue condition, only once bfile is
            // known to be non-null, so it is set only when both tests pass.
            byte[] locator = null;
            // checkTrue is given code 8 when lifecycle is not 1. This guard comes before any
            // locator work.
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            // The length comes from the shared lobLength helper, which BLOB length also uses with
            // the same locator bytes.
            return this.lobLength(locator);
        }


        [LineNumberTable(new byte[] {
        165, 159, 165, 115, 103, 199, 137, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long position(oracle.sql.BFILE bfile, byte[] barr, long l) /* throws java.sql.SQLException */
        {
            // Start offsets below 1 are rejected before any search, so 0 and negative offsets
            // raise error 68 naming position().
            if (l < 1L)
                throw @DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
            // LobPlsqlUtil does the search; this method adds no lifecycle or locator check of its
            // own.
            long locofstart = oracle.sql.LobPlsqlUtil.hasPattern(bfile, barr, l);
            // A hasPattern result of 0 is reported to the caller as -1. Any other offset, for
            // example 5, is returned unchanged.
            locofstart = locofstart != 0L ? locofstart : -1L;
            return locofstart;
        }


        [LineNumberTable(new byte[] {
        165, 190, 165, 115, 103, 199, 137, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long position(oracle.sql.BFILE bfile1, oracle.sql.BFILE bfile2, long l) /* throws java.sql.SQLException */
        {
            if (l < 1L)
                throw @DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
            // Searches for bfile2's content inside bfile1, starting at offset l; a result of 0
            // becomes -1 on the next line.
            long locofstart = oracle.sql.LobPlsqlUtil.isSubLob(bfile1, bfile2, l);
            locofstart = locofstart != 0L ? locofstart : -1L;
            return locofstart;
        }


        [LineNumberTable(new byte[] {
        165, 219, 130, 112, 185, 104, 130, 102,
        133, 136, 100, 118, 142, 172, 120, 136,
        174
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getBytes(oracle.sql.BFILE bfile, long l, int i, byte[] barr) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            // A non-positive count or a null buffer returns 0 without touching the server, but
            // only after the state and locator checks have passed.
            if (i <= 0 || barr == null)
                return 0;
            // Clamps the request to the buffer size. For example, i = 150 with a 100-byte barr
            // reads at most 100 bytes.
            if (i > barr.Length)
                i = barr.Length;
            if (this.useNio)
            {
                // The direct buffer is sized to the whole barr, not to i, because the copy-out
                // below fills barr.Length bytes.
                int retBuffSize = barr.Length;
                // The buffer is kept on the connection and reused. A new one is allocated only
                // when it is missing or too small; otherwise rewind resets its position to 0 so
                // the read starts at the front.
                if (this.nioBufferForLob == null || this.nioBufferForLob.capacity() < retBuffSize)
                    this.nioBufferForLob = java.nio.ByteBuffer.allocateDirect(retBuffSize);
                else
                    this.nioBufferForLob.rewind();
            }
            // blobRead reads the BFILE as well, either into barr directly or into the direct
            // buffer when useNio is set. Its return value is the byte count reported to the
            // caller.
            int readLen = this.blobRead(locator, l, i, barr, this.useNio, this.nioBufferForLob);
            if (this.useNio)
            {
                // ByteBuffer.get(byte[]) copies barr.Length bytes from the buffer's current
                // position into barr.
                this.nioBufferForLob.get(barr);
            }
            return readLen;
        }


        [LineNumberTable(new byte[] {
        166, 4, 98, 130, 112, 185, 144, 141
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getName(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            // Passes the locator and its length to the native call and receives the file name as a
            // string.
            var name = this.t2cBfileGetName(this.m_nativeState, locator, locator.Length);
            // The returned string's length is handed to checkError as the status value.
            this.checkError(name.Length);
            return name;
        }


        [LineNumberTable(new byte[] {
        166, 29, 98, 130, 112, 185, 144, 141
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getDirAlias(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            var alias = this.t2cBfileGetDirAlias(this.m_nativeState, locator, locator.Length);
            this.checkError(alias.Length);
            return alias;
        }


        [LineNumberTable(new byte[] {
        166, 53, 130, 112, 185, 135, 183, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void openFile(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            // The native call writes the opened locator into slot 0. It replaces the BFILE's
            // locator, so later calls carry the opened state.
            var openLocator = new byte[1][];
            this.checkError(this.t2cBfileOpen(this.m_nativeState, locator, locator.Length, openLocator));
            bfile.setLocator(openLocator[0]);
        }


        [LineNumberTable(new byte[] {
        166, 81, 130, 112, 185, 135, 151
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool isFileOpen(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            var isOpen = new bool[1];
            // The native routine fills isOpen[0]; checkError runs on its return code before the
            // flag is read.
            this.checkError(this.t2cBfileIsOpen(this.m_nativeState, locator, locator.Length, isOpen));
            return isOpen[0];
        }


        [LineNumberTable(new byte[] {
        166, 107, 130, 112, 185, 135, 151
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool fileExists(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            var exist = new bool[1];
            // Same one-slot output pattern as isFileOpen, this time filled with the existence
            // flag.
            this.checkError(this.t2cBfileExists(this.m_nativeState, locator, locator.Length, exist));
            return exist[0];
        }


        [LineNumberTable(new byte[] {
        166, 130, 130, 112, 185, 135, 183, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void closeFile(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (locator = bfile.getLocator()) != null, 54);
            var closedLocator = new byte[1][];
            // The locator returned by the native close replaces the current one, as openFile does
            // after opening.
            this.checkError(this.t2cBfileClose(this.m_nativeState, locator, locator.Length, closedLocator));
            bfile.setLocator(closedLocator[0]);
        }


        [LineNumberTable(new byte[] {
        166, 156, 130, 112, 185, 135, 186, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void open(oracle.sql.BFILE bfile, int i) /* throws java.sql.SQLException */
        {
            byte[] shareBytes = null;
            this.checkTrue(this.lifecycle == 1, 8);
            // This open works on shareBytes rather than getLocator, unlike openFile, and goes
            // through the generic t2cLobOpen.
            this.checkTrue(bfile != null && (shareBytes = bfile.shareBytes()) != null, 54);
            var openShareBytes = new byte[1][];
            // 114 is the type code this file passes for BFILE calls to the generic t2cLob*
            // routines, and i is passed through as the open mode.
            this.checkError(this.t2cLobOpen(this.m_nativeState, 114, shareBytes, shareBytes.Length, i, openShareBytes));
            bfile.setShareBytes(openShareBytes[0]);
        }


        [LineNumberTable(new byte[] {
        166, 180, 130, 112, 185, 135, 185, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void close(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] shareBytes = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (shareBytes = bfile.shareBytes()) != null, 54);
            var closedShareBytes = new byte[1][];
            // The generic LOB close with the BFILE code 114; the returned bytes replace the
            // BFILE's shareBytes.
            this.checkError(this.t2cLobClose(this.m_nativeState, 114, shareBytes, shareBytes.Length, closedShareBytes));
            bfile.setShareBytes(closedShareBytes[0]);
        }


        [LineNumberTable(new byte[] {
        166, 205, 130, 112, 185, 135, 185
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool isOpen(oracle.sql.BFILE bfile) /* throws java.sql.SQLException */
        {
            byte[] shareBytes = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(bfile != null && (shareBytes = bfile.shareBytes()) != null, 54);
            var isOpen = new bool[1];
            this.checkError(this.t2cLobIsOpen(this.m_nativeState, 114, shareBytes, shareBytes.Length, isOpen));
            return isOpen[0];
        }


        [LineNumberTable(new byte[] {
        166, 236, 137, 202
    })]
        public virtual InputStream newInputStream(oracle.sql.BFILE bfile, int i, long l) /* throws java.sql.SQLException */
        {
            // An offset of 0 selects the stream constructor without a start position; any other l
            // is passed on as the start.
            return l == 0L ? new global::oracle.jdbc.driver.OracleBlobInputStream(bfile, i) : new global::oracle.jdbc.driver.OracleBlobInputStream(bfile, i, l);
        }


        [LineNumberTable(new byte[] {
        167, 6, 183, 147
    })]
        public virtual InputStream newConversionInputStream(oracle.sql.BFILE bfile, int i) /* throws java.sql.SQLException */
        {
            // Has no lifecycle check, unlike the synchronized methods; only the BFILE and its
            // shareBytes are validated.
            this.checkTrue(bfile != null && bfile.shareBytes() != null, 54);
            // Wraps the BFILE's binary stream in a stream that converts through the connection's
            // conversion object, with i selecting the conversion.
            var oracleconversioninputstream = new global::oracle.jdbc.driver.OracleConversionInputStream(this.conversion, bfile.getBinaryStream(), i);
            return oracleconversioninputstream;
        }


        [LineNumberTable(new byte[] {
        167, 31, 183, 147
    })]
        public virtual Reader newConversionReader(oracle.sql.BFILE bfile, int i) /* throws java.sql.SQLException */
        {
            this.checkTrue(bfile != null && bfile.shareBytes() != null, 54);
            // Same wrapping as newConversionInputStream, but as a Reader of characters.
            var oracleconversionreader = new global::oracle.jdbc.driver.OracleConversionReader(this.conversion, bfile.getBinaryStream(), i);
            return oracleconversionreader;
        }


        [LineNumberTable(new byte[] {
        167, 50, 130, 112, 185
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long length(oracle.sql.BLOB blob) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (locator = blob.getLocator()) != null, 54);
            return this.lobLength(locator);
        }


        [LineNumberTable(new byte[] {
        167, 75, 112, 183, 165, 115, 103, 199,
        137, 107
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long position(oracle.sql.BLOB blob, byte[] barr, long l) /* throws java.sql.SQLException */
        {
            this.checkTrue(this.lifecycle == 1, 8);
            // Unlike the BFILE overload, checks lifecycle and shareBytes before the offset check.
            this.checkTrue(blob != null && blob.shareBytes() != null, 54);
            if (l < 1L)
                throw @DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
            long locofstart = oracle.sql.LobPlsqlUtil.hasPattern(blob, barr, l);
            locofstart = locofstart != 0L ? locofstart : -1L;
            return locofstart;
        }


        [LineNumberTable(new byte[] {
        167, 108, 112, 151, 183, 165, 115, 103,
        199, 137, 107
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual long position(oracle.sql.BLOB blob1, oracle.sql.BLOB blob2, long l) /* throws java.sql.SQLException */
        {
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob1 != null && blob1.shareBytes() != null, 54);
            // Both BLOBs are validated separately, and both failures report code 54.
            this.checkTrue(blob2 != null && blob2.shareBytes() != null, 54);
            if (l < 1L)
                throw @DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
            long locofstart = oracle.sql.LobPlsqlUtil.isSubLob(blob1, blob2, l);
            locofstart = locofstart != 0L ? locofstart : -1L;
            return locofstart;
        }


        [LineNumberTable(new byte[] {
        167, 143, 98, 130, 112, 185, 104, 130,
        102, 133, 131, 136, 103, 103, 172, 143,
        143, 197, 217, 99, 99, 147, 132, 168,
        136, 101, 151, 143, 172, 253, 70, 136,
        237, 69, 133, 205
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getBytes(oracle.sql.BLOB blob, long l, int i, byte[] barr) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            int totalbytesread = 0;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (locator = blob.getLocator()) != null, 54);
            if (i <= 0 || barr == null)
                return 0;
            if (i > barr.Length)
                i = barr.Length;
            // -1 means the LOB length is unknown. It stays -1 when there is no prefetch, and then
            // the server read below always runs.
            long lobLength = (long)-1;
            // if prefetched data
            if (blob.isActivePrefetch())
            {
                byte[] preData = blob.getPrefetchedData();
                lobLength = blob.length();
                if (preData != null && preData != null)
                {
                    // Prefetched bytes are used only when the 1-based start l falls inside them.
                    // Otherwise nothing is copied here and the whole request goes to the server.
                    if (l <= preData.Length)
                    {
                        // Example: 10 prefetched bytes, l = 3 and i = 20. avail = 10 - 3 + 1 = 8,
                        // temprlen = min(8, 20) = 8, and preData[2..9] is copied to barr[0..7].
                        long avail = preData.Length - l + 1;
                        int temprlen = java.lang.Math.min((int)avail, i);
                        java.lang.System.arraycopy(preData, (int)l - 1, barr, 0, temprlen);
                        totalbytesread += temprlen;
                    }
                }
            }
            // The server is asked only for what the prefetch did not cover.
            if (totalbytesread < i)
            {
                /*
                * Read data from the server only if we had prefetched less than
                * requested amount.
                */
                if (lobLength == (long)-1 || l - 1L + totalbytesread < lobLength)
                {
                    // If the length is known, nothing is read once the next position l - 1 +
                    // totalbytesread reaches it. In the example, 2 + 8 = 10 is below a length of
                    // 30, so the read goes ahead.
                    byte[] newbarr = barr;
                    int boff = totalbytesread;
                    // The target is the smaller of i and a known positive length, minus the bytes
                    // already copied. In the example: 20 - 8 = 12 more bytes.
                    int amount2read = ((lobLength > 0L) && (lobLength < i) ? (int)lobLength : i)
                                      - totalbytesread;
                    // After a partial prefetch copy, the server bytes go into a separate array so
                    // they do not overwrite barr's front; with nothing copied, the read goes
                    // straight into barr.
                    if (totalbytesread > 0)
                        newbarr = new byte[amount2read];
                    if (this.useNio)
                    {
                        int retBuffSize = barr.Length;
                        if (this.nioBufferForLob == null || this.nioBufferForLob.capacity() < retBuffSize)
                            this.nioBufferForLob = java.nio.ByteBuffer.allocateDirect(retBuffSize);
                        else
                            this.nioBufferForLob.rewind();
                    }
                    // The read starts after the bytes already supplied. In the example that is
                    // offset 3 + 8 = 11 for 12 bytes.
                    totalbytesread += this.blobRead(locator, l + totalbytesread, amount2read, newbarr,
                    this.useNio, this.nioBufferForLob);
                    if (this.useNio)
                    {
                        //Get result from nio buffer
                        this.nioBufferForLob.get(newbarr);
                    }
                    // The separate array is placed after the prefetched bytes, so barr[8..19] gets
                    // the 12 server bytes in the example.
                    if (boff > 0)
                        java.lang.System.arraycopy(newbarr, 0, barr, boff, newbarr.Length);
                }
            }
            return totalbytesread;
        }


        [LineNumberTable(new byte[] {
        167, 237, 154, 112, 104, 130, 130, 108,
        164, 130, 112, 185, 135, 103, 102, 175,
        169
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int putBytes(oracle.sql.BLOB blob, long l, byte[] barr, int i1, int i2) /* throws java.sql.SQLException */
        {
            // Writing at offset 0 is accepted only with a positive count. Together with the next
            // check, negative offsets raise code 68 before anything else.
            this.checkTrue(l != 0L || i2 > 0, 68);
            this.checkTrue(l >= 0L, 68);
            // Null, empty or zero-length input returns 0 before the lifecycle and locator checks
            // run.
            if (barr == null || i2 <= 0)
                return 0;
            if (barr == null || barr.Length == 0 || i2 <= 0)
                return 0;
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (locator = blob.getLocator()) != null, 54);
            var flag = new byte[1][];
            // Prefetch is switched off and cached data cleared before writing. Otherwise getBytes
            // could keep returning the old prefetched bytes for the changed range.
            blob.setActivePrefetch(false);
            blob.clearCachedData();
            // blobWrite writes i2 bytes of barr starting at i1 to LOB offset l. It hands back the
            // updated locator through flag and returns the written count.
            var written = this.blobWrite(locator, l, barr, flag, i1, i2);
            blob.setLocator(flag[0]);
            return written;
        }


        [LineNumberTable(new byte[] {
        168, 21, 130, 112, 185
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getChunkSize(oracle.sql.BLOB blob) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (locator = blob.getLocator()) != null, 54);
            // Chunk size comes from the shared lobGetChunkSize helper with the raw locator.
            return this.lobGetChunkSize(locator);
        }


        [LineNumberTable(new byte[] {
        168, 41, 130, 112, 185, 135, 103, 102,
        186, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void trim(oracle.sql.BLOB blob, long l) /* throws java.sql.SQLException */
        {
            byte[] shareBytes = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (shareBytes = blob.shareBytes()) != null, 54);
            var flag = new byte[1][];
            // Clears prefetched data before trimming, for the same reason as putBytes: stale bytes
            // past the new length must not be served by getBytes.
            blob.setActivePrefetch(false);
            blob.clearCachedData();
            // 113 is the type code this file passes for BLOB calls. l is the new length, and the
            // returned shareBytes replace the BLOB's.
            this.checkError(this.t2cLobTrim(this.m_nativeState, 113, l, shareBytes, shareBytes.Length, flag));
            blob.setShareBytes(flag[0]);
        }


        [LineNumberTable(new byte[] {
        157, 96, 162, 130, 144, 140, 135, 185,
        137
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public override oracle.sql.BLOB createTemporaryBlob(java.sql.Connection c, bool b, int i) /* throws java.sql.SQLException */
        {
            var flag = b ? 1 : 0;
            this.checkTrue(this.lifecycle == 1, 8);
            // The new BLOB is bound to the given connection c, which must be a PhysicalConnection.
            // The temporary LOB itself is created through this connection's m_nativeState.
            var blob = new oracle.sql.BLOB((oracle.jdbc.OracleConnection)((global::oracle.jdbc.driver.PhysicalConnection)c));
            var shareBytes = new byte[1][];
            // b is passed as a boolean and i is passed through unchanged; the native routine fills
            // slot 0 with the new LOB's shareBytes.
            this.checkError(this.t2cLobCreateTemporary(this.m_nativeState, 113, flag != 0, i, 0, shareBytes));
            blob.setShareBytes(shareBytes[0]);
            return blob;
        }


        [LineNumberTable(new byte[] {
        157, 88, 66, 130, 112, 185, 135, 185,
        251, 71, 226, 58, 130, 114, 142, 168
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void freeTemporary(oracle.sql.BLOB blob, bool b) /* throws java.sql.SQLException */
        {
            var flag = b ? 1 : 0;
            try
            {
                byte[] array = null;
                this.checkTrue(this.lifecycle == 1, 8);
                this.checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
                var amount2freed = new byte[1][];
                // The native free returns new shareBytes, which replace the BLOB's old ones.
                this.checkError(this.t2cLobFreeTemporary(this.m_nativeState, 113, array, array.Length, amount2freed));
                blob.setShareBytes(amount2freed[0]);
            }
            catch (global::java.sql.SQLException sqlexception)
            {
                // Error 64201 is handled only when b is true. It then falls back to
                // LobPlsqlUtil.freeTemporaryLob with 2004; every other SQLException, including
                // those from the checks above, is rethrown.
                if ((flag & (sqlexception.getErrorCode() == 64201 ? 1 : 0)) != 0)
                    global::oracle.sql.LobPlsqlUtil.freeTemporaryLob(this, blob, 2004);
                else
                    throw;
            }
        }


        [LineNumberTable(new byte[] {
        168, 135, 130, 185, 135, 185
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool isTemporary(oracle.sql.BLOB blob) /* throws java.sql.SQLException */
        {
            byte[] locator = null;
            // Checks only the BLOB and its shareBytes, with no lifecycle check, even though the
            // next call still uses m_nativeState.
            this.checkTrue(blob != null && (locator = blob.shareBytes()) != null, 54);
            var isTemp = new bool[1];
            this.checkError(this.t2cLobIsTemporary(this.m_nativeState, 113, locator, locator.Length, isTemp));
            return isTemp[0];
        }


        [LineNumberTable(new byte[] {
        168, 158, 130, 112, 185, 135, 186, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void open(oracle.sql.BLOB blob, int i) /* throws java.sql.SQLException */
        {
            byte[] shareBytes = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (shareBytes = blob.shareBytes()) != null, 54);
            var shareBytesOut = new byte[1][];
            // The generic LOB open with the BLOB code 113; i is the mode, and the returned bytes
            // replace the BLOB's shareBytes.
            this.checkError(this.t2cLobOpen(this.m_nativeState, 113, shareBytes, shareBytes.Length, i, shareBytesOut));
            blob.setShareBytes(shareBytesOut[0]);
        }


        [LineNumberTable(new byte[] {
        168, 182, 130, 112, 185, 135, 185, 139
    }), MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void close(oracle.sql.BLOB blob) /* throws java.sql.SQLException */
        {
            byte[] array = null;
            this.checkTrue(this.lifecycle == 1, 8);
            this.checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
            var closedShareBytes = new byte[1][];
            // The generic LOB close with the BLOB code 113; the returned shareBytes are written
            // back so the BLOB reflects the closed state.
            this.checkError(this.t2cLobClose(this.m_nativeState, 113, array, array.Length, closedShareBytes));
            blob.setShareBytes(closedShareBytes[0]);
        }
    }
}
