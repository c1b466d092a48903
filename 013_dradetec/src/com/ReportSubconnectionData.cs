/*
 * Builds, for each subconnection name the system reports, an entry "name=URL" or "name=path",
 * joins the entries with ';' and stores the result in downloadURL for getDownloadURL. The factory
 * picks between two classes. The base class points each entry at a download of an existing file
 * named after the subconnection. The memory variant is chosen when an advanced property parses as
 * true: it writes a new GUID-named file per subconnection, attaches it to that subconnection's
 * connection, and records its path so deleteSubconnectionsFile can remove it. execute must run
 * before getDownloadURL.
 */
using Exception = java.lang.Exception;
using StringBuilder = java.lang.StringBuilder;
using String = java.lang.String;
using URLEncoder = java.net.URLEncoder;
using ArrayList = java.util.ArrayList;
using Collections = java.util.Collections;
using Iterator = java.util.Iterator;
using List = java.util.List;
using HttpServletRequest = javax.servlet.http.HttpServletRequest;
using DBConnection = dradetec.database.DBConnection;
using DRADETECData = dradetec.sys.DRADETECData;
using HTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface;
using HTMLDownload = dradetec.sys.HTMLInterface.HTMLDownload;
using RandomGUID = dradetec.util.RandomGUID;
using Settings = dradetec.util.Settings;
using Functions = dradetec.util.Functions;

namespace dradetec.com
{
	
	
	public class ReportSubconnectionData : java.lang.Object
	{
		/// <summary>
		/// Null until execute runs. After that it holds the joined list, which is URL-encoded as a
		/// whole in this class.
		/// </summary>
		protected internal string downloadURL;

		protected internal DRADETECSystem system;
		
		internal ReportSubconnectionData(DRADETECSystem wfrs)
		{
			system = wfrs;
		}

		/// <summary>
		/// Uses the system that the interface object returns.
		/// </summary>
		internal ReportSubconnectionData(HTMLInterface hi) : this(hi.getSystem())
		{
		}
		
		/// <exception cref="Exception"> </exception>
		public virtual void  execute(HttpServletRequest hsr)
		{
			
			StringBuilder stringbuilder = new StringBuilder();
			
			List list = system.getSubConnectionsName();
			
			// With a null or empty name list the builder stays empty, so downloadURL becomes the
			// encoding of an empty string.
			if (list != null && !list.isEmpty())
			{
				string s = "";
				
				// A non-empty session id adds "&jsessionid=<id>" to the end of every entry's URL.
				string s1 = Functions.getSessionID(hsr);
				if (String.instancehelper_length(s1) > 0)
				{
					s = "&jsessionid=" + s1;
				}
				string s2 = Functions.getMemoryReportSubconnectionFolder(system);
				
				// With no request given, the one held by HTMLInterface.currentRequest is used to work out the
				// base URL.
				if (hsr == null)
					hsr = (HttpServletRequest) HTMLInterface.currentRequest.get();
				
				string s3 = Functions.getURL(hsr);
				
				Iterator iterator = list.iterator();
				
				while (iterator.hasNext())
				{
					string s4 = (string)iterator.next();
					
					if (stringbuilder.length() > 0)
					{
						stringbuilder.append(";");
					}
					// The path is folder plus name; for example, folder "/r" and name "A" give
					// "/r/A.wfre".
					string s5 = "" + s2 + "/" + s4 + ".wfre";

					// HTMLDownload.createRequest registers the path and returns the id for the
					// URL, and the hash of the same path goes alongside it. The session suffix is
					// added after adjustReportDir, outside the adjusted part.
					stringbuilder.append(s4).append('=').append(Functions.adjustReportDir(new StringBuilder().append(s3).append("download?id=").append(HTMLDownload.createRequest(s5)).append("&hash=").append(Functions.hashCode(s5)).append("&name=").append(s4).append("&ism=true&sys=").append(system.getCode()).toString())).append(s);
				}
			}
			
			// Encoding the whole string also encodes the '=' and ';' separators between entries.
			downloadURL = URLEncoder.encode(stringbuilder.toString(), Settings.CHARSET);
		}
		
		/// <summary>
		/// Does nothing here, because this class never creates files.
		/// </summary>
		public virtual void  deleteSubconnectionsFile()
		{
		}
		
		public virtual string getDownloadURL()
		{
			return downloadURL;
		}
		
		/// <summary>
		/// Always empty in this class, since no files are created.
		/// </summary>
		public virtual List getSubconnections()
		{
			return Collections.emptyList();
		}
	}

	public class ReportSubconnectionFactory : java.lang.Object
	{
		private ReportSubconnectionFactory()
		{
		}

		/// <exception cref="Exception"> </exception>
		public static ReportSubconnectionData getInstance(DRADETECSystem wfrs, DRADETECData wfrd)
		{
			// Only a value that stringToBoolean treats as true selects the memory variant; any
			// other value gives the base class.
			bool flag = Functions.stringToBoolean(wfrs.getAdvancedProperty("Relatorio:ConexaoAdicional:UsarDaMemoria"));
			if (flag)
				return new ReportSubconnectionMemoryData(wfrs, wfrd);
			return new ReportSubconnectionData(wfrs);
		}
	}

	public class ReportSubconnectionMemoryData : ReportSubconnectionData
	{
		/// <summary>
		/// Source of the connections whose subconnections get a file. When it is null, execute
		/// writes no files and leaves downloadURL empty.
		/// </summary>
		private DRADETECData data;

		/// <summary>
		/// Paths of the files written by the last execute run. Each run that has names replaces the
		/// list, and deleteSubconnectionsFile iterates it.
		/// </summary>
		private List subconnections;
		
		internal ReportSubconnectionMemoryData(DRADETECSystem wfrs, DRADETECData wfrd) : base(wfrs)
		{
			data = wfrd;
			subconnections = Collections.emptyList();
		}
		
		public override List getSubconnections()
		{
			return subconnections;
		}
		/// <exception cref="Exception"> </exception>
		public override void execute(HttpServletRequest hsr)
		{
			StringBuilder stringbuilder = new StringBuilder();
			
			List list = system.getSubConnectionsName();
			
			if (list != null && !list.isEmpty())
			{
				string s = "";
				
				string s1 = Functions.getSessionID(hsr);
				if (String.instancehelper_length(s1) > 0)
				{
					s = "&jsessionid=" + s1;
				}
				subconnections = new ArrayList(list.size());
				
				string s2 = Functions.getMemoryReportSubconnectionFolder(system);
				
				if (data != null)
				{
					if (hsr == null)
						hsr = (HttpServletRequest) HTMLInterface.currentRequest.get();
					
					string s3 = Functions.getURL(hsr);
					
					Iterator iterator = list.iterator();
					
					while (iterator.hasNext())
					{
						string strSubconnectionName = (string) iterator.next();
						
						if (stringbuilder.length() > 0)
						{
							stringbuilder.append(";");
						}
						
						// A GUID name gives each run and each subconnection its own file instead
						// of overwriting one named after the subconnection.
						string strNewFileName = RandomGUID.newGUID() + ".wfre"; 

						string s5 = "" + s2 + "/" + strNewFileName;

						// Copies the subconnection's connection properties into a new file in the
						// folder, then attaches that file to the connection.
						DBConnection dbConnSource = data.connection().getSubconnection(strSubconnectionName);
						WFREFile wfreDest = new WFREFile(system, dbConnSource.getProperties());
						
						wfreDest.saveNewWFREFile(s2, strNewFileName);
						dbConnSource.setWfreFile(wfreDest);
						
						subconnections.add(s5);
						
						// Each URL, together with its session suffix, is encoded on its own, while
						// names and separators stay unencoded. The base class does the reverse and
						// encodes the whole joined string.
						string safename = java.net.URLEncoder.encode(new StringBuilder().append(Functions.adjustReportDir(new StringBuilder().append(s3).append("download?id=").append(HTMLDownload.createRequest(s5)).append("&hash=").append(Functions.hashCode(s5)).append("&name=").append(strSubconnectionName).append("&ism=true&sys=").append(system.getCode()).toString())).append(s).toString(), Settings.CHARSET);
						
						stringbuilder.append(strSubconnectionName).append('=').append(safename);
					}
				}
			}
			
			downloadURL = stringbuilder.toString();
		}


		/// <exception cref="Exception"> </exception>
		public virtual void execute()
		{
			StringBuilder stringbuilder = new StringBuilder();
			
			List list = system.getSubConnectionsName();
			
			if (list != null && !list.isEmpty())
			{
				string s2 = Functions.getMemoryReportSubconnectionFolder(system);
				
				subconnections = new ArrayList(list.size());
				
				if (data != null)
				{
					Iterator iterator = list.iterator();
					
					while (iterator.hasNext())
					{
						string strSubconnectionName = (string)iterator.next();
						
						if (stringbuilder.length() > 0)
						{
							stringbuilder.append(";");
						}

						string strNewFileName = dradetec.util.RandomGUID.newGUID() + ".wfre"; 

						string s5 = "" + s2 + "/" + strNewFileName;

						DBConnection dbConnSource = data.connection().getSubconnection(strSubconnectionName);
						WFREFile wfreDest = new WFREFile(this.system, dbConnSource.getProperties());
						
						wfreDest.saveNewWFREFile(s2, strNewFileName);

						dbConnSource.setWfreFile(wfreDest);
						
						subconnections.add(s5);
						
						stringbuilder.append(strSubconnectionName).append('=').append(s5);
					}
				}
			}
			
			downloadURL = stringbuilder.toString();
		}
		
		public override void deleteSubconnectionsFile()
		{
			// Deletes every recorded path and ignores whether each delete succeeded.
			List list = getSubconnections();
			
			Iterator iterator = list.iterator();
			
			while (iterator.hasNext())
			{
				string s = (string)iterator.next();
				
				(new java.io.File(s)).delete();
			}
		}
	}
}
