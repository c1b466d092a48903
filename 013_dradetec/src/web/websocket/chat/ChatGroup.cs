/*
 * Caches the members of one chat group, identified by an arbitrary id object, as ChatUser objects
 * obtained through its ChatComponentInstance. updateCache rebuilds the list from the database, and
 * getUsers returns the list itself rather than a copy.
 */
using java.lang;
using java.sql;
using dradetec.database;
using dradetec.sys;
using ArrayList = java.util.ArrayList;

namespace dradetec.web.websocket.chat
{
	public class ChatGroup : Object
	{
		private ChatComponentInstance chatInstance;

		private object id;

		private ArrayList users;

		public virtual void updateCache()
		{
			// Clearing first means the list holds only this run's rows.
			users.clear();
			// The instance's group-users SQL has its ORDER BY removed and a "<group id field> = ?"
			// condition added, limiting rows to this group.
			PreparedStatement preparedStatement = getChatInstance().getConnection().getPreparedStatement(DRADETECData.addCondition(new StringBuilder().append(chatInstance.getGroupsUsersFieldGroupId()).append(" = ?")
				.toString(), DRADETECData.removeOrderBy(chatInstance.getGroupsUsersSQL())));
			preparedStatement.setObject(1, getId());
			ResultSet resultSet = getChatInstance().getConnection().execQueryStatement(preparedStatement);
			while (resultSet.next())
			{
				Integer id = Integer.valueOf(resultSet.getInt(chatInstance.getGroupsUsersFieldUserId()));
				users.add(getChatInstance().getChatUser(id, Boolean.valueOf(true)));
			}
			DBConnection.close(new ResultSet[]
			{
				resultSet
			});
		}

		public ChatGroup(ChatComponentInstance cci, object obj)
		{
			chatInstance = cci;
			id = obj;
			users = new ArrayList();
		}

		public virtual ChatComponentInstance getChatInstance()
		{
			return chatInstance;
		}

		public virtual object getId()
		{
			return id;
		}

		public virtual ArrayList getUsers()
		{
			return users;
		}

		public virtual void setChatInstance(ChatComponentInstance cci)
		{
			chatInstance = cci;
		}
	}
}
