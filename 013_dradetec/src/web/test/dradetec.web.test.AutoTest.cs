/*
 * Serializable record for one automated check, holding a key, a value, an observation text and an
 * error flag. Equality depends only on the key, so two checks with the same key are equal whatever
 * their value, observation or error state. .NET serialization goes through an explicit
 * ISerializable method that forwards to a protected virtual one, and a protected constructor
 * rebuilds the object from the stored data.
 */
namespace dradetec.web.test
{
	using System;
	
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class AutoTest : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 7807509564978422268L;
		
		private System.String key;
		
		private System.String value;
		
		private System.String obs;
		
		// The flag starts false and changes only through setError.
		private System.Boolean error = false;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 161, 104, 103})]
		public AutoTest(System.String key) : base()
		{
			this.key = key;
		}
		
		public virtual System.String getKey()
		{
			return key;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 105, 103})]
		public AutoTest(System.String key, System.String obs) : this(key)
		{
			this.obs = obs;
		}
		
		public virtual System.Boolean isError()
		{
			return error;
		}
		
		public virtual void  setError(System.Boolean error)
		{
			this.error = error;
		}
		
		public virtual System.String getValue()
		{
			return value;
		}
		
		public virtual void  setValue(System.String value)
		{
			this.value = value;
		}
		
		public virtual System.String getObs()
		{
			return obs;
		}
		
		public virtual void  setObs(System.String obs)
		{
			this.obs = obs;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{32, 107, 162, 103, 104, 173, 104, 162})]
		public override System.Boolean equals(System.Object obj)
		{
			// Any non-AutoTest object, including null, is unequal.
			if (obj == null || !(obj is AutoTest))
				return false;
			else
			{
				AutoTest at = (AutoTest) obj;
				// Two null keys count as equal; a null key never equals a non-null one. For
				// example, keys "a" and "a" are equal even when the error flags differ.
				if (this.key == null)
					return at.getKey() == null;
				else if (at.getKey() == null)
					return false;
				else
					return java.lang.String.instancehelper_equals(this.key, at.getKey());
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AutoTest o)
		{
			java.io.Serializable p;
			// Lets an AutoTest be passed where a java.io.Serializable is expected.
			p = java.io.Serializable.Cast(o);
			return p;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object's fields into the SerializationInfo for .NET serialization.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface method forwards here, so subclasses can change serialization
			// by overriding the protected virtual method.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AutoTest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Fills the fields back in from the stored data. The field initializers above it still
			// run first.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
