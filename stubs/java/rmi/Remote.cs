// Stand-in for java.rmi.Remote and RemoteException: the marker of a remotely callable interface and the failure of a remote call.
namespace java.rmi
{
    public interface Remote { }

    public class RemoteException : java.io.IOException
    {
        public RemoteException() { }
        public RemoteException(string message) : base(message) { }
        public RemoteException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
