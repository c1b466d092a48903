using System;

namespace dradetec.util
{
	/// <summary>
	/// A random identifier in GUID form, e.g. "3F2504E0-4F89-11D3-9A0C-0305E82C3301": the MD5
	/// of the host, the time and a secure random number, as 32 upper-case hex digits in the
	/// groups 8-4-4-4-12. Used for file, connection and message names.
	/// </summary>
	public class RandomGUID : java.lang.Object
	{
		private static readonly global::System.Security.Cryptography.RandomNumberGenerator random = global::System.Security.Cryptography.RandomNumberGenerator.Create();

		private static readonly string host = hostName();

		private readonly string valueAfterMD5;

		public RandomGUID()
		{
			byte[] rnd = new byte[8];
			lock (random)
			{
				random.GetBytes(rnd);
			}
			string seed = host + ":" + DateTime.UtcNow.Ticks + ":" + BitConverter.ToInt64(rnd, 0);
			byte[] md5;
			using (global::System.Security.Cryptography.MD5 digest = global::System.Security.Cryptography.MD5.Create())
			{
				md5 = digest.ComputeHash(global::System.Text.Encoding.UTF8.GetBytes(seed));
			}
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(32);
			foreach (byte b in md5)
			{
				sb.Append(b.ToString("x2"));
			}
			valueAfterMD5 = sb.ToString();
		}

		private static string hostName()
		{
			try
			{
				return global::System.Net.Dns.GetHostName();
			}
			catch (global::System.Exception)
			{
				return "localhost";
			}
		}

		public static string newGUID()
		{
			return new RandomGUID().toString();
		}

		public override string toString()
		{
			string raw = valueAfterMD5.ToUpperInvariant();
			return raw.Substring(0, 8) + "-" + raw.Substring(8, 4) + "-" + raw.Substring(12, 4) + "-" + raw.Substring(16, 4) + "-" + raw.Substring(20);
		}
	}
}
