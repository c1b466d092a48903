/*
 * Builds managed connections over an XA data source that is either found by name in a naming
 * context or given to the constructor. The data source is looked up the first time any method
 * needs it and then kept, so the name must be set before that first use. For each new managed
 * connection the factory resolves a password credential from the caller's Subject or request info.
 * It then opens an XA connection with or without that user and password, and records the
 * credential and the data source's log writer on the result. matchManagedConnections uses the same
 * credential resolution to pick an existing connection whose recorded credential is equal.
 */
namespace oracle.jdbc.connector
{
	[System.Serializable, global::IKVM.Attributes.Implements(new string[] { "javax.resource.spi.ManagedConnectionFactory" })]
	public class OracleManagedConnectionFactory : global::java.lang.Object, global::javax.resource.spi.ManagedConnectionFactory, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Null until setupXADataSource resolves it or the constructor supplies it. Once set it is
		// never looked up again, even if the name changes.
		private global::javax.sql.XADataSource xaDataSource;
		// Name looked up by setupXADataSource. It is only read while xaDataSource is still null.
		private string xaDataSourceName;
		private const string RAERR_MCF_SET_XADS = "invalid xads";
		private const string RAERR_MCF_GET_PCRED = "no password credential";
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		// Resolves xaDataSourceName through a naming context. It first builds the context from the
		// system properties and falls back to a default context if that throws SecurityException.
		// A null lookup result raises ResourceAdapterInternalException, and a naming failure is
		// wrapped in a ResourceException. An object that is not an XADataSource fails at the cast.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 238, 194, 134, 207, 21, 193, 131, 166, 146, 131, 176, 251, 74, 226, 56, 130, 191, 8, 137, 200 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		private void setupXADataSource()
		{
			global::javax.naming.InitialContext context = null;
			try
			{
				try
				{
					global::java.util.Properties properties = global::java.lang.System.getProperties();
					context = new global::javax.naming.InitialContext(properties);
				}
				catch (global::java.lang.SecurityException)
				{
				}
				// The context is still null here only when the first attempt threw
				// SecurityException.
				if (context == null)
				{
					context = new global::javax.naming.InitialContext();
				}
				global::javax.sql.XADataSource dataSource = (global::javax.sql.XADataSource) context.lookup(xaDataSourceName);
				if (dataSource == null)
				{
					throw new global::javax.resource.spi.ResourceAdapterInternalException("Invalid XADataSource object");
				}
				// Assigned only after a non-null lookup, so a failed lookup leaves the field null
				// and the next caller tries again.
				xaDataSource = dataSource;
			}
			catch (global::javax.naming.NamingException ex)
			{
				global::javax.resource.ResourceException resourceException = new global::javax.resource.ResourceException("NamingException: " + ex.getMessage());
				resourceException.setLinkedException(ex);
				throw resourceException;
			}
		}

		// Returns the XA data source itself as the connection factory. The connection manager is
		// not used, and the object must also implement DataSource or the cast fails.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 136, 166 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual object createConnectionFactory(global::javax.resource.spi.ConnectionManager cm)
		{
			if (xaDataSource == null)
			{
				setupXADataSource();
			}
			return (global::javax.sql.DataSource) xaDataSource;
		}

		// Finds the credential for a request. A non-null Subject takes precedence: its private
		// PasswordCredentials are scanned and the first whose factory equals this one is returned,
		// and if none does a SecurityException is thrown. Without a Subject, null request info
		// gives null. Otherwise a new credential is built from the request's user and password and
		// tied to this factory.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 195, 108, 135, 136, 140, 142, 130, 130, 213, 131, 194, 135, 184, 136 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		private global::javax.resource.spi.security.PasswordCredential getPasswordCredential(global::javax.security.auth.Subject s, global::javax.resource.spi.ConnectionRequestInfo cri)
		{
			if (s != null)
			{
				global::java.util.Set credentials = s.getPrivateCredentials(ikvm.@internal.ClassLiteral<global::javax.resource.spi.security.PasswordCredential>.Value);
				global::java.util.Iterator iterator = credentials.iterator();
				while (iterator.hasNext())
				{
					global::javax.resource.spi.security.PasswordCredential credential = (global::javax.resource.spi.security.PasswordCredential) iterator.next();
					// This class does not override equals, so a credential tied to a factory of
					// this class matches only when it names this exact instance.
					if (credential.getManagedConnectionFactory().equals(this))
					{
						return credential;
					}
				}
				throw new global::javax.resource.spi.SecurityException("Can not find user/password information", RAERR_MCF_GET_PCRED);
			}
			if (cri == null)
			{
				return null;
			}

			// Request info must be an OracleConnectionRequestInfo; any other type fails at the
			// cast.
			OracleConnectionRequestInfo requestInfo = (OracleConnectionRequestInfo) cri;
			// The password string is copied into the char array that PasswordCredential takes.
			global::javax.resource.spi.security.PasswordCredential passwordCredential = new global::javax.resource.spi.security.PasswordCredential(requestInfo.getUser(), requestInfo.getPassword().ToCharArray());
			passwordCredential.setManagedConnectionFactory(this);
			return passwordCredential;
		}

		public virtual void setXADataSourceName(string str)
		{
			xaDataSourceName = str;
		}

		public virtual string getXADataSourceName()
		{
			return xaDataSourceName;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(127), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual object createConnectionFactory()
		{
			return createConnectionFactory((global::javax.resource.spi.ConnectionManager) null);
		}

		// Creates a managed connection for the caller. The resolved credential decides how the XA
		// connection is opened: without one the data source's default login is used, otherwise its
		// user name and password. The credential, possibly null, is stored for later matching. The
		// log writer is copied from the data source at this moment, so a writer set later reaches
		// only connections created afterwards.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 136, 166, 98, 137, 131, 206, 221, 135, 167, 140, 153, 130, 191, 8, 137 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::javax.resource.spi.ManagedConnection createManagedConnection(global::javax.security.auth.Subject s, global::javax.resource.spi.ConnectionRequestInfo cri)
		{
			try
			{
				if (xaDataSource == null)
				{
					setupXADataSource();
				}
				global::javax.resource.spi.security.PasswordCredential passwordCredential = getPasswordCredential(s, cri);
				global::javax.sql.XAConnection xaConnection;
				if (passwordCredential == null)
				{
					xaConnection = xaDataSource.getXAConnection();
				}
				else
				{
					// The char array password is turned back into a string for the JDBC call.
					xaConnection = xaDataSource.getXAConnection(passwordCredential.getUserName(), new string(passwordCredential.getPassword()));
				}
				OracleManagedConnection managedConnection = new OracleManagedConnection(xaConnection);
				managedConnection.setPasswordCredential(passwordCredential);
				managedConnection.setLogWriter(getLogWriter());
				return managedConnection;
			}
			catch (global::java.sql.SQLException ex)
			{
				// Only SQLException is wrapped here. Resource exceptions from the lookup or from
				// credential resolution pass through unchanged.
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		// Returns the first entry of s1 that is an OracleManagedConnection whose stored credential
		// equals the one resolved for this request, or null if there is none. Entries of other
		// types are skipped. Example: given A with no credential and B with one for user x, a
		// request with no Subject and no request info resolves to null and returns A. The same
		// request with info for user x skips A and returns B if PasswordCredential.equals accepts
		// the pair.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 105, 135, 136, 135, 136, 167, 142, 162, 130 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::javax.resource.spi.ManagedConnection matchManagedConnections(global::java.util.Set s1, global::javax.security.auth.Subject s2, global::javax.resource.spi.ConnectionRequestInfo cri)
		{
			// Resolved before the scan, so a Subject without a matching credential throws even
			// when s1 is empty.
			global::javax.resource.spi.security.PasswordCredential passwordCredential = getPasswordCredential(s2, cri);
			global::java.util.Iterator iterator = s1.iterator();
			while (iterator.hasNext())
			{
				object candidate = iterator.next();
				if (candidate is OracleManagedConnection)
				{
					OracleManagedConnection managedConnection = (OracleManagedConnection) candidate;
					global::javax.resource.spi.security.PasswordCredential candidateCredential = managedConnection.getPasswordCredential();
					// Two missing credentials match, and a missing credential never matches a
					// present one.
					if (candidateCredential == null ? passwordCredential == null : candidateCredential.equals(passwordCredential))
					{
						return managedConnection;
					}
				}
			}
			return null;
		}

		// Forwards the writer to the data source, looking the data source up first if needed.
		// Managed connections already created keep the writer they were given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 139, 136, 166, 254, 78, 226, 52, 193, 191, 6, 135, 231, 70 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual void setLogWriter(global::java.io.PrintWriter pw)
		{
			try
			{
				if (xaDataSource == null)
				{
					setupXADataSource();
				}
				xaDataSource.setLogWriter(pw);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		// Reads the writer from the data source. This may trigger the lookup, so it can fail with
		// a naming error when the name is unset or wrong.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 175, 136, 166, 159, 2, 193, 191, 6, 135 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::java.io.PrintWriter getLogWriter()
		{
			try
			{
				if (xaDataSource == null)
				{
					setupXADataSource();
				}
				return xaDataSource.getLogWriter();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		// Leaves both fields null, so setXADataSourceName must be called before any method that
		// needs the data source.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 232, 54, 103, 231, 77 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public OracleManagedConnectionFactory() : base()
		{
			xaDataSource = null;
			xaDataSourceName = null;
		}

		// Uses the given data source directly. The name is set to a fixed string that is never
		// looked up while the data source is non-null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 232, 46, 103, 231, 84, 103, 171 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public OracleManagedConnectionFactory(global::javax.sql.XADataSource xads) : base()
		{
			xaDataSource = null;
			xaDataSourceName = null;
			xaDataSource = xads;
			xaDataSourceName = "XADataSource";
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		// Delegates to Java object equality, which this class leaves at reference identity.
		bool global::javax.resource.spi.ManagedConnectionFactory.equals(object p0)
		{
			return global::java.lang.Object.instancehelper_equals(this, p0);
		}

		// Kept consistent with equals by using the identity hash code.
		int global::javax.resource.spi.ManagedConnectionFactory.hashCode()
		{
			return global::java.lang.Object.instancehelper_hashCode(this);
		}

		// Writes the fields through the runtime's Java serialization support, so the factory can
		// be serialized as a Java Serializable.
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores the fields written by GetObjectData.
		[global::IKVM.Attributes.HideFromJava()]
		protected OracleManagedConnectionFactory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
