/*
 * Holds the settings and live state of one chat component instance: feature flags, message limits,
 * and the SQL statements and column names for users, message history, groups and group membership.
 * String setters parse raw configuration text, and typed overloads set the same fields directly.
 * Connected users and active groups live in the shared ChatComponentInstanceData maps, where they
 * are looked up by id or created on demand. After the settings and connection are in place,
 * endUpdate may create an id generator and a before-insert trigger on the groups table for
 * InterBase or Firebird databases. Cache file paths are built from the instance id, a user id and
 * an MD5 of the file name.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using dradetec.database;
using dradetec.sys;
using dradetec.util;

namespace dradetec.web.websocket.chat
{
	public class ChatComponentInstance : object
	{
		private static Logger logger;

		/// <summary>
		/// Each "$" in an instance id becomes the platform file separator in getCachedFilePathBase,
		/// so every segment of the id turns into a nested cache directory.
		/// </summary>
		public const string ID_SEPARATOR = "$";

		private DRADETECChatManager manager;

		private string id;

		/// <summary>
		/// Shared state holding the connectedUsers and activeGroups maps; getChatUser,
		/// getChatGroup, removeChatGroup and sendMessageToEveryone all read or change these maps.
		/// </summary>
		private ChatComponentInstanceData data;

		private bool readConfirmationVisible;

		private bool userStatesVisible;

		private bool lastSeenVisible;

		private bool exportAllowed;

		private bool sendMediaAllowed;

		private bool createGroupsAllowed;

		private string groupsForm;

		/// <summary>
		/// Set to 5000 by the string setter when it receives null or empty text.
		/// </summary>
		private int maxMessageLength;

		/// <summary>
		/// Set to 15 by the string setter when it receives null or empty text.
		/// </summary>
		private int loadedMessagesAmount;

		private string usersSQL;

		private string usersFieldId;

		private string usersFieldName;

		private string usersFieldPhoto;

		private bool historySaved;

		private string historySQL;

		private string historyFieldId;

		private string historyFieldDate;

		private string historyFieldStatus;

		private string historyFieldFrom;

		private string historyFieldDestination;

		private string historyFieldGroup;

		private string historyFieldContent;

		private string historyFieldMediaId;

		private string historyFieldMediaMimeType;

		private string historyFieldMediaFileName;

		private string groupsSQL;

		private string groupsFieldId;

		/// <summary>
		/// Becomes true in endUpdate once the generator check has run on an InterBase or Firebird
		/// connection, so later endUpdate calls skip the check and DDL. It is set whether or not
		/// the DDL succeeded, and nothing in this class resets it.
		/// </summary>
		private bool groupsFieldIdGenSet;

		private string groupsFieldName;

		private string groupsFieldPhoto;

		private string groupsUsersSQL;

		private string groupsUsersFieldGroupId;

		private string groupsUsersFieldUserId;

		private string groupsUsersFieldAdmin;

		/// <summary>
		/// Must be set through setConnection before endUpdate or existsGroupsFieldIdGenerator run;
		/// endUpdate does nothing while it is null.
		/// </summary>
		private DBConnection connection;

		static ChatComponentInstance()
		{
			// Its only use in this class is in existsGroupsFieldIdGenerator, which logs query
			// errors.
			logger = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(ChatComponentInstance).TypeHandle));
		}

		public ChatComponentInstance(DRADETECChatManager wfrcm, string @string, ChatComponentInstanceData ccid)
		{
			// The manager, id and data are stored as given, with no validation.
			this.manager = wfrcm;
			this.id = @string;
			this.data = ccid;
		}

		public virtual void endUpdate()
		{
			// The generator setup runs only when all of these hold: a connection and driver name
			// exist, the lower-cased driver name contains "interbase" or "firebird", groups SQL is
			// non-empty, and the check has not run yet.
			if (this.getConnection() != null && this.getConnection().getDriverName() != null)
			{
				// The driver name is lower-cased so that the vendor match ignores case.
				string text = String.instancehelper_toLowerCase(this.getConnection().getDriverName());
				if ((String.instancehelper_contains(text, CharSequence.Cast("interbase")) || String.instancehelper_contains(String.instancehelper_toLowerCase(this.getConnection().getDriverName()), CharSequence.Cast("firebird"))) && this.hasGroupsSQL() && !this.groupsFieldIdGenSet)
				{
					// Existence is tested by generator name only. If the lookup query fails, it
					// reports false, and creation is then attempted.
					if (!this.existsGroupsFieldIdGenerator().booleanValue())
					{
						// The names come from the same getters the existence check uses. For table
						// chat_groups and id field id, the script creates generator
						// CHAT_GROUPS_ID_GEN and trigger CHAT_GROUPS_B_I_TRIGGER.
						string groupsSQLTable = this.getGroupsSQLTable();
						string groupsSQLTrigger = this.getGroupsSQLTrigger();
						string groupsFieldId = this.getGroupsFieldId();
						string groupsFieldIdGenerator = this.getGroupsFieldIdGenerator();
						try
						{
							// The DDL runs inside a transaction. Any exception rolls it back, and
							// errors from the rollback itself are swallowed. Nothing is logged.
							this.getConnection().startTransaction();
							// A single script creates the generator, resets it to 0, and adds a
							// trigger. The trigger fills the id column from GEN_ID(generator, 1)
							// only when an insert leaves that column null, so explicitly supplied
							// ids are kept.
							string sql = new StringBuilder().append("CREATE GENERATOR ").append(groupsFieldIdGenerator).append(";\nSET GENERATOR ").append(groupsFieldIdGenerator).append(" TO 0;\nCREATE TRIGGER ").append(groupsSQLTrigger).append(" FOR ")
								.append(groupsSQLTable)
								.append("\nACTIVE BEFORE INSERT POSITION 0 AS\nBEGIN\n  IF (NEW.")
								.append(groupsFieldId)
								.append(" IS NULL) THEN\n    NEW.")
								.append(groupsFieldId)
								.append(" = GEN_ID(")
								.append(groupsFieldIdGenerator)
								.append(", 1);\nEND;\n")
								.toString();
							this.getConnection().executeQuery(sql);
							this.getConnection().commitTransaction();
						}
						catch (Exception)
						{
							try
							{
								this.getConnection().rollbackTransaction();
							}
							catch (Exception)
							{
							}
						}
					}
					// The flag is set after the attempt in every outcome, including after a
					// rollback.
					this.groupsFieldIdGenSet = true;
				}
			}
		}

		/// <summary>
		/// This is the counterpart of endUpdate and does nothing.
		/// </summary>
		public virtual void beginUpdate()
		{
		}

		public virtual void setShowReadConfirmation(string @string)
		{
			// Boolean.parseBoolean gives true only for "true" in any letter case. Null, empty or
			// any other text gives false.
			this.readConfirmationVisible = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setShowUserStates(string @string)
		{
			this.userStatesVisible = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setShowLastSeen(string @string)
		{
			this.lastSeenVisible = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setAllowExport(string @string)
		{
			this.exportAllowed = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setAllowSendMedia(string @string)
		{
			this.sendMediaAllowed = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setAllowCreateGroups(string @string)
		{
			this.createGroupsAllowed = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setGroupsForm(string @string)
		{
			this.groupsForm = @string;
		}

		public virtual void setMaxMessageLength(string @string)
		{
			// Null or empty text gives 5000. Non-numeric text throws NumberFormatException from
			// Integer.parseInt. There is no range check, so 0 or negative values are accepted.
			this.maxMessageLength = (@string != null && !String.instancehelper_isEmpty(@string)) ? Integer.parseInt(@string) : 5000;
		}

		public virtual void setLoadedMessagesAmount(string @string)
		{
			// This uses the same parsing rules as setMaxMessageLength, but the default is 15.
			this.loadedMessagesAmount = (@string != null && !String.instancehelper_isEmpty(@string)) ? Integer.parseInt(@string) : 15;
		}

		public virtual void setUsersSQL(string @string)
		{
			this.usersSQL = @string;
		}

		public virtual void setUsersFieldId(string @string)
		{
			this.usersFieldId = @string;
		}

		public virtual void setUsersFieldName(string @string)
		{
			this.usersFieldName = @string;
		}

		public virtual void setUsersFieldPhoto(string @string)
		{
			this.usersFieldPhoto = @string;
		}

		public virtual void setSaveHistory(string @string)
		{
			// This uses the same parsing as the other flag setters; the parsed value is what
			// saveHistory() returns.
			this.historySaved = (@string != null && !String.instancehelper_isEmpty(@string) && Boolean.parseBoolean(@string));
		}

		public virtual void setHistorySQL(string @string)
		{
			this.historySQL = @string;
		}

		public virtual void setHistoryFieldId(string @string)
		{
			this.historyFieldId = @string;
		}

		public virtual void setHistoryFieldDate(string @string)
		{
			this.historyFieldDate = @string;
		}

		public virtual void setHistoryFieldStatus(string @string)
		{
			this.historyFieldStatus = @string;
		}

		public virtual void setHistoryFieldFrom(string @string)
		{
			this.historyFieldFrom = @string;
		}

		public virtual void setHistoryFieldDestination(string @string)
		{
			this.historyFieldDestination = @string;
		}

		public virtual void setHistoryFieldGroup(string @string)
		{
			this.historyFieldGroup = @string;
		}

		public virtual void setHistoryFieldContent(string @string)
		{
			this.historyFieldContent = @string;
		}

		public virtual void setHistoryFieldMediaId(string @string)
		{
			this.historyFieldMediaId = @string;
		}

		public virtual void setHistoryFieldMediaMimeType(string @string)
		{
			this.historyFieldMediaMimeType = @string;
		}

		public virtual void setHistoryFieldMediaFileName(string @string)
		{
			this.historyFieldMediaFileName = @string;
		}

		public virtual void setGroupsSQL(string @string)
		{
			this.groupsSQL = @string;
		}

		public virtual void setGroupsFieldId(string @string)
		{
			this.groupsFieldId = @string;
		}

		public virtual void setGroupsFieldName(string @string)
		{
			this.groupsFieldName = @string;
		}

		public virtual void setGroupsFieldPhoto(string @string)
		{
			this.groupsFieldPhoto = @string;
		}

		public virtual void setGroupsUsersSQL(string @string)
		{
			this.groupsUsersSQL = @string;
		}

		public virtual void setGroupsUsersFieldGroupId(string @string)
		{
			this.groupsUsersFieldGroupId = @string;
		}

		public virtual void setGroupsUsersFieldUserId(string @string)
		{
			this.groupsUsersFieldUserId = @string;
		}

		public virtual void setGroupsUsersFieldAdmin(string @string)
		{
			this.groupsUsersFieldAdmin = @string;
		}

		public virtual void setConnection(DBConnection dbc)
		{
			this.connection = dbc;
		}

		public virtual DBConnection getConnection()
		{
			return this.connection;
		}

		public virtual ChatUser getChatUser(Integer userId, Boolean createIfNull)
		{
			// An existing entry is returned as is. createIfNull is unboxed only when the user is
			// absent, so it may be null only when the caller knows the user is already connected.
			if (this.getData().connectedUsers.containsKey(userId))
			{
				return (ChatUser)this.getData().connectedUsers.get(userId);
			}
			if (createIfNull.booleanValue())
			{
				// A new user starts with a null lastAlive and state UNKNOWN. It is put in the
				// shared map, so later calls with the same id return this same object.
				ChatUser chatUser = new ChatUser(this, userId);
				chatUser.setLastAlive(null);
				chatUser.setState(ChatUserState.UNKNOWN);
				this.getData().connectedUsers.put(userId, chatUser);
				return chatUser;
			}
			return null;
		}

		public virtual string getUsersSQL()
		{
			return this.usersSQL;
		}

		public virtual string getUsersFieldId()
		{
			return this.usersFieldId;
		}

		public virtual string getUsersFieldName()
		{
			return this.usersFieldName;
		}

		public virtual bool showUserStates()
		{
			return this.userStatesVisible;
		}

		public virtual bool showLastSeen()
		{
			return this.lastSeenVisible;
		}

		public virtual string getUsersFieldPhoto()
		{
			return this.usersFieldPhoto;
		}

		public virtual File getCachedFile(string userId, string fileName, string fileMimeType)
		{
			// Returns the File for the full cached path. As a side effect it creates the user's
			// cache directory with mkdirs, but it does not create the file itself.
			File result = new File(this.getCachedFilePath(userId, fileName, fileMimeType, Boolean.valueOf(true)));
			new File(this.getCachedFilePath(userId, null, null, Boolean.valueOf(true))).mkdirs();
			return result;
		}

		/// <summary>
		/// Example, with id "a$b", user "7" and fullPath false: cache/a/b/7/&lt;md5 of
		/// fileName&gt;&lt;mimeType&gt;. With fullPath true, DRADETECConfig.dir() and a separator come
		/// first. A null or empty fileName yields just the directory.
		/// </summary>
		public virtual string getCachedFilePath(string userId, string fileName, string fileMimeType, Boolean fullPath)
		{
			// The userId is handed to getCachedFilePathBase, so it becomes the last directory
			// below the directories built from the instance id segments.
			return new StringBuilder().append(!fullPath.booleanValue() ? "" : new StringBuilder().append(DRADETECConfig.dir()).append(File.separator).toString()).append(this.getCachedFilePathBase(userId)).append((fileName != null && !String.instancehelper_isEmpty(fileName)) ? new StringBuilder().append(File.separator).append(this.getCachedFileName(fileName, fileMimeType)).toString() : "").toString();
		}

		public virtual string getGroupsUsersSQL()
		{
			return this.groupsUsersSQL;
		}

		public virtual string getGroupsUsersFieldGroupId()
		{
			return this.groupsUsersFieldGroupId;
		}

		public virtual string getGroupsUsersFieldUserId()
		{
			return this.groupsUsersFieldUserId;
		}

		public virtual string getGroupsUsersFieldAdmin()
		{
			return this.groupsUsersFieldAdmin;
		}

		public virtual string getGroupsFieldName()
		{
			return this.groupsFieldName;
		}

		public virtual string getGroupsFieldPhoto()
		{
			return this.groupsFieldPhoto;
		}

		public virtual string getGroupsSQL()
		{
			return this.groupsSQL;
		}

		public virtual string getGroupsFieldId()
		{
			return this.groupsFieldId;
		}

		public virtual bool saveHistory()
		{
			return this.historySaved;
		}

		public virtual string getHistorySQL()
		{
			return this.historySQL;
		}

		public virtual string getHistoryFieldFrom()
		{
			return this.historyFieldFrom;
		}

		public virtual string getHistoryFieldDestination()
		{
			return this.historyFieldDestination;
		}

		public virtual string getHistoryFieldDate()
		{
			return this.historyFieldDate;
		}

		public virtual string getHistorySQLTable()
		{
			// The table name is derived from the history SQL on every call, so it follows any
			// later setHistorySQL.
			return DRADETECData.getMainTable(this.getHistorySQL());
		}

		public virtual string getHistoryFieldId()
		{
			return this.historyFieldId;
		}

		public virtual string getHistoryFieldGroup()
		{
			return this.historyFieldGroup;
		}

		public virtual string getGroupsForm()
		{
			return this.groupsForm;
		}

		public virtual string getGroupsSQLTable()
		{
			return DRADETECData.getMainTable(this.getGroupsSQL());
		}

		public virtual string getGroupsUsersSQLTable()
		{
			return DRADETECData.getMainTable(this.getGroupsUsersSQL());
		}

		public virtual bool hasGroupsSQL()
		{
			// Null and empty count as absent, but whitespace-only text counts as present. This
			// test gates the generator setup in endUpdate.
			return this.getGroupsSQL() != null && !String.instancehelper_isEmpty(this.getGroupsSQL());
		}

		public virtual string getGroupsFieldIdGenerator()
		{
			// Both parts are trimmed and upper-cased. For example, table " chat_groups" and field
			// "id" give CHAT_GROUPS_ID_GEN. The upper case matches how Firebird stores unquoted
			// identifiers, which the exact-match lookup in existsGroupsFieldIdGenerator relies on.
			return new StringBuilder().append(String.instancehelper_toUpperCase(String.instancehelper_trim(this.getGroupsSQLTable()))).append("_").append(String.instancehelper_toUpperCase(String.instancehelper_trim(this.getGroupsFieldId()))).append("_GEN").toString();
		}

		public virtual string getGroupsSQLTrigger()
		{
			// For table "chat_groups" this gives CHAT_GROUPS_B_I_TRIGGER. Only the generator's
			// existence is checked, so this trigger name is never looked up.
			return new StringBuilder().append(String.instancehelper_toUpperCase(String.instancehelper_trim(this.getGroupsSQLTable()))).append("_B_I_TRIGGER").toString();
		}

		public virtual java.util.Collection getConnectedUsers()
		{
			// This delegates to the shared data object, so the collection reflects that object's
			// connectedUsers map.
			return this.getData().getConnectedUsers();
		}

		public virtual void removeChatGroup(object groupId)
		{
			// Removing an id that is not present is a no-op.
			if (this.getData().activeGroups.containsKey(groupId))
			{
				this.getData().activeGroups.remove(groupId);
			}
		}

		public virtual ChatGroup getChatGroup(object groupId, Boolean createIfNull)
		{
			if (this.getData().activeGroups.containsKey(groupId))
			{
				return (ChatGroup)this.getData().activeGroups.get(groupId);
			}
			if (createIfNull.booleanValue())
			{
				// updateCache runs before the group is registered. If it throws, the map stays
				// unchanged and the next call tries again.
				ChatGroup chatGroup = new ChatGroup(this, groupId);
				chatGroup.updateCache();
				this.getData().activeGroups.put(groupId, chatGroup);
				return chatGroup;
			}
			return null;
		}

		public virtual ChatComponentInstanceData getData()
		{
			return this.data;
		}

		public virtual void sendMessageToEveryone(ChatMessage cm)
		{
			// The message is sent separately to every user in the connectedUsers map.
			java.util.Iterator iterator = this.getData().connectedUsers.values().iterator();
			while (iterator.hasNext())
			{
				ChatUser chatUser = (ChatUser)iterator.next();
				// The type match ignores case. Connected and disconnected notices go out only when
				// user states are shown; every other message type is always sent.
				if (String.instancehelper_equalsIgnoreCase(cm.getMessageType(), "connected") || String.instancehelper_equalsIgnoreCase(cm.getMessageType(), "disconnected"))
				{
					if (this.showUserStates())
					{
						ChatMessage chatMessage = new ChatMessage(this, cm.getContent());
						// Each recipient gets a new ChatMessage built from cm's content. Its id
						// gets "-" plus the user id appended, so a generated id m1 sent to user 7
						// becomes m1-7.
						chatMessage.setMessageId(new StringBuilder().append(chatMessage.getMessageId()).append("-").append(chatUser.getId()).toString());
						chatMessage.setMessageDestination(chatUser.getId());
						// For a disconnected notice with last-seen hidden, "lastSeen" is removed
						// from the new message's content before it is sent.
						if (String.instancehelper_equalsIgnoreCase(cm.getMessageType(), "disconnected") && !this.showLastSeen())
						{
							chatMessage.getContent().remove("lastSeen");
						}
						chatUser.sendMessage(chatMessage);
					}
				}
				else
				{
					ChatMessage chatMessage2 = new ChatMessage(this, cm.getContent());
					chatMessage2.setMessageId(new StringBuilder().append(chatMessage2.getMessageId()).append("-").append(chatUser.getId()).toString());
					chatMessage2.setMessageDestination(chatUser.getId());
					chatUser.sendMessage(chatMessage2);
				}
			}
		}

		public virtual DRADETECChatManager getManager()
		{
			return this.manager;
		}

		public virtual string getId()
		{
			return this.id;
		}

		/// <summary>
		/// The id is also the source of the cache directories, so changing it moves where
		/// getCachedFilePath points.
		/// </summary>
		public virtual void setId(string id)
		{
			this.id = id;
		}

		public virtual bool showReadConfirmation()
		{
			return this.readConfirmationVisible;
		}

		/// <summary>
		/// The typed overloads set the fields directly and skip the string parsing and defaults.
		/// </summary>
		public virtual void setShowReadConfirmation(bool showReadConfirmation)
		{
			this.readConfirmationVisible = showReadConfirmation;
		}

		public virtual void setShowUserStates(bool showStates)
		{
			this.userStatesVisible = showStates;
		}

		public virtual void setShowLastSeen(bool showLastSeen)
		{
			this.lastSeenVisible = showLastSeen;
		}

		public virtual bool allowExport()
		{
			return this.exportAllowed;
		}

		public virtual void setAllowExport(bool b)
		{
			this.exportAllowed = b;
		}

		public virtual bool allowSendMedia()
		{
			return this.sendMediaAllowed;
		}

		public virtual void setAllowSendMedia(bool b)
		{
			this.sendMediaAllowed = b;
		}

		public virtual bool allowCreateGroups()
		{
			return this.createGroupsAllowed;
		}

		public virtual void setAllowCreateGroups(bool b)
		{
			this.createGroupsAllowed = b;
		}

		public virtual int getMaxMessageLength()
		{
			return this.maxMessageLength;
		}

		/// <summary>
		/// No range check is done here either.
		/// </summary>
		public virtual void setMaxMessageLength(int i)
		{
			this.maxMessageLength = i;
		}

		public virtual int getLoadedMessagesAmount()
		{
			return this.loadedMessagesAmount;
		}

		public virtual void setLoadedMessagesAmount(int i)
		{
			this.loadedMessagesAmount = i;
		}

		public virtual string getUsersSQLTable()
		{
			// Like the other table getters, the table name is derived from the stored SQL on each
			// call.
			return DRADETECData.getMainTable(this.getUsersSQL());
		}

		public virtual void setSaveHistory(bool saveHistory)
		{
			this.historySaved = saveHistory;
		}

		public virtual string getHistoryFieldStatus()
		{
			return this.historyFieldStatus;
		}

		public virtual string getHistoryFieldContent()
		{
			return this.historyFieldContent;
		}

		/// <summary>
		/// Queries the InterBase/Firebird system table RDB$GENERATORS for an exact match on the
		/// generator name. It returns true only when a row comes back; any exception is logged and
		/// yields false.
		/// </summary>
		public virtual Boolean existsGroupsFieldIdGenerator()
		{
			Boolean result = Boolean.valueOf(false);
			PreparedStatement preparedStatement = null;
			ResultSet resultSet = null;
			try
			{
				preparedStatement = this.getConnection().getPreparedStatement("SELECT RDB$GENERATOR_NAME FROM RDB$GENERATORS WHERE RDB$GENERATOR_NAME = ?");
				preparedStatement.setString(1, this.getGroupsFieldIdGenerator());
				resultSet = preparedStatement.executeQuery();
				result = Boolean.valueOf(resultSet.next());
			}
			catch (Exception exception)
			{
				logger.error(exception);
			}
			finally
			{
				// The result set and statement are closed in finally, on both the success and the
				// error path.
				if (resultSet != null)
				{
					DBConnection.close(new ResultSet[]
					{
						resultSet
					});
				}
				if (preparedStatement != null)
				{
					DBConnection.close(new Statement[]
					{
						preparedStatement
					});
				}
			}
			return result;
		}

		/// <summary>
		/// The argument becomes the last path segment. With id "a$b", argument "7" and separator
		/// "/", the result is cache/a/b/7.
		/// </summary>
		public virtual string getCachedFilePathBase(string fileName)
		{
			StringBuilder stringBuilder = new StringBuilder().append("cache").append(File.separator);
			string id = this.getId();
			return stringBuilder.append(String.instancehelper_replace(id, CharSequence.Cast(ID_SEPARATOR), CharSequence.Cast(File.separator))).append(File.separator).append(fileName).toString();
		}

		public virtual string getCachedFileName(string id, string mimeType)
		{
			// The MD5 text of the name is followed directly by the mime type, with no separator
			// between them.
			return new StringBuilder().append(Functions.MD5AsString(id)).append(mimeType).toString();
		}

		public virtual bool hasHistoryFieldGroup()
		{
			// Null or empty means no group column is configured.
			return this.getHistoryFieldGroup() != null && !String.instancehelper_isEmpty(this.getHistoryFieldGroup());
		}

		public virtual string getHistoryFieldMediaId()
		{
			return this.historyFieldMediaId;
		}

		public virtual bool hasHistoryFieldMedia()
		{
			// Media is considered present when a media id column is configured; the mime type and
			// file name columns are not checked here.
			return this.getHistoryFieldMediaId() != null && !String.instancehelper_isEmpty(this.getHistoryFieldMediaId());
		}

		public virtual string getHistoryFieldMediaMimeType()
		{
			return this.historyFieldMediaMimeType;
		}

		public virtual string getHistoryFieldMediaFileName()
		{
			return this.historyFieldMediaFileName;
		}
	}
}
