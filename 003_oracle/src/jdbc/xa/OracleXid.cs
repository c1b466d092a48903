/*
 * Holds an XA transaction identifier made of a format id, a global transaction id and a branch
 * qualifier, along with an optional transaction context array and an integer state that callers
 * can set. The constructors check both id arrays against the 64-byte limit before storing them.
 * The static isLocalTransaction test treats an id whose global part is null or all zeros as local.
 * Serialization in both directions goes through the runtime's generic writeObject and readObject
 * helpers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.xa
{
	[Implements(new string[] { "javax.transaction.xa.Xid", "java.io.Serializable" })]
	[global::System.Serializable]
	public class OracleXid : global::java.lang.Object, global::javax.transaction.xa.Xid, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(new byte[]
		{
			14,
			204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.transaction.xa.XAException"
		})]
		public OracleXid(int i, byte[] barr1, byte[] barr2) : this(i, barr1, barr2, null)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			160,
			110,
			135,
			99,
			130,
			135,
			101,
			226,
			61,
			230,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isLocalTransaction(global::javax.transaction.xa.Xid x)
		{
			// The id is read through the interface, so any Xid implementation works here.
			byte[] globalTransactionId = x.getGlobalTransactionId();
			if (globalTransactionId == null)
			{
				return true;
			}
			// A global id counts as local when every byte is zero: {0,0,0} and an empty array give
			// true, while {0,0,1} gives false at its third byte.
			for (int index = 0; index < globalTransactionId.Length; index++)
			{
				if (globalTransactionId[index] != 0)
				{
					return false;
				}
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			34,
			232,
			19,
			103,
			103,
			231,
			111,
			135,
			105,
			141,
			135,
			105,
			141,
			103,
			104,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.transaction.xa.XAException"
		})]
		public OracleXid(int i, byte[] barr1, byte[] barr2, byte[] barr3)
		{
			this.gtrid = null;
			this.bqual = null;
			this.txctx = null;
			this.formatId = i;
			// Lengths up to 64 pass, so a 64-byte array is accepted and a 65-byte array throws
			// XAException with error code -4; a null array is allowed.
			if (barr1 != null && barr1.Length > 64)
			{
				int flag = -4;
				throw new global::javax.transaction.xa.XAException(flag);
			}
			// The arrays are stored as given without copying, so later changes made by the caller
			// show through the getters.
			this.gtrid = barr1;
			if (barr2 != null && barr2.Length > 64)
			{
				int flag = -4;
				throw new global::javax.transaction.xa.XAException(flag);
			}
			this.bqual = barr2;
			this.txctx = barr3;
			this.state = 0;
		}

		public virtual void setState(int i)
		{
			this.state = i;
		}

		public virtual int getState()
		{
			return this.state;
		}

		public virtual int getFormatId()
		{
			return this.formatId;
		}

		public virtual byte[] getGlobalTransactionId()
		{
			return this.gtrid;
		}

		public virtual byte[] getBranchQualifier()
		{
			return this.bqual;
		}

		public virtual byte[] getTxContext()
		{
			return this.txctx;
		}

		public virtual void setTxContext(byte[] barr)
		{
			this.txctx = barr;
		}

		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Field values are written by the runtime's generic object serializer, and the
			// matching protected constructor reads them back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual method, so
			// subclasses can override how the data is written.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected OracleXid(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private int formatId;

		private byte[] gtrid;

		private byte[] bqual;

		private byte[] txctx;

		public const int MAXGTRIDSIZE = 64;

		public const int MAXBQUALSIZE = 64;

		private int state;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
