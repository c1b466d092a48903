/*
 * Holds one user's identity, account type, expiry settings, group memberships and per-name manager
 * flags, and checks whether the account period or the password has run out. The constructor runs
 * initvars before create, so the group list and the manager map exist before any data is set.
 * create and the setters then fill in the login, name, code, type, day count and start date. The
 * three check methods share one rule: the stored date plus the day count must not lie before the
 * current time, and root managers skip every check. Two shared instances, DEFAULT_USER and
 * ANONYMOUS_USER, are built once when the class loads.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using dradetec.database;
using dradetec.exceptions;

namespace dradetec.com
{
	[System.Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class DRADETECAccessUser : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		// True for a root manager whatever str is; otherwise true only if setManagerOf was called
		// with an equal key, since the map's values are never read.
		[LineNumberTable(278)]
		public virtual bool isManagerOf(string str) => this.manager || this.sysManager.containsKey((object)str);

		// Returns the stored list itself, only cast, so adding through it bypasses addGroup and
		// leaves manyGroups unchanged.
		[Signature("()Ljava/util/List<Lwfr/com/DRADETECAccessGroup;>;")]
		public virtual List getGroups() => (List)this.group;

		// Only type 'E' users are checked. The expiry is the stored date moved forward by days
		// through Calendar field 5, the day field, which rolls over months. With a date 10 days
		// ago, days 30 gives an expiry 20 days ahead and the method returns; days 5 gives an
		// expiry 5 days past and DRADETECUserNotLogged is thrown.
		[LineNumberTable(new byte[] {83, 104, 106, 102, 108, 141, 110, 213})]
		[Throws(new string[] {"dradetec.exceptions.DRADETECUserNotLogged"})]
		public virtual void checkAccessPeriodExpiredAtLogon()
		{
			if (this.manager)
				return;
			if (this.type != 'E')
				return;
			Calendar instance = Calendar.getInstance();
			instance.setTime(this.date);
			instance.add(5, this.days);
			// compareTo is zero or more when the expiry is now or later, so an expiry equal to the
			// current instant still passes.
			if (instance.compareTo(Calendar.getInstance()) >= 0)
				return;
			ExceptionMessage message = ExceptionMessage.ACCESS_PERIOD_EXPIRED;
			throw new DRADETECUserNotLogged(message);
		}

		[LineNumberTable(new byte[] {159, 128, 99, 232, 41, 107, 107, 103, 103, 231, 84, 112})]
		public DRADETECAccessUser(int i1, string str1, string str2, char ch, int i2, java.sql.Date d)
		{
			int num = (int)ch;
			// initvars must run first, because create allocates neither the group list nor the
			// manager map, and addGroup needs the list.
			this.initvars();
			this.create(i1, str1, str2, (char)num, i2, d);
		}

		// Sets the starting state: an empty group list, an empty manager map, not a root manager,
		// not many groups, and internal set to true.
		private void initvars()
		{
			this.group = new ArrayList();
			this.sysManager = new HashMap();
			this.manager = false;
			this.manyGroups = false;
			this.@internal = true;
		}

		public virtual void setInternal(bool b)
		{
			int num = b ? 1 : 0;
			this.@internal = num != 0;
		}

		public virtual int getCode() => this.code;

		public virtual string getLogin() => this.login;

		public virtual bool isRootManager() => this.manager;

		public virtual bool moreThanOneGroup() => this.manyGroups;

		public virtual void setRootManager(bool b)
		{
			int num = b ? 1 : 0;
			this.manager = num != 0;
		}

		[LineNumberTable(210)]
		public virtual DRADETECAccessGroup getGroup() => this.group == null || this.group.size() <= 0 ? (DRADETECAccessGroup)null : (DRADETECAccessGroup)this.group.get(0);

		[LineNumberTable(new byte[] {160, 114, 109, 116})]
		public virtual void addGroup(DRADETECAccessGroup wfrag)
		{
			this.group.add((object)wfrag);
			// manyGroups turns true once a second entry is added; adding the same group twice also
			// counts, since the list keeps duplicates.
			this.manyGroups = this.group.size() > 1;
		}

		[LineNumberTable(new byte[] {160, 155, 114})]
		public virtual void setManagerOf(string str) => this.sysManager.put((object)str, (object)"true");

		[LineNumberTable(new byte[] {159, 124, 67, 103, 103, 103, 103, 104, 100, 141, 119})]
		public virtual void create(int i1, string str1, string str2, char ch, int i2, java.sql.Date d)
		{
			int num = (int)ch;
			this.login = str1;
			this.name = str2;
			this.code = i1;
			this.type = (char)num;
			this.days = i2;
			// A null date starts the period at the moment of creation. Otherwise a new Date is
			// built from d's milliseconds, so later changes to d do not reach this object.
			if (d == null)
			{
				this.date = new Date();
			}
			else
			{
				this.date = new Date(d.getTime());
			}
		}

		[Throws(new string[] {"java.lang.Exception"})]
		public virtual void refresh(DBConnection dbc)
		{
		}

		// When b is true (the logon path), an expired 'E' user gets DRADETECUserNotLogged and an
		// expired 'T' user gets DRADETECMustChangePassword. Otherwise both cases raise DRADETECAccessDenied
		// with the same message.
		[LineNumberTable(new byte[] {159, 117, 66, 107, 106, 102, 108, 141, 110, 99, 149, 181, 108, 102, 108, 141, 110, 99, 149, 213})]
		[Throws(new string[] {"dradetec.exceptions.DRADETECUserNotLogged", "dradetec.exceptions.DRADETECAccessDenied", "dradetec.exceptions.DRADETECMustChangePassword"})]
		public virtual void checkAccess(bool b)
		{
			// Returns without throwing for root managers, for types other than 'E' and 'T', and
			// when the date plus days is not yet past.
			int num1 = b ? 1 : 0;
			if (this.manager)
				return;
			if (this.type == 'E')
			{
				Calendar instance = Calendar.getInstance();
				instance.setTime(this.date);
				instance.add(5, this.days);
				if (instance.compareTo(Calendar.getInstance()) >= 0)
					return;
				if (num1 != 0)
				{
					ExceptionMessage message = ExceptionMessage.ACCESS_PERIOD_EXPIRED;
					throw new DRADETECUserNotLogged(message);
				}
				ExceptionMessage message1 = ExceptionMessage.ACCESS_PERIOD_EXPIRED;
				throw new DRADETECAccessDenied(message1);
			}
			else
			{
				if (this.type != 'T')
					return;
				Calendar instance = Calendar.getInstance();
				instance.setTime(this.date);
				instance.add(5, this.days);
				if (instance.compareTo(Calendar.getInstance()) >= 0)
					return;
				if (num1 != 0)
				{
					ExceptionMessage message = ExceptionMessage.PASSWORD_EXPIRED;
					throw new DRADETECMustChangePassword(message);
				}
				ExceptionMessage message1 = ExceptionMessage.PASSWORD_EXPIRED;
				throw new DRADETECAccessDenied(message1);
			}
		}

		// Logon counterpart of the 'T' branch of checkAccess: a non-manager 'T' user whose date
		// plus days lies in the past gets DRADETECMustChangePassword, and all other users pass.
		[LineNumberTable(new byte[] {101, 104, 106, 102, 108, 141, 110, 213})]
		[Throws(new string[] {"dradetec.exceptions.DRADETECMustChangePassword"})]
		public virtual void checkMustChangePasswordAtLogon()
		{
			if (this.manager || this.type != 'T')
				return;
			Calendar instance = Calendar.getInstance();
			instance.setTime(this.date);
			instance.add(5, this.days);
			if (instance.compareTo(Calendar.getInstance()) >= 0)
				return;
			ExceptionMessage message = ExceptionMessage.PASSWORD_EXPIRED;
			throw new DRADETECMustChangePassword(message);
		}

		public virtual char getLoginType() => this.type;

		public virtual string getName() => this.name;

		public virtual bool isInternal() => this.@internal;

		[LineNumberTable(new byte[] {160, 104, 103, 108, 109})]
		public virtual void setGroup(DRADETECAccessGroup wfrag)
		{
			this.manyGroups = false;
			this.group = new ArrayList(1);
			this.group.add((object)wfrag);
		}

		[LineNumberTable(new byte[] {160, 172, 127, 6})]
		public virtual void setExpirationDate(java.sql.Date d)
		{
			// Follows the same null rule as create: null restarts the period from the current
			// time.
			DRADETECAccessUser dradetecAccessUser = this;
			Date date;
			if (d == null)
			{
				date = new Date();
			}
			else
			{
				date = new Date(d.getTime());
			}
			dradetecAccessUser.date = date;
		}

		// -1 is mapped to 30 days; any other value, including 0, is stored as given, and with 0
		// the expiry equals the stored date itself.
		public virtual void setExpirationDays(int i) => this.days = i != -1 ? i : 30;

		public virtual void setExpirationType(char ch)
		{
			int num = (int)ch;
			this.type = (char)num;
		}

		[LineNumberTable(new byte[] {159, 183, 121, 111, 121, 113})]
		static DRADETECAccessUser()
		{
			// Both shared users have code -1 and type 'N', so checkAccess and the logon checks
			// never reject them, and each belongs only to DEFAULT_GROUP.
			DRADETECAccessUser.defaultUser = new DRADETECAccessUser(-1, "default", "Default User", 'N', 0, (java.sql.Date)null);
			DRADETECAccessUser.defaultUser.addGroup(DRADETECAccessGroup.DEFAULT_GROUP);
			DRADETECAccessUser.anonymousUser = new DRADETECAccessUser(-1, "Anonymous", "Anonymous", 'N', 0, (java.sql.Date)null);
			DRADETECAccessUser.anonymousUser.addGroup(DRADETECAccessGroup.DEFAULT_GROUP);
		}

		// Both directions of .NET serialization are handed to IKVM's Serialization helpers,
		// writeObject here and readObject in the protected constructor.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => this.GetObjectData(info, context);

		[HideFromJava]
		protected DRADETECAccessUser(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}

		public static DRADETECAccessUser DEFAULT_USER
		{
			[HideFromJava] get => DRADETECAccessUser.defaultUser;
		}

		public static DRADETECAccessUser ANONYMOUS_USER
		{
			[HideFromJava] get => DRADETECAccessUser.anonymousUser;
		}

		internal static DRADETECAccessUser defaultUser;
		internal static DRADETECAccessUser anonymousUser;
		private const long serialVersionUID = -3881180274206593751;

		private string login;

		private string name;

		private char type;

		private int days;

		private Date date;

		private int code;

		[Signature("Ljava/util/ArrayList<Lwfr/com/DRADETECAccessGroup;>;")]
		private ArrayList group;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
		private HashMap sysManager;

		private bool manager;

		private bool manyGroups;

		private bool @internal;
	}
}
