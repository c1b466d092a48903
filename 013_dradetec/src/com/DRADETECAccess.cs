/*
 * Builds and serves one system's access-control model. On construction it checks which group,
 * user, permission and log tables exist, tries to add an IP column to the log table if it is
 * missing, then loads the system's groups into a map keyed by group code and attaches each
 * permission row to its group. Users come either from the user tables, with their group links and
 * per-system manager flags, or are built in memory with generated codes. A form, component, report
 * or menu query returns a group's stored permission, or, for a user in several groups, a fresh
 * permission seeded with the defaults and merged with each group's entry. Bulk methods change or
 * copy one permission across every group, and doLog writes or extends audit rows; createGroups
 * must run before createPermissions because permission rows are matched against loaded groups.
 */
using System;
using System.Runtime.CompilerServices;

namespace dradetec.com
{
	[Serializable]
	public class DRADETECAccess : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = -5682062339530519785L;

		/// <summary>
		/// Shared by all instances: each constructor sets it after looking for the LOG_IP column or
		/// creating it, and doLog reads it to choose between the insert forms with and without that
		/// column.
		/// </summary>
		public static bool existColumnLogIp;
		private static dradetec.util.Logger logger;
		/// <summary>
		/// Lock object for updateGroups; being static, it makes group refreshes wait on each other
		/// across every instance, not just within one.
		/// </summary>
		private static object syncGroupsMap;
		/// <summary>
		/// Maps a group code, as a decimal string, to its group. createGroups fills it, addGroup
		/// and the lazy load in getUser extend it, and updateGroups replaces it.
		/// </summary>
		private java.util.HashMap groups;
		/// <summary>
		/// Maps a login to a user; only addUser puts entries here, so getUsers and hasUser see only
		/// users created that way.
		/// </summary>
		private java.util.HashMap users;
		private dradetec.database.DBConnection db;
		private DRADETECSystem sys;
		/// <summary>
		/// Formats the time of day stored in LOG_HORA, e.g. 14:05:09.
		/// </summary>
		private java.text.DateFormat hf;
		private DRADETECAccessPermission defaultPerm;
		/// <summary>
		/// The four table flags start true, but the constructor always overwrites them with
		/// tableExists results; a false flag makes the matching load step return early.
		/// </summary>
		private bool groupTable = true;
		private bool userTable = true;
		private bool permissionTable = true;
		private bool logTable = true;
		/// <summary>
		/// Generated-code counters are incremented before use, so the first code each one hands out
		/// is 900001.
		/// </summary>
		private int userGeneratedCode = 900000;
		private int groupGeneratedCode = 900000;
		/// <summary>
		/// True when metadata reports LOG_ID as auto-increment; doLog then leaves LOG_ID out of the
		/// insert and reads the key back, otherwise it draws an id from the GEN_LOG generator.
		/// </summary>
		private bool logAutoincSupport;
		/// <summary>
		/// Remote address of the request most recently logged; every doLog call overwrites it
		/// before it is written to LOG_IP.
		/// </summary>
		private string ipClient = "";

		/// <summary>
		/// Permission-type codes 1 to 5; setAllPermission compares its type argument with literals
		/// of the same values (1 enabled, 2 visible, 3 read-only, 4 include, 5 delete).
		/// </summary>
		public int ENABLED { get => enabledValue; private set => enabledValue = value; }

		public int VISIBLE { get => visibleValue; private set => visibleValue = value; }

		public int READONLY { get => readOnlyValue; private set => readOnlyValue = value; }

		public int INCLUDE { get => includeValue; private set => includeValue = value; }

		public int DELETE { get => deleteValue; private set => deleteValue = value; }

		internal int enabledValue = 1;

		internal int visibleValue = 2;

		internal int readOnlyValue = 3;

		internal int includeValue = 4;

		internal int deleteValue = 5;

		public DRADETECAccess(DRADETECSystem wfrs, dradetec.database.DBConnection dbc)
		{
			db = dbc;
			sys = wfrs;
			// Created before any table check, so getDefaultPermission and the permission fallbacks
			// have a value even when every table is missing.
			defaultPerm = DRADETECAccessPermission.getDefaultInstance(this);
			logger.info("SYSTEM", wfrs.getCode(), "Criando políticas de acesso.");
			hf = new java.text.SimpleDateFormat("HH:mm:ss");
			groupTable = dradetec.util.Functions.tableExists("FR_GRUPO", dbc);
			userTable = dradetec.util.Functions.tableExists("FR_USUARIO", dbc);
			permissionTable = dradetec.util.Functions.tableExists("FR_PERMISSAO", dbc);
			logTable = dradetec.util.Functions.tableExists("FR_LOG_EVENT", dbc);
			// The query is used only for its column metadata; if the log table is absent it fails,
			// verifyColumnExist swallows the error, and the result is false.
			existColumnLogIp = verifyColumnExist("LOG_IP", "SELECT\n *\n FROM FR_LOG_EVENT");
			// When the column is absent an ALTER TABLE is tried, and the flag turns true only if
			// that succeeds.
			if (!existColumnLogIp && createColumnLogIp())
			{
				existColumnLogIp = true;
			}

			// Reads metadata for a query whose single column is LOG_ID; any failure is ignored and
			// leaves logAutoincSupport false.
			if (logTable)
			{
				java.sql.ResultSet resultSet = null;
				try
				{
					resultSet = dbc.getResultSet4Metadata("SELECT\n LOG_ID\n FROM FR_LOG_EVENT");
					logAutoincSupport = resultSet.getMetaData().isAutoIncrement(1);
				}
				catch (Exception)
				{
				}
				finally
				{
					// Runs even when the query threw, in which case the array holds null.
					dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSet });
				}
			}

			// Order matters: permission rows find their group in the map that createGroups fills,
			// so rows are dropped if groups are not loaded first.
			createGroups();
			createPermissions();
		}

		/// <summary>
		/// Builds a user without reading FR_USUARIO, using the login as both login and name. A
		/// non-administrator whose group is not loaded gets DRADETECUserNotLogged; for an
		/// administrator the looked-up group, which may be null, is still passed to addGroup.
		/// </summary>
		public virtual DRADETECAccessUser getUser(string login, dradetec.database.DBConnection dbc, int groupId, char securityAccess, int expiracao, java.sql.Date inicioExpiracao, bool administrador)
		{
			DRADETECAccessUser dradeTecAccessUser = new DRADETECAccessUser(groupId, login, login, securityAccess, expiracao, inicioExpiracao);
			dradeTecAccessUser.setRootManager(administrador);
			// Keys are decimal strings of the code, so group 12 is looked up as "12".
			DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)groups.get(java.lang.String.valueOf(groupId));
			if (!administrador && dradeTecAccessGroup == null)
			{
				dradetec.exceptions.ExceptionMessage item = dradetec.exceptions.ExceptionMessage.nh;
				throw new dradetec.exceptions.DRADETECUserNotLogged(item);
			}

			dradeTecAccessUser.addGroup(dradeTecAccessGroup);
			return dradeTecAccessUser;
		}

		/// <summary>
		/// Creates a new in-memory group named "Group" plus the login on every call, so two calls
		/// for one login give two groups with consecutive generated codes. groupId goes to the same
		/// constructor position that the database overload fills from USR_CODIGO.
		/// </summary>
		public virtual DRADETECAccessUser getUser(string login, int groupId, char securityAccess, int expiracao, java.sql.Date inicioExpiracao, bool administrador)
		{
			DRADETECAccessUser dradeTecAccessUser = new DRADETECAccessUser(groupId, login, login, securityAccess, expiracao, inicioExpiracao);
			dradeTecAccessUser.setRootManager(administrador);
			DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)groups.get(java.lang.String.valueOf(addGroup("Group" + login)));
			dradeTecAccessUser.addGroup(dradeTecAccessGroup);
			return dradeTecAccessUser;
		}

		/// <summary>
		/// Loads a user with their groups for this system and their manager flags, or returns null
		/// when no row matches the login. The connection may be swapped by getAccessConnection and
		/// is always handed back to closeTempConnection.
		/// </summary>
		public virtual DRADETECAccessUser getUser(string login, dradetec.database.DBConnection dbc)
		{
			dbc = sys.getAccessConnection(dbc);
			DRADETECAccessUser dradeTecAccessUser = null;
			try
			{
				java.sql.ResultSet resultSetParameterized = dbc.getResultSetParameterized("SELECT * FROM FR_USUARIO WHERE USR_LOGIN = ?", new object[] { login });
				java.sql.ResultSet resultSetParameterized2 = null;
				java.sql.ResultSet resultSetSystems = null;
				try
				{
					if (resultSetParameterized.next())
					{
						// Only the first character of USR_TIPO_EXPIRACAO is kept as the expiry
						// type.
						dradeTecAccessUser = new DRADETECAccessUser(resultSetParameterized.getInt("USR_CODIGO"), resultSetParameterized.getString("USR_LOGIN"), resultSetParameterized.getString("USR_NOME"), java.lang.String.instancehelper_charAt(resultSetParameterized.getString("USR_TIPO_EXPIRACAO"), 0), resultSetParameterized.getInt("USR_DIAS_EXPIRACAO"), resultSetParameterized.getDate("USR_INICIO_EXPIRACAO"));
						// Administrator only when the column is exactly "S".
						dradeTecAccessUser.setRootManager(java.lang.String.instancehelper_equals(resultSetParameterized.getString("USR_ADMINISTRADOR"), "S"));
						// Only group links for this system's real code are read.
						resultSetParameterized2 = dbc.getResultSetParameterized("SELECT * FROM FR_USUARIO_GRUPO WHERE USR_CODIGO = ? AND SIS_CODIGO = ?", new object[] { java.lang.Long.valueOf(resultSetParameterized.getLong("USR_CODIGO")), sys.getRealCode() });
						while (resultSetParameterized2.next())
						{
							string text = resultSetParameterized2.getString("GRP_CODIGO");
							DRADETECAccessGroup dradeTecAccessGroup2 = (DRADETECAccessGroup)groups.get(text);
							// Double-checked load: a group code missing from the map is checked
							// again while holding this instance's lock, so concurrent callers
							// don't both fetch and insert it. The lock is the instance, not
							// syncGroupsMap.
							if (dradeTecAccessGroup2 == null)
							{
								lock (this)
								{
									dradeTecAccessGroup2 = (DRADETECAccessGroup)groups.get(text);
									if (dradeTecAccessGroup2 == null)
									{
										java.sql.ResultSet resultSetParameterized3 = null;
										try
										{
											// The text code is parsed as a long for the parameter.
											resultSetParameterized3 = dbc.getResultSetParameterized("SELECT GRP_NOME FROM FR_GRUPO WHERE GRP_CODIGO = ?", new object[] { java.lang.Long.valueOf(java.lang.Long.parseLong(text)) });
											if (resultSetParameterized3.next())
											{
												string @string = resultSetParameterized3.getString("GRP_NOME");
												dradeTecAccessGroup2 = new DRADETECAccessGroup(text, @string);
												groups.put(text, dradeTecAccessGroup2);
											}
										}
										finally
										{
											dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSetParameterized3 });
										}
									}
								}
							}

							// A link whose code has no FR_GRUPO row leaves the group null and is
							// skipped.
							if (dradeTecAccessGroup2 != null)
							{
								dradeTecAccessUser.addGroup(dradeTecAccessGroup2);
							}
						}

						// Manager rows are read for every system, not only this one; each row
						// marked "S" makes the user manager of that SIS_CODIGO.
						resultSetSystems = dbc.getResultSetParameterized("SELECT US.*, U.USR_LOGIN FROM FR_USUARIO_SISTEMA US INNER JOIN FR_USUARIO U ON US.USR_CODIGO = U.USR_CODIGO WHERE US.USR_CODIGO = ?", new object[] { java.lang.Long.valueOf(resultSetParameterized.getLong("USR_CODIGO")) });
						while (resultSetSystems.next())
						{
							if (java.lang.String.instancehelper_equals(resultSetSystems.getString("USS_ADMINISTRADOR"), "S"))
							{
								dradeTecAccessUser.setManagerOf(resultSetSystems.getString("SIS_CODIGO"));
							}
						}
					}
				}
				finally
				{
					// All three result sets are closed together; any not yet opened are null in
					// the array.
					dradetec.database.DBConnection.close(new java.sql.ResultSet[3] { resultSetParameterized, resultSetParameterized2, resultSetSystems });
				}
			}
			finally
			{
				sys.closeTempConnection(dbc);
			}

			return dradeTecAccessUser;
		}

		/// <summary>
		/// Runs sql for metadata only and compares column names without regard to case, so "log_ip"
		/// matches LOG_IP. Any exception gives false.
		/// </summary>
		public virtual bool verifyColumnExist(string coluna, string sql)
		{
			bool exists = false;
			try
			{
				java.sql.ResultSet resultSet4Metadata = db.getResultSet4Metadata(sql);
				int columnCount = resultSet4Metadata.getMetaData().getColumnCount();
				for (int i = 1; i <= columnCount; i++)
				{
					if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(resultSet4Metadata.getMetaData().getColumnName(i)), java.lang.String.instancehelper_toUpperCase(coluna)))
					{
						exists = true;
						break;
					}
				}
			}
			catch (Exception)
			{
			}

			return exists;
		}

		/// <summary>
		/// Adds LOG_IP as CHAR(20) inside a transaction. It returns true after the commit; on any
		/// exception it rolls back and returns false.
		/// </summary>
		private bool createColumnLogIp()
		{
			java.sql.Statement statement = db.getStatement();
			try
			{
				db.startTransaction();
				statement.executeUpdate("ALTER TABLE FR_LOG_EVENT ADD LOG_IP CHAR (20)");
				db.commitTransaction();
				return true;
			}
			catch (Exception)
			{
			}

			db.rollbackTransaction();
			return false;
		}

		private void createGroups()
		{
			// Both maps are recreated even when the group table is missing, so later lookups see
			// empty maps rather than null.
			groups = new java.util.HashMap();
			users = new java.util.HashMap();
			if (!groupTable)
			{
				return;
			}

			java.sql.ResultSet resultSet = null;
			try
			{
				// Loads only the groups that belong to this system's real code.
				resultSet = db.getResultSetParameterized("SELECT * FROM FR_GRUPO WHERE SIS_CODIGO = ?", new object[] { sys.getRealCode() });
				while (resultSet.next())
				{
					DRADETECAccessGroup value = new DRADETECAccessGroup(resultSet.getString("GRP_CODIGO"), resultSet.getString("GRP_NOME"));
					groups.put(resultSet.getString("GRP_CODIGO"), value);
				}
			}
			finally
			{
				dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSet });
			}
		}

		/// <summary>
		/// Reads every permission row without filtering by system; createOnePermNew discards rows
		/// whose group is not in the map.
		/// </summary>
		private void createPermissions()
		{
			if (!permissionTable)
			{
				return;
			}

			java.sql.ResultSet resultSet = null;
			try
			{
				resultSet = db.getResultSet("SELECT * FROM FR_PERMISSAO");
				while (resultSet.next())
				{
					createOnePermNew(resultSet);
				}
			}
			finally
			{
				dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSet });
			}
		}

		/// <summary>
		/// Looks the form up through the system on every call.
		/// </summary>
		public virtual bool doLog(string codigo)
		{
			DRADETECForm form = sys.getForm(codigo, db);
			return form.getLogable();
		}

		/// <summary>
		/// Seeds a permission before group merging. When the system uses group default permissions
		/// the seed allows nothing (hidden, disabled, read-only, no include or delete); otherwise
		/// it allows everything.
		/// </summary>
		public virtual void setDefaultPermissions(DRADETECAccessPermission wfrp)
		{
			if (sys.useGroupsDefaultPermission())
			{
				wfrp.setVisible(false);
				wfrp.setEnabled(false);
				wfrp.setReadOnly(true);
				wfrp.setInclude(false);
				wfrp.setDelete(false);
			}
			else
			{
				wfrp.setVisible(true);
				wfrp.setEnabled(true);
				wfrp.setReadOnly(false);
				wfrp.setInclude(true);
				wfrp.setDelete(true);
			}
		}

		/// <summary>
		/// Returns the group's stored permission for the target. On first request it creates one
		/// with getInstance and stores it, so later calls get that stored entry. grp must be a key
		/// of the groups map.
		/// </summary>
		public virtual DRADETECAccessPermission getGroupPermission(string grp, string form, string com, string rel, string mnu)
		{
			DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)groups.get(grp);
			DRADETECAccessPermission dradeTecAccessPermission = dradeTecAccessGroup.getPermission(form, com, rel, mnu);
			if (dradeTecAccessPermission == null)
			{
				dradeTecAccessPermission = DRADETECAccessPermission.getInstance(this, form, com, rel, mnu);
				dradeTecAccessGroup.setPermission(dradeTecAccessPermission);
			}

			return dradeTecAccessPermission;
		}

		/// <summary>
		/// Synchronized on the instance so concurrent calls never share a code. On a fresh instance
		/// the first call returns 900001 and puts that group under "900001".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int addGroup(string desc)
		{
			groupGeneratedCode++;
			DRADETECAccessGroup value = new DRADETECAccessGroup(java.lang.String.valueOf(groupGeneratedCode), desc);
			groups.put(java.lang.String.valueOf(groupGeneratedCode), value);
			return groupGeneratedCode;
		}

		public virtual DRADETECAccessGroup getGroup(string key)
		{
			return (DRADETECAccessGroup)groups.get(key);
		}

		public virtual void logForm(dradetec.database.DBConnection dbc, string form, bool log, bool logFalse)
		{
			dbc = sys.getAccessConnection(dbc);
			try
			{
				DRADETECForm form2 = sys.getForm(form, dbc);
				form2.setLogable(log, logFalse, dbc);
			}
			finally
			{
				sys.closeTempConnection(dbc);
			}
		}

		/// <summary>
		/// Maps one FR_PERMISSAO row onto its group. PER_EDITAR is inverted: "S" gives read-only
		/// "N", and any other value, null included, gives "S". Rows are skipped when the group is
		/// unknown or getInstance returns null.
		/// </summary>
		private void createOnePermNew(java.sql.ResultSet rs)
		{
			DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)groups.get(rs.getString("GRP_CODIGO"));
			if (dradeTecAccessGroup != null)
			{
				DRADETECAccessPermission dradeTecAccessPermission = DRADETECAccessPermission.getInstance(this, rs.getString("FRM_CODIGO"), rs.getString("COM_CODIGO"), rs.getString("REL_CODIGO"), rs.getString("MNU_CODIGO"));
				if (dradeTecAccessPermission != null)
				{
					dradeTecAccessPermission.setCode(rs.getInt("PER_CODIGO"));
					dradeTecAccessPermission.setEnabled(rs.getString("PER_HABILITADO"));
					dradeTecAccessPermission.setVisible(rs.getString("PER_VISUALIZAR"));
					dradeTecAccessPermission.setReadOnly((!java.lang.String.instancehelper_equals(rs.getString("PER_EDITAR"), "S")) ? "S" : "N");
					dradeTecAccessPermission.setInclude(rs.getString("PER_ADICIONAR"));
					dradeTecAccessPermission.setDelete(rs.getString("PER_EXCLUIR"));
					dradeTecAccessGroup.setPermission(dradeTecAccessPermission);
				}
			}
		}

		public virtual DRADETECSystem getSystem()
		{
			return sys;
		}

		/// <summary>
		/// True as soon as any group's permission for the component has restrictions. Groups with
		/// no entry don't count, and an empty map gives false.
		/// </summary>
		public virtual bool hasComRestrictions(string form, string com)
		{
			java.util.Iterator iterator = groups.values().iterator();
			bool restricted = false;
			while (iterator.hasNext())
			{
				DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
				DRADETECAccessPermission componentPermission = dradeTecAccessGroup.getComponentPermission(form, com);
				if (componentPermission != null)
				{
					restricted = restricted || componentPermission.hasRetrictions();
					if (restricted)
					{
						break;
					}
				}
			}

			return restricted;
		}

		/// <summary>
		/// Same scan as hasComRestrictions, applied to menu permissions.
		/// </summary>
		public virtual bool hasMenuRestrictions(string menu)
		{
			java.util.Iterator iterator = groups.values().iterator();
			bool restricted = false;
			while (iterator.hasNext())
			{
				DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
				DRADETECAccessPermission menuPermission = dradeTecAccessGroup.getMenuPermission(menu);
				if (menuPermission != null)
				{
					restricted = restricted || menuPermission.hasRetrictions();
					if (restricted)
					{
						break;
					}
				}
			}

			return restricted;
		}

		/// <summary>
		/// Returns the checkbox attribute text for a logable form, or empty text otherwise.
		/// </summary>
		public virtual string doHTMLLog(string codigo)
		{
			return doLog(codigo) ? "checked" : "";
		}

		public virtual DRADETECAccessPermission getDefaultPermission()
		{
			return defaultPerm;
		}

		/// <summary>
		/// A null user gets the default. For several groups, a new component permission is seeded
		/// by setDefaultPermissions and merged with each group's entry, with defaultPerm passed as
		/// well. For one group, that group's entry is returned, or the default when the user has no
		/// group or the group has no entry.
		/// </summary>
		public virtual DRADETECAccessPermission getComponentPermission(DRADETECAccessUser user, string form, string com)
		{
			if (user == null)
			{
				return defaultPerm;
			}

			DRADETECAccessPermission dradeTecAccessPermission;
			if (user.moreThanOneGroup())
			{
				dradeTecAccessPermission = DRADETECAccessPermission.getComponentInstance(this, form, com);
				java.util.List groups = user.getGroups();
				setDefaultPermissions(dradeTecAccessPermission);
				java.util.Iterator iterator = groups.iterator();
				while (iterator.hasNext())
				{
					DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
					dradeTecAccessPermission.merge(dradeTecAccessGroup.getComponentPermission(form, com), defaultPerm);
				}

				return dradeTecAccessPermission;
			}

			dradeTecAccessPermission = ((user.getGroup() != null) ? user.getGroup().getComponentPermission(form, com) : defaultPerm);
			return (dradeTecAccessPermission != null) ? dradeTecAccessPermission : defaultPerm;
		}

		/// <summary>
		/// Same resolution as getComponentPermission, applied to a form.
		/// </summary>
		public virtual DRADETECAccessPermission getFormPermission(DRADETECAccessUser user, string form)
		{
			if (user == null)
			{
				return defaultPerm;
			}

			DRADETECAccessPermission dradeTecAccessPermission;
			if (user.moreThanOneGroup())
			{
				dradeTecAccessPermission = DRADETECAccessPermission.getFormInstance(this, form);
				setDefaultPermissions(dradeTecAccessPermission);
				java.util.List groups = user.getGroups();
				java.util.Iterator iterator = groups.iterator();
				while (iterator.hasNext())
				{
					DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
					dradeTecAccessPermission.merge(dradeTecAccessGroup.getFormPermission(form), defaultPerm);
				}

				return dradeTecAccessPermission;
			}

			dradeTecAccessPermission = ((user.getGroup() != null) ? user.getGroup().getFormPermission(form) : defaultPerm);
			return (dradeTecAccessPermission != null) ? dradeTecAccessPermission : defaultPerm;
		}

		/// <summary>
		/// Same resolution as getComponentPermission, applied to a report.
		/// </summary>
		public virtual DRADETECAccessPermission getReportPermission(DRADETECAccessUser user, string form)
		{
			if (user == null)
			{
				return defaultPerm;
			}

			DRADETECAccessPermission dradeTecAccessPermission;
			if (user.moreThanOneGroup())
			{
				dradeTecAccessPermission = DRADETECAccessPermission.getReportInstance(this, form);
				setDefaultPermissions(dradeTecAccessPermission);
				java.util.List groups = user.getGroups();
				java.util.Iterator iterator = groups.iterator();
				while (iterator.hasNext())
				{
					DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
					dradeTecAccessPermission.merge(dradeTecAccessGroup.getReportPermission(form), defaultPerm);
				}

				return dradeTecAccessPermission;
			}

			dradeTecAccessPermission = ((user.getGroup() != null) ? user.getGroup().getReportPermission(form) : defaultPerm);
			return (dradeTecAccessPermission != null) ? dradeTecAccessPermission : defaultPerm;
		}

		/// <summary>
		/// Same resolution as the other three, but with no null-user branch, so user must be
		/// non-null.
		/// </summary>
		public virtual DRADETECAccessPermission getMenuPermission(DRADETECAccessUser user, string menu)
		{
			DRADETECAccessPermission dradeTecAccessPermission;
			if (user.moreThanOneGroup())
			{
				dradeTecAccessPermission = DRADETECAccessPermission.getMenuInstance(this, menu);
				setDefaultPermissions(dradeTecAccessPermission);
				java.util.List groups = user.getGroups();
				java.util.Iterator iterator = groups.iterator();
				while (iterator.hasNext())
				{
					DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
					dradeTecAccessPermission.merge(dradeTecAccessGroup.getMenuPermission(menu), defaultPerm);
				}

				return dradeTecAccessPermission;
			}

			dradeTecAccessPermission = ((user.getGroup() != null) ? user.getGroup().getMenuPermission(menu) : defaultPerm);
			return (dradeTecAccessPermission != null) ? dradeTecAccessPermission : defaultPerm;
		}

		/// <summary>
		/// Applies one flag change to one target across every group. With isFlip each group's value
		/// is inverted and always counts as changed; otherwise it is set to marca and counts only
		/// if it differed. Only changed permissions are written with updatePermission. For example,
		/// marca true on a group already enabled writes nothing, and a type outside 1 to 5 changes
		/// nothing.
		/// </summary>
		public virtual void setAllPermission(dradetec.sys.DRADETECData wfrd, string form, string com, string rel, string mnu, int type, bool marca, bool isFlip)
		{
			object[] array = groups.values().toArray();
			for (int i = 0; i < array.Length; i++)
			{
				DRADETECAccessPermission groupPermission = getGroupPermission(((DRADETECAccessGroup)array[i]).getCode(), form, com, rel, mnu);
				bool changed = false;
				if (type == 1)
				{
					if (isFlip)
					{
						changed = true;
						groupPermission.setEnabled(!groupPermission.getEnabled());
					}
					else
					{
						changed = marca != groupPermission.getEnabled();
						groupPermission.setEnabled(marca);
					}
				}

				if (type == 2)
				{
					if (isFlip)
					{
						changed = true;
						groupPermission.setVisible(!groupPermission.getVisible());
					}
					else
					{
						changed = marca != groupPermission.getVisible();
						groupPermission.setVisible(marca);
					}
				}

				if (type == 3)
				{
					if (isFlip)
					{
						changed = true;
						groupPermission.setReadOnly(!groupPermission.getReadOnly());
					}
					else
					{
						changed = marca != groupPermission.getReadOnly();
						groupPermission.setReadOnly(marca);
					}
				}

				if (type == 4)
				{
					if (isFlip)
					{
						changed = true;
						groupPermission.setInclude(!groupPermission.getInclude());
					}
					else
					{
						changed = marca != groupPermission.getInclude();
						groupPermission.setInclude(marca);
					}
				}

				if (type == 5)
				{
					if (isFlip)
					{
						changed = true;
						groupPermission.setDelete(!groupPermission.getDelete());
					}
					else
					{
						changed = marca != groupPermission.getDelete();
						groupPermission.setDelete(marca);
					}
				}

				if (changed)
				{
					groupPermission.updatePermission(wfrd.connection(), (DRADETECAccessGroup)array[i]);
				}
			}
		}

		/// <summary>
		/// For each group, copies the five flags from the source target to the destination target,
		/// creating either permission on demand, and always writes the destination even when
		/// nothing differs.
		/// </summary>
		public virtual void copyPermTo(dradetec.sys.DRADETECData wfrd, string formFrom, string comFrom, string relFrom, string mnuFrom, string formTo, string comTo, string relTo, string mnuTo)
		{
			object[] array = groups.values().toArray();
			for (int i = 0; i < array.Length; i++)
			{
				DRADETECAccessPermission groupPermission = getGroupPermission(((DRADETECAccessGroup)array[i]).getCode(), formFrom, comFrom, relFrom, mnuFrom);
				DRADETECAccessPermission groupPermission2 = getGroupPermission(((DRADETECAccessGroup)array[i]).getCode(), formTo, comTo, relTo, mnuTo);
				groupPermission2.setEnabled(groupPermission.getEnabled());
				groupPermission2.setVisible(groupPermission.getVisible());
				groupPermission2.setReadOnly(groupPermission.getReadOnly());
				groupPermission2.setInclude(groupPermission.getInclude());
				groupPermission2.setDelete(groupPermission.getDelete());
				groupPermission2.updatePermission(wfrd.connection(), (DRADETECAccessGroup)array[i]);
			}
		}

		public virtual java.util.HashMap getGroups()
		{
			return groups;
		}

		/// <summary>
		/// Returns the logins of users made by addUser, in the unspecified order of the map's
		/// values.
		/// </summary>
		public virtual string[] getUsers()
		{
			object[] array = users.values().toArray();
			string[] array2 = new string[array.Length];
			for (int i = 0; i < array.Length; i++)
			{
				array2[i] = ((DRADETECAccessUser)array[i]).getLogin();
			}

			return array2;
		}

		/// <summary>
		/// Creates an in-memory user with the next user code. Group -1 makes a new group named
		/// "Usuário " plus the login; any other group must exist, or DRADETECException is thrown
		/// with the number. The user and group are linked both ways, and an earlier user with the
		/// same login is replaced. It returns the group code, e.g. 900001 for the first -1 call on
		/// a fresh instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int addUser(int group, string login, string nome, char tipo, int dias, java.sql.Date inicio)
		{
			userGeneratedCode++;
			DRADETECAccessUser dradeTecAccessUser = new DRADETECAccessUser(userGeneratedCode, login, nome, tipo, dias, inicio);
			DRADETECAccessGroup dradeTecAccessGroup;
			if (group != -1)
			{
				dradeTecAccessGroup = getGroup(java.lang.String.valueOf(group));
				if (dradeTecAccessGroup == null)
				{
					dradetec.exceptions.ExceptionMessage item = dradetec.exceptions.ExceptionMessage.mn;
					throw new dradetec.exceptions.DRADETECException(item, new object[] { java.lang.Integer.valueOf(group) });
				}
			}
			else
			{
				dradeTecAccessGroup = getGroup(java.lang.String.valueOf(addGroup("Usuário " + login)));
			}

			dradeTecAccessGroup.addUser(dradeTecAccessUser);
			dradeTecAccessUser.addGroup(dradeTecAccessGroup);
			users.put(login, dradeTecAccessUser);
			return java.lang.Integer.parseInt(dradeTecAccessGroup.getCode());
		}

		public virtual bool hasUser(string login)
		{
			return users.containsKey(login);
		}

		/// <summary>
		/// Linear scan comparing descriptions exactly, case included.
		/// </summary>
		public virtual bool hasGroup(string groupName)
		{
			java.util.Iterator iterator = groups.values().iterator();
			while (iterator.hasNext())
			{
				DRADETECAccessGroup dradeTecAccessGroup = (DRADETECAccessGroup)iterator.next();
				if (java.lang.String.instancehelper_equals(dradeTecAccessGroup.getDescription(), groupName))
				{
					return true;
				}
			}

			return false;
		}

		public virtual bool hasGroup(int group)
		{
			return groups.containsKey(java.lang.String.valueOf(group));
		}

		/// <summary>
		/// Rebuilds the group map from FR_GRUPO for this system. Groups still present keep their
		/// existing objects, with any permissions and users attached; new codes get fresh objects,
		/// and codes no longer in the table are dropped. The map is swapped only after the whole
		/// read, so a failed query leaves the old map.
		/// </summary>
		public virtual void updateGroups(dradetec.database.DBConnection dbc)
		{
			lock (syncGroupsMap)
			{
				if (!groupTable)
				{
					return;
				}

				dbc = sys.getAccessConnection(dbc);
				try
				{
					java.util.HashMap hashMap = new java.util.HashMap();
					java.sql.ResultSet resultSet = null;
					try
					{
						resultSet = dbc.getResultSetParameterized("SELECT * FROM FR_GRUPO WHERE SIS_CODIGO = ?", new object[] { sys.getRealCode() });
						while (resultSet.next())
						{
							DRADETECAccessGroup dradeTecAccessGroup = new DRADETECAccessGroup(resultSet.getString("GRP_CODIGO"), resultSet.getString("GRP_NOME"));
							hashMap.put(dradeTecAccessGroup.getCode(), dradeTecAccessGroup);
						}

						java.util.Iterator iterator = groups.values().iterator();
						while (iterator.hasNext())
						{
							DRADETECAccessGroup dradeTecAccessGroup2 = (DRADETECAccessGroup)iterator.next();
							if (hashMap.containsKey(dradeTecAccessGroup2.getCode()))
							{
								hashMap.put(dradeTecAccessGroup2.getCode(), dradeTecAccessGroup2);
							}
						}

						groups = hashMap;
					}
					finally
					{
						dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSet });
					}
				}
				finally
				{
					sys.closeTempConnection(dbc);
				}
			}
		}

		/// <summary>
		/// Overload that passes false for logFalse.
		/// </summary>
		public virtual void logForm(dradetec.database.DBConnection dbc, string form, bool log)
		{
			logForm(dbc, form, log, false);
		}

		/// <summary>
		/// Writes an audit row. With pLogId -1 it inserts a new row and returns its id; otherwise
		/// it appends the description to that row's LOG_CONTEUDO and returns pLogId, or -1 when the
		/// row is missing. Errors are logged and rolled back, not thrown.
		/// </summary>
		public virtual int doLog(dradetec.database.DBConnection dbc, DRADETECForm wfrf, dradetec.sys.DRADETECData wfrd, java.util.Date date, char logtype, string login, java.lang.StringBuffer description, int pLogId)
		{
			int num = -1;

			ipClient = wfrd.getHtmlInterface().getRemoteAddress();
			// The database name is read from the incoming connection, before getAccessConnection
			// can replace dbc.
			string text = ((dbc.getWfreFile() != null) ? dbc.getWfreFile().getParameter("DataBase") : null);
			dbc = sys.getAccessConnection(dbc);
			// Commit and rollback below happen only when startTransaction returned true.
			java.lang.Boolean boolean = java.lang.Boolean.valueOf(dbc.startTransaction());
			try
			{
				java.sql.ResultSet resultSet;
				string str;
				string str2;
				if (pLogId == -1)
				{
					resultSet = wfrd.getFormResultSet(wfrf.getCodeStr());
					str = "";
					str2 = "";
					// Builds comma-joined key names and values; keys ID and SEQ with values 7 and
					// 2 give "ID,SEQ" and "7,2". A key whose read throws adds neither name nor
					// value, and the separator test looks only at the names.
					for (int num2 = 0; num2 < wfrf.getPrimaryKeys().size(); num2++)
					{
						if (java.lang.String.instancehelper_length(str) != 0)
						{
							str = str + ",";
							str2 = str2 + ",";
						}

						try
						{
							str2 = str2 + resultSet.getString(((DRADETECMetaData)wfrf.getPrimaryKeys().get(num2)).toString());
							str = str + ((DRADETECMetaData)wfrf.getPrimaryKeys().get(num2)).toString();
						}
						catch (Exception)
						{
						}
					}

					// Four insert forms, with or without LOG_IP and with or without an explicit
					// LOG_ID.
					string query;
					if (existColumnLogIp)
					{
						if (logAutoincSupport)
						{
							query = "INSERT INTO FR_LOG_EVENT (LOG_DATA, LOG_HORA, LOG_CODFORM, LOG_DESCFORM, LOG_OPERACAO, LOG_USUARIO, LOG_SISTEMA, LOG_CHAVE, LOG_CHAVECONT, LOG_CONTEUDO,LOG_IP) VALUES(?,?,?,?,?,?,?,?,?,?,?)";
						}
						else
						{
							query = "INSERT INTO FR_LOG_EVENT (LOG_ID, LOG_DATA, LOG_HORA, LOG_CODFORM, LOG_DESCFORM, LOG_OPERACAO, LOG_USUARIO, LOG_SISTEMA, LOG_CHAVE, LOG_CHAVECONT, LOG_CONTEUDO,LOG_IP) VALUES(?,?,?,?,?,?,?,?,?,?,?,?)";
						}
					}
					else if (logAutoincSupport)
					{
						query = "INSERT INTO FR_LOG_EVENT (LOG_DATA, LOG_HORA, LOG_CODFORM, LOG_DESCFORM, LOG_OPERACAO, LOG_USUARIO, LOG_SISTEMA, LOG_CHAVE, LOG_CHAVECONT, LOG_CONTEUDO) VALUES(?,?,?,?,?,?,?,?,?,?)";
					}
					else
					{
						query = "INSERT INTO FR_LOG_EVENT (LOG_ID, LOG_DATA, LOG_HORA, LOG_CODFORM, LOG_DESCFORM, LOG_OPERACAO, LOG_USUARIO, LOG_SISTEMA, LOG_CHAVE, LOG_CHAVECONT, LOG_CONTEUDO) VALUES(?,?,?,?,?,?,?,?,?,?,?)";
					}

					object obj3 = null;
					java.util.ArrayList arrayList = new java.util.ArrayList(12);
					if (!logAutoincSupport)
					{
						// The generator may return an Integer or another object; anything else is
						// converted by parsing its string form.
						obj3 = dbc.getGenID("GEN_LOG", "LOG_ID", "FR_LOG_EVENT");
						num = (obj3 is java.lang.Integer) ? ((java.lang.Integer)obj3).intValue() : java.lang.Integer.parseInt(java.lang.Object.instancehelper_toString(obj3));
						arrayList.add(java.lang.Integer.valueOf(num));
					}

					// With centralized authentication on, a "Banco de Dados" line carrying the
					// database name is appended to the caller's own buffer, separated by a newline
					// if the buffer already has text.
					if (text != null && dradetec.util.Functions.stringToBoolean(sys.getAdvancedProperty("AutenticacaoCentralizada")))
					{
						if (description.length() > 0)
						{
							description.append("\n");
						}

						description.append("Banco de Dados\t\t" + text);
					}

					// Values must follow the column order of the chosen query: date-only LOG_DATA,
					// formatted LOG_HORA, then form, operation, user, system, keys, content, and
					// IP if present.
					arrayList.add(new java.sql.Date(date.getTime()));
					arrayList.add(hf.format(date));
					arrayList.add(java.lang.Integer.valueOf(wfrf.getCode()));
					arrayList.add(wfrf.getDescription());
					arrayList.add(java.lang.String.valueOf(logtype));
					arrayList.add(login);
					arrayList.add(sys.getRealCode());
					arrayList.add(str);
					arrayList.add(str2);
					arrayList.add(description.toString());
					if (existColumnLogIp)
					{
						arrayList.add(ipClient);
					}

					arrayList.trimToSize();
					// The key column name is passed only in auto-increment mode, so the generated
					// id can come back as a Number.
					obj3 = dbc.execInsertStatement(query, "FR_LOG_EVENT", (!logAutoincSupport) ? null : "LOG_ID", arrayList, null);
					if (logAutoincSupport && obj3 != null && obj3 is java.lang.Number)
					{
						num = ((java.lang.Number)obj3).intValue();
					}
				}
				else
				{
					// Reads the existing row so the new text can be appended to its content.
					resultSet = dbc.getResultSet("SELECT * FROM FR_LOG_EVENT WHERE LOG_ID = " + pLogId, 1);
					if (resultSet.next())
					{
						str = resultSet.getString("LOG_CONTEUDO");
						if (str == null)
						{
							str = "";
						}

						// Appends with a newline, so "a" plus "b" becomes "a\nb"; an empty
						// description leaves the content as it was, but the row is still
						// rewritten.
						if (description.length() > 0)
						{
							if (java.lang.String.instancehelper_length(str) > 0)
							{
								str = str + "\n";
							}

							str = str + description.toString();
						}

						str2 = "UPDATE FR_LOG_EVENT SET LOG_CONTEUDO = ? WHERE LOG_ID = " + pLogId;
						java.sql.PreparedStatement preparedStatement = dbc.getPreparedStatement(str2);
						preparedStatement.setString(1, str);
						dbc.execStatement(preparedStatement);
						num = pLogId;
					}

					dradetec.database.DBConnection.close(new java.sql.ResultSet[1] { resultSet });
				}

				if (boolean.booleanValue())
				{
					dbc.commitTransaction();
				}
			}
			catch (Exception e8)
			{
				logger.error("SYSTEM", sys.getCode(), "Erro ao efetuar log", e8);
				if (boolean.booleanValue())
				{
					dbc.rollbackTransaction();
				}
			}
			finally
			{
				sys.closeTempConnection(dbc);
			}

			return num;
		}

		public virtual bool hasGroupTable()
		{
			return groupTable;
		}

		public virtual bool hasUserTable()
		{
			return userTable;
		}

		public virtual bool hasPermissionTable()
		{
			return permissionTable;
		}

		public virtual bool hasLogTable()
		{
			return logTable;
		}

		static DRADETECAccess()
		{
			// Static setup runs once before first use: it creates the logger, the shared lock for
			// updateGroups, and starts the LOG_IP flag at false.
			logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECAccess>.Value);
			syncGroupsMap = new java.lang.Object();
			existColumnLogIp = false;
		}
	}
}
