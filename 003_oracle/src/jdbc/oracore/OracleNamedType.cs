namespace oracle.jdbc.oracore
{
	using IOException = java.io.IOException;
	using ObjectInputStream = java.io.ObjectInputStream;
	using ObjectOutputStream = java.io.ObjectOutputStream;
	using PrintWriter = java.io.PrintWriter;
	using Serializable = java.io.Serializable;
	using HashMap = java.util.HashMap;
	using Map = java.util.Map;
	using Connection = java.sql.Connection;
	using PreparedStatement = java.sql.PreparedStatement;
	using ResultSet = java.sql.ResultSet;
	using SQLException = java.sql.SQLException;
	using Statement = java.sql.Statement;
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;
	using IKVM.Attributes;
	using oracle.jdbc;
	using oracle.jdbc.driver;
	using oracle.jdbc.@internal;
	using oracle.sql;

	/// <summary>
	/// This abstract class contains all common informations for named
	/// object and collection types.
	/// </summary>
	[System.Serializable]
	[ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public abstract class OracleNamedType : OracleType, Serializable.__Interface
	{
		[System.NonSerialized]
		internal OracleConnection connection; // Connection handle
		// This is the only field that survives serialization, and it is written as its full name.
		internal SQLName sqlName; // Name of the type.

		[System.NonSerialized]
		internal OracleTypeADT parent = null; // Reference to the parent
		[System.NonSerialized]
		internal int idx = 0; // Index in the parent
		[System.NonSerialized]
		internal TypeDescriptor descriptor = null; // Pointer to TypeDescriptor



		// Walks from the named type down through collection element types and object attribute
		// types in the current user's schema. Collection elements use attribute number 0, and
		// depth comes from the hierarchical LEVEL pseudo-column.
		internal static readonly string getUserTypeTreeSql = "select level depth, parent_type, child_type, ATTR_NO, child_type_owner from  (select TYPE_NAME parent_type, ELEM_TYPE_NAME child_type, 0 ATTR_NO,       ELEM_TYPE_OWNER child_type_owner     from USER_COLL_TYPES  union   select TYPE_NAME parent_type, ATTR_TYPE_NAME child_type, ATTR_NO,       ATTR_TYPE_OWNER child_type_owner     from USER_TYPE_ATTRS  ) start with parent_type  = ?  connect by prior  child_type = parent_type";


		// Same walk over the ALL_ views, bound by both name and owner. Each step follows only
		// children in the parent's schema or with no owner, so a same-named type in another schema
		// is not pulled in.
		internal static readonly string getAllTypeTreeSql = "select parent_type, parent_type_owner, child_type, ATTR_NO, child_type_owner from ( select TYPE_NAME parent_type,  OWNER parent_type_owner,     ELEM_TYPE_NAME child_type, 0 ATTR_NO,     ELEM_TYPE_OWNER child_type_owner   from ALL_COLL_TYPES union   select TYPE_NAME parent_type, OWNER parent_type_owner,     ATTR_TYPE_NAME child_type, ATTR_NO,     ATTR_TYPE_OWNER child_type_owner   from ALL_TYPE_ATTRS ) start with parent_type  = ?  and parent_type_owner = ? connect by prior child_type = parent_type   and ( child_type_owner = parent_type_owner or child_type_owner is null )";
		internal string sqlHint = null;


		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// This field indicates the date 
		/// of build
		/// </summary>
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";


		/// <summary>
		/// This field can be used to turn on/off tracing.
		/// </summary>
		public const bool TRACE = false;


		/// <returns> the full name (schemaName.typeName) of this datatype. 
		/// </returns>
		/// <exception cref="SQLException">	if the any underlying JDBC calls results in an
		/// SQLException; see method logSQLException. This
		/// can occur only if the full name has not been
		/// set. </exception>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute((ushort)68)]
		public virtual string getFullName()
		{

			return getFullName(false);
		}



		/// <returns> the schema name of this datatype. 
		/// </returns>
		/// <exception cref="SQLException">	if the any underlying JDBC calls results in an
		/// SQLException; see method logSQLException. This
		/// can occur only if the full name has not been
		/// set. </exception>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {50, 111})]
		public virtual string getSchemaName()
		{
			// If no name is set, getFullName either resolves one from the parent or throws, so
			// sqlName is never null at the return.
			if (sqlName == null)
			{
				getFullName();
			}

			return sqlName.getSchema();
		}



		/// <returns> the simple name of this datatype. 
		/// </returns>
		/// <exception cref="SQLException">	if the any underlying JDBC calls results in an
		/// SQLException; see method logSQLException. This
		/// can occur only if the full name has not been
		/// set. </exception>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {58, 111})]
		public virtual string getSimpleName()
		{
			// Same lazy resolution as getSchemaName, so this can throw when there is no parent to
			// resolve from.
			if (sqlName == null)
			{
				getFullName();
			}

			return sqlName.getSimpleName();
		}

		// Always reports version 1 at this level.
		public virtual int getTypeVersion()
		{
			return 1;
		}


		/// <summary>
		/// To avoid unnessary SQLexceptions, this method set the connection
		/// but does not throw SQLException.
		/// </summary>
		public virtual void setConnectionInternal(OracleConnection oc)
		{
			connection = oc;
		}



		/// <returns> the full name (schemaName.typeName) of this datatype. 
		/// </returns>
		/// <exception cref="SQLException">	if the name cannot be resolved </exception>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {159, 123, 66, 130, 171, 189, 212, 114, 103, 167})]
		public virtual string getFullName(bool b)
		{
			// Passing true forces the name to be re-read from the parent even when a name is
			// already cached.
			if (b || sqlName == null)
			{
				string parentTypeName;

				// A type without its own name can only take it from its parent's attribute at
				// position idx. Without a parent, or when that attribute has no type name,
				// resolution fails.
				if (parent != null && (parentTypeName = parent.getAttributeType(idx)) != null)
				{
					sqlName = new SQLName(parentTypeName, connection);
				}

				else
				{
					SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Unable to resolve name");
					e.fillInStackTrace();
					throw e;
				}
			}
			return sqlName.getName();
		}

		/// <summary>
		/// This method should be used by code that needs a connection in the exception
		/// handling code after SQLException, i.e. DatabaseError.createSqlException
		/// </summary>
		protected internal override OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {123, 137})]
		public override void setConnection(OracleConnection oc)
		{
			setConnectionInternal(oc);
		}


		/// <summary>
		/// DMS - Dump contents of object 
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 206, 119, 141})]
		public override void printXML(PrintWriter pw, int i, bool b)
		{
			// Writes two spaces per indent level, i levels in all, then the tag. For example, i =
			// 2 gives four spaces. When i is zero or negative, only the tag is printed.
			int j = 0;
			while (true)
			{
				if (j >= i)
				{
					pw.println("<OracleNamedType/>");
					break;
				}
				pw.print("  ");
				j++;
			}
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 244, 98, 108, 115, 135, 99, 103})]
		public virtual Map createTypesTreeMap()
		{
			Map map = null;

			string defaultSchema = connection.getDefaultSchemaNameForNamedTypes();

			// Only a type in the connection's default schema is looked up through the cheaper user
			// views first.
			if ((sqlName.getSchema().Equals(defaultSchema)))
			{
				// user type
				map = getNodeMapFromUserTypes();
			}

			// The user-type map is null either because the schema differs from the default or
			// because the user query found a same-named type under another owner. In both cases
			// the owner-qualified ALL_ query is used, and it never returns null.
			if (map == null)
			{
				// the typename is an all type?
				map = getNodeMapFromAllTypes();
			}

			return map;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {161, 33, 102, 98, 162, 127, 12, 114, 135, 139, 104, 104, 105, 105, 105, 152, 98, 133, 140, 121, 98, 106, 182, 115, 139, 150, 156, 116})]
		internal virtual Map getNodeMapFromUserTypes()
		{
			// piece of code to create tree map
			HashMap masterMap = new HashMap();
			PreparedStatement pstmt = null;
			ResultSet rset = null;
			try
			{
				// The hint prefix goes before the statement text and may be empty, so the
				// concatenation always yields valid SQL.
				pstmt = ((Connection) connection).prepareStatement(getSqlHint() + getUserTypeTreeSql);
				pstmt.setString(1, sqlName.getSimpleName());
				rset = pstmt.executeQuery();

				while (rset.next())
				{
					int depth = rset.getInt(1);
					string parentType = rset.getString(2);
					string childType = rset.getString(3);
					int attrNo = rset.getInt(4);
					string owner = rset.getString(5);

					// A row owned by a schema other than this type's means another type shares the
					// simple name; the user views cannot tell them apart, so the whole map is
					// dropped and null is returned, which makes createTypesTreeMap fall back to
					// the ALL_ views.
					if (owner != null && !owner.Equals(sqlName.getSchema()))
					{
						// we have a different type with the same name...
						// rare but has happened in GIS file... start again
						masterMap = null;
						break;
					}

					// Rows with an empty parent name add no node.
					if (parentType.Length > 0)
					{
						// insert the node
						SQLName sn = new SQLName(sqlName.getSchema(), parentType, connection);
						TypeTreeElement ttele;
						// Several rows share a parent, one per child, so the existing node is
						// reused and each row adds one child to it.
						if (masterMap.containsKey(sn))
						{
							ttele = (TypeTreeElement) masterMap.get(sn);
						}
						else
						{
							ttele = new TypeTreeElement(sqlName.getSchema(), parentType);
							masterMap.put(sn, ttele);
						}
						ttele.putChild(sqlName.getSchema(), childType, attrNo);
					}
				}
			}
			finally
			{
				if (rset != null)
					rset.close();
				if (pstmt != null)
					((Statement) pstmt).close();
			}
			return masterMap;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {161, 93, 102, 98, 162, 127, 12, 114, 114, 135, 139, 104, 105, 105, 105, 105, 107, 140, 112, 98, 106, 182, 106, 139, 141, 156, 116})]
		internal virtual Map getNodeMapFromAllTypes()
		{
			// piece of code to create tree map
			HashMap masterMap = new HashMap();
			PreparedStatement pstmt = null;
			ResultSet rset = null;
			try
			{
				pstmt = ((Connection) connection).prepareStatement(getSqlHint() + getAllTypeTreeSql);
				pstmt.setString(1, sqlName.getSimpleName());
				pstmt.setString(2, sqlName.getSchema());
				rset = pstmt.executeQuery();

				while (rset.next())
				{
					string parentType = rset.getString(1);
					string parentTypeOwner = rset.getString(2);
					string childType = rset.getString(3);
					int attrNo = rset.getInt(4);
					string childTypeOwner = rset.getString(5);

					// A child with no owner is recorded under SYS, so built-in element and
					// attribute types still get a two-part name.
					if (childTypeOwner == null)
					{
						childTypeOwner = "SYS";
					}

					if (parentType.Length > 0)
					{
						// insert the node
						SQLName sn = new SQLName(parentTypeOwner, parentType, connection);
						TypeTreeElement ttele;
						if (masterMap.containsKey(sn))
						{
							ttele = (TypeTreeElement) masterMap.get(sn);
						}
						else
						{
							ttele = new TypeTreeElement(parentTypeOwner, parentType);
							masterMap.put(sn, ttele);
						}
						ttele.putChild(childTypeOwner, childType, attrNo);
					}
				}
			}
			finally
			{
				if (rset != null)
					rset.close();
				if (pstmt != null)
					((Statement) pstmt).close();
			}

			return masterMap;
		}

		/// <returns> the sql hint string to executed based on the version of the database </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {161, 18, 136, 114, 141, 139})]
		internal virtual string getSqlHint()
		{
			// The hint is computed once per instance from the server version and cached. Servers
			// numbered below 11000 get the RULE hint, and all others get none.
			if (sqlHint == null)
			{
				if (connection.getVersionNumber() >= 11000)
				{
					sqlHint = "";
				}
				else
				{
					sqlHint = "/*+RULE*/";
				}
			}

			return sqlHint;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[LineNumberTableAttribute(new byte[] {159, 182, 232, 59, 103, 135, 231, 161, 90, 231, 158, 168})]
		protected internal OracleNamedType()
		{
			sqlName = null;
			parent = null;
			descriptor = null;
			sqlHint = null;
		}


		// The connection is set before the name is parsed, because parsing is given that
		// connection.
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {159, 186, 232, 55, 103, 135, 231, 161, 90, 231, 158, 174, 103, 141})]
		public OracleNamedType(string str, OracleConnection oc)
		{
			sqlName = null;
			parent = null;
			descriptor = null;
			sqlHint = null;
			setConnectionInternal(oc);
			sqlName = new SQLName(str, oc);
		}


		// The name is left unresolved here and is fetched later from the parent's attribute at
		// index i.
		[LineNumberTableAttribute(new byte[] {4, 232, 45, 103, 135, 231, 161, 90, 231, 158, 184, 103, 103, 135})]
		protected internal OracleNamedType(OracleTypeADT otadt, int i, OracleConnection oc)
		{
			sqlName = null;
			parent = null;
			descriptor = null;
			sqlHint = null;
			setConnectionInternal(oc);
			parent = otadt;
			idx = i;
		}


		/// <summary>
		/// To support data stream input/output of a named type An Oracle type
		/// may be unnamed </summary>
		/// <returns> true if this type has a name </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual bool hasName()
		{
			return sqlName != null;
		}


		/// <returns> the parent type; accepted as null </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual OracleTypeADT getParent()
		{
			return parent;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setParent(OracleTypeADT otadt)
		{
			parent = otadt;
		}


		/// <returns> the ordinal position of a TYPE attribute; accepted as -1 </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual int getOrder()
		{
			return idx;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setOrder(int i)
		{
			idx = i;
		}


		/// <returns> the OracleConnection associate with this type instance. </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual OracleConnection getConnection()
		{
			return connection;
		}



		/// <summary>
		/// Unlinearizing (deserializing) is currently not supported for types that don't have metadata
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 85, 102, 103})]
		public virtual oracle.sql.Datum unlinearize(byte[] barr, long l, oracle.sql.Datum d, int i, Map m)
		{
			// Always throws. Subclasses that carry metadata must override this.
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			e.fillInStackTrace();
			throw e;
		}


		/// <summary>
		/// Unlinearizing (deserializing) is currently not supported for types that don't have metadata
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 107, 102, 103})]
		public virtual oracle.sql.Datum unlinearize(byte[] barr, long l1, oracle.sql.Datum d, long l2, int i1, int i2, Map m)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			e.fillInStackTrace();
			throw e;
		}


		/// <summary>
		/// Linearizing (serializing) is currently not supported for types that don't have metadata
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 122, 102, 103})]
		public virtual byte[] linearize(oracle.sql.Datum d)
		{
			SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
			e.fillInStackTrace();
			throw e;
		}



		/// <returns> the TypeDescriptor of a TYPE; accepted as null </returns>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual TypeDescriptor getDescriptor()
		{
			return descriptor;
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setDescriptor(TypeDescriptor td)
		{
			descriptor = td;
		}


		// Only the full name is written, because the connection, parent, index and descriptor are
		// non-serialized. A type whose name cannot be resolved fails here with an IOException
		// wrapping the SQLException.
		[ThrowsAttribute(new string[] {"java.io.IOException"})]
		[LineNumberTableAttribute(new byte[] {160, 160, 254, 73, 226, 57, 161, 103, 103, 199})]
		private void writeObject(ObjectOutputStream objectoutputstream)
		{
			try
			{
				objectoutputstream.writeUTF(getFullName());
			}
			catch (SQLException sqlexception)
			{
				IOException ioexception = DatabaseError.createIOException(sqlexception);
				ioexception.fillInStackTrace();
				throw ioexception;
			}
		}


		[ThrowsAttribute(new string[] {"java.io.IOException", "java.lang.ClassNotFoundException"})]
		[LineNumberTableAttribute(new byte[] {160, 177, 103, 123, 103, 135})]
		private void readObject(ObjectInputStream objectinputstream)
		{
			// The name is rebuilt without a connection. If parsing fails, sqlName stays null and
			// hasName() reports false.
			string s = objectinputstream.readUTF();
			try
			{
				sqlName = new SQLName(s, (oracle.jdbc.OracleConnection) null);
			}
			catch (SQLException)
			{
			}
			// A deserialized type is detached from any parent, and -1 marks it as having no
			// attribute position.
			parent = null;
			idx = -1;
		}


		/// <summary>
		/// If this object is around from serialization then it may not have a connection.
		/// If this is the case, we tack it onto a passed in connection.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 188, 145})]
		public virtual void fixupConnection(OracleConnection oc)
		{
			// An existing connection is kept, so this only attaches one to objects that came back
			// from serialization without it.
			if (connection == null)
			{
				setConnection(oc);
			}
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 200, 139})]
		public override void printXML(PrintWriter pw, int i)
		{
			printXML(pw, i, false);
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 214, 103, 105, 137})]
		public override void initNamesRecursively()
		{
			// Needs both sqlName and connection to be set. An empty map means nothing to name, so
			// no recursion takes place.
			Map map = createTypesTreeMap();
			if (map.size() > 0)
			{
				initChildNamesRecursively(map);
			}
		}


		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {160, 223, 147})]
		public override void setNames(string str1, string str2)
		{
			// Builds the name from two separate parts rather than parsing a single qualified
			// string.
			sqlName = new SQLName(str1, str2, connection);
		}

		public virtual void setSqlName(SQLName sqln)
		{
			sqlName = sqln;
		}
	}
}
