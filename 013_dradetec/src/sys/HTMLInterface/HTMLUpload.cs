/*
 * Hands out one-time tokens that stand for upload folders. put accepts a folder only if it is
 * non-blank and the system's security properties allow it. It stores the folder under a new random
 * GUID in a synchronized map shared by concurrent callers and returns that GUID. get removes the
 * entry as it reads it, so each token resolves only once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using dradetec.com;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class HTMLUpload : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			164,
			8,
			176,
			103
		})]
		public HTMLUpload(DRADETECSystem wfrs)
		{
			this.folders = java.util.Collections.synchronizedMap(new java.util.HashMap());
			this.system = wfrs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			127,
			5,
			102,
			103,
			110,
			130
		})]
		public virtual string put(string str)
		{
			// Blank or disallowed folders store nothing and return null.
			if (str != null && str.Trim().Length > 0 && this.system.getSecurityProperties().uploadFolderAllowed(str))
			{
				RandomGUID randomGUID = new RandomGUID();
				string text = randomGUID.ToString();
				this.folders.put(text, str);
				return text;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			179,
			98,
			99,
			146,
			99,
			159,
			0
		})]
		public virtual string get(string str)
		{
			string text = null;
			if (str != null)
			{
				text = (string)this.folders.remove(str);
			}
			// A null, unknown or already used token falls back to the Upload folder under the
			// configured directory.
			if (text == null)
			{
				text = DRADETECConfig.dir() + "/Upload";
			}
			return text;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Written through the library's writeObject helper; the protected constructor below
			// reads it back with readObject.
			Serialization.writeObject(this, a);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected HTMLUpload(SerializationInfo a, StreamingContext b)
		{
			Serialization.readObject(this, a);
		}

		private const long serialVersionUID = 8637164593576419891L;

		private DRADETECSystem system;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private java.util.Map folders;
	}
}
