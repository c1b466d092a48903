/*
 * Holds error messages under generated keys, so a message can be handed on as a short token and
 * later redeemed once. put stores a non-blank message under a new key and returns the key; get
 * removes and returns the message, so each key works a single time. Both methods are synchronized
 * over a synchronized map.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using dradetec.util;

namespace dradetec.sys
{
	[System.Serializable]
	[Implements(new[] { "java.io.Serializable" })]
	public class ErrorMessagesManager : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 3137145695061537848L;
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map errorMessages;

		[LineNumberTable(new byte[] { 159, 158, 168 })]
		public ErrorMessagesManager()
			: base()
		{
			errorMessages = Collections.synchronizedMap(new HashMap());
		}

		[LineNumberTable(new byte[] { 159, 170, 112, 134, 117, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string put(string str)
		{
			// Null, empty or whitespace-only messages are not stored, and the caller gets an empty
			// key instead.
			if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0)
			{
				return "";
			}
			// The key is the string from RandomGUID.newGUID with every hyphen removed.
			string text = java.lang.String.instancehelper_replaceAll(RandomGUID.newGUID(), "-", "");
			errorMessages.put((object)text, (object)str);
			return text;
		}

		[LineNumberTable(new byte[] { 159, 185, 99, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string get(string str)
		{
			if (str == null)
			{
				return "";
			}
			// Removing rather than reading makes retrieval one-shot; an unknown or already-used
			// key yields null, not an empty string.
			return (string)errorMessages.remove((object)str);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ErrorMessagesManager(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
