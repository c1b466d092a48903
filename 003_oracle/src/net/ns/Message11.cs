namespace oracle.net.ns
{
    /// <summary>
    /// The network layer's message catalog: a message names the error number (NetException's
    /// constants) and carries the text the raiser added, if any.
    /// </summary>
    public class Message11 : java.lang.Object, Message
    {
        public virtual string getMessage(int errorNumber, string userMessage)
        {
            string text = "Network error " + errorNumber;
            if (userMessage != null)
                text += ": " + userMessage;
            return text;
        }
    }
}
