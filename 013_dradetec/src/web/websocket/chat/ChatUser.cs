using ikvm.@internal;
using java.lang;
using java.time;
using java.util;
using javax.websocket;
using dradetec.database;
using dradetec.sys;
using dradetec.util;

namespace dradetec.web.websocket.chat
{
	/// <summary>
	/// One user of a chat instance: the open websocket sessions of that user, the user's state and
	/// last sign of life, and the messages held back while no session was open.
	/// </summary>
	public class ChatUser : Object
	{
		private static Logger logger = Logger.getLogger(ClassLiteral<ChatUser>.Value);

		private ChatComponentInstance chatInstance;

		private Integer id;

		private string cachedName;

		private ChatUserState state;

		private Instant lastAlive;

		/// <summary>Open sessions by session id.</summary>
		private Map sessions;

		/// <summary>Messages waiting for the user to come back, by message id.</summary>
		public Map holdMessages;

		public ChatUser(ChatComponentInstance cci, Integer i)
		{
			chatInstance = cci;
			id = i;
			state = ChatUserState.UNKNOWN;
			sessions = Collections.synchronizedMap(new LinkedHashMap());
			holdMessages = Collections.synchronizedMap(new LinkedHashMap());
		}

		public virtual Integer getId()
		{
			return id;
		}

		public virtual ChatComponentInstance getChatInstance()
		{
			return chatInstance;
		}

		public virtual void setChatInstance(ChatComponentInstance cci)
		{
			chatInstance = cci;
		}

		public virtual string getCachedName()
		{
			return cachedName;
		}

		public virtual void setCachedName(string str)
		{
			cachedName = str;
		}

		public virtual ChatUserState getState()
		{
			return state;
		}

		public virtual void setState(ChatUserState cus)
		{
			state = cus;
		}

		public virtual Instant getLastAlive()
		{
			return lastAlive;
		}

		public virtual void setLastAlive(Instant i)
		{
			lastAlive = i;
		}

		/// <summary>The last sign of life as an ISO date-time in UTC, or null when there was none.</summary>
		public virtual string getLastAliveUTC_ISOString()
		{
			if (lastAlive == null)
			{
				return null;
			}
			return ZonedDateTime.ofInstant(lastAlive, ZoneOffset.UTC).format(java.time.format.DateTimeFormatter.ISO_DATE_TIME);
		}

		/// <summary>
		/// A user is alive while the last sign of life is at most MAX_USER_ALIVE_TIME milliseconds
		/// old.
		/// </summary>
		public virtual bool isAlive()
		{
			return lastAlive != null && Instant.now().toEpochMilli() - lastAlive.toEpochMilli() <= DRADETECChatManager.MAX_USER_ALIVE_TIME;
		}

		public virtual Boolean hasSessions()
		{
			return Boolean.valueOf(!sessions.isEmpty());
		}

		public virtual Session getSessionById(string str)
		{
			return str == null ? null : (Session)sessions.get(str);
		}

		public virtual void registerSession(Session s)
		{
			sessions.put(s.getId(), s);
		}

		public virtual void removeSession(Session s)
		{
			sessions.remove(s.getId());
		}

		/// <summary>
		/// Sends the message to every open session of the user. With no open session the message
		/// is held until the user comes back.
		/// </summary>
		public virtual void sendMessage(ChatMessage cm)
		{
			bool sent = false;
			object[] open = sessions.values().toArray();
			for (int i = 0; i < open.Length; i++)
			{
				Session s = (Session)open[i];
				if (s.isOpen())
				{
					s.getAsyncRemote().sendText(cm.toString());
					sent = true;
				}
				else
				{
					sessions.remove(s.getId());
				}
			}
			if (!sent)
			{
				cm.setHold(true);
				holdMessages.put(cm.getMessageId(), cm);
			}
		}

		/// <summary>Sends the held messages again, oldest first.</summary>
		public virtual void sendPendentMessages()
		{
			object[] pending = holdMessages.values().toArray();
			Arrays.sort(pending);
			for (int i = 0; i < pending.Length; i++)
			{
				ChatMessage cm = (ChatMessage)pending[i];
				if (!hasSessions().booleanValue())
				{
					break;
				}
				holdMessages.remove(cm.getMessageId());
				cm.setHold(false);
				sendMessage(cm);
			}
		}

		public virtual void clearHoldMessages()
		{
			holdMessages.clear();
		}

		/// <summary>
		/// Periodic check: closed sessions are dropped, a connected user with no recent sign of life
		/// becomes disconnected, and held messages go out once a session is open again.
		/// </summary>
		public virtual void update()
		{
			object[] all = sessions.values().toArray();
			for (int i = 0; i < all.Length; i++)
			{
				Session s = (Session)all[i];
				if (!s.isOpen())
				{
					sessions.remove(s.getId());
				}
			}
			if (state == ChatUserState.CONNECTED && (!isAlive() || !hasSessions().booleanValue()))
			{
				state = ChatUserState.DISCONNECTED;
			}
			if (hasSessions().booleanValue() && !holdMessages.isEmpty())
			{
				sendPendentMessages();
			}
		}

		public virtual ChatMessage getLastMessageWith(ChatUser cu)
		{
			return getLastMessageWithUser(cu.getId());
		}

		public virtual int getTotalUnreadMessages(ChatUser cu)
		{
			return getTotalUnreadMessagesWithUser(cu.getId());
		}

		/// <summary>The newest stored message between this user and the other one, either way.</summary>
		public virtual ChatMessage getLastMessageWithUser(Integer userId)
		{
			ChatComponentInstance cci = getChatInstance();
			string condition = new java.lang.StringBuilder().append("((").append(cci.getHistoryFieldFrom()).append(" = ? AND ").append(cci.getHistoryFieldDestination()).append(" = ?) OR (").append(cci.getHistoryFieldFrom()).append(" = ? AND ").append(cci.getHistoryFieldDestination()).append(" = ?))").toString();
			return lastMessage(condition, new object[] { id, userId, userId, id });
		}

		/// <summary>Messages the other user sent to this one that are not read yet.</summary>
		public virtual int getTotalUnreadMessagesWithUser(Integer userId)
		{
			ChatComponentInstance cci = getChatInstance();
			string condition = new java.lang.StringBuilder().append(cci.getHistoryFieldFrom()).append(" = ? AND ").append(cci.getHistoryFieldDestination()).append(" = ? AND ").append(cci.getHistoryFieldStatus()).append(" < ?").toString();
			return countMessages(condition, new object[] { userId, id, Integer.valueOf(ChatMessageState.USER_READ.getValue()) });
		}

		public virtual ChatMessage getLastMessageWithGroup(object groupId)
		{
			ChatComponentInstance cci = getChatInstance();
			if (!cci.hasHistoryFieldGroup())
			{
				return null;
			}
			return lastMessage(new java.lang.StringBuilder().append(cci.getHistoryFieldGroup()).append(" = ?").toString(), new object[] { groupId });
		}

		/// <summary>Group messages from the other members that are not read yet.</summary>
		public virtual int getTotalUnreadMessagesWithGroup(object groupId)
		{
			ChatComponentInstance cci = getChatInstance();
			if (!cci.hasHistoryFieldGroup())
			{
				return 0;
			}
			string condition = new java.lang.StringBuilder().append(cci.getHistoryFieldGroup()).append(" = ? AND ").append(cci.getHistoryFieldFrom()).append(" <> ? AND ").append(cci.getHistoryFieldStatus()).append(" < ?").toString();
			return countMessages(condition, new object[] { groupId, id, Integer.valueOf(ChatMessageState.USER_READ.getValue()) });
		}

		/// <summary>
		/// Runs the history query with the condition added, newest first, and reads the first row.
		/// Without history, or on a database error (logged), there is no message.
		/// </summary>
		private ChatMessage lastMessage(string condition, object[] values)
		{
			ChatComponentInstance cci = getChatInstance();
			if (!cci.saveHistory() || cci.getHistorySQL() == null || String.instancehelper_isEmpty(cci.getHistorySQL()))
			{
				return null;
			}
			java.sql.PreparedStatement query = null;
			java.sql.ResultSet rs = null;
			try
			{
				string sql = new java.lang.StringBuilder().append(DRADETECData.addCondition(condition, DRADETECData.removeOrderBy(cci.getHistorySQL()))).append(" ORDER BY ").append(cci.getHistoryFieldDate()).append(" DESC").toString();
				query = cci.getConnection().getPreparedStatement(sql);
				for (int i = 0; i < values.Length; i++)
				{
					query.setObject(i + 1, values[i]);
				}
				rs = cci.getConnection().execQueryStatement(query);
				return rs.next() ? ChatMessage.createMessageFromResultSet(cci, rs, (string)null) : null;
			}
			catch (global::System.Exception ex)
			{
				logger.error(ex);
				return null;
			}
			finally
			{
				DBConnection.close(new java.sql.ResultSet[] { rs });
				DBConnection.close(new java.sql.Statement[] { query });
			}
		}

		private int countMessages(string condition, object[] values)
		{
			ChatComponentInstance cci = getChatInstance();
			if (!cci.saveHistory() || cci.getHistorySQL() == null || String.instancehelper_isEmpty(cci.getHistorySQL()))
			{
				return 0;
			}
			java.sql.PreparedStatement query = null;
			java.sql.ResultSet rs = null;
			try
			{
				string sql = new java.lang.StringBuilder().append("SELECT COUNT(*) FROM (").append(DRADETECData.addCondition(condition, DRADETECData.removeOrderBy(cci.getHistorySQL()))).append(") CHAT_UNREAD").toString();
				query = cci.getConnection().getPreparedStatement(sql);
				for (int i = 0; i < values.Length; i++)
				{
					query.setObject(i + 1, values[i]);
				}
				rs = cci.getConnection().execQueryStatement(query);
				return rs.next() ? rs.getInt(1) : 0;
			}
			catch (global::System.Exception ex)
			{
				logger.error(ex);
				return 0;
			}
			finally
			{
				DBConnection.close(new java.sql.ResultSet[] { rs });
				DBConnection.close(new java.sql.Statement[] { query });
			}
		}
	}
}
