using System;

using com.telsavan.global;

using com.Indexing.sql.common;

using com.Indexing.sql.remote;

using com.telsavan.security;

using java.lang;



namespace com.Indexing.sql.admin
{
	public class RemoteAdminClient : com.telsavan.sql.remote.RemoteObject, java.lang.Runnable
	{
		private bool stopped;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static com.Indexing.sql.admin.RemoteAdminClient Create(int i1, string str1, int i2, string str2, int i3)
		{
			com.Indexing.sql.remote.RemoteConnection2 client = com.Indexing.sql.remote.RemoteConnection2.GetConnection(i1, str1, i2, str2, i3);
			com.Indexing.sql.admin.RemoteAdminClient adminClient = new com.Indexing.sql.admin.RemoteAdminClient(client.GetBuffer());
			adminClient.Attach(client);
			return adminClient;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual object[][] FetchData(byte[] barr)
		{
			if (barr == null)
			{
				barr = com.telsavan.global.ConnectionConstants.ConnectionNameBytes;
			}
			byte[] challenge = new byte[8];
			int i;
			com.telsavan.global.BinaryCodec.WriteInt(i = (int)java.lang.System.currentTimeMillis(), challenge, 0, 4);
			com.telsavan.global.BinaryCodec.WriteInt(i + -80298029, challenge, 4, 4);
			com.telsavan.security.DesCipher.tq();
			com.telsavan.security.DesKey.tu();
			DesCipher des = new DesCipher(new com.telsavan.security.DesKey(barr, 0, barr.Length, false));
			challenge = des.@if(challenge, 0, challenge.Length);
			object[] os = (object[])InvokeWith(0x10000001, challenge);
			byte[] data = (byte[])os[1];
			data = des.a(data, 0, data.Length);
			payload = (byte[])os[0];
			if (this.bit.GetBuffer().Length == 0)
			{
				this.bit.SetBuffer(com.telsavan.global.ArrayUtils.CopyRange(payload, 0, 2));
			}
			return (object[][])com.Indexing.sql.common.SqlConstants.a(data, 0, data.Length);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void Stop()
		{
			stopped = true;
			base.Stop();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal RemoteAdminClient(byte[] barr): base(barr)
		{
			stopped = false;
			System.GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private void HandleAction(int action, int[] locArr, object obj)
		{
			com.Indexing.sql.common.ConnectionPool db;
			if (action == -102)
			{
				db = com.Indexing.sql.admin.AdminContext.@byte.RestoreConnection((object[])obj);
			}
			else
			{
				if (action == -9999)
				{
					java.lang.System.err.println(obj);
					return;
				}

				db = com.Indexing.sql.admin.AdminContext.@byte.ClearIndex(locArr[0]);
			}
			if (db == null)
			{
				return;
			}
			switch (action)
			{
				case -301:
				{
					com.Indexing.sql.common.PooledConnectionBase r = db.FindConnection(locArr[1]);
					if (r == null)
					{
						break;
					}
					com.Indexing.sql.admin.ManagedConnection rs = (com.Indexing.sql.admin.ManagedConnection)r.FindHandle(locArr[2]);
					if (rs != null)
					{
						rs.Commit();
					}
					break;
				}

				case -300:
				{
					com.Indexing.sql.common.PooledConnectionBase r = db.FindConnection(locArr[1]);
					if (r == null)
					{
						break;
					}
					string[] values = (string[])obj;
					com.Indexing.sql.admin.ManagedConnection rs = new com.Indexing.sql.admin.ManagedConnection(locArr[2], values[0], values[1], values[2], values[3], r);
					r.doTransaction(300, rs);
					break;
				}

				case -203:
				case -202:
				{
					com.Indexing.sql.common.PooledConnectionBase r = db.FindConnection(locArr[1]);
					if (r == null)
					{
						break;
					}
					((com.Indexing.sql.admin.AdminConnection)r).SetDescription((string)(obj));
					r.doTransaction(-action, r);
					break;
				}

				case -201:
				{
					com.Indexing.sql.common.PooledConnectionBase r = db.FindConnection(locArr[1]);
					if (r == null)
					{
						break;
					}
					r.close();
					break;
				}

				case -200:
				{
					com.Indexing.sql.admin.AdminConnection.EnsureLoaded();
					com.Indexing.sql.admin.AdminConnection adminConnection = new com.Indexing.sql.admin.AdminConnection(locArr[1], locArr[2], db.GetConfig(), db);
					adminConnection.doTransaction(200, adminConnection);
					break;
				}

				case -103:
				case -101:
				case -100:
				{
					com.Indexing.sql.admin.AdminContext.@new.doTransaction(action, db);
					break;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Refresh()
		{
			try
			{
				this.ApplyRemovals(com.Indexing.sql.admin.AdminContext.@byte.GetIds());
				int[] locs = com.Indexing.sql.admin.AdminContext.@byte.GetIds();
				int i = 0;
				while (i < locs.Length)
				{
					com.Indexing.sql.common.ConnectionPool db = com.Indexing.sql.admin.AdminContext.@byte.ClearIndex(locs[i]);

					if (db != null)
					{
						this.ApplyRecordChanges(locs[i], db.GetConnectionIds());
					}

					i++;
				}
			}
			catch (System.Exception ex)
			{
				if (!(ikvm.runtime.Util.mapException(ex) is java.lang.Exception))
				{
					throw;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ApplyRemovals(int[] iarr)
		{
			object[] os = (object[])InvokeWith(0x10000002, iarr);
			if (os != null)
			{
				int[] lockIDs = (int[])os[0];
				object[] reqs = (object[])os[1];
				int i;
				if (lockIDs != null)
				{
					for (i = 0; i < lockIDs.Length; i++)
					{
						HandleAction(-103, new int[]{lockIDs[i]}, null);
					}
				}
				if (reqs != null)
				{
					for (i = 0; i < reqs.Length; i++)
					{
						HandleAction(-102, null, reqs[i]);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ApplyRecordChanges(int i, int[] iarr)
		{
			object[] os = (object[])InvokeWith(0x10000003, new int[][]{new int[]{i}, iarr});
			if (os != null)
			{
				int[] lockIDs = (int[])os[0];
				object[] reqs = (object[])os[1];
				int index;
				if (lockIDs != null)
				{
					for (index = 0; index < lockIDs.Length; index++)
					{
						HandleAction(-201, new int[]{i, lockIDs[index]}, null);
					}
				}
				if (reqs != null)
				{
					for (index = 0; index < reqs.Length; index++)
					{
						object[] arr = (object[])reqs[index];
						HandleAction(-200, (int[])arr[0], reqs[index]);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void run()
		{
			int i = 0;
			while (true)
			{
				if (stopped)
				{
					break;
				}
				ByteArrayBuilder barr;
				if ((barr = this.bit.DequeueReply()) != null)
				{
					try
					{
						com.Indexing.sql.common.Packet ce;
						if ((ce = com.Indexing.sql.common.Packet.Read(barr)) != null)
						{
							i = 0;
							this.HandleAction(ce.Tag, ce.Values, ce.Payload);
						}
					}
					catch (System.Exception be)
					{
						if (!(ikvm.runtime.Util.mapException(be) is java.lang.Exception))
						{
							throw;
						}
					}
					finally
					{
						this.bit.ReturnBuffer(barr);
					}
				}
				else
				{
					if (i > 30000)
					{
						i = 0;
						this.Refresh();
					}
					else
					{
						try
						{
							java.lang.Thread.sleep(5);
							i += 5;
						}
						catch (java.lang.InterruptedException)
						{
						}
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void SelectDatabase(string uri)
		{
			InvokeWith(0x10000011, uri);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void Login(string uri, string str)
		{
			InvokeWith(0x10000012, new object[]{uri, str});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void SetCharacterSet(string xml)
		{
			InvokeWith(0x10000013, xml);
		}
	}
}
