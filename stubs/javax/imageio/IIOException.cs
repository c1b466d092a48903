// Stand-in for javax.imageio.IIOException: an image could not be read or written.
namespace javax.imageio
{
    [global::System.Serializable]
    public class IIOException : java.io.IOException
    {
        public IIOException(string message) : base(message) { }
        public IIOException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
