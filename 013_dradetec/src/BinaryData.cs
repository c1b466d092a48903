/*
 * Keeps named binary values in one map, either inline as Bytes wrappers or as names of files
 * written under DRADETECConfig.filesDir(). setBytes picks the form from its flag and stores
 * strings unchanged. getObject and getBytes read values back, and getBytes loads file contents
 * from disk. rollBack deletes the backing file and drops the key, and updateResultSet writes a
 * value back to a JDBC column. Serialization of both classes is handed to
 * ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;

using dradetec.util;
using File = java.io.File;
using FileInputStream = java.io.FileInputStream;

using Exception = System.Exception;

namespace dradetec {
	namespace sys
	{
		[Serializable]
		public class BinaryData:System.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			private const long serialVersionUID = -2754695841279692639L;
			/// <summary>
			/// Maps each key to a Bytes wrapper, a String (a generated file name or a raw string),
			/// or null.
			/// </summary>
			private java.util.HashMap bts;
			
			/// <summary>
			/// With b true, data is kept in memory as Bytes; with b false, it is written to a new
			/// file and only that file's name is stored. A String obj is stored directly whatever b
			/// is.
			/// </summary>
			public virtual void  setBytes(System.String str, object obj, bool b)
			{
				int modo = b ? 1 : 0;
				System.String extensao = "";
				if (obj is System.String)
				{
					bts.put(str, obj);
				}
				else
				{
					byte[] barr = null;
					if (obj == null)
					{
						barr = null;
					}
					else if (obj is byte[])
					{
						barr = (byte[]) obj;
					}
					else if (obj is File)
					{
						// The extension is read even when the file is missing; a missing file
						// leaves barr null.
						extensao = Functions.getFileExtension((File) obj);
						if (((File) obj).exists())
						{
							FileInputStream fis = new FileInputStream((File) obj);
							// The buffer is sized by available() and filled by one read call.
							barr = new byte[fis.available()];
							fis.read(barr, 0, barr.Length);
							fis.close();
						}
					}
					if (modo == 1)
					{
						// Inline mode wraps even a null barr, so the key maps to Bytes(null)
						// rather than to null.
						bts.put(str, new Bytes(barr));
					}
					else
					{
						System.String oid = null;
						// Null data writes no file and stores a null name under the key.
						if (barr != null)
							oid = generateFile(barr, extensao);
						bts.put(str, oid);
					}
				}
			}
			
			/// <summary>
			/// Builds the name as GUID + "-" + MD5 of the content, upper-cased, then appends the
			/// extension as given, so its case is kept. For example, extensao "png" gives
			/// "&lt;GUID&gt;-&lt;MD5&gt;.png", and "" adds no dot. Null input is saved as an empty
			/// file.
			/// </summary>
			public static System.String generateFile(byte[] barr, System.String extensao)
			{
				byte[] bb = barr;
				if (barr == null)
				{
					bb = new byte[0];
				}
				System.String oid = (new RandomGUID().toString() + "-" + dradetec.util.Functions.MD5AsString(bb)).ToUpper() + (extensao.Length > 0?"." + extensao:"");
				File f = new File(DRADETECConfig.filesDir() + File.separator + oid);
				dradetec.util.Functions.saveBytesToFile(bb, f);
				return oid;
			}
			
			/// <summary>
			/// Unwraps Bytes to its array. Stored strings, including file names, are returned as
			/// they are and not read from disk.
			/// </summary>
			public virtual object getObject(System.String str)
			{
				object o = bts.get(str);
				if (o != null)
				{
					if (o is Bytes)
					{
						return ((Bytes) o).getBytes();
					}
					else
					{
						return o;
					}
				}
				else
				{
					return null;
				}
			}
			
			/// <summary>
			/// A String value is treated as a file name in the files directory and deleted when
			/// rollBackImage is set. The key is removed in every case.
			/// </summary>
			public virtual void  rollBack(System.String key, bool rollBackImage)
			{
				object o = getObject(key);
				if (rollBackImage && o is System.String)
				{
					File f = new File(DRADETECConfig.filesDir() + File.separator + o.ToString());
					f.delete();
				}
				removeBytes(key);
			}
			
			public virtual void  removeBytes(System.String str)
			{
				bts.remove(str);
			}

			public BinaryData()
			{
				this.bts = new java.util.HashMap();
			}
			/// <summary>
			/// True even when the key maps to null.
			/// </summary>
			public virtual bool existsBytes(System.String str)
			{
				return bts.containsKey(str);
			}
			
			/// <summary>
			/// Binary columns are stored inline. For other columns rs.getString yields a String,
			/// which setBytes stores unchanged, or null, which stores a null name.
			/// </summary>
			public virtual void  setBytesFromResultSet(System.String str1, java.sql.ResultSet rs, System.String str2)
			{
				if (DRADETECData.isBinary(rs, str2))
				{
					setBytes(str1, rs.getBytes(str2), true);
				}
				else
				{
					setBytes(str1, rs.getString(str2), false);
				}
			}
			
			public virtual void  setBytes(System.String str1, object obj, java.sql.ResultSet rs, System.String str2)
			{
				setBytes(str1, obj, DRADETECData.isBinary(rs, str2));
			}
			
			/// <summary>
			/// Bytes yields its array. Any other value is taken as a file name and the file is read
			/// whole. A missing key, a missing file or a read error returns null.
			/// </summary>
			public virtual byte[] getBytes(System.String str)
			{
				object o = bts.get(str);
				if (o != null)
				{
					if (o is Bytes)
					{
						return ((Bytes) o).getBytes();
					}
					else
					{
						File f = new File(DRADETECConfig.filesDir() + File.separator + o.ToString());
						if (f.exists())
						{
							try
							{
								FileInputStream fis = new FileInputStream(f);
								byte[] content = new byte[fis.available()];
								fis.read(content, 0, content.Length);
								fis.close();
								return content;
							}
							catch (Exception)
							{
							}
						}
					}
				}
				return null;
			}
			
			/// <summary>
			/// Same as generateFile but returns the full path of the saved file.
			/// </summary>
			public static System.String generateFullFile(byte[] barr, System.String extensao)
			{
				return DRADETECConfig.filesDir() + File.separator + generateFile(barr, extensao);
			}
			
			/// <summary>
			/// Null becomes SQL NULL, and inline bytes go through updateBytes. Anything else, such
			/// as a stored file name, is written as a string.
			/// </summary>
			public virtual void  updateResultSet(System.String str1, java.sql.ResultSet rs, System.String str2)
			{
				object o = getObject(str1);
				if (o == null)
				{
					rs.updateNull(str2);
				}
				else if (o is byte[])
				{
					rs.updateBytes(str2, (byte[]) o);
				}
				else
				{
					rs.updateString(str2, o.ToString());
				}
			}
			
			/// <summary>
			/// Rolls back with file deletion on.
			/// </summary>
			public virtual void  rollBack(System.String str)
			{
				this.rollBack(str, true);
			}

			[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags=System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
			protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.writeObject(this, info);
			}

			protected BinaryData(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}

			void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
			{
				this.GetObjectData(p0, p1);
			}
		}
		
		/// <summary>
		/// Wraps a byte array so the map can tell inline data from file-name strings. It keeps the
		/// array reference given.
		/// </summary>
		[Serializable]
		public class Bytes:System.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			private const long serialVersionUID = 5631251665827046907L;
			private byte[] b;
			
			public Bytes(byte[] barr)
			{
				b = barr;
			}
			
			public virtual byte[] getBytes()
			{
				return b;
			}

			[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags=System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
			protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.writeObject(this, info);
			}

			protected Bytes(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}

			void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
			{
				this.GetObjectData(p0, p1);
			}
		}
	}
}
