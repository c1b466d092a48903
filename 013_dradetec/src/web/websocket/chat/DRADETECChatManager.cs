/*
 * Runs a websocket chat: it keeps chat instances by id, shares one data object per data key among
 * them, routes incoming socket frames by their "type" field and delivers messages between users. A
 * client "message" frame goes from onMessage to the routing sendMessage, which expands a group
 * into one copy per member or picks the single destination user, then to the per-user sendMessage.
 * That method records the message in the shared sentMessages map, and a later "received" frame
 * with the same id removes it. A timer started by the constructor calls update on every shared
 * data object every 2500 ms. Registering an instance reloads unconfirmed history rows into
 * sentMessages.
 */
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.sql;
using java.time;
using java.util;
using javax.websocket;
using org.json;
using dradetec.com;
using dradetec.database;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;
using dradetec.web.websocket.classes;

namespace dradetec.web.websocket.chat
{
  public class DRADETECChatManager : Object
  {
    private static Logger logger = Logger.getLogger(ClassLiteral<DRADETECChatManager>.Value);

    public const int MAX_USER_ALIVE_TIME = 10000;

    public const int MAX_MESSAGE_WAITING_TIME = 5000;

    /// <summary>
    /// initialize passes the literal 2500L to the timer, so changing this constant alone does not
    /// change the routine period.
    /// </summary>
    public const int CHAT_ROUTINE_INTERVAL = 2500;

    private DRADETECSystem system;

    private CustomEndpoint endpoint;

    /// <summary>
    /// Maps an instance id to its ChatComponentInstance. registerInstance fills it, and the id and
    /// session lookups scan it.
    /// </summary>
    private Map chatInstances;

    /// <summary>
    /// Keyed by the second registerInstance argument, so instances registered with the same key
    /// share one ChatComponentInstanceData and its sentMessages map. The timer routine iterates
    /// these.
    /// </summary>
    private Map chatInstancesDatas;

    private Timer timer;

    public DRADETECChatManager(DRADETECSystem wfrs)
    {
      system = wfrs;
      endpoint = WebSocketProxy.getInstance().allocEndpoint(true, wfrs, (DRADETECData) null);
      chatInstances = new HashMap();
      chatInstancesDatas = new HashMap();
      // Must run after both maps exist, because the timer's first run is scheduled with zero delay
      // and reads chatInstancesDatas.
      initialize();
    }

    public virtual string getInstanceId(string str1, string str2)
    {
      // Joins the system code and both parts with "$"; code "S1" with "12" and "34" gives
      // "S1$12$34".
      return new StringBuilder().append(getSystem().getCode()).append("$").append(str1).append("$").append(str2).toString();
    }

    public virtual ChatComponentInstance getChatInstanceById(string str)
    {
      // Returns null for a null, empty or unknown id instead of throwing.
      return (str == null || String.instancehelper_isEmpty(str) || !chatInstances.containsKey(str)) ? null : 
        ((ChatComponentInstance)chatInstances.get(str));
    }

    public virtual ChatComponentInstance registerInstance(string str1, string str2)
    {
      // An id that is already registered returns the existing instance unchanged, and the data key
      // str2 is ignored.
      if (chatInstances.containsKey(str1))
        return (ChatComponentInstance) chatInstances.get(str1);
      ChatComponentInstanceData instance1;
      if (chatInstancesDatas.containsKey(str2))
      {
        instance1 = (ChatComponentInstanceData) chatInstancesDatas.get(str2);
      }
      else
      {
        instance1 = new ChatComponentInstanceData(this, str2);
        chatInstancesDatas.put(str2, instance1);
      }
      ChatComponentInstance instance2 = new ChatComponentInstance(this, str1, instance1);
      chatInstances.put(str1, instance2);
      try
      {
        // A failure while loading unsent history rows is logged, and the instance still stays
        // registered and is returned.
        checkUnsentMessages(instance2);
      }
      catch (System.Exception ex)
      {
        // Converts the .NET exception to the Java Exception type. A null result means it is not
        // one, so the original is rethrown.
        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        DRADETECChatManager.logger.error((object) exception);
      }
      return instance2;
    }

    public virtual CustomEndpoint getEndpoint()
    {
      return endpoint;
    }

    public virtual void sendActionRequest(ChatUser cu, string str)
    {
      JSONObject jsonObject = new JSONObject();
      jsonObject.put("type", "action");
      jsonObject.put("action", str);
      jsonObject.put("id", getUniqueId());
      jsonObject.put("destination", cu.getId());
      // No sender and both flags false: the per-user sendMessage resolves the instance from the
      // recipient and, since the type is "action", only stamps server time and delivers.
      sendMessage((ChatUser) null, cu, new ChatMessage(cu.getChatInstance(), jsonObject), false, false);
    }

    public virtual void sendActionRequest(ChatGroup cg, Integer i, string str)
    {
      var chatUsers = cg.getUsers();
      var iterator = chatUsers.iterator();
      while (iterator.hasNext())
      {
        var next = (ChatUser)iterator.next();
        // The ids are compared as object references, so only a member whose getId() returns the
        // same Integer object as i is skipped.
        if ((object)next.getId() != (object)i)
          sendActionRequest(next, str);
      }
    }

    public virtual object[] getOnlineUsers()
    {
      ArrayList arrayList = new ArrayList();
      var iterator1 = getChatInstances().iterator();
      while (iterator1.hasNext())
      {
        var connectedUsers = 
          ((ChatComponentInstance)iterator1.next()).getConnectedUsers();
        var iterator2 = connectedUsers.iterator();
        while (iterator2.hasNext())
        {
          var chatUser = (ChatUser)iterator2.next();
          // Each entry is {cached name, id, last-alive epoch millis}. Null users and users whose
          // isAlive is false are left out.
          if (chatUser != null && chatUser.isAlive())
            arrayList.add(new object[3]
            {
              chatUser.getCachedName(),
              chatUser.getId(),
              Long.valueOf(chatUser.getLastAlive().toEpochMilli())
            });
        }
      }
      return arrayList.toArray();
    }

    public virtual void sendMessage(ChatUser cu, ChatMessage cm, bool b1, bool b2)
    {
      // b1 asks for a "received" confirmation to the sender, and b2 marks delivered messages as
      // wasHold. Both are passed on unchanged.
      int num1 = b1 ? 1 : 0;
      int num2 = b2 ? 1 : 0;
      // Uses the sender's instance when it has one, otherwise the instance stored on the message.
      ChatComponentInstance chatInstance = 
        cu == null || cu.getChatInstance() == null ? cm.getChatInstance() : cu.getChatInstance();
      if (cm.isGroupMessage())
      {
        var chatGroup = chatInstance.getChatGroup(cm.getMessageGroup(), 
          Boolean.valueOf(true));
        var iterator = chatGroup.getUsers().iterator();
        while (iterator.hasNext())
        {
          ChatUser next = (ChatUser)iterator.next();
          // Every group member gets a separate ChatMessage built from the same content, with the
          // destination set to that member's id.
          ChatMessage chatMessage = new ChatMessage(cu.getChatInstance(), cm.getContent());
          chatMessage.setMessageDestination(next.getId());
          this.sendMessage(cu, next, chatMessage, num1 != 0, num2 != 0);
        }
      }
      else
      {
        // A direct message goes to the single user named by the message destination.
        var chatUser = chatInstance.getChatUser(cm.getMessageDestination(), 
          Boolean.valueOf(true));
        this.sendMessage(cu, chatUser, cm, num1 != 0, num2 != 0);
      }
    }

    public static string getUniqueId()
    {
      // Epoch millis, "-", then a random number from getHash; millis 1000 and hash 42 give
      // "1000-42".
      return new StringBuilder().append(Instant.now().toEpochMilli()).append("-")
        .append(DRADETECChatManager.getHash()).toString();
    }

    private void initialize()
    {
      var this1 = this;
      timer = new Timer();
      // The first run starts immediately and later runs follow every 2500 ms on the Timer's own
      // thread.
      timer.scheduleAtFixedRate(new DRADETECChatManager.ChatRoutineTask(this, this1), 0L, 2500L);
    }

    public virtual DRADETECSystem getSystem() => system;

    public virtual void checkUnsentMessages(ChatComponentInstance cci)
    {
      // Does nothing when history saving is off or no history SQL is configured.
      if (!cci.saveHistory() || String.instancehelper_isEmpty(cci.getHistorySQL()))
        return;
      var connection = cci.getConnection();
      // Takes the history table query, strips its ORDER BY and adds a status condition. Binding
      // USER_RECEIVED loads the rows whose state is still below that value.
      var status = DRADETECData.addCondition(cci.getHistoryFieldStatus() + " < ?", 
        DRADETECData.removeOrderBy(cci.getHistorySQLTable()));
      var oPreparedStatement = connection.getPreparedStatement(status);
      var num = ChatMessageState.USER_RECEIVED.getValue();
      oPreparedStatement.setInt(1, num);
      var resultSet = cci.getConnection().execQueryStatement(oPreparedStatement);
      while (resultSet.next())
      {
        var fromResultSet = 
          ChatMessage.createMessageFromResultSet(cci, resultSet, (string)null);
        // Each row is stored under its message id in the shared pending map. No lock is taken
        // here.
        cci.getData().sentMessages.put(fromResultSet.getMessageId(), fromResultSet);
      }
      DBConnection.close(new ResultSet[] { resultSet });
    }

    /// <summary>
    /// Scans every connected user of every instance and returns the first whose sessions include
    /// this id, or null.
    /// </summary>
    public virtual ChatUser getUserBySessionId(string str)
    {
      var collection1 = chatInstances.values();
      var iterator1 = collection1.iterator();
      while (iterator1.hasNext())
      {
        var collection2 = 
          ((ChatComponentInstance)iterator1.next()).getConnectedUsers();
        var iterator2 = collection2.iterator();
        while (iterator2.hasNext())
        {
          var chatUser = (ChatUser)iterator2.next();
          if (chatUser.getSessionById(str) != null)
            return chatUser;
        }
      }
      return null;
    }

    public virtual void sendMessage(ChatUser cu1, ChatUser cu2, ChatMessage cm, 
      bool b1, bool b2)
    {
      int num1 = b1 ? 1 : 0;
      int num2 = b2 ? 1 : 0;
      var now = Instant.now();
      var msgid = cm.getMessageId();
      ChatComponentInstance chatComponentInstance;
      // Picks the chat instance from the sender first, then the recipient, then the message.
      if (cu1 == null || cu1.getChatInstance() == null)
        chatComponentInstance = cu2 == null || 
          cu2.getChatInstance() == null ? cm.getChatInstance() : cu2.getChatInstance();
      else
        chatComponentInstance = cu1.getChatInstance();
      // A message already flagged as sent is not delivered again. It is dropped from the pending
      // map and from the recipient's held messages.
      if (cm.isSent())
      {
        lock (chatComponentInstance.getData().sentMessages)
        {
          if (chatComponentInstance.getData().sentMessages.containsKey(msgid))
            chatComponentInstance.getData().sentMessages.remove(msgid);
        }
        if (cu2.holdMessages.containsKey(msgid))
          cu2.holdMessages.remove(msgid);
        return;
      }
      // Stored as pending before delivery. It stays there until a matching "received" frame or a
      // read without confirmation removes it.
      lock (chatComponentInstance.getData().sentMessages)
      {
        chatComponentInstance.getData().sentMessages.put(msgid, cm);
      }
      if (String.instancehelper_equalsIgnoreCase(cm.getMessageType(), "message"))
      {
        // The content is trimmed, then cut to the maximum length; with a maximum of 5, " hello
        // world " becomes "hello".
        var message = String.instancehelper_trim(cm.getContent().getString("message"));
        if (String.instancehelper_length(message) > chatComponentInstance.getMaxMessageLength())
          message = String.instancehelper_substring(message, 0, chatComponentInstance.getMaxMessageLength());
        // The sender's confirmation gets the id msgid + "-c". onMessage uses that suffix to tell
        // confirmations from originals.
        if (num1 != 0 && cu1 != null)
        {
          var jsonObject = new JSONObject();
          jsonObject.put("type", "received");
          jsonObject.put("id", new StringBuilder().append(msgid).append("-c").toString());
          jsonObject.put("messageId", msgid);
          if (cm.isGroupMessage())
            jsonObject.put("group", cm.getMessageGroup());
          jsonObject.put("destination", cm.getMessageDestination());
          var serverTime = now;
          var chatMessage = new ChatMessage(chatComponentInstance, jsonObject, serverTime);
          cu1.sendMessage(chatMessage);
        }
        else if (cu1 == null)
        {
          // With no sender given, the sender is looked up from the message's own from field.
          var messageFrom = cm.getMessageFrom();
          var flag = Boolean.valueOf(false);
          cu1 = chatComponentInstance.getChatUser(messageFrom, flag);
        }
        // The from field is overwritten with the sender id and the time is stamped in UTC. The row
        // is saved before it is delivered to the recipient.
        var id = cu1.getId();
        cm.setMessageFrom(id);
        var atZone = now.atZone((ZoneId)ZoneOffset.UTC);
        cm.setMessageTime(atZone);
        cm.setMessageContent(message);
        if (num2 != 0)
          cm.setWasHold(true);
        cm.setServerTime(now);
        cm.saveRow();
        cu2.sendMessage(cm);
      }
      else if (String.instancehelper_equalsIgnoreCase(cm.getMessageType(), "read"))
      {
        // When read confirmations are shown, the read notice is forwarded. Otherwise it is marked
        // sent and not held, and is removed from both pending maps without delivery.
        if (chatComponentInstance.showReadConfirmation())
        {
          cm.setServerTime(now);
          cu2.sendMessage(cm);
        }
        else
        {
          cm.setServerTime(now);
          cm.setSent(true);
          cm.setHold(false);
          lock (chatComponentInstance.getData().sentMessages)
          {
            if (chatComponentInstance.getData().sentMessages.containsKey(msgid))
              chatComponentInstance.getData().sentMessages.remove(msgid);
          }
          if (cu2.holdMessages.containsKey(msgid))
            cu2.holdMessages.remove(msgid);
        }
      }
      else
      {
        // Any other type, such as action, received or userreceived, is forwarded with only the
        // server time and, if b2 is set, the wasHold flag added.
        var serverTime = now;
        cm.setServerTime(serverTime);
        if (num2 != 0)
          cm.setWasHold(true);
        cu2.sendMessage(cm);
      }
    }

    public virtual ChatUser getUserBySession(Session s)
    {
      return s != null ? getUserBySessionId(s.getId()) : null;
    }

    public virtual void setAlive(ChatUser cu, Session s)
    {
      // Registers the session if the user has no sessions or does not yet know this session id.
      if (!cu.hasSessions().booleanValue() || cu.getSessionById(s.getId()) == null)
        cu.registerSession(s);
      // If the user still has no sessions after registration, it is marked disconnected and
      // nothing is sent.
      if (!cu.hasSessions().booleanValue())
      {
        cu.setState(ChatUserState.DISCONNECTED);
      }
      else
      {
        cu.setLastAlive(Instant.now());
        cu.setState(ChatUserState.CONNECTED);
        try
        {
          // Pending messages are pushed once the user is marked connected. A failure is logged so
          // the alive handling still completes.
          cu.sendPendentMessages();
        }
        catch (System.Exception ex)
        {
          Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
          if (exception == null)
            throw;
          DRADETECChatManager.logger.error((object) exception);
        }
      }
    }

    public static string getHash()
    {
      // Math.random() lies in [0,1), so the value is 1 to 1000000; 0.5 gives 500001.0, which
      // becomes "500001".
      return 
        Integer.valueOf(Double.valueOf(Math.abs(Math.random() * 1000000.0 + 1.0))
        .intValue()).toString();
    }

    /// <summary>
    /// Returns the map's live values view, so later registrations show up in it.
    /// </summary>
    public virtual Collection getChatInstances() => 
      chatInstances.values();

    public virtual Set getChatInstancesIds() => chatInstances.keySet();

    public virtual void onOpen(CustomEndpoint ce, Session s, EndpointConfig ec)
    {
      var userBySession = getUserBySession(s);
      userBySession?.setState(ChatUserState.CONNECTED);
    }

    public virtual void onClose(CustomEndpoint ce, Session s, CloseReason cr)
    {
      var userBySession = getUserBySession(s);
      if (userBySession == null)
        return;
      // Removes only this session, but marks the user disconnected even if other sessions remain.
      userBySession.removeSession(s);
      userBySession.setState(ChatUserState.DISCONNECTED);
    }

    public virtual void onError(CustomEndpoint ce, Session s, System.Exception t)
    {
      var userBySession = getUserBySession(s);
      userBySession?.setState(ChatUserState.CONNECTION_FAIL);
    }

    public virtual void onMessage(CustomEndpoint ce, Session s, string str)
    {
      try
      {
        // Malformed JSON, a missing field or an unknown session in the handlers below raises an
        // exception that is caught at the end and logged.
        var jsonObject = new JSONObject(str);
        var chatUser = getUserBySession(s);
        if (chatUser != null)
          chatUser.setState(ChatUserState.CONNECTED);
        var messageType = jsonObject.getString("type");
        if (String.instancehelper_equalsIgnoreCase(messageType, "alive"))
        {
          // An "alive" frame from an unknown session binds the user named by "from" in the
          // instance named by "chatInstance", then registers the session through setAlive.
          if (chatUser == null && jsonObject.has("chatInstance"))
          {
            var chatInstanceById = 
              getChatInstanceById(jsonObject.getString("chatInstance"));
            if (chatInstanceById != null)
            {
              var from = jsonObject.getInt("from");
              var id = Integer.valueOf(from);
              var flag = Boolean.valueOf(true);
              chatUser = chatInstanceById.getChatUser(id, flag);
              chatUser.setChatInstance(chatInstanceById);
            }
          }
          if (chatUser != null)
            setAlive(chatUser, s);
        }
        else if (String.instancehelper_equalsIgnoreCase(messageType, "message"))
        {
          var chatMessage = new ChatMessage(chatUser.getChatInstance(), jsonObject);
          // Client messages go through group or destination routing with a confirmation to the
          // sender.
          sendMessage(chatUser, chatMessage, true, false);
        }
        else if (String.instancehelper_equalsIgnoreCase(messageType, "received"))
        {
          var msgid = jsonObject.getString("id");
          // The pending entry is removed under the lock so the acknowledgement is handled only
          // once.
          lock (chatUser.getChatInstance().getData().sentMessages)
          {
            if (chatUser.getChatInstance().getData().sentMessages.containsKey(msgid))
            {
              var sentMessage = 
                (ChatMessage)chatUser.getChatInstance().getData().sentMessages.get(msgid);
              sentMessage.setSent(true);
              chatUser.getChatInstance().getData().sentMessages.remove(msgid);
              // Ids ending in "-c" are confirmations themselves and stop here. Acknowledging an
              // original sends the sender a "userreceived" notice with msgid + "-c".
              if (!String.instancehelper_endsWith(msgid, "-c"))
              {
                var fromField = sentMessage.getMessageFrom();
                var si = Boolean.valueOf(false);
                var chatUser2 = chatUser.getChatInstance().getChatUser(fromField, si);
                var jsonObject2 = new JSONObject();
                jsonObject2.put("type", "userreceived");
                jsonObject2.put("id", new StringBuilder().append(msgid).append("-c").toString());
                jsonObject2.put("destination", fromField);
                jsonObject2.put("messageId", msgid);
                if (sentMessage.isGroupMessage())
                  jsonObject2.put("group", sentMessage.getMessageGroup());
                Integer messageDestination = chatUser != null ? chatUser.getId() : sentMessage.getMessageDestination();
                jsonObject2.put("messageDestination", (object)messageDestination);
                var chatMessage = new ChatMessage(chatUser.getChatInstance(), jsonObject2);
                sendMessage(chatUser2, chatMessage, false, false);
              }
            }
          }
        }
        else if (String.instancehelper_equalsIgnoreCase(messageType, "read"))
        {
          var string2 = jsonObject.getString("messageId");
          // The stored state is set to USER_READ before the read notice is routed on.
          ChatMessage.updateMessageStateDB(chatUser.getChatInstance(), string2, ChatMessageState.USER_READ);
          var chatMessage = new ChatMessage(chatUser.getChatInstance(), jsonObject);
          sendMessage(chatUser, chatMessage, false, false);
        }
      }
      catch (System.Exception ex)
      {
        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        DRADETECChatManager.logger.error((object) exception);
      }
    }

    /// <summary>
    /// Unlike the overload that takes an id, this sends the action to every member of the group.
    /// </summary>
    public virtual void sendActionRequest(ChatGroup cg, string str)
    {
      var chatUsers = cg.getUsers();
      var iterator = chatUsers.iterator();
      while (iterator.hasNext())
      {
        var chatUser = (ChatUser)iterator.next();
        sendActionRequest(chatUser, str);
      }
    }

    internal class ChatRoutineTask : TimerTask
    {
      internal DRADETECChatManager chatManager;
      internal DRADETECChatManager owner;

      internal ChatRoutineTask(DRADETECChatManager a, DRADETECChatManager b)
      {
        // The first argument is stored as owner and the second as chatManager; initialize passes
        // the same manager for both.
        owner = a;
        chatManager = b;
      }

      public override void run()
      {
        try
        {
          var enumerator = chatManager.chatInstancesDatas.values().iterator();
          while (enumerator.hasNext())
          {
            var instanceData = (ChatComponentInstanceData)enumerator.next();
            try
            {
              // A JSONException from one data object is logged and the loop moves on to the next.
              // Other exceptions end this pass at the outer catch, which logs them so they do not
              // leave run.
              instanceData.update();
            }
            catch (JSONException ex)
            {
              DRADETECChatManager.logger.error((object)ex);
            }
          }
        }
        catch (System.Exception ex)
        {
          Exception exception =
            ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
          if (exception == null)
            throw;
          DRADETECChatManager.logger.error((object)exception);
        }
      }
    }
  }
}
