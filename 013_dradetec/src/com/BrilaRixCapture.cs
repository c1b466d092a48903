/*
 * Wraps a small HTTP service at one host and port. The constructor fixes a base URL, getServer
 * fetches a path under it, and query and add send a "fir" parameter and turn the reply into an
 * int. Any Java exception while fetching becomes an empty reply, and each caller maps an empty
 * reply to its own negative code.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using dradetec.util;

namespace dradetec.com
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class BrilaRixCapture : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			127,
			27
		})]
		public BrilaRixCapture(string str, int i)
		{
			this.url = new StringBuilder().append("http://").append(str).append(":").append(i).append("/").toString();
		}

		[LineNumberTable(new byte[]
		{
			6,
			127,
			28,
			97,
			117
		})]
		private string getServer(string str)
		{
			string result;
			try
			{
				result = Functions.getURLContent(new StringBuilder().append(this.url).append(str).toString());
			}
			catch (System.Exception ex)
			{
				// Java-level exceptions are logged at debug level and turned into an empty string.
				// Anything that does not map to a java.lang.Exception is rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				BrilaRixCapture.logger.debug("SYSTEM", "GER", ex2);
				result = "";
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			127,
			2,
			109,
			131
		})]
		public virtual int query(string str)
		{
			string text = this.getServer(new StringBuilder().append("query?fir=").append(str).toString());
			// A whitespace-only reply counts as empty and gives -2, which sets a failed query
			// apart from a failed add (-1). A reply that is not a number makes Integer.parseInt
			// throw.
			if (text.Trim().Length == 0)
			{
				return -2;
			}
			return Integer.parseInt(text);
		}

		[LineNumberTable(new byte[]
		{
			159,
			189,
			127,
			2,
			109,
			130
		})]
		public virtual int add(string str)
		{
			string text = this.getServer(new StringBuilder().append("add?fir=").append(str).toString());
			if (text.Trim().Length == 0)
			{
				return -1;
			}
			return Integer.parseInt(text);
		}

		[LineNumberTable(15)]
		static BrilaRixCapture()
		{
			BrilaRixCapture.logger = Logger.getLogger(ClassLiteral<BrilaRixCapture>.Value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The instance url goes through IKVM's Java serialization bridge. The static logger is
			// set by the static constructor and is not part of the serialized state.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected BrilaRixCapture(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = -8926334146214558820L;

		private static Logger logger;

		private string url;
	}
}
