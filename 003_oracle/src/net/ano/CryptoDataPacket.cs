/*
 * Wraps outgoing data packets with an optional integrity trailer, optional encryption and a
 * one-byte key-state flag, and undoes this on received packets of type 6. putDataInBuffer keeps
 * trailerSize bytes free so the wrapped payload still fits the buffer. send() derives session keys
 * on first use, encodes with a() and hands off to the base class; receive() refreshes the
 * encryption and integrity objects from the session's Ano and decodes with b().
 */
using System;

namespace oracle.net.ano
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class CryptoDataPacket : global::oracle.net.ns.DataPacket, global::oracle.net.ns.SQLnetDef
	{
		private global::oracle.net.aso.g encryption;

		private global::oracle.net.aso.d dataIntegrity;

		// Below 2 means session keys are not yet derived; deriveSessionKeys sets 3, which stops
		// further derivation and makes a() write flag byte 1.
		private int keyState;

		// Bytes reserved at the end of the buffer: the encryption object's a() plus the integrity
		// object's b() plus one flag byte.
		private int trailerSize;

		private global::oracle.net.ano.Ano anoService;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void apx()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CryptoDataPacket(global::oracle.net.ns.SessionAtts sa)
			: base(sa)
		{
			encryption = null;
			dataIntegrity = null;
			keyState = 0;
			trailerSize = 0;
			anoService = null;
			anoService = sa.ano;
			if (sa.ano.g != null)
			{
				encryption = sa.ano.g;
				trailerSize += encryption.a();
			}
			if (sa.ano.h != null)
			{
				dataIntegrity = sa.ano.h;
				trailerSize += dataIntegrity.b();
			}
			trailerSize++;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal void a()
		{
			byte[] array = new byte[availableBytesToSend];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, dataOff, array, 0, array.Length);
			byte[] array2 = null;
			dataLen = availableBytesToSend;
			if (dataIntegrity != null && (array2 = dataIntegrity.a(array, array.Length)) != null)
			{
				dataLen += array2.Length;
			}
			byte[] array4 = new byte[dataLen];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array, 0, array4, 0, array.Length);
			if (array2 != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array2, 0, array4, array.Length, array2.Length);
			}
			if (encryption != null)
			{
				byte[] array5;
				if ((array5 = encryption.b(array4)) == null)
				{
					throw new global::java.io.IOException("Fail to encrypt buffer");
				}
				dataLen = array5.Length;
				array4 = array5;
			}
			// With neither transform the buffer already holds the payload, so only the flag byte
			// is appended.
			if (encryption != null || dataIntegrity != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array4, 0, buffer, dataOff, dataLen);
			}
			buffer[dataOff + dataLen] = (byte)((keyState >= 2) ? 1 : 0);
			dataLen++;
			pktOffset = 10 + dataLen;
			length = 10 + dataLen;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal void b()
		{
			bool flag = true;
			byte[] array = new byte[dataLen - 1];
			dataLen--;
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, dataOff, array, 0, dataLen);
			byte[] array2 = ((encryption == null) ? array : encryption.a(array));
			byte[] array3 = array2;
			if (array2 == null)
			{
				throw new global::java.io.IOException("Bad buffer - Fail to decrypt buffer");
			}
			dataLen = array3.Length;
			byte[] array4;
			if (dataIntegrity != null)
			{
				byte[] array5 = new byte[dataIntegrity.b()];
				dataLen -= dataIntegrity.b();
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array3, dataLen, array5, 0, dataIntegrity.b());
				byte[] array6 = new byte[dataLen];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array3, 0, array6, 0, dataLen);
				// A true result from the integrity check is treated as a checksum failure.
				if (dataIntegrity.b(array6, array5) == flag)
				{
					throw new global::java.io.IOException("Checksum fail");
				}
				array4 = array6;
			}
			else
			{
				array4 = array3;
			}
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array4, 0, buffer, dataOff, dataLen);
			length = dataOff + dataLen;
			pktOffset = 10;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		private void deriveSessionKeys()
		{
			byte[] array = anoService.e;
			byte[] o3logSessionKey = anoService.getO3logSessionKey();
			if (o3logSessionKey != null)
			{
				byte[] array2 = new byte[global::java.lang.Math.max(o3logSessionKey.Length, array.Length)];
				byte[] array3 = ((o3logSessionKey.Length > array.Length) ? o3logSessionKey : array);
				byte[] array4 = array3;
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array3, 0, array2, 0, array4.Length);
				if (o3logSessionKey.Length < 8 || array.Length < 8)
				{
					throw new global::java.io.IOException("Key is too small");
				}
				int num = 0;
				while (true)
				{
					if (num >= 8)
					{
						break;
					}
					array2[num] = (byte)((o3logSessionKey[num] ^ array[num]) & byte.MaxValue);
					num++;
				}
				byte[] d = anoService.d;
				if (encryption != null)
				{
					encryption.b(array2, d);
				}
				if (dataIntegrity != null)
				{
					dataIntegrity.c(array2, d);
				}
				keyState = 3;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void createBuffer(int i)
		{
			// Pooled sessions get 16 extra buffer bytes.
			base.createBuffer(i + ((!sAtts.poolEnabled) ? 0 : 16));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		protected internal override void receive()
		{
			base.receive();
			// Only packets of type 6 carry the encoded data; other types are left as received.
			if (type != 6)
			{
				return;
			}
			anoService = sAtts.ano;
			if (anoService.g != null)
			{
				encryption = anoService.g;
				trailerSize += encryption.a();
				// On a pending key renewal both objects are reset before decoding, and the flag is
				// cleared so this happens once.
				if (anoService.getRenewKey())
				{
					encryption.b(null, null);
				}
			}
			if (anoService.h != null)
			{
				dataIntegrity = anoService.h;
				trailerSize += dataIntegrity.b();
				if (anoService.getRenewKey())
				{
					dataIntegrity.a();
				}
			}
			trailerSize++;
			anoService.setRenewKey(false);
			b();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal override int putDataInBuffer(byte[] barr, int i1, int i2)
		{
			int num;
			// Copies at most the space left before the trailer. E.g. buffer 2048, session id 0,
			// trailer 21 and pktOffset 10 allow 2017 bytes; isBufferFull is set only when that
			// space is exactly used.
			if ((num = global::java.lang.Math.min(buffer.Length - sessionIdSize - trailerSize - pktOffset, i2)) > 0)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, i1, buffer, pktOffset, num);
				pktOffset += num;
				isBufferFull = pktOffset + trailerSize == buffer.Length - sessionIdSize;
				availableBytesToSend = ((dataOff >= pktOffset) ? 0 : (pktOffset - dataOff));
			}
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal override void send(int i)
		{
			if (keyState < 2)
			{
				deriveSessionKeys();
			}
			a();
			base.send(i);
		}

		[global::IKVM.Attributes.HideFromJava]
		static CryptoDataPacket()
		{
			global::oracle.net.ns.DataPacket.atv();
		}
	}
}
