namespace oracle.net.ns
{
    /// <summary>A catalog that gives the text of a network error number.</summary>
    public interface Message
    {
        string getMessage(int errorNumber, string userMessage);
    }
}
