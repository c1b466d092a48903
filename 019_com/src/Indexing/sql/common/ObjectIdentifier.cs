/*
 * Holds a four-part identifier for a SQL object: catalog, schema, name and an optional alias. Its
 * display text is the alias when one is set and the name otherwise. clone builds an empty instance
 * through the protected constructor and copies all four fields into it. Serialization works two
 * ways: Java object streams write and read the fields in the fixed order catalog, schema, name,
 * alias, and .NET ISerializable passes the work to the IKVM serialization bridge.
 */
using System;
using System.Runtime.Serialization;

namespace com.Indexing.sql.common
{
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ObjectIdentifier : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private string catalog;

		private string schema;

		private string name;

		private string alias;

		// The alias wins when set. For example, name "orders" with alias "o" gives "o", a null
		// alias gives "orders", and a null alias with a null name gives null.
		public override string toString()
		{
			return (alias != null) ? alias : name;
		}

		protected internal ObjectIdentifier()
		{
			catalog = (schema = (name = (alias = null)));
		}

		// Copies the four string references from the other instance; clone is its only caller.
		private void CopyFrom(ObjectIdentifier other)
		{
			catalog = other.catalog;
			schema = other.schema;
			name = other.name;
			alias = other.alias;
		}

		public virtual string GetCatalog()
		{
			return catalog;
		}

		protected internal virtual void SetCatalog(string str)
		{
			catalog = str;
		}

		public virtual string GetSchema()
		{
			return schema;
		}

		public virtual void SetSchema(string str)
		{
			schema = str;
		}

		public virtual string GetName()
		{
			return name;
		}

		public virtual void SetName(string str)
		{
			name = str;
		}

		public virtual string GetAlias()
		{
			return alias;
		}

		public virtual void SetAlias(string str)
		{
			alias = str;
		}

		// Goes through toString, so a subclass overriding toString changes this text as well.
		public virtual string ToDisplayString()
		{
			return toString();
		}

		public ObjectIdentifier(string str)
		{
			catalog = (schema = (name = (alias = null)));
			name = str;
		}

		// A catalog or schema given as the single-dot string "." counts as absent and stays null.
		// For example, (".", "dbo", "t", null) gives a null catalog and schema "dbo". Name and
		// alias are stored as given, even ".".
		public ObjectIdentifier(string str1, string str2, string str3, string str4)
		{
			catalog = (schema = (name = (alias = null)));
			if (!".".Equals(str1)) {
				catalog = str1;
			}
			if (!".".Equals(str2)) {
				schema = str2;
			}
			name = str3;
			alias = str4;
		}

		// Builds the copy through this class's own constructor and CopyFrom rather than the base
		// clone.
		protected internal override object clone()
		{
			ObjectIdentifier obj = new ObjectIdentifier();
			obj.CopyFrom(this);
			return obj;
		}

		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal virtual void writeObject(java.io.ObjectOutputStream oos)
		{
			// The write order must match the read order in readObject, because the fields are read
			// back by position, not by name.
			oos.writeObject(catalog);
			oos.writeObject(schema);
			oos.writeObject(name);
			oos.writeObject(alias);
		}

		[IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		protected internal virtual void readObject(java.io.ObjectInputStream ois)
		{
			catalog = (string)ois.readObject();
			schema = (string)ois.readObject();
			name = (string)ois.readObject();
			alias = (string)ois.readObject();
		}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Both .NET serialization paths go through the IKVM bridge, which ends up in the
			// Java-style field handling above.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_1, System.Runtime.Serialization.StreamingContext arg_2)
		{
			this.GetObjectData(arg_1, arg_2);
		}

		protected ObjectIdentifier(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
