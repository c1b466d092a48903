/*
 * Driver with index 2 that turns accepted URLs into DbfConnection objects after normalising the
 * parsed settings.
 */
using System;
using java.sql;
using com.telsavan.concurrent;
using com.Indexing.sql;
using global::java.io;

namespace com.telsavan.sql.Dbf{
	public class EmbeddedDriver : TelsavanDriver
	{
		public static void InitializeClass()
		{
		}

		public EmbeddedDriver():base(2)
		{
		}

		/// <summary>
		/// URLs this driver does not accept return null, so other drivers can be tried.
		/// </summary>
		public override Connection connect(string str, java.util.Properties p)
		{
			if(!this.acceptsURL(str))
			{
				return null;
			}
			if(p == null)
			{
				p = new java.util.Properties();
			}
			TempFileStore settings = StatementCompiler.CreateConnection(DriverIndex, str, p);
			// An empty setting becomes null. Otherwise one trailing '/' or '\' is removed, for
			// example "data/" becomes "data".
			if(settings.b.Length == 0)
			{
				settings.b = null;
			}
			else
			{
				if(settings.b.Length > 0)
				{
					if(settings.b[settings.b.Length - 1] == '/' || settings.b[settings.b.Length - 1] == '\\')
					{
						settings.b = settings.b.Substring(0, settings.b.Length - 1);
					}
				}
			}
			DbfConnection.ResetStatics();
			DbfConnection connection = new DbfConnection(settings, p, TelsavanDriver.GetTransactionWatcher());
			try
			{
				// Any exception from this initial call is caught and ignored, and the connection
				// is returned regardless.
				connection.doTransaction(200, connection);
			}
			catch(global::System.Exception)
			{
			}
			return connection;
		}

		public override global::java.util.logging.Logger getParentLogger()
		{
			throw new global::java.lang.AbstractMethodError("com.telsavan.sql.TelsavanDriver.getParentLogger()Ljava.util.logging.Logger;");
		}

		static EmbeddedDriver()
		{
			TelsavanDriver.InitializeStatics();
		}
	}
}
