/*
 * Starts and stops a service process configured through JVM system properties. main creates the
 * shared static instance and calls Start, which connects the admin context on localhost, passes
 * AdminContext.@byte to ConnectionManager.ShutdownAll and launches a WaitLoopThread daemon. stop
 * and ShutdownDaemon both run stopA, so stop only acts after main has set instance.
 */
using IKVM.Runtime;
using com.telsavan.sql.server;
using java.lang;

namespace com.telsavan.sql.admin
{
	public partial class TelsavanService : Object
	{
		protected internal static TelsavanService instance;

		/// <summary>
		/// Null until Start runs, then holds the started background thread.
		/// </summary>
		internal WaitLoopThread daemon;

		public TelsavanService()
		{
			daemon = null;
		}

		protected internal virtual void Start()
		{
			string configPath = null;
			if (java.lang.System.getProperty("telsavan.urlconfig") != null)
			{
				configPath = java.lang.System.getProperty("telsavan.urlconfig");
			}
			// Default port, kept when telsavan.daemonport is absent or not an integer; a parse
			// failure is only printed to stderr.
			int port = 8029;
			if (java.lang.System.getProperty("telsavan.daemonport") != null)
			{
				try
				{
					port = Integer.parseInt(java.lang.System.getProperty("telsavan.daemonport"));
				}
				catch (NumberFormatException ex)
				{
					java.lang.System.err.println((object)ex);
				}
			}
			string password = null;
			if (java.lang.System.getProperty("telsavan.daemonpassword") != null)
			{
				password = java.lang.System.getProperty("telsavan.daemonpassword");
			}
			string socketClass = null;
			if (java.lang.System.getProperty("telsavan.socketclass") != null)
			{
				socketClass = java.lang.System.getProperty("telsavan.socketclass");
			}
			// Host is fixed to "localhost"; configPath, password and socketClass stay null when
			// their properties are unset.
			AdminContext.Connect(0, configPath, "localhost", port, password, socketClass);
			ConnectionManager.ShutdownAll(AdminContext.@byte);
			daemon = new WaitLoopThread();
			daemon.start();
			java.lang.System.@out.println("TELSAVAN Service started.");
		}

		public static void main(string[] strarr)
		{
			try
			{
				instance = new TelsavanService();
				instance.Start();
			}
			catch (global::System.Exception ex)
			{
				// Java exceptions are printed and swallowed; anything that does not map to
				// java.lang.Exception is rethrown.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
		}

		public static void stop(string[] strarr)
		{
			if (instance == null)
			{
				return;
			}
			try
			{
				instance.stopA();
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			// Printed whenever instance exists, even when stopA threw a Java exception.
			java.lang.System.@out.println("TELSAVAN Service stopped.");
		}

		protected internal virtual void ShutdownDaemon()
		{
			try
			{
				stopA();
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
		}
	}
}
