/*
 * Matches JDBC URLs against prefixes held in the shared SQLState.DriverInfos table, turns a
 * matching URL plus caller properties into a ConnectionSettings object, and opens either a local
 * connection or a remote one through table row 0. A connect call runs acceptsURL, then
 * CreateConnectionInfo, which copies the properties and lets ResolveDatabaseLocation pull the
 * path, host, port and query parameters out of the URL. It then goes to getRemoteAccessConnection
 * or OpenLocalConnection, both of which call PrepareProperties before SQLState.getConnection.
 * getPropertyInfo builds DriverPropertyInfo lists from a block of common options plus
 * format-specific ones. Each instance holds only DriverIndex; the transaction handler and the
 * character-set list are static and shared by every driver.
 */
using System;
using java.sql;
using java.util;
using com.telsavan.@global;

namespace com.Indexing.sql
{
/**
 * This is base class of DBF,MDB,XLS,BIN Drivers.
 */
public abstract class TelsavanDriver : java.lang.Object, java.sql.Driver
{
	/**
	 * Major version.
	 */
	public const int majorVersion=3;

	/**
	 * Minor Version.
	 */
	public const int minorVersion=1;

	/// <summary>
	/// Shared by every driver instance rather than held per driver: it is null until
	/// setTransactionWatcher is called, and each later call replaces the stored handler.
	/// </summary>
	protected internal static com.telsavan.sql.common.IRequestHandler TransactionWatcher=null;

	/// <summary>
	/// Entry 0 is null. AddCommonOptions hands this very array, not a copy, to the charSet option
	/// as its choices, so a change made through those choices alters the table for every later
	/// call.
	/// </summary>
	internal static string[] CharSetNames=new string[]{
		null,"ASCII","Cp1252","ISO8859_1","UnicodeBig","UnicodeBigUnmarked","UnicodeLittle","UnicodeLittleUnmarked","UTF8","UTF-16",
		"Big5","Big5_HKSCS","Big5_Solaris",
		"Cp037","Cp273","Cp277","Cp278","Cp280","Cp284","Cp285",
		"Cp297","Cp420","Cp424","Cp437","Cp500",
		"Cp737","Cp775","Cp838",
		"Cp850","Cp852","Cp855","Cp856","Cp857","Cp858",
		"Cp860","Cp861","Cp862","Cp863","Cp864","Cp865","Cp866","Cp868","Cp869",
		"Cp870","Cp871","Cp874","Cp875","Cp918","Cp921","Cp922",
		"Cp930","Cp933","Cp935","Cp937","Cp939","Cp942","Cp942C","Cp943","Cp943C",
		"Cp948","Cp949","Cp949C","Cp950","Cp964","Cp970","Cp1006","Cp1025","Cp1026",
		"Cp1046","Cp1097","Cp1098",
		"Cp1112","Cp1122","Cp1123","Cp1124",
		"Cp1140","Cp1141","Cp1142","Cp1143","Cp1144","Cp1145","Cp1146","Cp1147","Cp1148","Cp1149",
		"Cp1250","Cp1251","Cp1253","Cp1254","Cp1255","Cp1256","Cp1257","Cp1258",
		"Cp1381","Cp1383",
		"Cp33722",
		"EUC_CN","EUC_JP","EUC_KR",
		"EUC_TW","GB18030","GBK","ISCII91",
		"ISO2022CN","ISO2022CN_CNS","ISO2022CN_GB",
		"ISO2022JP","ISO2022KR",
		"ISO8859_2","ISO8859_3","ISO8859_4","ISO8859_5","ISO8859_6","ISO8859_7","ISO8859_8","ISO8859_9","ISO8859_13",
		"ISO8859_15_FDIS",
		"JIS0201","JIS0208","JIS0212",
		"JISAutoDetect",
		"Johab","KOI8_R",
		"MS874","MS932","MS936","MS949","MS950",
		"MacArabic","MacCentralEurope",
		"MacCroatian","MacCyrillic","MacDingbat","MacGreek","MacHebrew","MacIceland",
		"MacRoman","MacRomania",
		"MacSymbol","MacThai", "MacTurkish","MacUkraine",
		"SJIS","TIS620","Cp895","Cp620","Mazovia"
	};
	/**
	 * A subclass must create a default constructor which is based on the java.sql.Driver interface.
	 */
	protected internal TelsavanDriver(int dType)
	{
		// DriverIndex selects this driver's row in SQLState.DriverInfos. Column 1 of that row is
		// the URL prefix that acceptsURL, getPropertyInfo and connect test against.
		DriverIndex=dType;
	}

	/// <summary>
	/// Returns whatever setTransactionWatcher last stored, or null if it was never called.
	/// </summary>
	protected internal static com.telsavan.sql.common.IRequestHandler GetTransactionWatcher()
	{
		return TransactionWatcher;
	}
	/**
	 * Sets TransactionWatcher.
	 */
	public static void setTransactionWatcher(com.telsavan.sql.common.IRequestHandler watcher)
	{
		TelsavanDriver.TransactionWatcher=watcher;
	}		

	/**
	 * JDBC version.
	 */
	public virtual bool jdbcCompliant()
	{
		return true;
	}
	/**
	 * Registers a specified driver to java.sql.DriverManager.
	 */
	protected internal static void RegisterDriver(Driver d)
	{
		// A registration failure is reported, not rethrown, so the calling code carries on and the
		// driver simply stays out of DriverManager.
		try {
			DriverManager.registerDriver(d);
		} catch(SQLException e) {
            // The caught exception is wrapped into a new SQLException whose message names the
            // driver's class and embeds the original exception's text.
            SQLException e1=e;
            java.io.PrintWriter pw=DriverManager.getLogWriter();
            // When DriverManager has no log writer configured, the message is printed to standard
            // output instead.
            if(pw==null) pw=new java.io.PrintWriter(java.lang.System.@out);
            e1=SQLState.SQLException("Failed to register "+java.lang.Object.instancehelper_getClass(d).getName()+" as a JDBC driver: "+java.lang.String.valueOf((object)e1),32768);
            pw.println(e1);
		}
	}
	/// <summary>
	/// Set once in the constructor. Every URL match, prefix strip and option list in this class is
	/// keyed off it, and indices 3 and 4 also accept the prefix of the row two further on.
	/// </summary>
	protected internal int DriverIndex;
	/**
	 * Major version.
	 */
	public virtual int getMajorVersion()
	{
		return majorVersion;
	}
	/**
	 * Minor Version.
	 */
	public virtual int getMinorVersion()
	{
		return minorVersion;
	}
	/**
	 * Gets database server drivers full URL,Excluding subprotocol "jdbc"
	 */
	protected internal virtual string ResolveDatabaseUrl(string moreurl,string subprotocol)
	{
		// Indices 3 and 4 first try the prefix two rows further on and strip it when it matches.
		// Every other case strips the driver's own prefix without first checking that it matches,
		// because StripPrefix only cuts off the prefix's length. The subprotocol argument lands in
		// StripPrefix's fullUrl parameter, which appears only in its error text.
		switch(DriverIndex)
		{
		case 3:
		case 4:
			if(UrlMatchesSubprotocol(DriverIndex+2, moreurl))
				return StripPrefix(DriverIndex+2, moreurl, subprotocol);
			break;
		}
		return StripPrefix(DriverIndex, moreurl, subprotocol);
	}
	/**
	 * Gets filename, url or smb style Database full URL,Excluding subprotocol "jdbc" and driver name.
	 */
	protected internal static string ResolveDatabaseLocation(int driverNameType,string url,Properties p,string fullUrl)
	{    
		// A database path already stored under this property wins, and URL parsing, host and port
		// extraction and query parameters are all skipped. PrepareProperties writes this property,
		// so properties it has prepared resolve straight to the stored path.
		string name=p.getProperty("telsavan.jdbc.databse",null);
		if(name==null)
		{
            // StripPrefix throws when nothing follows the prefix, so name has at least one
            // character and the name[0] tests below stay in range.
            name=StripPrefix(driverNameType,url,fullUrl);
			// Example: a remainder of "//host:4160/root/a.dbf" loses its two slashes here and is
			// split into host, port and path below. A remainder of "///root/a.dbf" is reduced to
			// "root/a.dbf".
			if(name.Length>2&&name.StartsWith("//",StringComparison.Ordinal))//jdbc:gb2312:
			{//jdbc:gb2312://host:port/dos/1419.dbf
				name=name.Substring(2);
				if(name[0]=='/')
				{//as jdbc:gb2312:///root/1419.dbf
					name=name.Length==1?"":name.Substring(1);                    
				}
				else
				{//as jdbc:gb2312://myhost:4160/root/1419.dbf
					// n is the position of the first colon. When the colon follows at least one
					// character, the text before it is the host and the text up to the first slash
					// is the port. When there is no colon, the whole text, host part included,
					// stays as the path and no host or port is set.
					int n=name.IndexOf(':');
					if(n>0)
					{
						int m=name.IndexOf('/');
						// This also rejects a missing slash: IndexOf then returns -1, which is
						// below n, so "host:4160" with nothing after it throws.
						if(m<n)//no port
						{
							throw(SQLState.SQLException("Invalid JDBC URL: " + fullUrl, 32768));
						}
						string serverhost=name.Substring(0, n);
						int portNumber=-1;
						try {
							// Trace for "host:4160/root/a.dbf": n=4 and m=9, so the port text is
							// Substring(5, 4) = "4160". Non-numeric text leaves -1, which is
							// rejected below just like 0 or a negative number.
							portNumber=java.lang.Integer.parseInt(name.Substring(n + 1, m - n - 1));
						} catch(java.lang.NumberFormatException) {
						}
						if(portNumber<=0)
							throw(SQLState.SQLException("Invalid port number: " + name.Substring(n + 1, m - n - 1),32768));
						// Continuing the trace, the path becomes Substring(10) = "root/a.dbf". A
						// URL that ends right after the slash yields an empty path.
						name=(name.Length>m+1?name.Substring(m+1):"");
						// These writes go to the properties passed in; CreateConnectionInfo passes
						// its own defaults-backed copy, so the object the caller supplied is left
						// unchanged.
						p.setProperty("host",serverhost);
						p.setProperty("port",""+portNumber);
					}
					else if(n==0)//no host
					{
						throw(SQLState.SQLException("Invalid JDBC URL: " + fullUrl, 32768));
					}
				}
			}
			else
			{
				// Without a double slash, a single leading slash is removed, so "/misc/a.dbf"
				// becomes "misc/a.dbf".
				if(name[0]=='/')//starts with '/':jdbc:gb2312:/misc/database/1419.dbf
				{
					name=name.Length==1?"":name.Substring(1);
				}
				else
				{
                    // The scheme checks ignore case. http, ftp and smb remainders are kept whole,
                    // scheme included. Any other text without a leading slash, such as
                    // "host:4160/root/a.dbf", is rejected.
                    string lname=name.ToLower();
					if(lname.StartsWith("http://",StringComparison.Ordinal))
					{//jdbc:gb2312:http://host[:port]/root/1419.dbf
					}
					else if(lname.StartsWith("ftp://",StringComparison.Ordinal))
					{//jdbc:gb2312:ftp://host[:port]/root/1419.dbf
					}
					else if(lname.StartsWith("smb://",StringComparison.Ordinal))
					{//jdbc:gb2312:smb://host[:port]/root/1419.dbf
					}
					else
					{//as jdbc:gb2312:myhost:4160/root/1419.dbf
						throw(SQLState.SQLException("Invalid Database URL: "+fullUrl,32768));
					}
				}
			}
            // Query parameters are split off for every accepted form, the http, ftp and smb ones
            // included. They are stored as properties, and then the path is cut at the '?'.
            int q=name.IndexOf('?');
            if(q>-1)
            {
				string parameters=name.Substring(q+1);
				StringTokenizer tokens;
				// The separator is chosen once for the whole query: any ';' makes ';' the only
				// separator, so "a=1&b=2;c=3" yields a="1&b=2" and c="3". A query with no ';' is
				// split on '&'.
				if(parameters.IndexOf(';')>=0)
				{
					tokens=new StringTokenizer(parameters, ";");
				} else {
					tokens=new StringTokenizer(parameters, "&");
				}
				while(tokens.hasMoreTokens()) 
				{
	                string expression = tokens.nextToken();
		            // Tokens without '=' are ignored. The split is at the first '=', so "k=a=b"
		            // stores k as "a=b".
		            int n1=expression.IndexOf('=');
			        if(n1>-1)
				    {
				    	string name1 = expression.Substring(0, n1);
				    	string value1 = expression.Substring(n1+1);
				        // An empty key is skipped, but an empty value is stored as an empty
				        // string. A repeated key keeps its last value, because setProperty
				        // overwrites earlier ones.
				        if(name1.Length>0)
				        if(value1.Length>=0)
				        {
				        	p.setProperty(name1, value1);
				        }
                    }
                }
				// Trace: "root/a.dbf?x=1&y=2" sets properties x and y and leaves "root/a.dbf" as
				// the path.
				name = name.Substring(0, q);
            }
		}
		return name;
	}
	protected internal static string[] CharSets
	{
		get
		{
			// Returns the same array object as CharSetNames, not a copy.
			return CharSetNames;
		}
	}
    protected internal static bool UrlMatchesSubprotocol(int offset_protocol, string url) 
    {
      // The URL is lowercased before an ordinal comparison, so matching ignores the URL's case,
      // but a table prefix containing upper-case letters could never match. A null URL never
      // matches.
      return (url != null) && url.ToLower().StartsWith(GetUrlPrefix(offset_protocol),StringComparison.Ordinal);
    }
    protected internal static string GetUrlPrefix(int offset_protocol) 
    {
      // Column 1 of each DriverInfos row is the URL prefix; PrepareProperties stores column 0 as
      // the subprotocol.
      return SQLState.DriverInfos[offset_protocol][1];
    }
    private static string StripPrefix(int offset_protocol, string url, string fullUrl) 
    {
		// Only the prefix's length is used, so the caller must already know that url starts with
		// this prefix. With a 10-character prefix, a 10-character url throws and a 16-character
		// url returns its last 6 characters. fullUrl appears only in the error message.
		int lenserverdrivertype=GetUrlPrefix(offset_protocol).Length;
		if(lenserverdrivertype==url.Length)
		{
			throw SQLState.SQLException("Invalid JDBC URL: "+fullUrl,32768);
		}
		return url.Substring(lenserverdrivertype);
    }
	/**
	 * Gets full URL.
	 */
	protected internal static string GetUrlProperty(Properties p,string sql2) {
		// A URL stored under this property overrides the one passed in. PrepareProperties sets it,
		// so prepared properties keep pointing at the URL the settings were built from.
		return p.getProperty("telsavan.jdbc.url",sql2);
	}

    protected internal static com.telsavan.@global.ConnectionSettings CreateConnectionInfo(int driverNameType,string sql,Properties p)
    {

		// Indices 3 and 4 switch to the row two further on when the URL carries that row's prefix,
		// so the returned settings record the more specific type.
		if(driverNameType==3 || driverNameType==4)
		{
			if(UrlMatchesSubprotocol(driverNameType+2,sql))
			{
				driverNameType+=2;
			}
		}
		// This is java.util.Properties with defaults: reads fall back to p, while every write made
		// during parsing goes to ip, leaving p unchanged. A null p yields an empty set of
		// defaults, which is what parseConnectionInfo relies on.
		Properties ip=new Properties(p);
		string dbURL=GetUrlProperty(ip,sql);
		// The URL is stripped using sql. dbURL, which may be the override taken from the
		// properties, is used only in error messages.
		string db=ResolveDatabaseLocation(driverNameType,sql,ip,dbURL);
		return new com.telsavan.@global.ConnectionSettings(driverNameType, dbURL, ip, db);
    }
    /**
     * Parses a JDBC URL of any known driver into connection information, or returns null.
     */
    public static com.telsavan.@global.ConnectionSettings parseConnectionInfo(string url)
    {
        // A null URL returns null without consulting the table.
        if(url!=null)
        {
            try {
                // Rows are tried in table order, and the first row whose prefix starts the
                // lowercased URL wins; its driver is loaded before parsing. Any SQLException from
                // loading or parsing ends the search and yields null; later rows are not tried.
                for(int i=0;i<SQLState.DriverInfos.Length;++i)
                {
                    if(url.ToLower().StartsWith(SQLState.DriverInfos[i][1],StringComparison.Ordinal))
                    {
                        SQLState.loadDriver(i);
                        return CreateConnectionInfo(i,url,null);
                    }
                }
            } catch(SQLException) {
            }
        }
        return null;
    }
    /**
     * JDBC options
     */
    private static void AddCommonOptions(Vector v,Properties p)
    {
		// Appends 13 entries in a fixed order, starting with host and ending with maxCacheSize.
		// Each entry's value is the current setting in p, falling back to p's defaults, or null
		// when unset, and each choices array lists the values offered for that key as written.
		string[] yesno=new string[]{null,"true","false"};
        DriverPropertyInfo dpi;
        dpi= new java.sql.DriverPropertyInfo("host",p.getProperty("host"));
        dpi.description="Database Server.";
		string[] sa=new string[]{null,"localhost"};
		dpi.choices=sa;
        v.addElement(dpi);
		
        dpi= new java.sql.DriverPropertyInfo("port",p.getProperty("port"));
        dpi.description="Database Server's listening port.";
		sa=new string[]{"3099","4160","2129","1099"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("serverType",p.getProperty("serverType"));
        dpi.description="The type of Database Server on the remote host.";
		sa=new string[]{null,"TCPServer", "UDPServer", "HTTPServer", "RMIServer","FileProxy"};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("user",p.getProperty("user"));
        dpi.description="User name.";
		sa=new string[]{null,"admin", "sa", "manager","guest","user"};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("password",p.getProperty("password"));
        dpi.description="Password";
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("charSet",p.getProperty("charSet"));
        dpi.description="To specify a Character Encoding Scheme other than the client default";
		// The shared CharSetNames array itself becomes these choices.
		dpi.choices=CharSetNames;
        v.addElement(dpi);


        dpi= new java.sql.DriverPropertyInfo("cryptType",p.getProperty("cryptType"));
        dpi.description="To specify a crypt type for Table Encryption and Column Level Encryption. All new created table in this connection will become crypted table. You can use DES, TRIDES, and BLOWFISH now. Deafult:null";
		sa=new string[]{null,"DES", "TRIDES", "BLOWFISH"};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("cryptKey",p.getProperty("cryptKey"));
        dpi.description="To specify a crypt key. Without crypt key, CREATE TABLE won't create crypted table. Deafult:null";
		sa=new string[]{null};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("storeCryptKey",p.getProperty("storeCryptKey"));
        dpi.description="Indicates whether crypt key is stored in crypted table. If stored, crypted table can be opened automatically in any connection without predefined crypt properites. If not stored, cryptd table can only be opened with correct key. Deafult:false";
		dpi.choices=yesno;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("tmpdir",p.getProperty("tmpdir"));
        dpi.description="Indicates whether set a temp directory, Default: the value of JVM's \"java.io.tmpdir\" property. If that value is incorrect, uing the directory of JDBC url.";
		// The tmpdir choice is read from the JVM's java.io.tmpdir system property on every call,
		// so it follows any later change to that property.
		sa=new string[]{null,java.lang.System.getProperties().getProperty("java.io.tmpdir")};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("delayedClose",p.getProperty("delayedClose"));
        dpi.description="Indicates the delayed seconds for close transaction. That option is used to avoid frequent close/open table operations for following sqls. You can use 0~120 seconds. Default: 2";
		sa=new string[]{null,"0","1","2", "3","4","5","10","20","30","50","100","120"};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("maxIdleTime",p.getProperty("maxIdleTime"));
        dpi.description="Indicates the max idle time in minute for remote connection. That option is mainly used to avoid closing automatically idle remote connection for connection pool. Embedded idle connectoin won't be closed automatically except for garbage collection. You can use 1~1440 minutes. Default: 30";
		sa=new string[]{null,"0","1","2","3","5","10","15","20","30","60","120","720","1440"};
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("maxCacheSize",p.getProperty("maxCacheSize"));
        dpi.description="Indicates the max memory utilization for per table on automatic temporary index or matched result cache. You can use 16~16384 kilo bytes. Default: 4096";
		sa=new string[]{null,"16","32","64","128","256","1024","2048","4096","8192","16384"};
		dpi.choices=sa;
        v.addElement(dpi);
    }
    /**
     * Gets option according to given driver type.
     */
    private static DriverPropertyInfo[] GetDriverPropertyInfo(int driverNameType,string url,Properties inputProperties)
    {
        // Reads fall back to inputProperties, which may be null. Nothing written here reaches the
        // caller's object.
        Properties p=new Properties(inputProperties);
        if(UrlMatchesSubprotocol(driverNameType,url))
        {
            // CreateConnectionInfo parses into its own copy of p, so p holds only the caller's
            // values afterwards. The call still throws SQLException for a malformed URL that
            // carries this type's prefix.
            CreateConnectionInfo(driverNameType, url, p);
        }
        // Indices 1–2 go to GetDbfInfo, 3–6 to GetTextInfo, 7–8 to GetParadoxInfo, 9–10 to
        // GetAccessInfo and 11–12 to GetExcelInfo. Any other index goes to GetRemoteInfo, which
        // may call back into this method for the subprotocol named in the properties.
        switch(driverNameType)
        {
        case 1:
        case 2:
			return GetDbfInfo(p);
        case 3:
        case 4:
        case 5:
        case 6:
			return GetTextInfo(p);
        case 7:
        case 8:
			return GetParadoxInfo(p);
        case 9:
        case 10:
			return GetAccessInfo(p);
        case 11:
        case 12:
			return GetExcelInfo(p);
        default:
            return GetRemoteInfo(url,p);
        }
    }
	/**
	 * DBF options
	 */
    private static DriverPropertyInfo[] GetDbfInfo(Properties p)
    {
        // Every format builder starts from the common entries and then appends its own, so callers
        // always see the 13 common keys first. Here 16 DBF keys follow, for 29 in all; the Vector
        // grows past its initial capacity as needed.
        Vector v=new Vector(16);
        AddCommonOptions(v,p);
		string[] yesno=new string[]{null,"true","false"};
        DriverPropertyInfo dpi;

        dpi= new java.sql.DriverPropertyInfo("lockType",p.getProperty("lockType"));
        dpi.description="To specify a compatible lock for other applications of Clipper,Dbase,Foxpro and VFP. You can use DBASEIII, CLIPPER, FOXBASE, FOXPRO and VFP. Default:null";
		string[] sa=new string[]{null,"VFP"
			,"DBASE"
			,"DBASE4BDE"
			,"DBASEIII"
			,"DBASEIV"
			,"CLIPPER"
			,"CLIPPER5.3"
			,"PowerPlus"
			,"SoftC"
			,"FOXBASE"
			,"FOXPRO"
			,"FOXPRO4UNIX"
			,"FOXPRO4BDE"
			,"FOXPRO4UNIX"
		};
        dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("lockTimeout",p.getProperty("lockTimeout"));
        dpi.description="To specify DBF driver's timeout to wait until other processes or Xbase applications released record lock or table lock. 0 means a default value, and <0 means no wait. Default:1000";
		sa=new string[]{null,"0","5000","2500","1000","750","500","250","100","50","10","5","1"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DeletesAreVisible",p.getProperty("DeletesAreVisible"));
        dpi.description="Indicates whether DBF's resultSet includes deleted records. Default:false";
		dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DefaultExtension",p.getProperty("DefaultExtension"));
        dpi.description="Indicates whether DBF driver uses another default extension to replace '.DBF'. Default:DBF";
		dpi.choices=new string[]{"DBF",null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DefaultCDXExtension",p.getProperty("DefaultCDXExtension"));
        dpi.description="Indicates whether DBF driver uses another default CDX extension to replace '.CDX'. Default:CDX";
		dpi.choices=new string[]{"CDX",null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DefaultMDXExtension",p.getProperty("DefaultMDXExtension"));
        dpi.description="Indicates whether DBF driver uses another default MDX extension to replace '.MDX'. Default:MDX";
		dpi.choices=new string[]{"MDX",null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DefaultNTXExtension",p.getProperty("DefaultNTXExtension"));
        dpi.description="Indicates whether DBF driver uses another default NTX extension to replace '.MDX'. Default:MDX";
		dpi.choices=new string[]{"NTX",null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("DefaultNDXExtension",p.getProperty("DefaultNDXExtension"));
        dpi.description="Indicates whether DBF driver uses another default NDX extension to replace '.MDX'. Default:MDX";
		dpi.choices=new string[]{"NDX",null};
        v.addElement(dpi);

		dpi= new java.sql.DriverPropertyInfo("DefaultIDXExtension",p.getProperty("DefaultIDXExtension"));
        dpi.description="Indicates whether DBF driver uses another default IDX extension to replace '.MDX'. Default:MDX";
		dpi.choices=new string[]{"IDX",null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("OtherExtensions",p.getProperty("OtherExtensions"));
        dpi.description="Indicates whether DBF driver supports other extensions except for '.DBF'. Default:false";
		dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("versionNumber",p.getProperty("versionNumber"));
        dpi.description="Version Number,only used for CREATE TABLE ";
        sa=new string[]{null,"30","02", "03", "83","04","05","F5","8B","8E","7B" ,"DB2K"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("blockSize",p.getProperty("blockSize"));
        dpi.description="blockSize";
        // 256 slots: slot 0 stays null and slots 1 to 255 hold "1" to "255", so the offered block
        // sizes are null followed by 1 through 255.
        sa=new string[256];
		for(int i=1;i<sa.Length;++i)
			sa[i]=""+i;
		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("MissingMemoFile",p.getProperty("MissingMemoFile"));
        dpi.description="Indicates the action when memo file is missing";
		dpi.choices=new string[]{null,"throw","ignore","repair"};        
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("loadIndices",p.getProperty("loadIndices"));
        dpi.description="Indicates whether load automatically and update index files. Default:true";
		dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("Default Index Suffix",p.getProperty("Default Index Suffix"));
        dpi.description="Indicates the default suffix for the index file.";
		dpi.choices=new string[]{null,"IDX","CDX","NDX","MDX","NTX"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("COMPACTEDINDEX",p.getProperty("COMPACTEDINDEX"));
        dpi.description="Indicates whether the default index file is compacted or not.";
		dpi.choices=yesno;
        v.addElement(dpi);

        // copyInto fills an array sized to the vector and keeps insertion order, which is the
        // order callers see.
        DriverPropertyInfo[] dpia=new DriverPropertyInfo[v.size()];
        v.copyInto (dpia);
        return dpia;
    }
    /**
     * TEXT options
     */
    private static DriverPropertyInfo[] GetTextInfo(Properties p)
    {
        // Serves indices 3 to 6. The result is the 13 common entries followed by 15 text-specific
        // keys, 28 in all.
        Vector v=new Vector(16);
        AddCommonOptions(v,p);
		string[] yesno=new string[]{null,"true","false"};
        DriverPropertyInfo dpi;
        dpi= new java.sql.DriverPropertyInfo("lockType",p.getProperty("lockType"));
        dpi.description="To specify a compatible lock for other applications. You can't set that property. Default:null";
		string[] sa=new string[]{null};
        dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("lockTimeout",p.getProperty("lockTimeout"));
        dpi.description="To specify  Text driver's timeout to wait until other processes released record lock or table lock. 0 means a default value, and <0 means no wait. Default:1000";
		sa=new string[]{null,"0","5000","2500","1000","750","500","250","100","50","10","5","1"};
		dpi.choices=sa;
        v.addElement(dpi);


        dpi= new java.sql.DriverPropertyInfo("schemaFile",p.getProperty("schemaFile"));
        dpi.description="Indicates whether loads some SQL statements for table definition from a text file on database directory. '#' is used to start a remark line. Default: null.";
        dpi.choices=new string[]{null};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("odbcSchemaFile",p.getProperty("odbcSchemaFile"));
        dpi.description="Indicates whether loads ODBC schema file for table definition. Default: null.";
        dpi.choices=new string[]{null};
        v.addElement(dpi);

		dpi= new java.sql.DriverPropertyInfo("fileExtension",p.getProperty("fileExtension"));
		dpi.description="To specify other suffix as default extension of raw data or flat file. Default: BIN";
        dpi.choices=new string[]{null,"bin","txt"};
        v.addElement(dpi);
		dpi= new java.sql.DriverPropertyInfo("csvfileExtension",p.getProperty("csvfileExtension"));
		dpi.description="To specify other suffix as default csv file extension. Default: CSV";
        dpi.choices=new string[]{null,"txt","csv"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("_CSV_Separator",p.getProperty("_CSV_Separator"));
        dpi.description="To specify a character used to separate the values of the fields. Default:','";
		sa=new string[]{null,",",";"," ","\t","|","@","$"};
 		dpi.choices=sa;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("_CSV_Quoter",p.getProperty("_CSV_Quoter"));
        dpi.description="To specify a character used to quote the string value. Default:'\"'for CSV file, null for TSV file and PSV file.";
		sa=new string[]{null,"'","\""};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("_CSV_Header",p.getProperty("_CSV_Header"));
        dpi.description="Indicates whether the first record of CSV file to consist of the names of the fields in the data following. Default:false";
		dpi.choices=yesno;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("_CSV_Comment",p.getProperty("_CSV_Comment"));
        dpi.description="To specify whether ther're some comment lines before csv header and data rows. If you use n (integer values), the first n lines will be ingored as comment. If you use some paragraphs, these paragraphs will be used for csv file creation, the total line number of comment will be used for existent file. Default:null";
        dpi.choices=new string[]{null,"0","1","2","3"};
        v.addElement(dpi);


        dpi= new java.sql.DriverPropertyInfo("soloMode",p.getProperty("soloMode"));
        dpi.description="Indicates whether uses solo mode for speed optimization. Solo mode means single user read/write mode or multi-user read mode. Default:true";
		dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("readOnlyMode",p.getProperty("readOnlyMode"));
        dpi.description="Indicates whether uses readOnly mode for speed optimization. ReadOnly mode means user multi-user read mode. Default:false";
		dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("maxScanRows",p.getProperty("maxScanRows"));
        dpi.description="Indicates how many rows should be scanned when determining the column types. If you set maxScanRows to 0, the entire file is scanned. If you set MaxScanRows to a negative value, the file won't be scanned. For those tables with predefined table structure, that option will be ignored. Default:10";
		sa=new string[]{null,"0","10","100","1000"};
		dpi.choices=sa;
        v.addElement(dpi);


        dpi= new java.sql.DriverPropertyInfo("ignoreDirtyData",p.getProperty("ignoreDirtyData"));
        dpi.description="Indicates whether ignores all dirty data and return null value when failed to parse number value or date value. Default: false";
		dpi.choices=yesno;
        v.addElement(dpi);
        dpi= new java.sql.DriverPropertyInfo("ignoreDirtyXML",p.getProperty("ignoreDirtyXML"));
        dpi.description="Indicates whether ignores all dirty data and return null value when found invalid XML characters in string value. Default: false";
		dpi.choices=yesno;
        v.addElement(dpi);

        // Entries come out in the order they were added, the common block first.
        DriverPropertyInfo[] dpia=new DriverPropertyInfo[v.size()];
        v.copyInto (dpia);
        return dpia;
    }
    /**
     * PARADOX options
     */
    private static DriverPropertyInfo[] GetParadoxInfo(Properties p)
    {
        // 13 common entries plus lockType, lockTimeout, versionNumber and blockSize make 17.
        Vector v=new Vector(16);
        AddCommonOptions(v,p);
        DriverPropertyInfo dpi;
        dpi= new java.sql.DriverPropertyInfo("lockType",p.getProperty("lockType"));
        dpi.description="To specify a compatible lock for other applications of Paradox. This function hasn't been complemented.";
		string[] sa=new string[]{null,"PARADOX"};
        dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("lockTimeout",p.getProperty("lockTimeout"));
        dpi.description="TTo specify Paradox driver's timeout in milliseconds to wait until other processes or Paradox applications released record lock or table lock. 0 means a default value, and <0 means no wait.";
		sa=new string[]{null,"0","5000","2500","1000","750","500","250","100","50","10","5","1"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("versionNumber",p.getProperty("versionNumber"));
        dpi.description="Version Number,only used for CREATE TABLE";
        dpi.choices=new string[]{null,"3","3.5","4","5","7"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("blockSize",p.getProperty("blockSize"));
        dpi.description="blockSize";
        dpi.choices=new string[]{null,"1024","2048","3072","4096","16384","32768"};
        v.addElement(dpi);

        DriverPropertyInfo[] dpia=new DriverPropertyInfo[v.size()];
        v.copyInto (dpia);
        return dpia;
    }
    /**
     * MDB options
     */
    private static DriverPropertyInfo[] GetAccessInfo(Properties p)
    {
        // 13 common entries plus five keys, from lockType to OtherExtension, make 18.
        Vector v=new Vector(16);
        AddCommonOptions(v,p);
		string[] yesno=new string[]{null,"true","false"};
        DriverPropertyInfo dpi;

        dpi= new java.sql.DriverPropertyInfo("lockType",p.getProperty("lockType"));
        dpi.description="To specify a compatible lock for other applications of Access. This function hasn't been complemented.";
		string[] sa=new string[]{null,"ACCESS"};
        dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("lockTimeout",p.getProperty("lockTimeout"));
        dpi.description="To specify Access driver's timeout in milliseconds to wait until other processes or Access applications released record lock or table lock. 0 means a default value, and <0 means no wait.";
		sa=new string[]{null,"0","5000","2500","1000","750","500","250","100","50","10","5","1"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("versionNumber",p.getProperty("versionNumber"));
        dpi.description="Version Number,only used for CREATE DATABASE. Default: JET4 ";
        dpi.choices=new string[]{null, "JET3","JET4"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("ODBCTrimBehavior",p.getProperty("ODBCTrimBehavior"));
        dpi.description="Indicates whether works like MS Access ODBC driver to ignore tail space character in condition expression. You can use null, true, false. Default: true";
        dpi.choices=yesno;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("OtherExtension",p.getProperty("OtherExtension"));
        dpi.description="Indicates whether Access driver supports other extension beside 'MDB' and 'MDE'. Default: null ";
        dpi.choices=new string[]{null, "MDB","MDE"};
        v.addElement(dpi);

        DriverPropertyInfo[] dpia=new DriverPropertyInfo[v.size()];
        v.copyInto (dpia);
        return dpia;
    }
    /**
     * XLS options
     */
    private static DriverPropertyInfo[] GetExcelInfo(Properties p)
    {
        // 13 common entries plus five keys, from lockType to FirstRowHasNames, make 18.
        Vector v=new Vector(16);
        AddCommonOptions(v,p);
		string[] yesno=new string[]{null,"true","false"};
        DriverPropertyInfo dpi;

        dpi= new java.sql.DriverPropertyInfo("lockType",p.getProperty("lockType"));
        dpi.description="To specify a compatible lock for other applications of Excel. This function hasn't been complemented.";
		string[] sa=new string[]{null,"EXCEL"};
        dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("lockTimeout",p.getProperty("lockTimeout"));
        dpi.description="To specify Excel driver's timeout in milliseconds to wait until other processes or Excel applications released record lock or table lock. 0 means a default value, and <0 means no wait.";
		sa=new string[]{null,"0","5000","2500","1000","750","500","250","100","50","10","5","1"};
		dpi.choices=sa;
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("versionNumber",p.getProperty("versionNumber"));
        dpi.description="Version Number,only used for CREATE DATABASE. Default: BIFF8 ";
        dpi.choices=new string[]{null, "BIFF7","BIFF8"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("OtherExtension",p.getProperty("OtherExtension"));
        dpi.description="Indicates whether Excel driver supports other extension beside 'XLS'. Default: null ";
        dpi.choices=new string[]{null, "XLS"};
        v.addElement(dpi);

        dpi= new java.sql.DriverPropertyInfo("FirstRowHasNames",p.getProperty("FirstRowHasNames"));
        dpi.description="Indicates whether the first row of worksheet data contains column names. Default: true ";
        dpi.choices=yesno;
        v.addElement(dpi);

        DriverPropertyInfo[] dpia=new DriverPropertyInfo[v.size()];
        v.copyInto (dpia);
        return dpia;
    }
    /**
     * Remote options
     */
    private static DriverPropertyInfo[] GetRemoteInfo(string url,Properties info)
    {
        // A null info is replaced with an empty set so that the getProperty checks below can run.
        if(info==null)
            info=new Properties();
        Vector v=new Vector(10);
        // Each of user, password, host and port is offered only while info has no value for it,
        // values inherited from defaults included, so the list shrinks as the caller fills them
        // in.
        if(info.getProperty("user")==null)
        {
            DriverPropertyInfo dpi2= new java.sql.DriverPropertyInfo("user",null);
            dpi2.description="the name of remote user";
			string[] sa=new string[]{null,"admin", "sa", "manager","guest","user"};
            dpi2.choices=sa;
            v.addElement(dpi2);
        }
        if(info.getProperty("password")==null)
        {
            DriverPropertyInfo dpi2= new java.sql.DriverPropertyInfo("password",null);
            dpi2.description="the password of remote user";
            v.addElement(dpi2);
        }
        if(info.getProperty("host")==null)
        {
            DriverPropertyInfo dpi2= new java.sql.DriverPropertyInfo("host",null);
            dpi2.description="the name of remote host";
			string[] sa=new string[]{"localhost","127.0.0.1","www.dataserver.example","www.dataserver-mirror.example"};
            dpi2.choices=sa;
            v.addElement(dpi2);
        }
        if(info.getProperty("port")==null)
        {
            DriverPropertyInfo dpi2= new java.sql.DriverPropertyInfo("port",null);
            dpi2.description="the  listening port of remote host";
			string[] sa=new string[]{"3099","4160","2129","1099"};
            dpi2.choices=sa;
            v.addElement(dpi2);
        }


        DriverPropertyInfo[] dpia = null;
        // When a subprotocol is stored, as PrepareProperties does, SQLState.getDriverOffsset maps
        // it to a table row and that row's full option list is appended after the remote entries.
        // Without one, only the remote entries are returned.
        string subprotocol=info.getProperty("telsavan.jdbc.subprotocol");
        if(subprotocol!=null)
        {
            int offset=SQLState.getDriverOffsset(subprotocol);
            dpia=GetDriverPropertyInfo(offset,url,info);
        }

        // Trace: with user and password already set, v holds host and port (2 entries). With a
        // 28-entry appended list, the result has 30 slots: 0–1 come from v and 2–29 from
        // dpia[0..27].
        int length=v.size();
        if(dpia!=null) length+=dpia.Length;
        DriverPropertyInfo[] _dpia=new DriverPropertyInfo[length];
        v.copyInto (_dpia);
        int i=v.size();
        for(;i<length;++i)
        {
            _dpia[i]=dpia[i-v.size()];
        }

        return _dpia;
    }
	/**
	 * Registers extended SQL functions.
	 */
	public static void registerExtendedFunction(string param) {
    	// Static and not tied to any driver instance; the string is forwarded unchanged to
    	// SqlFunctions.RegisterExtendedFunction.
    	com.telsavan.Aggregation.SqlFunctions.RegisterExtendedFunction(param);
	}
	/**
	 * Gets driver property information according to givien connection URL and properties. 
	 */
    public virtual DriverPropertyInfo[] getPropertyInfo(string url,Properties info)
    {
		// Same rule as acceptsURL: indices 3 and 4 build the options of the row two further on
		// when the URL carries that prefix. Otherwise the driver's own index decides which builder
		// runs.
		switch(this.DriverIndex)
		{
		case 3:
		case 4:
			if(UrlMatchesSubprotocol(this.DriverIndex+2, url))
				return GetDriverPropertyInfo(this.DriverIndex+2,url,info);
			break;
		}
        return GetDriverPropertyInfo(this.DriverIndex,url,info);
    }
	/**
	 * The getParentLogger method is to be used to obtain the parent Logger of a Driver.
	 */
	public abstract java.util.logging.Logger getParentLogger();
	/**
	 * Determines whether url of JDBC Driver Manager is acceptable by this driver.
	 */
	public virtual bool acceptsURL(string url) {
        // A URL is accepted when it carries this driver's own prefix, or, for indices 3 and 4, the
        // prefix two rows further on. A null URL is never accepted.
        if(UrlMatchesSubprotocol(DriverIndex, url)) return true;
		switch(DriverIndex)
		{
		case 3:
		case 4:
	        if(UrlMatchesSubprotocol(DriverIndex+2, url)) return true;
	        break;
		}
		return false;
	}
	/**
	 * Establishes a connection to a database using a properties object.
	 * @return A SQL Connection object. null means the given url is not acceptable by this drivers.
	 */
	public virtual Connection connect(string url,Properties info)
	{
	    // Returning null for a URL this driver does not take follows the java.sql.Driver contract,
	    // which lets DriverManager move on to the next registered driver.
	    if(!acceptsURL(url))
	        return null;
		Properties p=info;
		// info itself is not modified: CreateConnectionInfo parses into its own defaults-backed
		// copy, which becomes ci.Properties.
		com.telsavan.@global.ConnectionSettings ci=CreateConnectionInfo(DriverIndex, url, p);
		// Remote settings take the remote path only while the remote marker property is absent.
		// getRemoteAccessConnection sets that marker in ci.Properties before connecting, and
		// settings already carrying it are opened locally.
		if(ci.IsRemote&&ci.Properties.getProperty("telsavan.jdbc.remote")==null)
		{
			return getRemoteAccessConnection(ci);
		}
		return OpenLocalConnection(ci);
	}
    /**
     * Opens remote access channel based on embedded server
     */
    public static Connection getRemoteAccessConnection(com.telsavan.@global.ConnectionSettings ci)
    {
        // The marker holds the original driver type as text, but connect checks only whether it is
        // present.
        ci.Properties.setProperty("telsavan.jdbc.remote",""+ci.DriverType);
        PrepareProperties(ci);
        // The URL is built from row 0's prefix, then the prefix of the database type's row, a
        // slash, and the path, as in P0 + Pd + "/" + "root/a.dbf", and it is opened through driver
        // row 0.
        return SQLState.getConnection(0,SQLState.DriverInfos[0][1]+SQLState.DriverInfos[ci.DatabaseType][1]+"/"+ci.Path,ci.Properties);
    }
    /**
     * Opens JDBC connection.
     * @param ci information object
     * @return JDBC connection
     */
    protected internal static Connection OpenLocalConnection(com.telsavan.@global.ConnectionSettings ci)
    {
        PrepareProperties(ci);
        // The local driver row is the database type's row plus one. Its URL is that row's prefix,
        // "///" and the path, the form that ResolveDatabaseLocation's triple-slash branch reduces
        // back to the same path.
        int drivertype=ci.DatabaseType+1;
        return SQLState.getConnection(drivertype,SQLState.DriverInfos[drivertype][1]+"///"+ci.Path,ci.Properties);
    }
    /**
     * Resets JDBC properties.
     */
    private static void PrepareProperties(com.telsavan.@global.ConnectionSettings ci) 
    {
        // The three properties written here are read back elsewhere: the URL by GetUrlProperty,
        // the subprotocol by GetRemoteInfo, and the path by ResolveDatabaseLocation, which then
        // skips URL parsing. Both connection paths call this before passing ci.Properties to
        // SQLState.getConnection.
        ci.Properties.setProperty("telsavan.jdbc.url",ci.JdbcUrl);
        ci.Properties.setProperty("telsavan.jdbc.subprotocol",SQLState.DriverInfos[ci.DatabaseType][0]);
        ci.Properties.setProperty("telsavan.jdbc.databse",ci.Path);
    }
}
}
