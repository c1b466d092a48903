/*
 * Collects AutoTest entries into a map keyed by each entry's key. put stores an entry, and
 * getResult hands out the map itself rather than a copy. A TreeMap keeps keys in sorted string
 * order, and a later entry with the same key replaces the earlier one.
 */
namespace dradetec.web.test
{
	using System;
	
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class AutoTestResult : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 7807509564978422268L;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/web/test/AutoTest;>;")]
		private java.util.Map result;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 153, 168})]
		public AutoTestResult() : base()
		{
			// Because this is a TreeMap, iteration follows key order. For example, entries put as
			// "b" then "a" come back as "a", "b".
			this.result = new java.util.TreeMap();
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/web/test/AutoTest;>;")]
		public virtual java.util.Map getResult()
		{
			// Returns the live map, so callers that change it change this result.
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 115})]
		public virtual void  put(AutoTest at)
		{
			// Keys on getKey(): putting a second AutoTest with key "x" replaces the first one. A
			// null key fails, because a TreeMap with natural ordering does not accept it.
			this.result.put(at.getKey(), at);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AutoTestResult o)
		{
			java.io.Serializable p;
			p = java.io.Serializable.Cast(o);
			return p;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the map field into the SerializationInfo, in the same way as AutoTest.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AutoTestResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Rebuilds the map field from the stored data.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
