using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{
	/// <summary> This represents a connection descriptor.  This corresponds to
	/// java.sql.DriverManager, Connection and java.util.Properties.
	/// DataSource uses a connection descriptor to open a connection to a
	/// database.  This class contains the pertinent fields to open a JDBC
	/// connection, used in conjunction with DataSource.
	/// Note the change in behavior in this class from jDataStore that allows the
	/// storage of the password.
	/// </summary>
	[Serializable, Implements(new System.String[]{ "java.io.Serializable", "java.lang.Cloneable" })]
	public class ConnectionDescriptor : System.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, ISerializable
	{
		
		// Part of the Java serialized form; changing it makes earlier serialized descriptors
		// unreadable.
		private const long serialVersionUID = 1L;
		
		private System.String userName;
		
		internal java.util.Properties connectionProperties;
		
		private System.String driver;
		
		private bool promptPassword;
		
		private System.String password;
		
		private System.String connectionURL;
		
		/// <summary> sets password prompt</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setPromptPassword(bool b)
		{
			
			this.promptPassword = b;
		}
		
		/// <summary> Check password status.</summary>
		/// <returns> true if prompting for password, false otherwise
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isPromptPassword()
		{
			return this.promptPassword;
		}
		
		/// <summary> 
		/// </summary>
		/// <returns> the password in this connection descriptor, or null if it doesn't
		/// exist.
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual System.String getPassword()
		{
			
			return this.password;
		}
		
		/// <summary> Returns a string description of this <code>ConnectionDescriptor</code>.
		/// 
		/// </summary>
		/// <returns> a string containing pertinent information about this
		/// <code>ConnectionDescriptor</code>
		/// </returns>
		public override System.String ToString()
		{
			// The password is shown only as "*" when set or "null" when absent, never its text.
			// Other null fields print as empty strings.
			return System.String.Concat(((System.Object) Res.Messages.format(0, (System.Object[]) new System.String[]{(this.connectionURL == null?"":this.connectionURL), (this.userName == null?"":this.userName), (this.password != null?"*":"null"), java.lang.String.valueOf(this.promptPassword), (this.driver == null?"":this.driver), (this.connectionProperties == null?"":this.connectionProperties.toString())})));
		}
		
		/// <summary> Convert an array of strings containing Properties keys and values to a Properties
		/// object.  This is used to convert an array of Property objects.
		/// </summary>
		/// <param name="strarr">an array of Strings, where each array[0] is a key and array[1] is a value.
		/// </param>
		/// <returns> the equivalent Properties object.
		/// </returns>
		public static java.util.Properties arrayToProperties(System.String[][] strarr)
		{
			
			java.util.Properties p = new java.util.Properties();
			// A null strarr throws. An empty array yields empty Properties.
			for (int i = 0; i < strarr.Length; i++)
			{
				System.String key = strarr[i][0];
				System.String value_Renamed = strarr[i][1];
				// Rows with a null or empty key are skipped. A null value is stored as "" because
				// Properties rejects null values. Each row must have at least two elements, or
				// indexing throws.
				if (key != null && key.Length > 0)
					p.put((System.Object) key, (System.Object) (value_Renamed != null?value_Renamed:""));
			}
			return p;
		}
		
		/// <returns> true if this descriptor matches (is equal to) the other descriptor.
		/// The URL, user name, password and driver must all be set and equal.
		/// </returns>
		internal virtual bool SameSettingsAs(ConnectionDescriptor other)
		{
			// Returns false when any of URL, user name, password or driver is null on this side,
			// so two descriptors that both lack a password never match. Nulls on the other side
			// fail through Equals. Properties and promptPassword are not compared.
			return (other == null || this.connectionURL == null || !this.connectionURL.Equals(other.connectionURL) || this.userName == null || !this.userName.Equals(other.userName) || this.password == null || !this.password.Equals(other.password) || this.driver == null || !this.driver.Equals(other.driver))?false:true;
		}
		
		/// <returns> true if the URL, user name and password are all filled in.
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isComplete()
		{
			// An empty string counts as missing, the same as null. The driver is not required for
			// completeness.
			return (this.connectionURL == null || this.connectionURL.Length <= 0 || this.userName == null || this.userName.Length <= 0 || this.password == null || this.password.Length <= 0)?false:true;
		}
		
		/// <summary> Sets the properties object of this connection descriptor.
		/// </summary>
		/// <param name="p">Properties object.  It has to be a deep copy, for serialization to work, no
		/// references to external objects or we'll get hurt.
		/// </param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setProperties(java.util.Properties p)
		{
			this.connectionProperties = p;
		}
		
		/// <returns> a copy of the Properties object of this connection descriptor.
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual java.util.Properties getProperties()
		{
			// Callers get a clone, so editing the returned Properties does not change this
			// descriptor. setProperties, by contrast, keeps the caller's object by reference.
			return (this.connectionProperties == null)?null:(java.util.Properties) this.connectionProperties.clone();
		}
		
		/// <summary> sets jdbc driver</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setDriver(System.String str)
		{
			this.driver = str;
		}
		
		/// <returns> the driver name of this connection descriptor
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual System.String getDriver()
		{
			return this.driver;
		}
		
		/// <returns> the user name of this connection descriptor
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual System.String getUserName()
		{
			return this.userName;
		}

		/// <summary> sets password
		/// </summary>
		/// <param name="str">the password
		/// </param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setPassword(System.String str)
		{
			
			this.password = str;
		}
		
		// Synchronized like the other accessors so a field is never read and written at the same
		// time from two threads.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setUserName(System.String str)
		{
			this.userName = str;
		}
		
		/// <returns> the URL or database name associated with this ConnectionDescriptor
		/// </returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual System.String getConnectionURL()
		{
			return this.connectionURL;
		}
		
		/// <summary> sets the URL or database name to be used in this ConnectionDescriptor
		/// </summary>
		/// <param name="str">the URL or database name for this ConnectionDescriptor
		/// </param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setConnectionURL(System.String str)
		{
			this.connectionURL = str;
		}
		
		/// <summary> this constructor copies the properties into a new hashtable</summary>
		public ConnectionDescriptor(System.String str1, System.String str2, System.String str3, bool b, System.String str4, java.util.Properties p)
		{
			this.connectionURL = str1;
			this.userName = str2;
			this.password = str3;
			this.promptPassword = b;
			this.driver = str4;
			// Cloned so later changes to the caller's Properties do not reach this descriptor. A
			// null argument leaves the properties null.
			this.connectionProperties = (p != null)?(java.util.Properties) p.clone():null;
		}
		
		/// <summary> Construct ConnectionDescriptor
		/// 
		/// </summary>
		/// <param name="str1">URL or databasename
		/// </param>
		/// <param name="str2">User
		/// </param>
		/// <param name="str3">Password
		/// </param>
		/// <param name="b">true to prompt for user id and password, false otherwise
		/// </param>
		/// <param name="str4">Driver
		/// </param>
		public ConnectionDescriptor(System.String str1, System.String str2, System.String str3, bool b, System.String str4)
		{
			this.connectionURL = str1;
			this.userName = str2;
			this.password = str3;
			this.promptPassword = b;
			this.driver = str4;
		}
		
		/// <summary> Construct ConnectionDescriptor
		/// 
		/// </summary>
		/// <param name="str1">URL or databasename
		/// </param>
		/// <param name="str2">User
		/// </param>
		/// <param name="str3">Password
		/// </param>
		/// <param name="b">true to prompt for user id and password, false otherwise
		/// </param>
		public ConnectionDescriptor(System.String str1, System.String str2, System.String str3, bool b)
		{
			this.connectionURL = str1;
			this.userName = str2;
			this.password = str3;
			this.promptPassword = b;
		}
		
		/// <summary> copy constructor</summary>
		public ConnectionDescriptor(ConnectionDescriptor cd)
		{
			this.connectionURL = cd.connectionURL;
			this.userName = cd.userName;
			this.password = cd.password;
			this.driver = cd.driver;
			// Properties are shared with cd rather than cloned, so edits through one descriptor's
			// Properties object show in the other. promptPassword is not copied and stays false.
			this.connectionProperties = cd.connectionProperties;
		}
		
		/// <summary> Construct ConnectionDescriptor
		/// 
		/// </summary>
		/// <param name="str1">URL or databasename
		/// </param>
		/// <param name="str2">User
		/// </param>
		/// <param name="str3">Password
		/// </param>
		public ConnectionDescriptor(System.String str1, System.String str2, System.String str3)
			: this(str1, str2, str3, str3 == null)
		{
		}
		
		/// <summary> Construct the ConnectionDescriptor
		/// 
		/// </summary>
		/// <param name="str1">URL or databasename
		/// </param>
		/// <param name="str2">User
		/// </param>
		public ConnectionDescriptor(System.String str1, System.String str2)
			: this(str1, str2, null)
		{
		}
		
		/// <summary> Construct ConnectionDescriptor.  Must have url filled in, all others are null.
		/// 
		/// </summary>
		/// <param name="str">URL or DatabaseName
		/// </param>
		public ConnectionDescriptor(System.String str)
			: this(str, null, null)
		{
		}
		
		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Delegates to the IKVM serializer so .NET serialization writes the same fields as
			// Java serialization.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void  ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected ConnectionDescriptor(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData; fills the fields from info with the IKVM reader.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
