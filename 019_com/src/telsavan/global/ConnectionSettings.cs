using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;



namespace com.telsavan.@global {
	[SourceFile(null)]
	public class ConnectionSettings : java.lang.Object {
		public int DatabaseType;
		public java.util.Properties ConnectionProperties;
		public string Name;
		public string OriginalName;
		public string Url;
		public bool IsRemote;
		public string Host;
		public int Port;
		public string Path;
		public int ServerType;
		public string User;
		public string Password;
		public int LockTimeout;
		public string CharSet;
		public bool Flag;
		public int MaxIdleTime;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string GetPropertyOrDefault(java.util.Properties p, string str1, string str2) {
			string obj;
			string str = p.getProperty(str1);
			obj = str;
			if (obj == null) {
				obj = str2;
			} else if ("null".Equals(obj) || obj.Length == 0) {
				obj = null;
			}
			return obj;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public ConnectionSettings(int i, string str1, java.util.Properties p, string str2) {
			Name = null;
			OriginalName = null;
			Url = null;
			IsRemote = false;
			Host = null;
			Port = 0;
			Path = null;
			User = null;
			Password = null;
			// These are the defaults: lock timeout 1000 and idle time 1800000 ms, which is 30
			// minutes.
			LockTimeout = 1000;
			CharSet = null;
			Flag = false;
			MaxIdleTime = 1800000;
			DatabaseType = i;
			ConnectionProperties = p;
			string obj = str1;
			OriginalName = obj;
			Name = obj;
			Path = str2;
			if (p != null) {
				Host = p.getProperty("host");
				if (Host != null && Host.Length == 0) {
					Host = null;
				}
				if (Host != null) {
					string port = p.getProperty("port");
					if (port != null) {
						// A port that does not parse throws a NumberFormatException.
						Port = java.lang.Integer.parseInt(port);
					}
					// A missing or non-positive port falls back to 8029. A port is only read when
					// a host is set.
					if (Port <= 0) {
						Port = 8029;
					}
				}
				User = p.getProperty("user");
				Password = p.getProperty("password");
				CharSet = GetPropertyOrDefault(p, "charSet", null);
				string str_ = p.getProperty("lockTimeout");
				if (str_ != null) {
					int _int = java.lang.Integer.parseInt(str_);
					LockTimeout = _int;
					// A lock timeout of 0 is reset to 1000. Negative values are kept.
					if (LockTimeout == 0) {
						LockTimeout = 1000;
					}
				}
				string str__ = p.getProperty("maxIdleTime");
				if (str__ != null) {
					int _int = java.lang.Integer.parseInt(str__);
					MaxIdleTime = _int;
					// The value is in minutes, clamped to between 1 and 1440, with non-positive
					// values becoming 30. It is then stored in ms, so 90 becomes 5400000.
					if (MaxIdleTime <= 0) {
						MaxIdleTime = 30;
					} else if (MaxIdleTime > 1440) {
						MaxIdleTime = 1440;
					}
					MaxIdleTime *= 60000;
				}
				int num = SQLState.getServerType(p.getProperty("serverType"));
				ServerType = num;
				// With a host and any server type other than 5, the connection is remote. Type 0
				// is promoted to 1 and written back into the caller's properties.
				if (ServerType != 5 && Host != null) {
					IsRemote = true;
					if (ServerType == 0) {
						ServerType = 1;
						p.setProperty("serverType", SQLState.ServerTypeNames[ServerType]);
					}
				}
				// This checks str1 but uses str2, so a null path with a non-null name throws here.
				if (str1 != null) {
					Url = str2.ToUpper();
					if (Url.Length > 0) {
						// One trailing slash or backslash is dropped, so "DATA/" becomes "DATA".
						if (Url[Url.Length - 1] == '/' || Url[Url.Length - 1] == '\\') {
							Url = Url.Substring(0, Url.Length - 1);
						}
					}
					if (Host == null) {
						Url = SQLState.DriverInfos[i][0] + "/" + Url;
					} else {
						Url = "//" + Host + ":" + Port + "/" + SQLState.DriverInfos[i][0] + SQLState.ServerTypeNames[ServerType] + "/" + Url;
					}
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool GetBooleanProperty(java.util.Properties p, string str, bool b) {
			string str_;
			string str__ = p.getProperty(str);
			str_ = str__;
			bool bb;
			if (str_ != null) {
				string _str = str_;
				string _str_ = "true";
				// Only a case-insensitive "true" gives true. Any other present value gives false,
				// not the default.
				bb = ((_str == null) || !java.lang.String.instancehelper_equalsIgnoreCase(_str, _str_)) ? false : true;
			} else {
				bb = b;
			}
			return bb;
		}
	}
}
