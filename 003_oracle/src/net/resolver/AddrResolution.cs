/*
 * Turns a connect string into connection options and runs them. The constructor first handles LDAP
 * forms. A provider URL property or an ldap:/ldaps: string causes a JNDI lookup of the
 * orclnetdescstring attribute, and that value replaces the stored address. When several LDAP URLs
 * are given, they first go through failover and load-balance handling. resolveAndExecute then
 * sends the string to one of four parsers: host:port:sid, name resolver, descriptor tree or the
 * old name-value path. Each parser adds options to a fresh ConnStrategy, which is then executed.
 * The shared up properties are changed along the way.
 */
using IKVM.Attributes;

#pragma warning disable 1591

namespace oracle.net.resolver
{
	public class AddrResolution : global::java.lang.Object
	{
		////fields
		
		private oracle.net.nt.ConnStrategy cs;
		/// <summary>
		/// Connection properties passed in by the caller. The LDAP paths overwrite
		/// java.naming.provider.url in this same object.
		/// </summary>
		private global::java.util.Properties up;
		private const string default_proxy_rules = "__jdbc__";
		private const string service_alias_name = "ora-net-service-alias";
		private const string service_attr_name = "orclnetdescstring";
		/// <summary>
		/// Length of the "alias=" prefix that resolveAddr strips.
		/// </summary>
		private const int length_of_alias_prefix = 6;
		public const int DEFAULT_DATABASE_PORT = 1521;
		public const string DEFAULT_CONNECT_PROTOCOL = "TCP";
		/// <summary>
		/// Chooses between resolveAddrTree (true) and resolveAddr (false) for descriptor strings.
		/// It is set false only when oracle.net.oldSyntax is "YES".
		/// </summary>
		private bool newSyntax = true;
		/// <summary>
		/// Set true once an LDAP lookup has replaced TNSAddress with the stored descriptor.
		/// </summary>
		public bool connection_revised = false;
		/// <summary>
		/// When true, the next non-null resolveAndExecute copies SDU, TDU and socket options from
		/// the previous strategy, then clears this flag.
		/// </summary>
		public bool connection_redirected = false;
		private string TNSAddress;
		private static global::java.util.regex.Pattern pattern;

		////methods
		
		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		public AddrResolution(string str, global::java.util.Properties p)
		{
			this.up = p;
			this.TNSAddress = str;
			// LDAP resolution runs when a provider URL is already configured or the string itself
			// is an LDAP URL. With only the property set, the whole string is used as the
			// directory name to look up.
			if (this.up.containsKey("java.naming.provider.url") || global::java.lang.String.instancehelper_startsWith(str, "ldap:") || global::java.lang.String.instancehelper_startsWith(str, "ldaps:"))
			{
				bool hasSeveralLdapUrls = false;
				global::java.util.Vector ldapUrls = null;
				if (global::java.lang.String.instancehelper_startsWith(str, "ldap:") || global::java.lang.String.instancehelper_startsWith(str, "ldaps:"))
				{
					ldapUrls = this.computeLdapList(str);
					if (ldapUrls.size() > 1)
					{
						hasSeveralLdapUrls = true;
					}
					else
					{
						int slashIndex = global::java.lang.String.instancehelper_lastIndexOf(str, 47);
						if (slashIndex == -1)
						{
							throw new global::oracle.net.ns.NetException(124);
						}
						this.up.put("java.naming.provider.url", global::java.lang.String.instancehelper_substring(str, 0, slashIndex));
						this.TNSAddress = global::java.lang.String.instancehelper_substring(str, slashIndex + 1, global::java.lang.String.instancehelper_length(str));
					}
				}
				if (!hasSeveralLdapUrls)
				{
					string[] attrNames = new string[1];
					global::oracle.net.jndi.JndiAttrs jndiAttrs = new global::oracle.net.jndi.JndiAttrs(this.up);
					attrNames[0] = service_attr_name;
					global::java.util.Vector attrValues;
					// The JNDI context is closed even if the lookup throws. Only the first
					// returned value is kept.
					try
					{
						attrValues = jndiAttrs.getAttrs(this.TNSAddress, attrNames);
					}
					finally
					{
						jndiAttrs.close();
					}
					this.TNSAddress = (string)attrValues.firstElement();
					this.connection_revised = true;
				}
				else
				{
					this.processLdapFailoverLoadblance(ldapUrls);
				}
			}
			// The syntax choice is read after any LDAP substitution, so it applies to the resolved
			// descriptor too.
			if (this.up.getProperty("oracle.net.oldSyntax") == "YES")
			{
				this.newSyntax = false;
			}
		}

		public virtual string getTNSAddress()
		{
			// Callers get the address upper-cased. The stored value keeps its case.
			return global::java.lang.String.instancehelper_toUpperCase(this.TNSAddress);
		}

		public virtual global::java.util.Properties getUp()
		{
			return this.up;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		public virtual global::oracle.net.nt.ConnOption resolveAndExecute(string str)
		{
			// The old strategy is kept only so that a redirect can copy its transport settings. On
			// a redirect it must be non-null.
			global::oracle.net.nt.ConnStrategy previousStrategy = this.cs;
			if (str != null)
			{
				this.cs = new global::oracle.net.nt.ConnStrategy(this.up);
				if (this.connection_redirected)
				{
					this.cs.sdu = previousStrategy.sdu;
					this.cs.tdu = previousStrategy.tdu;
					this.cs.socketOptions = previousStrategy.socketOptions;
					this.cs.reuseOpt = true;
					this.connection_redirected = false;
				}
				// A string with no ')' is not a descriptor. It is either host:port:sid or a name
				// for the name resolver.
				if (global::java.lang.String.instancehelper_indexOf(str, 41) == -1)
				{
					int position = 0;
					// A leading "//" is skipped. A bracketed host moves the search past its ']' so
					// that colons inside an IPv6 literal are not counted.
					if (global::java.lang.String.instancehelper_startsWith(str, "//"))
					{
						position = 2;
					}
					if (global::java.lang.String.instancehelper_charAt(str, position) == '[')
					{
						position = global::java.lang.String.instancehelper_indexOf(str, 93, position + 1);
					}
					int colonIndex = global::java.lang.String.instancehelper_indexOf(str, 58, position);
					position = colonIndex;
					// Two colons after the host mean the simple form. "dbhost:1521:orcl" has
					// colons at 6 and 11 and goes to resolveSimple. "dbhost:1521/svc" or "mydb"
					// goes to the name resolver.
					if (colonIndex != -1 && global::java.lang.String.instancehelper_indexOf(str, 58, position + 1) != -1)
					{
						this.resolveSimple(str);
					}
					else
					{
						// The name resolver uses the oracle.net.tns_admin system property with the
						// OS user and program name. The descriptor it returns is always parsed as
						// a tree, whatever newSyntax says.
						string tnsAdmin = global::java.lang.System.getProperty("oracle.net.tns_admin");
						global::oracle.net.resolver.NameResolver nameResolver = global::oracle.net.resolver.NameResolverFactory.getNameResolver(tnsAdmin, this.cs.getOSUsername(), this.cs.getProgramName());
						this.resolveAddrTree(nameResolver.resolveName(str));
					}
				}
				else if (this.newSyntax)
				{
					this.resolveAddrTree(str);
				}
				else
				{
					this.resolveAddr(str);
				}
			}
			else if (this.cs == null || !this.cs.hasMoreOptions())
			{
				return null;
			}
			return this.cs.execute();
		}

		[Throws(new string[] {
			"java.net.SocketException"
		})]
		public virtual bool isConnectionSocketKeepAlive()
		{
			return this.cs.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// Splits a string holding one or more LDAP URLs into trimmed, non-empty pieces. The first
		/// loop counts the pieces only to size the Vector.
		/// </summary>
		[Signature("(Ljava/lang/String;)Ljava/util/Vector<Ljava/lang/String;>;")]
		private global::java.util.Vector computeLdapList(string a)
		{
			string[] parts = AddrResolution.pattern.split(global::java.lang.CharSequence.Cast(a));
			int nonEmptyCount = 0;
			for (int i = 0; i < parts.Length; i++)
			{
				parts[i] = global::java.lang.String.instancehelper_trim(parts[i]);
				if (global::java.lang.String.instancehelper_length(parts[i]) != 0)
				{
					nonEmptyCount++;
				}
			}
			global::java.util.Vector vector = new global::java.util.Vector(nonEmptyCount);
			for (int i = 0; i < parts.Length; i++)
			{
				if (global::java.lang.String.instancehelper_length(parts[i]) != 0)
				{
					vector.add(parts[i]);
				}
			}
			return vector;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[Signature("(Ljava/util/Vector<Ljava/lang/String;>;)V")]
		private void processLdapFailoverLoadblance(global::java.util.Vector vector)
		{
			// This is only reached with several URLs, but a list of one or none still throws
			// NetException(124).
			if (vector.size() <= 1)
			{
				throw new global::oracle.net.ns.NetException(124);
			}
			bool failover = true;
			bool loadBalance = true;
			string property = this.up.getProperty("oracle.net.ldap_failover");
			// Both options default to on. Only OFF, FALSE or NO, in any case, turn them off.
			if (property != null && (global::java.lang.String.instancehelper_equalsIgnoreCase(property, "OFF") || global::java.lang.String.instancehelper_equalsIgnoreCase(property, "FALSE") || global::java.lang.String.instancehelper_equalsIgnoreCase(property, "NO")))
			{
				failover = false;
			}
			property = this.up.getProperty("oracle.net.ldap_loadbalance");
			if (property != null && (global::java.lang.String.instancehelper_equalsIgnoreCase(property, "OFF") || global::java.lang.String.instancehelper_equalsIgnoreCase(property, "FALSE") || global::java.lang.String.instancehelper_equalsIgnoreCase(property, "NO")))
			{
				loadBalance = false;
			}
			if (vector.size() > 1)
			{
				// The list passed on and used from here is whatever setActiveChildren returns for
				// these two flags.
				vector = global::oracle.net.resolver.NavDescriptionList.setActiveChildren(vector, failover, loadBalance);
			}
			global::java.lang.StringBuffer providerUrls = new global::java.lang.StringBuffer();
			int count = vector.size();
			global::java.util.Hashtable aliasesByUrl = new global::java.util.Hashtable(count);
			for (int i = 0; i < count; i++)
			{
				string entry = (string)vector.elementAt(i);
				// Each entry splits at its last '/' into server URL and directory name. The server
				// URLs are joined with single spaces into one provider URL list.
				int slashIndex = global::java.lang.String.instancehelper_lastIndexOf(entry, 47);
				if (slashIndex == -1)
				{
					throw new global::oracle.net.ns.NetException(124);
				}
				string url = global::java.lang.String.instancehelper_substring(entry, 0, slashIndex);
				string alias = global::java.lang.String.instancehelper_substring(entry, slashIndex + 1, global::java.lang.String.instancehelper_length(entry));
				providerUrls.append(url);
				if (i < count - 1)
				{
					providerUrls.append(' ');
				}
				aliasesByUrl.put(global::java.lang.String.instancehelper_substring(url, global::java.lang.String.instancehelper_indexOf(url, 47)), alias);
			}
			this.up.put("java.naming.provider.url", global::java.lang.String.newhelper(providerUrls));
			global::oracle.net.jndi.JndiAttrs jndiAttrs = new global::oracle.net.jndi.JndiAttrs(this.up);
			// JndiAttrs reports which server URL it actually used. The alias that came with that
			// URL is the name looked up.
			string ldapUrlUsed = jndiAttrs.getLdapUrlUsed();
			this.TNSAddress = (string)aliasesByUrl.get(global::java.lang.String.instancehelper_substring(ldapUrlUsed, global::java.lang.String.instancehelper_indexOf(ldapUrlUsed, 47)));
			string[] attrNames = new string[1];
			attrNames[0] = service_attr_name;
			global::java.util.Vector attrValues;
			try
			{
				attrValues = jndiAttrs.getAttrs(this.TNSAddress, attrNames);
			}
			finally
			{
				jndiAttrs.close();
			}
			this.TNSAddress = (string)attrValues.firstElement();
			this.connection_revised = true;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		private void resolveSimple(string a)
		{
			// Handles "host:port:sid" or "[ipv6]:port:sid". Exactly two colons must follow the
			// host, otherwise NetException(115) is thrown.
			global::oracle.net.nt.ConnOption connOption = new global::oracle.net.nt.ConnOption();
			int startIndex = 0;
			bool bracketedHost = false;
			if (global::java.lang.String.instancehelper_startsWith(a, "["))
			{
				startIndex = global::java.lang.String.instancehelper_indexOf(a, 93);
				if (startIndex == -1)
				{
					throw new global::oracle.net.ns.NetException(115);
				}
				bracketedHost = true;
			}
			int firstColon = global::java.lang.String.instancehelper_indexOf(a, 58, startIndex);
			if (firstColon == -1)
			{
				throw new global::oracle.net.ns.NetException(115);
			}
			int secondColon = global::java.lang.String.instancehelper_indexOf(a, 58, firstColon + 1);
			if (secondColon == -1)
			{
				throw new global::oracle.net.ns.NetException(115);
			}
			if (global::java.lang.String.instancehelper_indexOf(a, 58, secondColon + 1) != -1)
			{
				throw new global::oracle.net.ns.NetException(115);
			}
			try
			{
				if (bracketedHost)
				{
					// For "[::1]:1521:orcl", ']' is at 4 and firstColon is 5. substring(1, 4)
					// gives the host "::1" without brackets.
					connOption.host = global::java.lang.String.instancehelper_substring(a, 1, firstColon - 1);
				}
				else
				{
					connOption.host = global::java.lang.String.instancehelper_substring(a, 0, firstColon);
				}
				// A non-numeric port turns the NumberFormatException into NetException(116).
				connOption.port = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_substring(a, firstColon + 1, secondColon));
				connOption.addr = new global::java.lang.StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(connOption.host).append(")(PORT=").append(connOption.port).append("))").toString();
				connOption.sid = global::java.lang.String.instancehelper_substring(a, secondColon + 1, global::java.lang.String.instancehelper_length(a));
				// The generated descriptor carries the SID plus a CID naming this program and OS
				// user. The protocol is fixed to tcp.
				string text = new global::java.lang.StringBuilder().append("(DESCRIPTION=(CONNECT_DATA=(SID=").append(connOption.sid).append(")(CID=(PROGRAM=").append(this.cs.getProgramName()).append(")(HOST=__jdbc__)(USER=").append(this.cs.getOSUsername()).append(")))").append("(ADDRESS=").append("(PROTOCOL=tcp)(HOST=").append(connOption.host).append(")(PORT=").append(connOption.port).append(")))").toString();
				connOption.protocol = DEFAULT_CONNECT_PROTOCOL;
				connOption.conn_data = new global::java.lang.StringBuffer(text);
				this.cs.addOption(connOption);
			}
			catch (global::java.lang.NumberFormatException)
			{
				throw new global::oracle.net.ns.NetException(116);
			}
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		private void resolveAddrTree(string str)
		{
			global::oracle.net.resolver.NavSchemaObjectFactory navSchemaObjectFactory = new global::oracle.net.resolver.NavSchemaObjectFactory();
			// A service alias node parses the descriptor. navigate then adds one option per
			// address it reaches to cs.
			global::oracle.net.resolver.NavServiceAlias navServiceAlias = (global::oracle.net.resolver.NavServiceAlias)navSchemaObjectFactory.create(4);
			try
			{
				// initFromString expects an "alias=" form, so the prefix is added when it is
				// missing.
				string text = (!global::java.lang.String.instancehelper_startsWith(str, "alias=")) ? new global::java.lang.StringBuilder().append("alias=").append(str).toString() : str;
				navServiceAlias.initFromString(text);
			}
			catch (global::oracle.net.jdbc.nl.NLException)
			{
				throw new global::oracle.net.ns.NetException(501);
			}
			catch (global::oracle.net.jdbc.TNSAddress.SOException so)
			{
				throw new global::oracle.net.ns.NetException(502, global::java.lang.Throwable.instancehelper_getMessage(so));
			}
			navServiceAlias.navigate(this.cs, null);
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		private void resolveAddr(string a)
		{
			// Since startsWith succeeded, indexOf is 0, and this simply drops the first six
			// characters.
			if (global::java.lang.String.instancehelper_startsWith(a, "alias="))
			{
				string withPrefix = a;
				a = global::java.lang.String.instancehelper_substring(withPrefix, global::java.lang.String.instancehelper_indexOf(withPrefix, "alias=") + length_of_alias_prefix, global::java.lang.String.instancehelper_length(withPrefix));
			}
			global::oracle.net.nt.ConnOption connOption = new global::oracle.net.nt.ConnOption();
			global::oracle.net.jdbc.nl.NVFactory factory = new global::oracle.net.jdbc.nl.NVFactory();
			global::oracle.net.jdbc.nl.NVNavigator navigator = new global::oracle.net.jdbc.nl.NVNavigator();
			global::oracle.net.jdbc.nl.NVPair address = null;
			try
			{
				// Parse errors here are only printed to standard error. address then stays null,
				// and the checks below run with it.
				navigator.findNVPairRecurse(factory.createNVPair(a), "CID");
				address = navigator.findNVPairRecurse(factory.createNVPair(a), "address");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::java.lang.System.err.println(ex.getMessage());
			}
			global::oracle.net.jdbc.nl.NVPair pair = navigator.findNVPair(address, "protocol");
			if (pair == null)
			{
				throw new global::oracle.net.ns.NetException(100);
			}
			connOption.protocol = pair.getAtom();
			string protocol = connOption.protocol;
			// Only TCP, SSL and ANO are accepted, in all-upper or all-lower case. A mixed case
			// such as "Tcp" throws NetException(102).
			if (!global::java.lang.String.instancehelper_equals(protocol, DEFAULT_CONNECT_PROTOCOL) && !global::java.lang.String.instancehelper_equals(protocol, "tcp") && !global::java.lang.String.instancehelper_equals(protocol, "SSL") && !global::java.lang.String.instancehelper_equals(protocol, "ssl") && !global::java.lang.String.instancehelper_equals(protocol, "ANO") && !global::java.lang.String.instancehelper_equals(protocol, "ano"))
			{
				throw new global::oracle.net.ns.NetException(102);
			}
			pair = navigator.findNVPair(address, "Host");
			if (pair == null)
			{
				throw new global::oracle.net.ns.NetException(103);
			}
			connOption.host = pair.getAtom();
			pair = navigator.findNVPair(address, "Port");
			if (pair == null)
			{
				throw new global::oracle.net.ns.NetException(104);
			}
			// Host and port are required, while sduSize and tduSize are optional. A non-numeric
			// value in any of these propagates as NumberFormatException.
			connOption.port = global::java.lang.Integer.parseInt(pair.getAtom());
			pair = navigator.findNVPair(address, "sduSize");
			if (pair != null)
			{
				connOption.sdu = global::java.lang.Integer.parseInt(pair.getAtom());
			}
			pair = navigator.findNVPair(address, "tduSize");
			if (pair != null)
			{
				connOption.tdu = global::java.lang.Integer.parseInt(pair.getAtom());
			}
			global::oracle.net.jdbc.nl.NVPair connectData = null;
			try
			{
				connectData = navigator.findNVPairRecurse(factory.createNVPair(a), "connect_data");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::java.lang.System.err.println(ex.getMessage());
			}
			global::java.lang.StringBuffer descriptor = new global::java.lang.StringBuffer(a);
			// When connect_data is present, the descriptor is rebuilt with this client's CID.
			// Otherwise the original string is sent unchanged.
			connOption.conn_data = (connectData == null) ? descriptor : this.insertCID(a);
			connOption.addr = new global::java.lang.StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(connOption.host).append(")(PORT=").append(connOption.port).append("))").toString();
			this.cs.addOption(connOption);
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		private global::java.lang.StringBuffer insertCID(string a)
		{
			global::oracle.net.jdbc.nl.NVFactory factory = new global::oracle.net.jdbc.nl.NVFactory();
			global::oracle.net.jdbc.nl.NVNavigator navigator = new global::oracle.net.jdbc.nl.NVNavigator();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(2048);
			global::oracle.net.jdbc.nl.NVPair addressList = null;
			global::oracle.net.jdbc.nl.NVPair address = null;
			global::oracle.net.jdbc.nl.NVPair connectData = null;
			global::oracle.net.jdbc.nl.NVPair sourceRoute = null;
			try
			{
				navigator.findNVPairRecurse(factory.createNVPair(a), "description");
				addressList = navigator.findNVPairRecurse(factory.createNVPair(a), "address_list");
				address = navigator.findNVPairRecurse(factory.createNVPair(a), "address");
				connectData = navigator.findNVPairRecurse(factory.createNVPair(a), "connect_data");
				sourceRoute = navigator.findNVPairRecurse(factory.createNVPair(a), "source_route");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::java.lang.System.err.println(ex.getMessage());
			}
			global::oracle.net.jdbc.nl.NVPair sid;
			global::oracle.net.jdbc.nl.NVPair serviceName;
			if (connectData != null)
			{
				sid = navigator.findNVPair(connectData, "SID");
				// The existing CID is looked up but its value is discarded. The rebuilt descriptor
				// replaces it with this client's program, host and user.
				navigator.findNVPair(connectData, "CID");
				serviceName = navigator.findNVPair(connectData, "SERVICE_NAME");
			}
			else
			{
				throw new global::oracle.net.ns.NetException(105);
			}
			if (sid == null && serviceName == null)
			{
				throw new global::oracle.net.ns.NetException(106);
			}
			result.append("(DESCRIPTION=");
			// An address_list with elements wins over a lone address. If neither is present,
			// NetException(107) is thrown.
			if (addressList != null && addressList.getListSize() > 0)
			{
				for (int i = 0; i < addressList.getListSize(); i++)
				{
					global::oracle.net.jdbc.nl.NVPair element = addressList.getListElement(i);
					result.append(element.toString());
				}
			}
			else if (address != null)
			{
				result.append(address.toString());
			}
			else
			{
				throw new global::oracle.net.ns.NetException(107);
			}
			global::oracle.net.jdbc.nl.NVPair target = (serviceName != null) ? serviceName : sid;
			result.append(new global::java.lang.StringBuilder().append("(CONNECT_DATA=").append(target.toString()).append("(CID=(PROGRAM=").append(this.cs.getProgramName()).append(")(HOST=__jdbc__)(USER=").append(this.cs.getOSUsername()).append(")))").toString());
			// A source_route is placed after CONNECT_DATA, just before the closing parenthesis.
			if (sourceRoute != null)
			{
				result.append(sourceRoute.toString());
			}
			result.append(")");
			return result;
		}

		static AddrResolution()
		{
			AddrResolution.pattern = global::java.util.regex.Pattern.compile("(?=ldaps?://)");
		}
	}
}
