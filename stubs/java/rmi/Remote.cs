// Stand-in for java.rmi.Remote (marker interface) and java.rmi.RemoteException.
namespace java.rmi
{
    /// <summary>Marks an interface whose methods may be called from another virtual machine.</summary>
    public interface Remote
    {
    }

    [global::System.Serializable]
    public class RemoteException : java.io.IOException
    {
        public global::System.Exception detail;
        public RemoteException() { }
        public RemoteException(string message) : base(message) { }
        public RemoteException(string message, global::System.Exception cause) : base(message, cause) { detail = cause; }
    }
}
