using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;

using IKVM.Attributes;



namespace com.telsavan.@global {
	[Implements(new string[] { "java.sql.Blob", "com.telsavan.global.aw" })]
	[SourceFile(null)]
	public class ByteArrayBlob : java.lang.Object, java.sql.Blob, IFlagHandler {
		private byte[] data;
		private string encoding;
		internal byte[] Backup;
		private java.sql.ResultSet resultSet;
		private int column;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void SetData(object obj) {
			if (obj == null) {
				// Null input becomes the shared empty buffer, so data is never null after SetData.
				data = ConnectionConstants.EmptyByteBuffer;
			} else {
				data = ValueConverter.ToBytes(obj, encoding);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long position(byte[] barr, long l) {
			// An empty blob always throws here, because 1 > 0.
			if (l > data.Length || l < 1) {
				throw SQLState.SQLException("Starting position for search can not be < 1 or >" + data.Length, 217353);
			}
			l--;
			int i;
			i = (int)l;
			int ByteArray = data.Length;
			while (i < ByteArray) {
				// Scanning stops once the pattern cannot fit in the bytes that remain. Returns -1
				// when there is no match.
				if (barr.Length > data.Length - i) {
					break;
				} else if ((sbyte)data[i] == (sbyte)barr[0]) {
					bool f = true;
					int chl = 1;
					int length = barr.Length;
					while (chl < length) {
						if ((sbyte)data[i + chl] != (sbyte)barr[chl]) {
							f = false;
							break;
						}
						chl++;
					}
					if (f) {
						return (long)(i + 1);
					}
				}
				i++;
			}
			return (long)(-1);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int setBytes(long l, byte[] barr, int i1, int i2) {
			if (barr == null) {
				if (i2 > 0) {
					throw SQLState.SQLException("byte[] to set can not be NULL can not be null", 217353);
				}
				return 0;
			}
			if (l < 1) {
				throw SQLState.SQLException("Starting position for setBytes can not be < 1", 217353);
			}
			// Writes over existing bytes in place and does not grow the array, so writing past the
			// end depends on CopyBytes.
			ArrayUtils.CopyBytes(barr, i1, data, (int)l - 1, i2);
			return i2;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() {
			string str = java.lang.Object.instancehelper_toString((object)data);
			return str;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public ByteArrayBlob(object obj, string str) {
			encoding = str;
			this.SetData(obj);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void Apply(int i, object obj) {
			// Only key 1 replaces the data. Other keys are ignored.
			if (i == 1) {
				this.SetData(obj);
			}
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long length() {
			return data.Length;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(long l, int i) {
			// An empty blob returns its own buffer before the position check, so any position is
			// accepted.
			if (data.Length == 0) {
				return data;
			}
			if (l > data.Length || l < 1) {
				throw SQLState.SQLException("Position 'pos' can not be < 1 or >" + data.Length, 217353);
			}
			// The length is clipped to the bytes that remain. For example, with 10 bytes, pos 8
			// and length 5, 3 bytes are returned.
			if (i > data.Length - l + 1) {
				i = (int)(data.Length - l + 1);
			}
			byte[] arr = new byte[i];
			Array.Copy(data, (int)(l - 1), arr, 0, i);
			return arr;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream() {
			return new java.io.ByteArrayInputStream(data);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long position(java.sql.Blob b, long l) {
			return this.position(b.getBytes(1L, (int)b.length()), l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int setBytes(long l, byte[] barr) {
			return this.setBytes(l, barr, 0, barr!=null? barr.Length: 0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.io.OutputStream setBinaryStream(long l) {
			if (l < 1) {
				throw SQLState.SQLException("Starting position for setBinaryStream can not be < 1", 217353);
			}
			ByteStreamSink sink = new ByteStreamSink(this);
			// The sink starts with the first l-1 existing bytes, so writes continue from position
			// l.
			sink.write(data, 0, (int)(l - 1));
			return sink;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void truncate(long l) {
			data = ArrayUtils.CopyRange(data, 0, (int)l);
		}
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void free() {
			throw new java.lang.AbstractMethodError("com.telsavan.global.at.free()V");
		}
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.io.InputStream getBinaryStream(long pos, long length) {
			throw new java.lang.AbstractMethodError("com.telsavan.global.at.getBinaryStream(JJ)Ljava.io.InputStream;");
		}
	}
}
