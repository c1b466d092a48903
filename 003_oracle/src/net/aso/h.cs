/*
 * Produces pseudo-random bytes. The first draw seeds d from SecureRandom; each later draw steps
 * three counters by fixed amounts, wraps them into fixed ranges and mixes them into d.
 */
using System.Runtime.CompilerServices;
using java.security;

namespace oracle.net.aso
{
	public sealed class h : object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void seed()
		{
			this.d = new SecureRandom().nextInt();
			this.e = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte nextByte()
		{
			return (byte)this.nextShort();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private short nextShort()
		{
			if (!this.e)
			{
				// The seeding draw returns a value from the new seed without stepping.
				this.seed();
			}
			else
			{
				this.d += 7;
				this.aqy += 1907;
				this.aqz += 73939;
				if (this.d >= 9973)
				{
					this.d -= 9871;
				}
				if (this.aqy >= 99991)
				{
					this.aqy -= 89989;
				}
				if (this.aqz >= 224729)
				{
					this.aqz -= 96233;
				}
				this.d = this.d * this.aqx + this.aqy + this.aqz;
			}
			// Folds the high 16 bits of d into the low 16; nextByte keeps the low 8 bits of this.
			return (short)(this.d >> 16 ^ (this.d & 65535));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public h()
		{
			this.aqx = 971;
			this.aqy = 11113;
			this.aqz = 104322;
			this.d = 4181;
			this.e = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] array, int num)
		{
			for (int i = 0; i < num; i++)
			{
				array[i] = this.nextByte();
			}
		}

		internal int aqx;

		internal int aqy;

		internal int aqz;

		internal int d;

		internal bool e;
	}
}
