/*
 * Serves a chat component's server side. It publishes an export flag to the page script and
 * answers the page's data requests, chosen by a one-letter type parameter: listing the caller's
 * contacts and groups, streaming and caching avatar images, paging saved message history, managing
 * groups and their members, and redirecting to uploaded attachments. Each request first turns away
 * anonymous users, then finds or registers the shared chat instance for the form and component,
 * reloading its settings from the component properties on first use or in development mode. SQL is
 * built from the configured queries plus added conditions, and the bound values are appended after
 * any values the parsed query already carries. Group changes refresh the in-memory group and
 * notify connected users, and photo changes delete the cached GIF that image requests serve.
 */
using System;
using System.Text;
using java.sql;
using java.util;
using org.json;
using dradetec.com;
using dradetec.database;
using dradetec.util;
using dradetec.web.actions;
using dradetec.web.websocket.chat;
using Integer = java.lang.Integer;

namespace dradetec.sys.HTMLInterface
{
	/// <summary>
	/// Declares no instance fields of its own. Per-request state lives in locals and in the shared
	/// ChatComponentInstance taken from the chat manager, so one component object can answer every
	/// request type.
	/// </summary>
	[Serializable]
	public class HTMLChat : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = 5812703162557174929L;

		/// <summary>
		/// Shared logger. Every exception caught in this class is written here, including per-row
		/// failures that are otherwise skipped.
		/// </summary>
		private static Logger logger = Logger.getLogger(typeof(HTMLChat));

		/// <summary>
		/// Container kind for a one-to-one chat. It is written as "type" into each listed user
		/// entry and compared by its text, "0", against the reqType parameter.
		/// </summary>
		public static readonly Integer CONTAINER_TYPE_USER = Integer.valueOf(0);

		/// <summary>
		/// Container kind for a group. Its text "1" in reqType selects group handling for image,
		/// history and group requests.
		/// </summary>
		public static readonly Integer CONTAINER_TYPE_GROUP = Integer.valueOf(1);

		/// <summary>
		/// Cached avatars are stored as &lt;id&gt;.gif under a "users" or "groups" folder of the
		/// instance cache. updateGroupPhoto deletes the same name to force a reload.
		/// </summary>
		public const string CACHED_FILE_EXTENSION = ".gif";

		/// <summary>
		/// Content type set on every avatar that the image branch streams from the database.
		/// </summary>
		public const string CACHED_FILE_MIME_TYPE = "image/gif";

		/// <summary>
		/// Value of the type parameter that asks for the JSON list of contacts and groups. Like
		/// every request type, it is compared case-insensitively, so "L" also matches.
		/// </summary>
		public const string REQUEST_TYPE_LIST_CONTAINERS = "l";

		/// <summary>
		/// Type value for group creation and administration. An empty req creates a group, while a
		/// req with reqType 1 acts on that group id.
		/// </summary>
		public const string REQUEST_TYPE_GROUP = "g";

		/// <summary>
		/// Type value for an avatar image. req carries the numeric user or group id.
		/// </summary>
		public const string REQUEST_TYPE_IMAGE = "p";

		/// <summary>
		/// Type value for a page of saved history. It needs a non-empty req holding the other
		/// user's id or the group's id.
		/// </summary>
		public const string REQUEST_TYPE_MESSAGE = "m";

		/// <summary>
		/// Type value for an attachment. req is a bare file name under chat/upload.
		/// </summary>
		public const string REQUEST_TYPE_ATTACHMENT = "a";

		/// <summary>
		/// Sent as "status" with success false when the session has no user, or only the built-in
		/// default or anonymous user.
		/// </summary>
		public static readonly Integer ERROR_NOT_AUTHENTICATED = Integer.valueOf(-59207);

		/// <summary>
		/// Sent as "status" when a group action comes from someone who is neither an administrator
		/// nor a member of that group.
		/// </summary>
		public static readonly Integer ERROR_NOT_A_GROUP_ADMINISTRATOR = Integer.valueOf(-38603);

		/// <summary>
		/// Answers whether userId has a membership row for groupId, or only an administrator row
		/// when isAdmin is set. It narrows the configured group-users query and checks that at
		/// least one row comes back. Callers use it to gate history reads and every group action,
		/// and to skip adding an existing member or removing a non-member.
		/// </summary>
		protected internal virtual bool isUserInGroup(ChatComponentInstance cci, ComponentDataAction cda, DBConnection dbc, int userId, object groupId, bool isAdmin)
		{
			// Kept as 0 or 1 so the same test decides both the extra admin condition and its extra
			// bound value. The two must stay in step or the placeholder count no longer matches.
			int isAdmin_ = isAdmin ? 1 : 0;
			// ORDER BY is stripped before the condition is added. The new placeholders run group,
			// user, then admin, matching the values appended below.
			String groupsUsersSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getGroupsUsersSQL()), cci.getGroupsUsersFieldGroupId() + " = ? AND " + cci.getGroupsUsersFieldUserId() + " = ?" + (isAdmin_ == 0 ? "" : " AND " + cci.getGroupsUsersFieldAdmin() + " = ?"));
			Object auxSQL;
			// When rs is present, parameters in the configured SQL are resolved from that record.
			// Otherwise they come from the current form instance and the request.
			if (rs != null) {
				auxSQL = data.parseParams(groupsUsersSQL, rs, cda.getRequest());
			}
			else {
				auxSQL = data.parseParams(groupsUsersSQL, cda.getFormInstance(), cda.getRequest());
			}
			ArrayList groupsUsersParams;
			// A PreparedSQL result brings its own bound values, which belong to placeholders
			// already in the configured query, so they go first and the ids for the added
			// condition follow. For any other result the list starts empty.
			if (auxSQL is PreparedSQL) {
				groupsUsersParams = new ArrayList((Collection) ((PreparedSQL) auxSQL).getValues());
			}
			else {
				groupsUsersParams = new ArrayList();
			}
			groupsUsersParams.add(groupId);
			groupsUsersParams.add(Integer.valueOf(userId));
			if (isAdmin_ != 0) {
				// Bound as true against the admin column when isAdmin is set.
				groupsUsersParams.add(java.lang.Boolean.valueOf(true));
			}
			ResultSet groupsUsersRs = dbc.getResultSet(auxSQL.ToString(), groupsUsersParams);
			// Only existence matters: a single row gives true, so duplicate membership rows also
			// give true.
			return groupsUsersRs.next();
		}

		/// <summary>
		/// Writes or clears a group's photo column, then deletes its cached GIF. It does nothing
		/// unless a group photo field is configured. With isRemoved true the photo is cleared.
		/// Otherwise value must name a file already uploaded to chat/upload, and a blank, path-like
		/// or missing file leaves the row untouched.
		/// </summary>
		protected internal virtual void updateGroupPhoto(ChatComponentInstance cci, ComponentDataAction cda, DBConnection dbc, object groupId, String value, java.lang.Boolean isRemoved)
		{
			if (cci.getGroupsFieldPhoto() != null && cci.getGroupsFieldPhoto().Length > 0) {
				// Narrows the groups query to the one group id. Its placeholder comes after any
				// placeholders the configured query already has.
				String groupsSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getGroupsSQL()), cci.getGroupsFieldId() + " = ?");
				Object auxSQL;
				if (rs != null) {
					auxSQL = data.parseParams(groupsSQL, rs, cda.getRequest());
				}
				else {
					auxSQL = data.parseParams(groupsSQL, cda.getFormInstance(), cda.getRequest());
				}
				ArrayList groupsParams;
				if (auxSQL is PreparedSQL) {
					groupsParams = new ArrayList((Collection) ((PreparedSQL) auxSQL).getValues());
				}
				else {
					groupsParams = new ArrayList();
				}
				groupsParams.add(groupId);
				// Name handed to BinaryData: the instance id joined to the photo field with "@".
				// For example, instance chat1 and field FOTO give "chat1@FOTO".
				String fileName = cci.getId() + "@" + cci.getGroupsFieldPhoto();
				// Removal path: the row is rewritten through BinaryData without loading any file
				// bytes first.
				if (isRemoved.booleanValue()) {
					// The two JDBC constants request a forward-only, updatable result set, which
					// photoRs.updateRow needs.
					PreparedStatement pst = dbc.getConnection().prepareStatement(auxSQL.ToString(), 1003, 1008);
					Functions.setParams(pst, groupsParams);
					ResultSet photoRs = pst.executeQuery();
					if (photoRs.next()) {
						BinaryData bdt = new BinaryData();
						bdt.updateResultSet(fileName, photoRs, cci.getGroupsFieldPhoto());
						photoRs.updateRow();
					}
					DBConnection.close(new ResultSet[] {photoRs});
					// Deleting the cached GIF makes the next image request for this group read the
					// photo from the database again.
					java.io.File file = cci.getCachedFile("groups", groupId.ToString(), CACHED_FILE_EXTENSION);
					if (file.exists()) {
						file.delete();
					}
				}
				else if (value != null && value.Length > 0) {
					// Only a bare file name is accepted, so the path built below stays inside the
					// upload folder. Names containing "..", "/" or "\" are ignored without any
					// reply.
					if (!value.Contains("..") && !value.Contains("/") && !value.Contains("\\")) {
						// Resolves to <web root>chat/upload/<value>, with adjustPath and Trim
						// applied to the full path.
						String filePath = Functions.adjustPath(cda.getServletContext().getRealPath("") + "chat" + java.io.File.separator + "upload" + java.io.File.separator + value).Trim();
						java.io.File fileIn = new java.io.File(filePath);
						if (fileIn.exists()) {
							PreparedStatement pst = dbc.getConnection().prepareStatement(auxSQL.ToString(), 1003, 1008);
							Functions.setParams(pst, groupsParams);
							ResultSet photoRs = pst.executeQuery();
							if (photoRs.next()) {
								BinaryData bdt = new BinaryData();
								// Loads the uploaded file's bytes so that updateResultSet writes
								// them into the photo column of the current row.
								bdt.setBytes(fileName, fileIn, photoRs, cci.getGroupsFieldPhoto());
								bdt.updateResultSet(fileName, photoRs, cci.getGroupsFieldPhoto());
								photoRs.updateRow();
							}
							DBConnection.close(new ResultSet[] {photoRs});
							// The cache is deleted only when the upload existed and the row was
							// updated, so a missing file keeps the old image.
							java.io.File file = cci.getCachedFile("groups", groupId.ToString(), CACHED_FILE_EXTENSION);
							if (file.exists()) {
								file.delete();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Passes every argument to the base component; this class adds no state of its own to set
		/// up.
		/// </summary>
		public HTMLChat(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		/// <summary>
		/// Adds a canExport flag for this component to the base script object. The flag is true
		/// only when SalvarHistorico is "true" in any letter case and SQLHistorico is non-empty.
		/// For example, SalvarHistorico "TRUE" with an empty SQLHistorico gives false.
		/// </summary>
		public override void designJsObject()
		{
			base.designJsObject();
			Map properties = getComponentPropertiesWithHidden();
			String saveHistory = (String) properties.get("SalvarHistorico");
			String historySql = (String) properties.get("SQLHistorico");
			@out.println("d.c_" + com.getCode() + ".canExport = " + (saveHistory == null || !saveHistory.Equals("true", StringComparison.OrdinalIgnoreCase) || historySql == null || historySql.Length == 0 ? "false" : "true") + ";");
		}

		/// <summary>
		/// Single entry point for the chat's data calls. After the base handling it authenticates
		/// the caller, prepares the shared instance and the caller's ChatUser, then branches on
		/// type. Each branch writes its own reply: JSON in most branches, bytes or a redirect for
		/// images and attachments, and nothing at all for history requests when history is off.
		/// </summary>
		public override void handleDataRequest(ComponentDataAction cda)
		{
			base.handleDataRequest(cda);
			// req carries an id or a file name, reqType "0" or "1" picks user or group, and type
			// picks the operation. type must be present, because every branch compares it
			// directly.
			String req = cda.getParameter("req");
			String reqType = cda.getParameter("reqType");
			String type = cda.getParameter("type");
			bool isUser_ = reqType != null && reqType.Equals(CONTAINER_TYPE_USER.ToString());
			bool isGroup_ = reqType != null && reqType.Equals(CONTAINER_TYPE_GROUP.ToString());
			// Connection named by the component's avn property. It is handed to the chat instance
			// below so the instance's lookups use the same database.
			DBConnection dbc = data.connection(com.getProperty(ComponentProperty.avn));
			DRADETECAccessUser user = this.data != null ? this.data.getUser() : null;
			// Anyone without a real login, including the built-in default and anonymous users,
			// gets only the not-authenticated status before any chat instance is looked up.
			if (user == null || (user.getCode() == DRADETECAccessUser.DEFAULT_USER.getCode() || user.getCode() == DRADETECAccessUser.ANONYMOUS_USER.getCode())) {
				JSONObject response = new JSONObject();
				response.put("status", ERROR_NOT_AUTHENTICATED);
				response.put("success", false);
				cda.writeOutput("application/json", response.ToString());
				return;
			}
			Map componentProperties = getComponentPropertiesWithHidden();
			DRADETECChatManager cManager = cda.getSystem().getChatManager();
			// The id is derived from formID and comID, so each chat component on each form has its
			// own instance, shared across requests.
			String instanceId = cManager.getInstanceId(cda.getParameter("formID"), cda.getParameter("comID"));
			// Instancia, when set, is passed as the instance name at registration; otherwise the
			// name equals instanceId.
			String instance = !componentProperties.containsKey("Instancia") ? null : (String) componentProperties.get("Instancia");
			if (instance == null || instance.Length == 0) {
				instance = instanceId;
			}
			ChatComponentInstance cci = cManager.getChatInstanceById(instanceId);
			// Settings are copied from the properties when the instance is first registered. They
			// are copied again on every request while the system is reloadable and accessed in
			// development mode, so property edits apply without a restart. Otherwise an existing
			// instance keeps the settings it got at registration.
			if (cci == null || cda.getSystem().isReloadable() && cda.getHtmlInterface() != null && cda.getHtmlInterface().getAccess().Equals(AccessType.DEVELOPMENT)) {
				if (cci == null) {
					cci = cManager.registerInstance(instanceId, instance);
				}
				// beginUpdate and endUpdate bracket the whole batch of setters, so new settings
				// belong between them.
				cci.beginUpdate();
				cci.setShowReadConfirmation((String) componentProperties.get("ConfirmacaoLeitura"));
				cci.setShowUserStates((String) componentProperties.get("ExibirEstados"));
				cci.setShowLastSeen((String) componentProperties.get("ExibirVistoPorUltimo"));
				cci.setAllowExport((String) componentProperties.get("PermitirExportacao"));
				cci.setAllowSendMedia((String) componentProperties.get("PermitirEnvioDeMidias"));
				cci.setAllowCreateGroups((String) componentProperties.get("PermitirCriacaoDeGrupos"));
				cci.setGroupsForm((String) componentProperties.get("FormularioDeGrupos"));
				cci.setMaxMessageLength((String) componentProperties.get("LimiteDeCaracteres"));
				cci.setLoadedMessagesAmount((String) componentProperties.get("QuantMensagensCarregadas"));
				cci.setUsersSQL((String) componentProperties.get("UsuariosSistema"));
				cci.setUsersFieldId((String) componentProperties.get("CampoID"));
				cci.setUsersFieldName((String) componentProperties.get("CampoNome"));
				cci.setUsersFieldPhoto((String) componentProperties.get("CampoFoto"));
				cci.setSaveHistory((String) componentProperties.get("SalvarHistorico"));
				cci.setHistorySQL((String) componentProperties.get("SQLHistorico"));
				cci.setHistoryFieldId((String) componentProperties.get("CampoIDHistorico"));
				cci.setHistoryFieldDate((String) componentProperties.get("CampoDataHistorico"));
				cci.setHistoryFieldStatus((String) componentProperties.get("CampoStatusHistorico"));
				cci.setHistoryFieldFrom((String) componentProperties.get("CampoRemetenteHistorico"));
				cci.setHistoryFieldDestination((String) componentProperties.get("CampoDestinatarioHistorico"));
				cci.setHistoryFieldGroup((String) componentProperties.get("CampoGrupoHistorico"));
				cci.setHistoryFieldContent((String) componentProperties.get("CampoConteudoHistorico"));
				cci.setHistoryFieldMediaId((String) componentProperties.get("CampoIDMidiaHistorico"));
				cci.setHistoryFieldMediaMimeType((String) componentProperties.get("CampoTipoMidiaHistorico"));
				cci.setHistoryFieldMediaFileName((String) componentProperties.get("CampoArquivoMidiaHistorico"));
				cci.setGroupsSQL((String) componentProperties.get("SQLGrupos"));
				cci.setGroupsFieldId((String) componentProperties.get("CampoIDGrupo"));
				cci.setGroupsFieldName((String) componentProperties.get("CampoNomeGrupo"));
				cci.setGroupsFieldPhoto((String) componentProperties.get("CampoFotoGrupo"));
				cci.setGroupsUsersSQL((String) componentProperties.get("SQLGruposUsuarios"));
				cci.setGroupsUsersFieldGroupId((String) componentProperties.get("CampoGrupoIDGrupo"));
				cci.setGroupsUsersFieldUserId((String) componentProperties.get("CampoGrupoIDUsuario"));
				cci.setGroupsUsersFieldAdmin((String) componentProperties.get("CampoGrupoAdministrador"));
				cci.endUpdate();
			}
			// Set on every request, since the instance outlives requests while the connection is
			// obtained per request.
			cci.setConnection(dbc);
			// Called with true for the caller, unlike the lookups with false below, whose results
			// may be null. The cached display name is refreshed from the current login each time.
			ChatUser cUser = cci.getChatUser(Integer.valueOf(user.getCode()), java.lang.Boolean.valueOf(true));
			cUser.setCachedName(user.getName());
			if (type.Equals(REQUEST_TYPE_LIST_CONTAINERS, StringComparison.OrdinalIgnoreCase)) {
				// Listing resets the caller's held messages before the containers are built.
				cUser.clearHoldMessages();
				JSONObject json = new JSONObject();
				try {
					// User containers are built only when a users query is configured; each row of
					// that query becomes one container.
					if (cci.getUsersSQL() != null && cci.getUsersSQL().Length > 0) {
						Object auxSQL2;
						if (rs != null) {
							auxSQL2 = data.parseParams(cci.getUsersSQL(), rs, cda.getRequest());
						}
						else {
							auxSQL2 = data.parseParams(cci.getUsersSQL(), cda.getFormInstance(), cda.getRequest());
						}
						ArrayList usersParams;
						if (auxSQL2 is PreparedSQL) {
							usersParams = new ArrayList((Collection) ((PreparedSQL) auxSQL2).getValues());
						}
						else {
							usersParams = new ArrayList();
						}
						ResultSet usersRs = dbc.getResultSet(auxSQL2.ToString(), usersParams);
						// Each row is built inside its own try, so a bad row is logged and left
						// out while the remaining rows are still listed.
						while (usersRs.next()) {
							try {
								JSONObject container = new JSONObject();
								Integer containerID = Integer.valueOf(usersRs.getInt(cci.getUsersFieldId()));
								container.put("type", CONTAINER_TYPE_USER);
								container.put("id", containerID);
								container.put("name", usersRs.getString(cci.getUsersFieldName()));
								// With false, only users the chat instance already tracks come
								// back. The else branch covers the others by id alone.
								ChatUser container_ = cci.getChatUser(containerID, java.lang.Boolean.valueOf(false));
								if (container_ != null) {
									// lastSeen is sent only when states are shown, last-seen
									// display is enabled and a last-alive time exists.
									if (cci.showUserStates()) {
										container.put("state", container_.getState().getValue());
										if (cci.showLastSeen() && container_.getLastAlive() != null) {
											container.put("lastSeen", container_.getLastAliveUTC_ISOString());
										}
									}
									// The caller's own row gets no last message and no unread
									// count.
									if (cUser != null && !container_.getId().Equals(cUser.getId())) {
										ChatMessage lastMsg = cUser.getLastMessageWith(container_);
										if (lastMsg != null) {
											container.put("lastMessage", lastMsg.getContent());
										}
										container.put("unreadMessages", cUser.getTotalUnreadMessages(container_));
									}
								}
								else {
									// A user the instance does not track is reported as
									// DISCONNECTED.
									if (cci.showUserStates()) {
										container.put("state", ChatUserState.DISCONNECTED.ToString());
									}
									if (cUser != null && !containerID.Equals(cUser.getId())) {
										ChatMessage lastMsg = cUser.getLastMessageWithUser(containerID);
										if (lastMsg != null) {
											container.put("lastMessage", lastMsg.getContent());
										}
										container.put("unreadMessages", cUser.getTotalUnreadMessagesWithUser(containerID));
									}
								}
								// Only a "true" or "false" presence flag is sent; the picture
								// itself is fetched later with an image request. On Oracle the
								// column is read as a Blob and decoded, elsewhere as a string, and
								// null or empty counts as no photo.
								if (cci.getUsersFieldPhoto() != null && cci.getUsersFieldPhoto().Length > 0) {
									String photoValue = null;
									if (dbc.getDriverName().ToLower().Equals("oracle")) {
										Blob b = usersRs.getBlob(cci.getUsersFieldPhoto());
										photoValue = b != null ? Encoding.UTF8.GetString(b.getBytes(1, (int) b.length())) : null;
									}
									else {
										photoValue = usersRs.getString(cci.getUsersFieldPhoto());
									}
									container.put("photo", photoValue == null || photoValue.Length == 0 ? "false" : "true");
								}
								json.append("containers", container);
							} catch (Exception ex) {
								logger.error(ex);
							}
						}
						DBConnection.close(new ResultSet[] {usersRs});
					}
					// Groups are listed only when both the groups query and the group-users query
					// are configured.
					if (cci.getGroupsSQL() != null && cci.getGroupsSQL().Length > 0 && cci.getGroupsUsersSQL() != null && cci.getGroupsUsersSQL().Length > 0) {
						String groupsSQLTable = cci.getGroupsSQLTable();
						String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
						// Restricts groups to those with a membership row for the caller, through
						// an IN subquery on the group-users table. The caller's code is bound
						// last, after any values from parsing.
						String auxSQL2 = data.addSQLCondition(cci.getGroupsSQL(), groupsSQLTable + "." + cci.getGroupsFieldId() + " IN (SELECT " + groupsUsersSQLTable + "." + cci.getGroupsUsersFieldGroupId() + " FROM " + groupsUsersSQLTable + " WHERE " + groupsUsersSQLTable + "." + cci.getGroupsUsersFieldUserId() + " = ?)");
						Object auxSQL;
						if (rs != null) {
							auxSQL = data.parseParams(auxSQL2, rs, cda.getRequest());
						}
						else {
							auxSQL = data.parseParams(auxSQL2, cda.getFormInstance(), cda.getRequest());
						}
						ArrayList groupsParams;
						if (auxSQL is PreparedSQL) {
							groupsParams = new ArrayList((Collection) ((PreparedSQL) auxSQL).getValues());
						}
						else {
							groupsParams = new ArrayList();
						}
						groupsParams.add(Integer.valueOf(user.getCode()));
						ResultSet groupsRs = dbc.getResultSet(auxSQL.ToString(), groupsParams);
						while (groupsRs.next()) {
							try {
								JSONObject container = new JSONObject();
								object containerID = groupsRs.getObject(cci.getGroupsFieldId());
								container.put("type", CONTAINER_TYPE_GROUP);
								container.put("id", containerID);
								container.put("name", groupsRs.getString(cci.getGroupsFieldName()));
								if (cci.getGroupsFieldPhoto() != null && cci.getGroupsFieldPhoto().Length > 0) {
									String photoValue = null;
									if (dbc.getDriverName().ToLower().Equals("oracle")) {
										Blob b = groupsRs.getBlob(cci.getGroupsFieldPhoto());
										photoValue = b != null ? Encoding.UTF8.GetString(b.getBytes(1, (int) b.length())) : null;
									}
									else {
										photoValue = groupsRs.getString(cci.getGroupsFieldPhoto());
									}
									container.put("photo", photoValue == null || photoValue.Length == 0 ? "false" : "true");
								}
								// For each group, a second query puts every member into "users"
								// and the members with the admin flag also into "admins", so the
								// client can tell what the caller may do.
								String groupsUsersSQL = data.addSQLCondition(cci.getGroupsUsersSQL(), cci.getGroupsUsersFieldGroupId() + " = ?");
								Object auxSQL3;
								if (rs != null) {
									auxSQL3 = data.parseParams(groupsUsersSQL, rs, cda.getRequest());
								}
								else {
									auxSQL3 = data.parseParams(groupsUsersSQL, cda.getFormInstance(), cda.getRequest());
								}
								ArrayList groupsUsersParams;
								if (auxSQL3 is PreparedSQL) {
									groupsUsersParams = new ArrayList((Collection) ((PreparedSQL) auxSQL3).getValues());
								}
								else {
									groupsUsersParams = new ArrayList();
								}
								groupsUsersParams.add(containerID);
								ResultSet rs_ = dbc.getResultSet(auxSQL3.ToString(), groupsUsersParams);
								while (rs_.next()) {
									container.append("users", rs_.getObject(cci.getGroupsUsersFieldUserId()));
									if (rs_.getBoolean(cci.getGroupsUsersFieldAdmin())) {
										container.append("admins", rs_.getObject(cci.getGroupsUsersFieldUserId()));
									}
								}
								DBConnection.close(new ResultSet[] {rs_});
								// The group's last message and unread count come from the caller's
								// in-memory ChatUser.
								ChatMessage lastMsg = cUser.getLastMessageWithGroup(containerID);
								if (lastMsg != null) {
									container.put("lastMessage", lastMsg.getContent());
								}
								container.put("unreadMessages", cUser.getTotalUnreadMessagesWithGroup(containerID));
								json.append("containers", container);
							} catch (Exception ex) {
								logger.error(ex);
							}
						}
						DBConnection.close(new ResultSet[] {groupsRs});
					}
					// Closing fields are the caller's code, the websocket endpoint name and
					// whether history is saved. An exception outside the per-row handling gives
					// success false, with the exception text added only in debug mode.
					json.put("userCode", user.getCode());
					json.put("endpoint", cda.getSystem().getChatManager().getEndpoint().getEndName());
					json.put("saveHistory", cci.saveHistory());
					json.put("success", true);
				} catch (Exception e) {
					logger.error(e);
					if (Functions.isDebugMode().booleanValue()) {
						json.put("details", e.ToString());
					}
					json.put("success", false);
				}
				cda.writeOutput("application/json", json.ToString());
			}
			else if (type.Equals(REQUEST_TYPE_IMAGE, StringComparison.OrdinalIgnoreCase)) {
				// Picks the cache folder and, below, which configured query and columns to read.
				// Any reqType other than 1 is treated as a user.
				String containerIDStr = isGroup_ ? "groups" : "users";
				// req must be numeric; a non-numeric value throws here. The cache name is the id's
				// text, so id 42 maps to 42.gif.
				Integer photoId = Integer.valueOf(Integer.parseInt(req));
				String cacheName = photoId.ToString();
				java.io.File file = cci.getCachedFile(containerIDStr, cacheName, CACHED_FILE_EXTENSION);
				// A cached file takes priority: the client is redirected to it and the database is
				// not queried.
				if (file.exists()) {
					cda.getResponse().sendRedirect(cci.getCachedFilePath(containerIDStr, cacheName, CACHED_FILE_EXTENSION, java.lang.Boolean.valueOf(false)));
					return;
				}
				cda.getResponse().setContentType(CACHED_FILE_MIME_TYPE);
				// The photo is read only when the matching users or groups query is configured;
				// otherwise the reply carries just the content type.
				if (isGroup_ && (cci.getGroupsSQL() != null && cci.getGroupsSQL().Length > 0) || isUser_ && (cci.getUsersSQL() != null && cci.getUsersSQL().Length > 0)) {
					// Reads the photo column straight from the main table of the configured query,
					// keyed by the id field. For example, user 42 is looked up with 42 bound to
					// the single placeholder.
					String auxSQL = "SELECT " + (!isGroup_ ? cci.getUsersFieldPhoto() : cci.getGroupsFieldPhoto()) + " FROM " + DRADETECData.getMainTable(!isGroup_ ? cci.getUsersSQL() : cci.getGroupsSQL()) + " WHERE " + (!isGroup_ ? cci.getUsersFieldId() : cci.getGroupsFieldId()) + " = ?";
					Object auxSQL2;
					if (rs != null) {
						auxSQL2 = data.parseParams(auxSQL, rs, cda.getRequest());
					}
					else {
						auxSQL2 = data.parseParams(auxSQL, cda.getFormInstance(), cda.getRequest());
					}
					// Only the id is bound. Values from parsing are not added here, unlike in the
					// other queries.
					ArrayList photoParams = new ArrayList();
					photoParams.add(photoId);
					ResultSet photoRs = dbc.getResultSet(auxSQL2.ToString(), photoParams);
					if (photoRs.next()) {
						java.io.InputStream imgTemp = photoRs.getBinaryStream(!isGroup_ ? cci.getUsersFieldPhoto() : cci.getGroupsFieldPhoto());
						if (imgTemp != null) {
							java.io.FileOutputStream fIn;
							java.io.OutputStream pOut;
							// The cache file and the response stream are opened separately. If
							// either fails, it is logged and left null, and the copy still feeds
							// the other.
							try {
								fIn = new java.io.FileOutputStream(file);
							} catch (Exception e) {
								logger.error(e);
								fIn = null;
							}
							try {
								pOut = cda.getOutputStream() == null ? (java.io.OutputStream) response.getOutputStream() : cda.getOutputStream();
							} catch (Exception e) {
								logger.error(e);
								pOut = null;
							}
							try {
								int read;
								byte[] buffer = new byte[1024];
								int available = 0;
								// Copies in 1024-byte chunks until read returns -1, counting the
								// bytes. For example, a 2500-byte photo is read as 1024, 1024 and
								// 452, and the content length is set to 2500.
								while ((read = imgTemp.read(buffer)) >= 0) {
									if (pOut != null) {
										pOut.write(buffer, 0, read);
									}
									if (fIn != null) {
										fIn.write(buffer, 0, read);
									}
									available += read;
								}
								if (pOut != null) {
									cda.getResponse().setContentLength(available);
								}
							} finally {
								// Streams are flushed and closed even if copying fails.
								imgTemp.close();
								if (pOut != null) {
									pOut.flush();
									pOut.close();
								}
								if (fIn != null) {
									fIn.flush();
									fIn.close();
								}
							}
							// If the response stream could not be opened but the cache file was
							// written, the client is redirected to that fresh file instead.
							if (pOut == null && fIn != null) {
								cda.getResponse().sendRedirect(cci.getCachedFilePath(containerIDStr, cacheName, CACHED_FILE_EXTENSION, java.lang.Boolean.valueOf(false)));
							}
						}
					}
					DBConnection.close(new ResultSet[] {photoRs});
				}
			}
			else if (type.Equals(REQUEST_TYPE_MESSAGE, StringComparison.OrdinalIgnoreCase) && req != null && req.Length > 0) {
				// With history off, the request ends without writing any reply.
				if (cci == null || !cci.saveHistory()) {
					return;
				}
				JSONObject mJson = new JSONObject();
				Object auxSQL2 = null;
				ArrayList valuesAuxSQL2 = new ArrayList();
				// The row limit N is spliced into the driver's paging metadata: for MySQL "0,0"
				// becomes "0,N", for Oracle "1" becomes N+1, and for other drivers "0" becomes N.
				// With N = 20 that gives "0,20", "21" and "20".
				String appendMetaData = dbc.getAppend4MetaData();
				if (dbc.getDriverName().ToLower().Equals("mysql")) {
					appendMetaData = appendMetaData.Replace("0,0", "0," + cci.getLoadedMessagesAmount() + "");
				}
				else if (dbc.getDriverName().ToLower().Equals("oracle")) {
					appendMetaData = appendMetaData.Replace("1", "" + (cci.getLoadedMessagesAmount() + 1) + "");
				}
				else {
					appendMetaData = appendMetaData.Replace("0", "" + cci.getLoadedMessagesAmount() + "");
				}
				// User history matches messages in both directions between the caller and the
				// other user, which is why four ids are bound.
				if (isUser_) {
					Integer idUserTo = Integer.valueOf(Integer.parseInt(req));
					String message = cda.getParameter("message");
					// Here message is the id of an already loaded message. With it, the query
					// returns messages newer than that message's date when direction is set and
					// not "0", and older ones otherwise. Without it, the query returns the latest
					// page. Either way the rows come newest first, capped at the configured
					// amount.
					if (message != null && message.Length > 0) {
						String direction = cda.getParameter("direction");
						String auxSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getHistorySQL()), "((" + cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?) OR (" + cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?)) AND " + cci.getHistoryFieldDate() + (direction != null && direction.Length > 0 && !direction.Equals("0", StringComparison.OrdinalIgnoreCase) ? " > " : " < ") + "(SELECT MAX(" + cci.getHistoryFieldDate() + ") FROM " + cci.getHistorySQLTable() + " WHERE " + cci.getHistoryFieldId() + " = ?)") + " ORDER BY " + cci.getHistoryFieldDate() + " DESC ";
						// modifySQL applies the driver's modify, append and insert metadata, each
						// with the limit spliced in, to cap the number of rows returned.
						auxSQL = DRADETECData.modifySQL(auxSQL, dbc.getModify4MetaData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""), appendMetaData, dbc.getInsert4MeataData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""));
						if (rs != null) {
							auxSQL2 = data.parseParams(auxSQL, rs, cda.getRequest());
						}
						else {
							auxSQL2 = data.parseParams(auxSQL, cda.getFormInstance(), cda.getRequest());
						}
						if (auxSQL2 is PreparedSQL) {
							valuesAuxSQL2 = new ArrayList((Collection) ((PreparedSQL) auxSQL2).getValues());
						}
						// The order follows the placeholders: other user to caller, caller to
						// other user, then the message id for the date subquery.
						valuesAuxSQL2.add(idUserTo);
						valuesAuxSQL2.add(cUser.getId());
						valuesAuxSQL2.add(cUser.getId());
						valuesAuxSQL2.add(idUserTo);
						valuesAuxSQL2.add(message);
					}
					else {
						String auxSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getHistorySQL()), "((" + cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?) OR (" + cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?))") + " ORDER BY " + cci.getHistoryFieldDate() + " DESC ";
						auxSQL = DRADETECData.modifySQL(auxSQL, dbc.getModify4MetaData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""), appendMetaData, dbc.getInsert4MeataData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""));
						if (rs != null) {
							auxSQL2 = data.parseParams(auxSQL, rs, cda.getRequest());
						}
						else {
							auxSQL2 = data.parseParams(auxSQL, cda.getFormInstance(), cda.getRequest());
						}
						if (auxSQL2 is PreparedSQL) {
							valuesAuxSQL2 = new ArrayList((Collection) ((PreparedSQL) auxSQL2).getValues());
						}
						valuesAuxSQL2.add(idUserTo);
						valuesAuxSQL2.add(cUser.getId());
						valuesAuxSQL2.add(cUser.getId());
						valuesAuxSQL2.add(idUserTo);
					}
				}
				else if (isGroup_) {
					// Group history is read only for members. For a non-member, and for a reqType
					// that is neither 0 nor 1, no query is built.
					Integer groupId = Integer.valueOf(Integer.parseInt(req));
					if (isUserInGroup(cci, cda, dbc, user.getCode(), groupId, false)) {
						String message = cda.getParameter("message");
						if (message != null && message.Length > 0) {
							String direction = cda.getParameter("direction");
							String auxSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getHistorySQL()), cci.getHistoryFieldGroup() + " = ? AND " + cci.getHistoryFieldDate() + (direction != null && direction.Length > 0 && !direction.Equals("0", StringComparison.OrdinalIgnoreCase) ? " > " : " < ") + "(SELECT MAX(" + cci.getHistoryFieldDate() + ") FROM " + cci.getHistorySQLTable() + " WHERE " + cci.getHistoryFieldId() + " = ?)") + " ORDER BY " + cci.getHistoryFieldDate() + " DESC ";
							auxSQL = DRADETECData.modifySQL(auxSQL, dbc.getModify4MetaData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""), appendMetaData, dbc.getInsert4MeataData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""));
							if (rs != null) {
								auxSQL2 = data.parseParams(auxSQL, rs, cda.getRequest());
							}
							else {
								auxSQL2 = data.parseParams(auxSQL, cda.getFormInstance(), cda.getRequest());
							}
							if (auxSQL2 is PreparedSQL) {
								valuesAuxSQL2 = new ArrayList((Collection) ((PreparedSQL) auxSQL2).getValues());
							}
							// The group id comes first, then the message id used by the MAX date
							// subquery.
							valuesAuxSQL2.add(groupId);
							valuesAuxSQL2.add(message);
						}
						else {
							String auxSQL = data.addSQLCondition(DRADETECData.removeOrderBy(cci.getHistorySQL()), cci.getHistoryFieldGroup() + " = ?") + " ORDER BY " + cci.getHistoryFieldDate() + " DESC ";
							auxSQL = DRADETECData.modifySQL(auxSQL, dbc.getModify4MetaData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""), appendMetaData, dbc.getInsert4MeataData().Replace("0", "" + cci.getLoadedMessagesAmount() + ""));
							if (rs != null) {
								auxSQL2 = data.parseParams(auxSQL, rs, cda.getRequest());
							}
							else {
								auxSQL2 = data.parseParams(auxSQL, cda.getFormInstance(), cda.getRequest());
							}
							if (auxSQL2 is PreparedSQL) {
								valuesAuxSQL2 = new ArrayList((Collection) ((PreparedSQL) auxSQL2).getValues());
							}
							valuesAuxSQL2.add(groupId);
						}
					}
				}
				// Each row becomes a ChatMessage, and only its content goes into the array. If no
				// query was built, the call fails inside this try and the reply carries success
				// false.
				JSONArray jsonMessages = new JSONArray();
				ResultSet rsHistory = null;
				try {
					rsHistory = dbc.getResultSet(auxSQL2.ToString(), valuesAuxSQL2);
					while (rsHistory.next()) {
						ChatMessage cMessage = ChatMessage.createMessageFromResultSet(cci, rsHistory, null);
						jsonMessages.put(cMessage.getContent());
					}
				} catch (Exception e) {
					logger.error(e);
					if (Functions.isDebugMode().booleanValue()) {
						mJson.put("details", e.ToString());
					}
					mJson.put("success", false);
				} finally {
					if (rsHistory != null) {
						DBConnection.close(new ResultSet[] {rsHistory});
					}
				}
				// An empty page is sent as the string "false" rather than an empty array. success
				// is written only on failure.
				if (jsonMessages.length() == 0) {
					mJson.put("messages", "false");
				}
				else {
					mJson.put("messages", jsonMessages);
				}
				cda.writeOutput("application/json", mJson.ToString());
			}
			else if (type.Equals(REQUEST_TYPE_GROUP, StringComparison.OrdinalIgnoreCase)) {
				// Starts as failure and is overwritten by the branches below.
				JSONObject gJson = new JSONObject();
				gJson.put("success", false);
				try {
					// An empty req means creating a new group.
					if (req == null || req.Length == 0) {
						// When a groups form is configured (non-blank and not "0"), the client is
						// told to open that form with mode 1 instead, and nothing is inserted
						// here. Editing below uses mode 2.
						if (cci.getGroupsForm() != null && cci.getGroupsForm().Trim().Length > 0 && !cci.getGroupsForm().Equals("0")) {
							gJson.put("command", HTMLForm.getFormOpenCommand(cda.getSystem().getForm(cci.getGroupsForm(), data.connection()), (String) null, 1));
							gJson.put("success", true);
							cda.writeOutput("application/json", gJson.ToString());
							return;
						}
						String name = cda.getParameter("name");
						String photo = cda.getParameter("photo");
						String[] users = cda.getRequest().getParameterValues("users[]");
						// A validation failure reports the offending parameter in "param" and
						// leaves success false.
						if (name == null || name.Trim().Length == 0) {
							gJson.put("param", "name");
						}
						else if (users == null || users.Length == 0) {
							gJson.put("param", "users");
						}
						else {
							// With an ISO-8859-1 charset, text that arrived as UTF-8 bytes is
							// re-read as UTF-8. For example, "é" received as the two characters
							// "Ã©" becomes "é" again.
							if (Settings.CHARSET.Equals("iso-8859-1", StringComparison.OrdinalIgnoreCase)) {
								name = Encoding.UTF8.GetString(Encoding.GetEncoding(Settings.CHARSET).GetBytes(name));
								if (photo != null) {
									photo = Encoding.UTF8.GetString(Encoding.GetEncoding(Settings.CHARSET).GetBytes(photo));
								}
							}
							String groupsSQLTable = cci.getGroupsSQLTable();
							ArrayList createGroupParams = new ArrayList();
							object newGroupId;
							PreparedStatement pst = null;
							// Firebird and InterBase take the new id from a generator and insert
							// it explicitly. Other drivers insert only the name and get the
							// generated id back from execInsertStatement.
							if (dbc.getDriverName() != null && (dbc.getDriverName().ToLower().Contains("interbase") || dbc.getDriverName().ToLower().Contains("firebird"))) {
								newGroupId = dbc.getGenID(cci.getGroupsFieldIdGenerator(), cci.getGroupsFieldId(), groupsSQLTable);
								createGroupParams.add(newGroupId);
								createGroupParams.add(name.Trim());
								pst = null;
								try {
									dbc.startTransaction();
									pst = dbc.getPreparedStatement("INSERT INTO " + groupsSQLTable + "(" + cci.getGroupsFieldId() + ", " + cci.getGroupsFieldName() + ") VALUES (?, ?)");
									Functions.setParams(pst, createGroupParams);
									dbc.execStatement(pst);
									dbc.commitTransaction();
								} catch (Exception exc) {
									try {
										dbc.rollbackTransaction();
									} catch (Exception ex3) {
										logger.error(ex3);
									}
									logger.error(exc);
									if (Functions.isDebugMode().booleanValue()) {
										gJson.put("details", exc.ToString());
									}
									gJson.put("success", false);
								} finally {
									if (pst != null) {
										DBConnection.close(new Statement[] {pst});
									}
								}
							}
							else {
								createGroupParams.add(name.Trim());
								newGroupId = dbc.execInsertStatement("INSERT INTO " + groupsSQLTable + "(" + cci.getGroupsFieldName() + ") VALUES (?)", groupsSQLTable, cci.getGroupsFieldId(), createGroupParams, null);
							}
							// The parameter list is reused: first for the creator's membership
							// with admin true, then for each listed user with admin false.
							createGroupParams.clear();
							createGroupParams.add(newGroupId);
							createGroupParams.add(Integer.valueOf(user.getCode()));
							createGroupParams.add(java.lang.Boolean.valueOf(true));
							pst = null;
							try {
								// Each membership insert runs in its own transaction, so a failed
								// insert is rolled back and logged while the others stay
								// committed.
								dbc.startTransaction();
								pst = dbc.getPreparedStatement("INSERT INTO " + cci.getGroupsUsersSQLTable() + "(" + cci.getGroupsUsersFieldGroupId() + ", " + cci.getGroupsUsersFieldUserId() + ", " + cci.getGroupsUsersFieldAdmin() + ") VALUES (?, ?, ?)");
								Functions.setParams(pst, createGroupParams);
								dbc.execStatement(pst);
								dbc.commitTransaction();
							} catch (Exception exc) {
								try {
									dbc.rollbackTransaction();
								} catch (Exception ex3) {
									logger.error(ex3);
								}
								logger.error(exc);
								if (Functions.isDebugMode().booleanValue()) {
									gJson.put("details", exc.ToString());
								}
								gJson.put("success", false);
							} finally {
								if (pst != null) {
									DBConnection.close(new Statement[] {pst});
								}
							}
							createGroupParams.clear();
							createGroupParams.add(newGroupId);
							createGroupParams.add(null);
							createGroupParams.add(java.lang.Boolean.valueOf(false));
							// Slot 1 holds the user id and is replaced for each user. Ids must be
							// numeric, or parsing throws to the outer catch.
							foreach (String userIdAux in users) {
								Integer userId = Integer.valueOf(Integer.parseInt(userIdAux));
								createGroupParams.set(1, userId);
								pst = null;
								try {
									dbc.startTransaction();
									pst = dbc.getPreparedStatement("INSERT INTO " + cci.getGroupsUsersSQLTable() + "(" + cci.getGroupsUsersFieldGroupId() + ", " + cci.getGroupsUsersFieldUserId() + ", " + cci.getGroupsUsersFieldAdmin() + ") VALUES (?, ?, ?)");
									Functions.setParams(pst, createGroupParams);
									dbc.execStatement(pst);
									dbc.commitTransaction();
								} catch (Exception exc) {
									try {
										dbc.rollbackTransaction();
									} catch (Exception ex3) {
										logger.error(ex3);
									}
									logger.error(exc);
									if (Functions.isDebugMode().booleanValue()) {
										gJson.put("details", exc.ToString());
									}
									gJson.put("success", false);
								} finally {
									if (pst != null) {
										DBConnection.close(new Statement[] {pst});
									}
								}
								// Users the instance already tracks are told to refresh their
								// container list.
								ChatUser cu = cci.getChatUser(userId, java.lang.Boolean.valueOf(false));
								if (cu != null) {
									cda.getSystem().getChatManager().sendActionRequest(cu, "update");
								}
							}
							// A photo value naming an uploaded file is stored for the new group;
							// an empty value leaves the photo unset.
							updateGroupPhoto(cci, cda, dbc, newGroupId, photo, java.lang.Boolean.valueOf(false));
							gJson.put("success", true);
						}
					}
					else {
						// Actions on an existing group run only when reqType is 1, with req as the
						// group's numeric id.
						if (isGroup_) {
							ArrayList groupsUsersParams = new ArrayList();
							Integer groupId = Integer.valueOf(Integer.parseInt(req));
							// Administrators may edit, add, remove, delete, change admins and
							// exit. Plain members fall through to the next branch, where only exit
							// does anything.
							if (isUserInGroup(cci, cda, dbc, user.getCode(), groupId, true)) {
								// typeAction is required: a missing value throws on the comparison
								// and ends in the outer catch with success false.
								String typeAction = cda.getParameter("typeAction");
								if (typeAction.Equals("edit", StringComparison.OrdinalIgnoreCase)) {
									if (cci.getGroupsForm() != null && cci.getGroupsForm().Trim().Length > 0 && !cci.getGroupsForm().Equals("0")) {
										// The form is opened filtered to this group. For example,
										// id field ID and req 7 give "ID=7@long", opened with mode
										// 2.
										String groupIdParam = cci.getGroupsFieldId() + "=" + req + "@long";
										gJson.put("command", HTMLForm.getFormOpenCommand(cda.getSystem().getForm(cci.getGroupsForm(), data.connection()), groupIdParam, 2));
										gJson.put("success", true);
										cda.writeOutput("application/json", gJson.ToString());
										return;
									}
									String name = cda.getParameter("name");
									String photo = cda.getParameter("photo");
									if (Settings.CHARSET.Equals("iso-8859-1", StringComparison.OrdinalIgnoreCase)) {
										name = Encoding.UTF8.GetString(Encoding.GetEncoding(Settings.CHARSET).GetBytes(name));
										if (photo != null) {
											photo = Encoding.UTF8.GetString(Encoding.GetEncoding(Settings.CHARSET).GetBytes(photo));
										}
									}
									groupsUsersParams.add(groupId);
									// A blank name stops the edit and reports param "name".
									if (name == null || name.Trim().Length == 0) {
										gJson.put("param", "name");
									}
									else {
										PreparedStatement pst = null;
										try {
											dbc.startTransaction();
											pst = dbc.getPreparedStatement("UPDATE " + cci.getGroupsSQLTable() + " SET " + cci.getGroupsFieldName() + " = ? WHERE " + cci.getGroupsFieldId() + " = ?");
											pst.setObject(1, name);
											pst.setObject(2, groupId);
											dbc.execStatement(pst);
											dbc.commitTransaction();
											// The photo is handled after the name commit. "false"
											// in any letter case removes the photo; any other
											// value is taken as an uploaded file name.
											if (photo != null && photo.Length > 0) {
												updateGroupPhoto(cci, cda, dbc, groupId, photo, java.lang.Boolean.valueOf(photo.Equals("false", StringComparison.OrdinalIgnoreCase)));
											}
											gJson.put("success", true);
										} catch (Exception exc) {
											try {
												dbc.rollbackTransaction();
											} catch (Exception ex3) {
												logger.error(ex3);
											}
											logger.error(exc);
											if (Functions.isDebugMode().booleanValue()) {
												gJson.put("details", exc.ToString());
											}
											gJson.put("success", false);
										} finally {
											if (pst != null) {
												DBConnection.close(new Statement[] {pst});
											}
										}
									}
								}
								else if (typeAction.Equals("add", StringComparison.OrdinalIgnoreCase) || typeAction.Equals("remove", StringComparison.OrdinalIgnoreCase)) {
									String[] users = cda.getRequest().getParameterValues("users[]");
									// add and remove share the loop. Each user is checked first,
									// so adding an existing member or removing a non-member is
									// skipped.
									bool addRemove = typeAction.Equals("add", StringComparison.OrdinalIgnoreCase);
									groupsUsersParams.clear();
									groupsUsersParams.add(groupId);
									groupsUsersParams.add(null);// for later
									if (users != null && users.Length > 0) {
										String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
										foreach (String userIdAux in users) {
											Integer userId = Integer.valueOf(Integer.parseInt(userIdAux));
											bool auxBool = isUserInGroup(cci, cda, dbc, userId.intValue(), groupId, false);
											if (addRemove && !auxBool || !addRemove && auxBool) {
												groupsUsersParams.set(1, userId);
												PreparedStatement pst = null;
												try {
													dbc.startTransaction();
													// On add, only the group and user columns are
													// written; the admin column is not set.
													pst = !addRemove ? dbc.getPreparedStatement("DELETE FROM " + groupsUsersSQLTable + " WHERE " + cci.getGroupsUsersFieldGroupId() + " = ? AND " + cci.getGroupsUsersFieldUserId() + " = ?") : dbc.getPreparedStatement("INSERT INTO " + groupsUsersSQLTable + "(" + cci.getGroupsUsersFieldGroupId() + ", " + cci.getGroupsUsersFieldUserId() + ") VALUES (?, ?)");
													Functions.setParams(pst, groupsUsersParams);
													dbc.execStatement(pst);
													dbc.commitTransaction();
												} catch (Exception exc) {
													try {
														dbc.rollbackTransaction();
													} catch (Exception ex3) {
														logger.error(ex3);
													}
													logger.error(exc);
													if (Functions.isDebugMode().booleanValue()) {
														gJson.put("details", exc.ToString());
													}
													gJson.put("success", false);
												} finally {
													if (pst != null) {
														DBConnection.close(new Statement[] {pst});
													}
												}
											}
										}
										// An empty users list gives success false; otherwise true
										// is written after the loop.
										gJson.put("success", true);
									}
									else {
										gJson.put("success", false);
									}
								}
								else if (typeAction.Equals("delete", StringComparison.OrdinalIgnoreCase)) {
									String groupsSQLTable = cci.getGroupsSQLTable();
									String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
									String historySQLTable = cci.getHistorySQLTable();
									groupsUsersParams.clear();
									groupsUsersParams.add(groupId);
									PreparedStatement pst = null;
									try {
										dbc.startTransaction();
										// Deletes history first, then memberships, then the group
										// itself, all in one transaction, so the rows that refer
										// to the group go before the group row.
										pst = dbc.getPreparedStatement("DELETE FROM " + historySQLTable + " WHERE " + cci.getHistoryFieldGroup() + " = ?");
										Functions.setParams(pst, groupsUsersParams);
										dbc.execStatement(pst);
										DBConnection.close(new Statement[] {pst});
										pst = dbc.getPreparedStatement("DELETE FROM " + groupsUsersSQLTable + " WHERE " + cci.getGroupsUsersFieldGroupId() + " = ?");
										Functions.setParams(pst, groupsUsersParams);
										dbc.execStatement(pst);
										DBConnection.close(new Statement[] {pst});
										pst = dbc.getPreparedStatement("DELETE FROM " + groupsSQLTable + " WHERE " + cci.getGroupsFieldId() + " = ?");
										Functions.setParams(pst, groupsUsersParams);
										dbc.execStatement(pst);
										DBConnection.close(new Statement[] {pst});
										dbc.commitTransaction();
									} catch (Exception exc) {
										try {
											dbc.rollbackTransaction();
										} catch (Exception ex3) {
											logger.error(ex3);
										}
										logger.error(exc);
										if (Functions.isDebugMode().booleanValue()) {
											gJson.put("details", exc.ToString());
										}
										gJson.put("success", false);
									}
									// The in-memory group is dropped after the database work, and
									// success is set to true here.
									cci.removeChatGroup(groupId);
									gJson.put("success", true);
								}
								else if (typeAction.Equals("setAdmin", StringComparison.OrdinalIgnoreCase) || typeAction.Equals("unsetAdmin", StringComparison.OrdinalIgnoreCase)) {
									String[] users = cda.getRequest().getParameterValues("users[]");
									bool setUnset = typeAction.Equals("setAdmin", StringComparison.OrdinalIgnoreCase);
									groupsUsersParams.clear();
									// Placeholders run admin flag, group, then user, and slot 2
									// receives each user id. Users who are not members are
									// skipped.
									groupsUsersParams.add(java.lang.Boolean.valueOf(setUnset));
									groupsUsersParams.add(groupId);
									groupsUsersParams.add(null);// for later
									if (users != null && users.Length > 0) {
										String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
										foreach (String userIdAux in users) {
											Integer userId = Integer.valueOf(Integer.parseInt(userIdAux));
											if (isUserInGroup(cci, cda, dbc, userId.intValue(), groupId, false)) {
												groupsUsersParams.set(2, userId);
												PreparedStatement pst = null;
												try {
													dbc.startTransaction();
													pst = dbc.getPreparedStatement("UPDATE " + groupsUsersSQLTable + " SET " + cci.getGroupsUsersFieldAdmin() + " = ? WHERE " + cci.getGroupsUsersFieldGroupId() + " = ? AND " + cci.getGroupsUsersFieldUserId() + " = ?");
													Functions.setParams(pst, groupsUsersParams);
													dbc.execStatement(pst);
													dbc.commitTransaction();
												} catch (Exception exc) {
													try {
														dbc.rollbackTransaction();
													} catch (Exception ex3) {
														logger.error(ex3);
													}
													logger.error(exc);
													if (Functions.isDebugMode().booleanValue()) {
														gJson.put("details", exc.ToString());
													}
													gJson.put("success", false);
												} finally {
													if (pst != null) {
														DBConnection.close(new Statement[] {pst});
													}
												}
											}
										}
										gJson.put("success", true);
									}
									else {
										gJson.put("success", false);
									}
								}
								else if (typeAction.Equals("exit", StringComparison.OrdinalIgnoreCase)) {
									// An administrator who exits deletes only their own membership
									// row.
									String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
									groupsUsersParams.clear();
									groupsUsersParams.add(groupId);
									groupsUsersParams.add(Integer.valueOf(user.getCode()));
									PreparedStatement pst = null;
									try {
										dbc.startTransaction();
										pst = dbc.getPreparedStatement("DELETE FROM " + groupsUsersSQLTable + " WHERE " + cci.getGroupsUsersFieldGroupId() + " = ? AND " + cci.getGroupsUsersFieldUserId() + " = ?");
										Functions.setParams(pst, groupsUsersParams);
										dbc.execStatement(pst);
										dbc.commitTransaction();
										gJson.put("success", true);
									} catch (Exception exc) {
										try {
											dbc.rollbackTransaction();
										} catch (Exception ex3) {
											logger.error(ex3);
										}
										logger.error(exc);
										if (Functions.isDebugMode().booleanValue()) {
											gJson.put("details", exc.ToString());
										}
										gJson.put("success", false);
									} finally {
										if (pst != null) {
											DBConnection.close(new Statement[] {pst});
										}
									}
								}
								// After the admin branch, whatever the action, the group is
								// refreshed if it is loaded in memory, and an update is sent on
								// behalf of the caller.
								ChatGroup container_ = cci.getChatGroup(groupId, java.lang.Boolean.valueOf(false));
								if (container_ != null) {
									container_.updateCache();
									cda.getSystem().getChatManager().sendActionRequest(container_, Integer.valueOf(user.getCode()), "update");
								}
							}
							else if (isUserInGroup(cci, cda, dbc, user.getCode(), groupId, false)) {
								String typeAction = cda.getParameter("typeAction");
								if (typeAction.Equals("exit", StringComparison.OrdinalIgnoreCase)) {
									String groupsUsersSQLTable = cci.getGroupsUsersSQLTable();
									groupsUsersParams.clear();
									groupsUsersParams.add(groupId);
									groupsUsersParams.add(Integer.valueOf(user.getCode()));
									PreparedStatement pst = null;
									try {
										dbc.startTransaction();
										pst = dbc.getPreparedStatement("DELETE FROM " + groupsUsersSQLTable + " WHERE " + cci.getGroupsUsersFieldGroupId() + " = ? AND " + cci.getGroupsUsersFieldUserId() + " = ?");
										Functions.setParams(pst, groupsUsersParams);
										dbc.execStatement(pst);
										dbc.commitTransaction();
										gJson.put("success", true);
									} catch (Exception exc) {
										try {
											dbc.rollbackTransaction();
										} catch (Exception ex3) {
											logger.error(ex3);
										}
										logger.error(exc);
										if (Functions.isDebugMode().booleanValue()) {
											gJson.put("details", exc.ToString());
										}
										gJson.put("success", false);
									} finally {
										if (pst != null) {
											DBConnection.close(new Statement[] {pst});
										}
									}
								}
								ChatGroup container_ = cci.getChatGroup(groupId, java.lang.Boolean.valueOf(false));
								if (container_ != null) {
									container_.updateCache();
									cda.getSystem().getChatManager().sendActionRequest(container_, Integer.valueOf(user.getCode()), "update");
								}
							}
							else {
								// Reached when the caller is neither an administrator nor a member
								// of the group.
								gJson.put("status", ERROR_NOT_A_GROUP_ADMINISTRATOR);
								gJson.put("success", false);
							}
						}
					}
				} catch (Exception e) {
					// Any exception in the group branch, including a non-numeric id, ends here
					// with success false.
					logger.error(e);
					if (Functions.isDebugMode().booleanValue()) {
						gJson.put("details", e.ToString());
					}
					gJson.put("success", false);
				}
				cda.writeOutput("application/json", gJson.ToString());
			}
			else if (type.Equals(REQUEST_TYPE_ATTACHMENT, StringComparison.OrdinalIgnoreCase) && req != null && req.Length > 0) {
				// Only bare file names are served; anything with a path part is dropped without a
				// reply.
				if (req.Contains("..") || req.Contains("/") || req.Contains("\\")) {
					return;
				}
				// Redirects to chat/upload/<req>, relative to the current URL.
				cda.getResponse().sendRedirect("chat" + java.io.File.separator + "upload" + java.io.File.separator + "" + req + "");
			}
		}
	}
}
