/*
 * Holds one chat instance's state: connected users and active groups in plain hash maps, and sent
 * messages in a synchronized map keyed by message id. Each update() call expires sent messages
 * more than 5 seconds old and hands each one to handleMessageFail, which resends it through the
 * manager. It then runs update on every connected user.
 */
using ikvm.@internal;
using java.lang;
using java.time;
using java.util;
using org.json;
using dradetec.util;
using ArrayList = java.util.ArrayList;
using Exception = System.Exception;

namespace dradetec.web.websocket.chat
{
	public class ChatComponentInstanceData : Object
	{
		private static Logger logger = Logger.getLogger(ClassLiteral<ChatComponentInstanceData>.Value);

		private DRADETECChatManager manager;

		private string id;

		public Map connectedUsers;

		public Map activeGroups;

		public Map sentMessages;

		public virtual void handleMessageFail(ChatMessage cm)
		{
			if (cm.getContent().has("from"))
			{
				// A sender who is no longer connected yields null, so the failed message is
				// dropped.
				ChatUser chatUser = (ChatUser)(!connectedUsers.containsKey(cm.getMessageFrom()) ? null : connectedUsers.get(cm.getMessageFrom()));
				if (chatUser != null)
				{
					getManager().sendMessage(chatUser, cm, false, false);
				}
			}
			else
			{
				getManager().sendMessage((ChatUser)null, cm, false, false);
			}
		}

		public ChatComponentInstanceData(DRADETECChatManager wfrcm, string str)
		{
			manager = wfrcm;
			id = str;
			connectedUsers = new HashMap();
			activeGroups = new HashMap();
			sentMessages = Collections.synchronizedMap(new HashMap());
		}

		public virtual Collection getConnectedUsers()
		{
			return (Collection)connectedUsers.values();
		}

		public virtual DRADETECChatManager getManager()
		{
			return manager;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string str)
		{
			id = str;
		}

		public virtual void update()
		{
			Map obj = sentMessages;
			// Iterating a synchronized map's values requires holding its lock; other users of the
			// map wait until the whole update, including user updates, finishes.
			lock (obj)
			{
				if (sentMessages.size() > 0)
				{
					ArrayList arrayList = new ArrayList();
					Instant messageInstantTime = Instant.now();
					Collection collection = sentMessages.values();
					Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						ChatMessage chatMessage = (ChatMessage)iterator.next();
						// Example: a message with server time 1000 ms expires once now passes 6000
						// ms; exactly 6000 is kept.
						if (messageInstantTime.toEpochMilli() > chatMessage.getServerTime().toEpochMilli() + 5000L)
						{
							// Expired messages are collected first and removed afterwards, because
							// removing from the map while iterating its values would break the
							// iterator.
							arrayList.add(chatMessage);
						}
					}
					if (arrayList.size() > 0)
					{
						iterator = arrayList.iterator();
						while (iterator.hasNext())
						{
							ChatMessage cm = (ChatMessage)iterator.next();
							try
							{
								sentMessages.remove(cm.getMessageId());
								handleMessageFail(cm);
							}
							catch (Exception ex)
							{
								// A failure is logged and the remaining messages are still
								// handled; the message was already removed, so it is not retried.
								logger.error(ex);
							}
						}
						arrayList.clear();
					}
				}
				Collection users = getConnectedUsers();
				Iterator userIterator = users.iterator();
				while (userIterator.hasNext())
				{
					ChatUser chatUser = (ChatUser)userIterator.next();
					try
					{
						chatUser.update();
					}
					catch (JSONException ex)
					{
						logger.error(ex);
					}
				}
			}
		}
	}
}
