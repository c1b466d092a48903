/*
 * Holds the user name and password of one connection request, both mutable through setters. Two
 * requests are equal when their user names match ignoring case and their passwords match exactly.
 */
using IKVM.Attributes;
using System;
using javax.resource.spi;

#pragma warning disable 1591

namespace oracle.jdbc.connector
{
	public class OracleConnectionRequestInfo : object, ConnectionRequestInfo
	{
		public virtual string getUser()
		{
			return this.user;
		}

		public virtual string getPassword()
		{
			return this.password;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 232, 57, 103, 231, 73, 103, 167
		})]
		public OracleConnectionRequestInfo(string arg_1, string arg_2)
		{
			// Either argument may be null; the constructor stores both values as given.
			this.user = null;
			this.password = null;
			this.user = arg_1;
			this.password = arg_2;
		}

		public virtual void setUser(string arg_1)
		{
			this.user = arg_1;
		}

		public virtual void setPassword(string arg_1)
		{
			this.password = arg_1;
		}

		[LineNumberTable(new byte[]
		{
			48, 104, 130, 167
		})]
		public override bool equals(object obj)
		{
			// Any object that is not an OracleConnectionRequestInfo, null included, is unequal.
			if (!(obj is OracleConnectionRequestInfo))
			{
				return false;
			}
			OracleConnectionRequestInfo other = (OracleConnectionRequestInfo)obj;
			// For example, ("Scott","pw") equals ("SCOTT","pw"), but ("scott","PW") does not,
			// because only the user name is compared ignoring case.
			return java.lang.String.instancehelper_equalsIgnoreCase(this.user, other.getUser()) && java.lang.String.instancehelper_equals(this.password, other.getPassword());
		}

		int ConnectionRequestInfo.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode(this);
		}

		private string user;

		private string password;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
