/*
 * Rebuilds a data source from a JNDI Reference, acting as a JNDI object factory. The reference's
 * class name picks one of three data source classes, and any other name returns null so the naming
 * service can try other factories. Each known address string is then copied onto the new object
 * through its setter, with numeric ones parsed first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.Indexing.sql
{
    public class TelsavanObjectFactory : java.lang.Object, javax.naming.spi.ObjectFactory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelsavanObjectFactory()
        {
        }

        [ThrowsAttribute(new string[] {
            "java.lang.Exception"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getObjectInstance(object obj, javax.naming.Name n, javax.naming.Context c, java.util.Hashtable h)
        {
		    // The cast throws ClassCastException if the lookup passes in anything other than a
		    // Reference.
		    javax.naming.Reference reference = (javax.naming.Reference)obj;
		    string className = reference.getClassName();
		    TelsavanDataSource dataSource;
		    if (java.lang.String.instancehelper_equals(className, "com.Indexing.sql.TelsavanDataSource")) {
	    	    dataSource = new TelsavanDataSource();
		    }
		    else if (java.lang.String.instancehelper_equals(className, "com.Indexing.sql.TelsavanConnectionPoolDataSource")) {
	    	    dataSource = new TelsavanConnectionPoolDataSource();
		    }
		    else {
		        if (!java.lang.String.instancehelper_equals(className, "com.Indexing.sql.TelsavanXADataSource")) {
			        return null;
		        }
	    	    dataSource = new TelsavanXADataSource();
		    }
		    // Subprotocol is the only required address and a missing one aborts with an exception;
		    // every later address is optional and its setter is simply not called when absent.
		    javax.naming.RefAddr refAddr = reference.get("subprotocol");
		    if (refAddr == null) {
			    string message = "subprotocol can't be null! Now supports DBF, Text, Paradox, Access, and Excel.";
			    throw new java.lang.Exception(message);
		    }
		    dataSource.setSubprotocol((string)refAddr.getContent());
		    refAddr = reference.get("host");
		    if (refAddr != null) {
	    	    dataSource.setHost((string)refAddr.getContent());
		    }
		    refAddr = reference.get("port");
		    if (refAddr != null) {
	    	    // Port, lockTimeout and maxPoolSize must hold decimal text; otherwise parseInt
	    	    // throws NumberFormatException and the partly filled data source is discarded.
	    	    dataSource.setPort(java.lang.Integer.parseInt((string)refAddr.getContent()));
		    }
		    refAddr = reference.get("database");
		    if (refAddr != null) {
	    	    dataSource.setDatabase((string)refAddr.getContent());
		    }
		    refAddr = reference.get("username");
		    if (refAddr != null) {
	    	    dataSource.setUsername((string)refAddr.getContent());
		    }
		    refAddr = reference.get("password");
		    if (refAddr != null) {
	    	    dataSource.setPassword((string)refAddr.getContent());
		    }
		    refAddr = reference.get("charSet");
		    if (refAddr != null) {
	    	    dataSource.setCharSet((string)refAddr.getContent());
		    }
		    refAddr = reference.get("lockTimeout");
		    if (refAddr != null) {
	    	    dataSource.setLockTimeout(java.lang.Integer.parseInt((string)refAddr.getContent()));
		    }
		    // Only the connection pool class takes a pool size, including over the XA class; it is
		    // tested by name again because dataSource is typed as the base class.
		    if (java.lang.String.instancehelper_equals(className, "com.Indexing.sql.TelsavanConnectionPoolDataSource")) {
			    refAddr = reference.get("maxPoolSize");
			    if (refAddr != null) {
	    		    ((TelsavanConnectionPoolDataSource)dataSource).setMaxPoolSize(java.lang.Integer.parseInt((string)refAddr.getContent()));
			    }
		    }
		    return dataSource;
        }
    }
}
