/*
 * Holds an action code, a site count, one link name per site and, per site, a triple of an Integer
 * and two byte arrays kept flat in xids. toByteArrayOS packs these into a big-endian stream, and
 * the byte-array constructor unpacks the same layout. The Integer and first array are written only
 * once, from site 0, so after a round trip every site shares those two values.
 */
using System;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.xa
{
	public class OracleMultiPhaseArgs : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.ByteArrayOutputStream toByteArrayOS()
		{
			// Layout: action, nsites, then site 0's Integer and first array as length plus bytes,
			// then for each site its second array as length plus bytes and its link name in
			// modified UTF-8.
			java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
			java.io.DataOutputStream dataOutputStream = new java.io.DataOutputStream(byteArrayOutputStream);

			try
			{
				dataOutputStream.writeInt(this.action);
				dataOutputStream.writeInt(this.nsites);
				int num = 0;
				while (true)
				{
					if (num >= this.nsites)
					{
						break;
					}
					// Site n's triple sits at xids indexes 3n, 3n+1 and 3n+2, so site 1 uses
					// indexes 3 to 5.
					string str = (string)this.dbLinks.elementAt(num);
					int x = ((java.lang.Integer)this.xids.elementAt(num * 3)).intValue();
					byte[] y = (byte[])(object)(byte[])this.xids.elementAt(num * 3 + 1);
					byte[] y2 = (byte[])(object)(byte[])this.xids.elementAt(num * 3 + 2);
					if (num == 0)
					{
						dataOutputStream.writeInt(x);
						dataOutputStream.writeInt(y.Length);
						dataOutputStream.write(y, 0, y.Length);
					}
					dataOutputStream.writeInt(y2.Length);
					dataOutputStream.write(y2, 0, y2.Length);
					dataOutputStream.writeUTF(str);
					num++;
				}
			}
			catch (java.io.IOException ex)
			{
				// A write failure is only printed, and the stream comes back holding whatever was
				// written before it.
				ex.printStackTrace();
			}
			return byteArrayOutputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void printByteArray(byte[] a)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			for (int i = 0; i < a.Length; i++)
			{
				stringBuffer.append(new java.lang.StringBuilder().append((int)(sbyte)a[i]).append(" ").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs()
		{
			this.action = 0;
			this.nsites = 0;
			this.dbLinks = null;
			this.xids = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs(int i1, int i2, java.util.Vector v1, java.util.Vector v2)
		{
			this.action = 0;
			this.nsites = 0;
			this.dbLinks = null;
			this.xids = null;
			// Fewer than two sites keeps the empty defaults. Otherwise the vectors are kept only
			// when both are non-empty, v2 has exactly i2 entries and v1 has 3*i2. For i2 = 2 that
			// means 2 link names and 6 xid entries; a mismatch silently keeps the defaults.
			if (i2 <= 1)
			{
				this.action = 0;
				this.nsites = 0;
				this.dbLinks = null;
				this.xids = null;
			}
			else
			{
				if (!v1.isEmpty() && !v2.isEmpty() && v2.size() == i2 && v1.size() == 3 * i2)
				{
					this.action = i1;
					this.nsites = i2;
					// The caller's vectors are stored by reference, not copied.
					this.xids = v1;
					this.dbLinks = v2;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs(byte[] barr)
		{
			this.action = 0;
			this.nsites = 0;
			this.dbLinks = null;
			this.xids = null;
			java.io.ByteArrayInputStream byteArrayInputStream = new java.io.ByteArrayInputStream(barr);
			java.io.DataInputStream dataInputStream = new java.io.DataInputStream(byteArrayInputStream);

			this.xids = new java.util.Vector();
			this.dbLinks = new java.util.Vector();

			try
			{
				this.action = dataInputStream.readInt();
				this.nsites = dataInputStream.readInt();
				// The Integer and first array are read once, and the same array object goes into
				// every site's triple.
				int i = dataInputStream.readInt();
				int num = dataInputStream.readInt();
				byte[] array = new byte[num];
				dataInputStream.read(array, 0, num);
				for (int j = 0; j < this.nsites; j++)
				{
					int num2 = dataInputStream.readInt();
					byte[] array2 = new byte[num2];
					dataInputStream.read(array2, 0, num2);
					this.xids.addElement(java.lang.Integer.valueOf(i));
					this.xids.addElement(array);
					this.xids.addElement(array2);
					string elm = dataInputStream.readUTF();
					this.dbLinks.addElement(elm);
				}
			}
			catch (java.io.IOException ex)
			{
				// A read failure is printed and ends decoding, leaving whatever sites were read
				// before it.
				ex.printStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toByteArray()
		{
			// Returns a copy of the bytes written by toByteArrayOS.
			return this.toByteArrayOS().toByteArray();
		}

		public virtual int getAction()
		{
			return this.action;
		}

		public virtual int getnsite()
		{
			return this.nsites;
		}

		public virtual java.util.Vector getdbLinks()
		{
			return this.dbLinks;
		}

		public virtual java.util.Vector getXids()
		{
			return this.xids;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printMPArgs()
		{
			for (int i = 0; i < this.nsites; i++)
			{
				string str = (string)this.dbLinks.elementAt(i);
				int num = ((java.lang.Integer)this.xids.elementAt(i * 3)).intValue();
				byte[] a = (byte[])(object)(byte[])this.xids.elementAt(i * 3 + 1);
				byte[] a2 = (byte[])(object)(byte[])this.xids.elementAt(i * 3 + 2);
				this.printByteArray(a);
				this.printByteArray(a2);
			}
		}

		internal int action;

		internal int nsites;

		internal java.util.Vector dbLinks;

		internal java.util.Vector xids;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
