using System;

using com.telsavan.global;

using com.telsavan.security;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.io;

using java.lang;

using java.sql;

using java.util;

namespace com.Indexing.sql.admin
{
	public class RemoteDispatcher : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte[] VerifyAndEncrypt(int i, ByteArrayBuilder byte_array)
		{
			byte[] challenge = (byte[])com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array);
			byte[] key = com.Indexing.sql.admin.AdminContext.EncodedName;
			if (key == null)
			{
				key = com.telsavan.global.ConnectionConstants.ConnectionNameBytes;
			}
			com.telsavan.security.DesCipher.tq();
			com.telsavan.security.DesKey.tu();
			DesCipher des = new DesCipher(new DesKey(key, 0, key.Length, false));
			bool allow = false;
			if (challenge != null && challenge.Length == 8)
			{
				challenge = des.a(challenge, 0, challenge.Length);
				allow = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(challenge, 0, 4) + -80298029 == com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(challenge, 4, 4);
			}
			if (allow)
			{
				object[][] pools = com.Indexing.sql.admin.AdminContext.@byte.ExportAll();

				com.telsavan.global.ByteArrayBuilder builder = new ByteArrayBuilder();

				com.Indexing.sql.common.SqlConstants.a(builder, (object)(pools));

				byte[] barr = builder.ToByteArray();

				barr = des.@if(barr, 0, barr.Length);

				return barr;
			}

			throw com.telsavan.global.SQLState.SQLException("No right to use remote control", 0x42002);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static object Dispatch(int i, ByteArrayBuilder byte_array)
		{
			int code = i;
			if (code == 0x10000002)
			{
				int[] remoteIds = (int[])com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array);
				int[] localIds = com.Indexing.sql.admin.AdminContext.@byte.GetIds();
				com.telsavan.global.IntArrayList removed = null;
				for (int index = 0; index < remoteIds.Length; index++)
				{
					if (com.telsavan.global.ArrayUtils.IndexOf(localIds, remoteIds[index]) < 0)
					{
						if (removed == null)
						{
							removed = (new com.telsavan.global.IntArrayList());
						}
						removed.Step(remoteIds[index]);
					}
				}
				com.telsavan.global.ObjectArrayList added = null;
				for (int index = 0; index < localIds.Length; index++)
				{
					if (com.telsavan.global.ArrayUtils.IndexOf(remoteIds, localIds[index]) < 0)
					{
						if (added == null)
						{
							added = (new com.telsavan.global.ObjectArrayList(10));
						}
						com.Indexing.sql.common.ConnectionPool db = com.Indexing.sql.admin.AdminContext.@byte.ClearIndex(localIds[index]);
						if (db != null)
						{
							added.Add(com.Indexing.sql.server.ConnectionManager.SerializeConnection(db));
						}
					}
				}
				if (removed != null || added != null)
				{
					return new object[]{removed != null ? removed.ToArray() : null, added != null ? added.ToArray() : null};
				}
			}
			else
			{
				if (code == 0x10000003)
				{
					object obj = com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array);
					int poolId = ((int[][])obj)[0][0];
					com.Indexing.sql.common.ConnectionPool db = com.Indexing.sql.admin.AdminContext.@byte.ClearIndex(poolId);
					if (db != null)
					{
						int[] remoteIds = ((int[][])obj)[1];
						int[] localIds = db.GetConnectionIds();
						com.telsavan.global.IntArrayList removed = null;
						for (int index = 0; index < remoteIds.Length; index++)
						{
							if (com.telsavan.global.ArrayUtils.IndexOf(localIds, remoteIds[index]) < 0)
							{
								if (removed == null)
								{
									removed = new com.telsavan.global.IntArrayList();
								}
								removed.Step(remoteIds[index]);
							}
						}
						com.telsavan.global.ObjectArrayList added = null;
						for (int index = 0; index < localIds.Length; index++)
						{
							if (com.telsavan.global.ArrayUtils.IndexOf(remoteIds, localIds[index]) < 0)
							{
								if (added == null)
								{
									added = (new com.telsavan.global.ObjectArrayList(10));
								}
								com.Indexing.sql.common.PooledConnectionBase conn = db.FindConnection(localIds[index]);
								if (conn != null)
								{
									added.Add((new object[]{new int[]
									{
										db.GetStateCode(), conn.GetStateCode(), conn.GetTimeout()
									}, conn.GetCatalog()}));
								}
							}
						}
						if (removed != null || added != null)
						{
							return new object[]{removed != null ? removed.ToArray() : null, added != null ? added.ToArray() : null};
						}
					}
				}
				else
				{
					if (code == 0x10000011)
					{
						string name = (string)(com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array));
						com.Indexing.sql.common.IConnectionInfo stat = com.Indexing.sql.admin.AdminContext.@byte.Connect(name);
						com.Indexing.sql.admin.AdminContext.Connection.ReadValue(stat);
					}
					else
					{
						if (code == 0x10000012)
						{
							object[] args = (object[])(com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array));
							string name = (string)(args[0]);
							object conn = com.Indexing.sql.admin.AdminContext.Connection.FindValue(name);
							com.Indexing.sql.admin.AdminContext.Connection.StoreValue(conn, (string)(args[1]));
						}
						else
						{
							if (code == 0x10000013)
							{
								string name = (string)(com.Indexing.sql.common.SqlConstants.ReadFromSource(byte_array));
								object conn = com.Indexing.sql.admin.AdminContext.Connection.FindValue(name);
								com.Indexing.sql.admin.AdminContext.Connection.DeleteValue(conn);
							}
							else
							{
								return com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer("Inner Error for call function ").append(i).toString(), 0x60000);
							}
						}
					}
				}
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteDispatcher(): base()
		{
		}
	}
}
