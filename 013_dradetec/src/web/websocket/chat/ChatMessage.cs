/*
 * Holds one chat message as a JSON object (type, id, sender, destination or group, time, text,
 * status and an optional attachment), together with a delivery state, hold and saved flags and a
 * server-side time. The static methods getMessageFromDB and createMessageFromResultSet rebuild a
 * message from a history table row, and updateMessageStateDB rewrites a row's status column. The
 * instance methods saveRow and updateStatusRow write through the owning chat instance's
 * connection, using the table and column names it supplies. setSent and setRead change the state
 * and then call updateStatusRow, which writes only after saveRow has marked the message saved.
 * Messages sort by their parsed message time.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace dradetec.web.websocket.chat
{
	/// <summary>
	/// Implements both comparison interfaces, so sorted collections order messages by message time
	/// whichever interface they call.
	/// </summary>
	[global::IKVM.Attributes.SignatureAttribute(
	"Ljava/lang/Object;Ljava/lang/Comparable<Lwfr/web/websocket/chat/ChatMessage;>;")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.lang.Comparable"
	})]
	public class ChatMessage : java.lang.Object, global::java.lang.Comparable, global::System.IComparable
	{
		// Shared by every instance and set once in the static constructor; database, parse and
		// status-update errors are logged here instead of being thrown.
		private static dradetec.util.Logger logger;

		// Supplies the connection, the history switch, the history SQL and all column names; when
		// it is null, saveRow and updateStatusRow do nothing.
		private dradetec.web.websocket.chat.ChatComponentInstance chatInstance;

		// Defaults to Instant.now() in the two-argument constructor. The row's date column is
		// written from the JSON "time" field, not from this value.
		private java.time.Instant serverSentTime;

		// A parsed copy of the "time" field, used only by compareTo. It stays null until
		// createMessageFromResultSet or setMessageTime assigns it.
		private java.time.ZonedDateTime messageTime;

		// Holds the object passed to the constructor by reference, so later edits made through any
		// holder of that object show up here too.
		private global::org.json.JSONObject content;

		// Starts as USER_SENT. isSent and isRead compare its numeric value against thresholds, so
		// they depend on the ordering of the state values.
		private dradetec.web.websocket.chat.ChatMessageState state;

		private bool hold;

		// Becomes true once saveRow finds or inserts the row; it blocks repeat inserts and enables
		// updateStatusRow.
		private bool saved;

		public virtual global::org.json.JSONObject getContent(){
		return content;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException",
			"java.sql.SQLException"
		})]
		public static global::dradetec.web.websocket.chat.ChatMessage createMessageFromResultSet(global::dradetec.web.websocket.chat.ChatComponentInstance cci, global::java.sql.ResultSet rs, string str){
		// A caller-supplied id takes precedence; only a null or empty str falls back to the row's
		// id column.
		string messageId;
		messageId= str;
		if(messageId==null ||
		java.lang.String.instancehelper_isEmpty(messageId))
		messageId= rs.getString(cci.getHistoryFieldId());

		global::dradetec.web.websocket.chat.ChatMessageState messageState;
		messageState= dradetec.web.websocket.chat.ChatMessageState.fromInt(rs.getInt(cci.getHistoryFieldStatus()));

		global::java.time.Instant serverTime;
		serverTime= rs.getTimestamp(cci.getHistoryFieldDate()).toInstant();

		global::java.time.ZonedDateTime time;
		// The stored timestamp is rendered in UTC and formatted with ISO_DATE_TIME, which is the
		// form getMessageTimeUTC parses back.
		time= java.time.ZonedDateTime.ofInstant(serverTime, global::java.time.ZoneOffset.UTC);

		global::org.json.JSONObject json;
		json= new global::org.json.JSONObject();

		json.put("type", "message");
		json.put("id", messageId);
		json.put("from", rs.getInt(cci.getHistoryFieldFrom()));
		json.put("destination", rs.getInt(cci.getHistoryFieldDestination()));
		if(cci.hasHistoryFieldGroup())
		{
		object group;
		// A SQL NULL group leaves the "group" key absent, so isGroupMessage returns false for this
		// message.
		group= rs.getObject(cci.getHistoryFieldGroup());
		if(group!=null)
		json.put("group", group);

		}

		json.put("time", time.format(global::java.time.format.DateTimeFormatter.ISO_DATE_TIME));
		// Text is trimmed on load, the same way setMessageContent trims it.
		json.put("message", java.lang.String.instancehelper_trim(rs.getString(cci.getHistoryFieldContent())));
		json.put("status", messageState.getValue());
		if(cci.hasHistoryFieldMedia())
		{
		string mediaId;
		mediaId= rs.getString(cci.getHistoryFieldMediaId());
		// wasNull refers to the media id read just above; an attachment is built only for a
		// non-null, non-empty id.
		if(!rs.wasNull() && mediaId!=null && !java.lang.String.instancehelper_isEmpty(mediaId))
		{
		string mimeType;
		mimeType= rs.getString(cci.getHistoryFieldMediaMimeType());
		string fileName;
		fileName= rs.getString(cci.getHistoryFieldMediaFileName());
		global::org.json.JSONObject attachment;
		attachment= new global::org.json.JSONObject();
		attachment.put("name", fileName);
		attachment.put("mimeType", mimeType);
		string extension;
		extension= org.apache.commons.io.FilenameUtils.getExtension(fileName);
		string serverName;
		serverName= mediaId;
		// Example: media id "abc" and file name "photo.jpg" give the server name "abc.jpg". A file
		// name without an extension leaves the server name as "abc".
		if(extension!=null && !java.lang.String.instancehelper_isEmpty(extension))
		serverName= new global::java.lang.StringBuilder(serverName).append(".").append(extension).toString();

		// The URL is joined with the platform file separator; on a slash platform the example
		// becomes "chat/upload/abc.jpg".
		attachment.put("url",
		new global::java.lang.StringBuilder("chat").append(java.io.File.separator).append("upload").append(java.io.File.separator).append(serverName).toString());
		attachment.put("serverName", serverName);
		attachment.put("inProgress", false);
		json.put("attachment", attachment);
		}

		}

		global::dradetec.web.websocket.chat.ChatMessage message;
		message= new global::dradetec.web.websocket.chat.ChatMessage(cci, json, serverTime);
		// Assigned directly, so the content JSON is not rewritten; setHold(false) does not add a
		// "wasHold" key.
		message.messageTime= time;
		message.setHold(false);
		message.setState(messageState);
		return message;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual string getMessageType(){
		// getString throws JSONException when "type" is missing, and the exception reaches the
		// caller.
		return content.getString("type");
		}

		// Stamps the server time with the current instant and otherwise behaves like the
		// three-argument constructor.
		public ChatMessage(dradetec.web.websocket.chat.ChatComponentInstance cci, global::org.json.JSONObject jsono)
			: this(cci,
			jsono,
			java.time.Instant.now()){

		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual string getMessageId(){
		return content.getString("id");
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageId(string str){
		content.put("id", str);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageDestination(global::java.lang.Integer i){
		content.put("destination", i);
		}

		public virtual global::java.time.Instant getServerTime(){
		return serverSentTime;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual global::java.lang.Integer getMessageFrom(){
		// getInt throws when "from" is missing or not numeric; saveRow calls this while building
		// its insert.
		return java.lang.Integer.valueOf(content.getInt("from"));
		}

		// A new message is USER_SENT, not held and not saved, and has no parsed message time, so
		// it compares equal to every other message until setMessageTime is called.
		public ChatMessage(dradetec.web.websocket.chat.ChatComponentInstance cci, global::org.json.JSONObject jsono, java.time.Instant i)
		{
		chatInstance= cci;
		serverSentTime= i;
		content= jsono;
		state= dradetec.web.websocket.chat.ChatMessageState.USER_SENT;
		hold= false;
		saved= false;
		}

		public virtual bool isSent(){
		// A value at or above SERVER_RECEIVED counts as sent, so a read message is also reported
		// as sent.
		return getStatus().getValue()>=dradetec.web.websocket.chat.ChatMessageState.SERVER_RECEIVED.getValue();
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void updateStatusRow(){
		// Status writes wait until the row exists; before saveRow succeeds, state changes stay in
		// memory only.
		if(!isSaved() || getChatInstance()==null)
		return;

		if(getChatInstance().saveHistory() && getChatInstance().getHistorySQL()!=null &&
		!java.lang.String.instancehelper_isEmpty(getChatInstance().getHistorySQL()))
		try
		{
		global::java.sql.PreparedStatement statement;
		// Table and column names are concatenated into the SQL; only the status value and the id
		// are bound as parameters.
		statement= getChatInstance().getConnection().getPreparedStatement(new global::java.lang.StringBuilder().append("UPDATE ").
		append(getChatInstance().getHistorySQLTable()).
		append(" SET ").
		append(getChatInstance().getHistoryFieldStatus()).
		append(" = ? WHERE ").
		append(getChatInstance().getHistoryFieldId()).
		append(" = ?").
		toString());

		statement.setInt(1, getStatus().getValue());
		statement.setString(2, getMessageId());
		getChatInstance().getConnection().execStatement(statement);
		return;
		}
		catch (global::java.lang.Exception ex)
		{
		// The catch covers every exception in the try, including a missing id, so failures are
		// logged and the method returns normally.
		logger.error(ex);
		return;
		}

		}

		public virtual bool isRead(){
		// USER_READ is the highest threshold checked in this class; only states with that value or
		// above count as read.
		return getStatus().getValue()>=dradetec.web.websocket.chat.ChatMessageState.USER_READ.getValue();
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setWasHold(bool b){
		content.put("wasHold", b);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual string getMessageTime(){
		return content.getString("time");
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual global::java.time.ZonedDateTime getMessageTimeUTC(){
		return java.time.ZonedDateTime.parse(java.lang.CharSequence.Cast(getMessageTime()), java.time.format.DateTimeFormatter.ISO_DATE_TIME);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual global::java.time.Instant getParsedMessageTime(){
		// Parses the JSON "time" string each call, so it reflects setMessageTime(String) even when
		// that parse failed and left messageTime unchanged.
		return getMessageTimeUTC().toInstant();
		}

		public virtual global::org.json.JSONObject getAttachment(){
		try
		{
		// Returns null when "attachment" is missing or is not a JSON object.
		return content.getJSONObject("attachment");
		}
		catch (global::org.json.JSONException)
		{
		return null;
		}
		}

		public virtual string getAttachmentServerName(){
		try
		{
		return getAttachment().getString("serverName");
		}
		catch (global::org.json.JSONException)
		{
		return null;
		}
		}

		public virtual string getAttachmentName(){
		try
		{
		return getAttachment().getString("name");
		}
		catch (global::org.json.JSONException)
		{
		return null;
		}
		}

		public virtual bool isSaved(){
		return saved;
		}

		public virtual global::dradetec.web.websocket.chat.ChatComponentInstance getChatInstance(){
		return chatInstance;
		}

		public virtual bool hasAttachment(){
		try
		{
		// An attachment counts only when it has "serverName". An attachment built only through the
		// URL, MIME type or file name setters therefore makes saveRow skip the media columns.
		return content.has("attachment") &&
		content.@get("attachment")!=null &&
		content.getJSONObject("attachment")!=null &&
		content.getJSONObject("attachment").has("serverName");
		}
		catch (global::org.json.JSONException)
		{
		return false;
		}
		}

		public virtual bool isGroupMessage(){
		try
		{
		// The group value is checked by presence, not by type; any stored value marks a group
		// message.
		return content.has("group") && content.@get("group")!=null;
		}
		catch (global::org.json.JSONException)
		{
		return false;
		}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual global::java.sql.Timestamp getMessageTimeUTCTimestamp(){
		return java.sql.Timestamp.from(getMessageTimeUTC().toInstant());
		}

		public virtual dradetec.web.websocket.chat.ChatMessageState getStatus(){
		return state;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual object getMessageGroup(){
		// Any failure yields null, and saveRow binds that null into the group column with
		// setObject.
		try
		{
		return content.@get("group");
		}
		catch (global::java.lang.Exception)
		{
		return null;
		}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual string getMessageContent(){
		return java.lang.String.instancehelper_trim(getContent().getString("message"));
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual global::java.lang.Integer getMessageDestination(){
		try
		{
		// A missing or non-numeric destination yields null instead of throwing; saveRow binds it
		// with setObject.
		return java.lang.Integer.valueOf(content.getInt("destination"));
		}
		catch (global::java.lang.Exception)
		{
		return null;
		}
		}

		public virtual string getAttachmentServerNameWithoutExtension(){
		// Strips the directory and extension, so "abc.jpg" becomes "abc", the media id that
		// createMessageFromResultSet started from.
		return org.apache.commons.io.FilenameUtils.getBaseName(getAttachmentServerName());
		}

		public virtual string getAttachmentMimeType(){
		try
		{
		return getAttachment().getString("mimeType");
		}
		catch (global::org.json.JSONException)
		{
		return null;
		}
		}

		// Only setting hold to true writes "wasHold"; clearing it leaves any earlier "wasHold"
		// true in the JSON.
		public virtual void setHold(bool b){
		hold= b;
		try
		{
		if(b)
		setWasHold(true);
		}
		catch (global::org.json.JSONException)
		{
		}

		}

		// Changes the state in memory only; unlike setSent and setRead, it never calls
		// updateStatusRow.
		public virtual dradetec.web.websocket.chat.ChatMessageState setState(dradetec.web.websocket.chat.ChatMessageState cms){
		this.state= cms;
		return cms;
		}

		public virtual int compareTo(dradetec.web.websocket.chat.ChatMessage cm){
		// When either side has no parsed time, the two messages compare as equal instead of
		// throwing.
		if(this.messageTime==null ||
		cm.messageTime==null)
		return 0;

		return this.messageTime.compareTo((global::java.time.chrono.ChronoZonedDateTime)cm.messageTime);
		}

		public virtual void setServerTime(global::java.time.Instant i){
		serverSentTime= i;
		}

		public virtual void setSent(bool b){
		// setSent(true) leaves an already sent or read message unchanged. setSent(false) always
		// resets the state to USER_SENT, even from read.
		if(b && isSent())
		return;

		state= b ? dradetec.web.websocket.chat.ChatMessageState.SERVER_RECEIVED : dradetec.web.websocket.chat.ChatMessageState.USER_SENT;
		try
		{
		updateStatusRow();
		}
		catch (global::org.json.JSONException ex)
		{
		java.lang.Throwable.instancehelper_printStackTrace(ex);
		}
		}

		public virtual void setRead(bool b){
		if(b && isRead())
		return;

		// setRead(false) drops the state back to SERVER_RECEIVED, not to USER_SENT.
		state= b ? dradetec.web.websocket.chat.ChatMessageState.USER_READ : dradetec.web.websocket.chat.ChatMessageState.SERVER_RECEIVED;
		try
		{
		updateStatusRow();
		}
		catch (global::org.json.JSONException ex)
		{
		logger.error(ex);
		}
		}

		public virtual bool isHold(){
		return this.hold;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageGroup(object obj){
		content.put("group", obj);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageFrom(global::java.lang.Integer i){
		content.put("from", i);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageTime(string str){
		content.put("time", str);
		try
		{
		// The string is stored before parsing, so an unparsable value still lands in the JSON
		// while messageTime keeps its previous value.
		this.messageTime= java.time.ZonedDateTime.parse(java.lang.CharSequence.Cast(str), java.time.format.DateTimeFormatter.ISO_DATE_TIME);
		}
		catch (global::java.lang.Exception ex)
		{
		logger.error(ex);
		}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageTime(global::java.time.ZonedDateTime zdt){
		content.put("time", zdt.format(global::java.time.format.DateTimeFormatter.ISO_DATE_TIME));
		this.messageTime= zdt;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setMessageContent(string str){
		content.put("message", java.lang.String.instancehelper_trim(str));
		}

		public virtual string getAttachmentURL(){
		try
		{
		return getAttachment().getString("url");
		}
		catch (global::org.json.JSONException)
		{
		return null;
		}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setAttachmentURL(string str){
		global::org.json.JSONObject attachment;
		// Keys are merged into the existing attachment object, so the URL, MIME type and file name
		// setters can be called in any order.
		attachment= !content.has("attachment") ? new global::org.json.JSONObject() : getAttachment();
		attachment.put("url", str);
		content.put("attachment", attachment);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setAttachmentMimeType(string str){
		global::org.json.JSONObject attachment;
		attachment= !content.has("attachment") ? new global::org.json.JSONObject() : getAttachment();
		attachment.put("mimeType", str);
		content.put("attachment", attachment);
		}

		public virtual string getAttachmentNameWithoutExtension(){
		return org.apache.commons.io.FilenameUtils.getName(getAttachmentName());
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.json.JSONException"
		})]
		public virtual void setAttachmentFileName(string str){
		global::org.json.JSONObject attachment;
		attachment= !content.has("attachment") ? new global::org.json.JSONObject() : getAttachment();
		attachment.put("name", str);
		content.put("attachment", attachment);
		}

		public virtual void saveRow(){
		// Runs only once per message and only when history saving is enabled with a non-empty
		// history SQL.
		if(isSaved() || getChatInstance()==null)
		return;

		if(getChatInstance().saveHistory() && getChatInstance().getHistorySQL()!=null &&
		!java.lang.String.instancehelper_isEmpty(getChatInstance().getHistorySQL()))
		try
		{
		// The transaction covers both the lookup and the insert, and the catch block below rolls
		// it back.
		getChatInstance().getConnection().startTransaction();
		string table;
		table= chatInstance.getHistorySQLTable();
		global::java.sql.PreparedStatement query;
		// Reuses the configured history query with its ORDER BY removed and an "id = ?" condition
		// added, so the lookup sees the same rows that getMessageFromDB reads.
		query= getChatInstance().getConnection().getPreparedStatement(dradetec.sys.DRADETECData.addCondition(new global::java.lang.StringBuilder().
		append(getChatInstance().getHistoryFieldId()).
		append(" = ?").
		toString(),
		dradetec.sys.DRADETECData.removeOrderBy(getChatInstance().getHistorySQL())));

		query.setString(1, getMessageId());
		global::java.sql.ResultSet rs;
		rs= getChatInstance().getConnection().execQueryStatement(query);
		// An existing row is adopted as saved, and its status column is overwritten with the
		// in-memory state.
		if(rs.next())
		{
		saved= true;
		hold= false;
		updateStatusRow();
		}
		else
		{
		global::java.lang.Boolean withMedia;
		// Media columns are written only when the chat instance has them and hasAttachment finds a
		// serverName.
		withMedia= java.lang.Boolean.valueOf(chatInstance.hasHistoryFieldMedia() && hasAttachment());
		global::java.sql.PreparedStatement insert;
		// A group message writes the group column in the fifth position where a direct message
		// writes the destination. Both forms bind six placeholders, or nine with media.
		if(chatInstance.hasHistoryFieldGroup() && isGroupMessage())
		{
		insert= getChatInstance().getConnection().getPreparedStatement(new global::java.lang.StringBuilder().
		append("INSERT INTO ").
		append(table).
		append(" (").
		append(getChatInstance().getHistoryFieldId()).
		append(", ").
		append(getChatInstance().getHistoryFieldDate()).
		append(", ").
		append(getChatInstance().getHistoryFieldStatus()).
		append(", ").
		append(getChatInstance().getHistoryFieldFrom()).
		append(", ").
		append(getChatInstance().getHistoryFieldGroup()).
		append(", ").
		append(getChatInstance().getHistoryFieldContent()).
		append(!withMedia.booleanValue() ? "" : new global::java.lang.StringBuilder().
		append(", ").
		append(getChatInstance().getHistoryFieldMediaId()).
		append(", ").
		append(getChatInstance().getHistoryFieldMediaMimeType()).
		append(", ").
		append(getChatInstance().getHistoryFieldMediaFileName()).
		toString()).
		append(") VALUES (?, ?, ?, ?, ?, ?").
		append(!withMedia.booleanValue() ? "" : ", ?, ?, ?").
		append(")").
		toString());

		insert.setString(1, getMessageId());
		// The date column comes from the JSON "time" field, so a missing or unparsable time makes
		// the whole save fail.
		insert.setTimestamp(2, getMessageTimeUTCTimestamp());
		insert.setInt(3, getStatus().getValue());
		insert.setInt(4, getMessageFrom().intValue());
		insert.setObject(5, getMessageGroup());
		insert.setString(6, getMessageContent());
		}
		else
		{
		insert= getChatInstance().getConnection().getPreparedStatement(new global::java.lang.StringBuilder().
		append("INSERT INTO ").
		append(table).
		append(" (").
		append(getChatInstance().getHistoryFieldId()).
		append(", ").
		append(getChatInstance().getHistoryFieldDate()).
		append(", ").
		append(getChatInstance().getHistoryFieldStatus()).
		append(", ").
		append(getChatInstance().getHistoryFieldFrom()).
		append(", ").
		append(getChatInstance().getHistoryFieldDestination()).
		append(", ").
		append(getChatInstance().getHistoryFieldContent()).
		append(!withMedia.booleanValue() ? "" : new global::java.lang.StringBuilder().
		append(", ").
		append(getChatInstance().getHistoryFieldMediaId()).
		append(", ").
		append(getChatInstance().getHistoryFieldMediaMimeType()).
		append(", ").
		append(getChatInstance().getHistoryFieldMediaFileName()).
		toString()).
		append(") VALUES (?, ?, ?, ?, ?, ?").
		append(!withMedia.booleanValue() ? "" : ", ?, ?, ?").
		append(")").
		toString());

		insert.setString(1, getMessageId());
		insert.setTimestamp(2, getMessageTimeUTCTimestamp());
		insert.setInt(3, getStatus().getValue());
		insert.setInt(4, getMessageFrom().intValue());
		insert.setObject(5, getMessageDestination());
		insert.setString(6, getMessageContent());
		}

		// Parameters 7 to 9 match the three media columns appended above: stored id without
		// extension, MIME type and original file name.
		if(withMedia.booleanValue())
		{
		insert.setString(7, getAttachmentServerNameWithoutExtension());
		insert.setString(8, getAttachmentMimeType());
		insert.setString(9, getAttachmentName());
		}

		getChatInstance().getConnection().execStatement(insert);
		// The saved flag is set only after the commit returns, so a failed commit leaves the
		// message unsaved.
		getChatInstance().getConnection().commitTransaction();
		saved= true;
		hold= false;
		}

		// Runs after either branch, closing the lookup result on success.
		dradetec.database.DBConnection.close(rs);
		}
		catch (global::java.lang.Exception ex)
		{
		// A failure anywhere rolls back and leaves saved false, so a later saveRow call tries
		// again.
		try
		{
		getChatInstance().getConnection().rollbackTransaction();
		}
		catch (global::java.lang.Exception rollbackEx)
		{
		logger.error(rollbackEx);
		}
		logger.error(ex);
		}
		}

		public static global::dradetec.web.websocket.chat.ChatMessage getMessageFromDB(global::dradetec.web.websocket.chat.ChatComponentInstance cci, string str){
		try
		{
		// Returns null when history is off, the history SQL is empty, no row matches, or any error
		// occurs.
		if(!cci.saveHistory() ||
		java.lang.String.instancehelper_isEmpty(cci.getHistorySQL()))
		return null;

		global::java.sql.PreparedStatement query;
		query= cci.getConnection().getPreparedStatement(dradetec.sys.DRADETECData.addCondition(new global::java.lang.StringBuilder().
		append(cci.getHistoryFieldId()).
		append(" = ?").
		toString(),
		dradetec.sys.DRADETECData.removeOrderBy(cci.getHistorySQL())));

		query.setString(1, str);
		global::java.sql.ResultSet rs;
		rs= cci.getConnection().execQueryStatement(query);
		global::dradetec.web.websocket.chat.ChatMessage message;
		// The looked-up id is passed on, so the rebuilt message keeps the caller's id rather than
		// the value read from the column.
		message= rs.next() ? createMessageFromResultSet(cci, rs, str): null;
		dradetec.database.DBConnection.close(rs);
		return message;
		}
		catch (global::java.lang.Exception ex)
		{
		logger.error(ex);
		return null;
		}
		}

		// Updates a row by id alone, without loading a message, inside its own transaction;
		// in-memory messages with that id keep their old state.
		public static void updateMessageStateDB(global::dradetec.web.websocket.chat.ChatComponentInstance cci, string str, dradetec.web.websocket.chat.ChatMessageState cms){
		try
		{
		if(!cci.saveHistory() ||
		java.lang.String.instancehelper_isEmpty(cci.getHistorySQL()))
		return;

		cci.getConnection().startTransaction();
		global::java.sql.PreparedStatement statement;
		statement= cci.getConnection().getPreparedStatement(new global::java.lang.StringBuilder().
		append("UPDATE ").
		append(cci.getHistorySQLTable()).
		append(" SET ").
		append(cci.getHistoryFieldStatus()).
		append(" = ? WHERE ").
		append(cci.getHistoryFieldId()).
		append(" = ?").
		toString());

		statement.setInt(1, cms.getValue());
		statement.setString(2, str);
		cci.getConnection().execStatement(statement);
		cci.getConnection().commitTransaction();
		}
		catch (global::java.lang.Exception ex)
		{
		try
		{
		cci.getConnection().rollbackTransaction();
		}
		catch (global::java.lang.Exception rollbackEx)
		{
		logger.error(rollbackEx);
		}
		logger.error(ex);
		}
		}

		public override string toString(){
		// Serializes the content JSON only; state, hold and saved are not included.
		return getContent().toString();
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 4161)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int compareTo(object obj){
		// Casts the argument; passing anything that is not a ChatMessage throws a cast exception.
		return compareTo((dradetec.web.websocket.chat.ChatMessage) obj);
		}

		static ChatMessage(){
		logger= dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<dradetec.web.websocket.chat.ChatMessage>.Value);
		}
		int global::System.IComparable.CompareTo(object a)
		{
			// Lets .NET sorting use the same message-time ordering as the typed compareTo.
			return compareTo(a);
		}
	}
}
