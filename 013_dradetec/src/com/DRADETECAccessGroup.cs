/*
 * Holds one access group: its code, description, member users, and four maps of
 * DRADETECAccessPermission objects keyed by form, report, menu, or a combined form@component key.
 * setPermission sends a permission to the map that matches its type character. getPermission reads
 * back with a fixed precedence of menu, then report, then component, then form, which is the same
 * precedence DRADETECAccessPermission.getInstance uses when it builds one. The methods that write
 * to the maps are synchronized on the instance, while the readers are not. Groups sort by
 * description through compareTo.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace dradetec.com
{
[Serializable]
public class DRADETECAccessGroup : IComparable, global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = -3269840155872691529L;

    /// <summary>
    /// Shared group with code "-1". DEFAULT_GROUP returns this same instance, so permissions or
    /// users added through one are seen through the other.
    /// </summary>
    internal static global::dradetec.com.DRADETECAccessGroup defaultGroup = new global::dradetec.com.DRADETECAccessGroup("-1", "Default Group");

    private string description;
    private string code;
    private global::java.util.List users;
    /// <summary>
    /// Each map holds at most one permission per key, so a later set for the same key replaces the
    /// earlier one, and a lookup for a key never set returns null.
    /// </summary>
    private global::java.util.HashMap comPerms;
    private global::java.util.HashMap formPerms;
    private global::java.util.HashMap repPerms;
    private global::java.util.HashMap menuPerms;

    public static global::dradetec.com.DRADETECAccessGroup DEFAULT_GROUP => defaultGroup;

    /// <summary>
    /// Builds the key exactly as setComponentPermission does, so form "12" and component "7" both
    /// read and write the key "12@7".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::dradetec.com.DRADETECAccessPermission getComponentPermission(string str1, string str2) => (global::dradetec.com.DRADETECAccessPermission) this.comPerms.get((object) (new global::java.lang.StringBuilder().append(str1).append('@').append(str2).toString()));

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::dradetec.com.DRADETECAccessPermission getMenuPermission(string str) => (global::dradetec.com.DRADETECAccessPermission) this.menuPerms.get((object) str);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::dradetec.com.DRADETECAccessPermission getFormPermission(string str) => (global::dradetec.com.DRADETECAccessPermission) this.formPerms.get((object) str);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::dradetec.com.DRADETECAccessPermission getReportPermission(string str) => (global::dradetec.com.DRADETECAccessPermission) this.repPerms.get((object) str);

    public virtual string getCode() => this.code;

    /// <summary>
    /// Picks one map by which arguments are non-null: a menu key wins over everything, then a
    /// report key, then the form and component pair, then the form alone; with all of them null it
    /// returns null. For example, form "12" with a null component reads formPerms, while form "12"
    /// with component "7" reads comPerms under "12@7".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::dradetec.com.DRADETECAccessPermission getPermission(string str1, string str2, string str3, string str4)
    {
      if (str4 != null)
        return this.getMenuPermission(str4);
      if (str3 != null)
        return this.getReportPermission(str3);
      if (str1 != null && str2 != null)
        return this.getComponentPermission(str1, str2);
      return str1 != null ? this.getFormPermission(str1) : (global::dradetec.com.DRADETECAccessPermission) null;
    }

    /// <summary>
    /// Dispatches on the permission's type character. Types 'C', 'F', 'M' and 'R' go to their maps
    /// under the keys the permission carries. Any other type, including the 'D' from
    /// getDefaultInstance, matches no case and is stored nowhere.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public virtual void setPermission(global::dradetec.com.DRADETECAccessPermission wfrap)
    {
      switch (wfrap.getType())
      {
        case 'C':
          this.setComponentPermission(wfrap.getForm(), wfrap.getComponent(), wfrap);
          break;
        case 'F':
          this.setFormPermission(wfrap.getForm(), wfrap);
          break;
        case 'M':
          this.setMenuPermission(wfrap.getMenu(), wfrap);
          break;
        case 'R':
          this.setReportPermission(wfrap.getReport(), wfrap);
          break;
      }
    }

    /// <summary>
    /// A new group starts with an empty user list and empty permission maps, so lookups on it
    /// return null rather than failing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DRADETECAccessGroup(string str1, string str2)
    {
      this.users = (global::java.util.List) new global::java.util.ArrayList();
      this.comPerms = new global::java.util.HashMap();
      this.formPerms = new global::java.util.HashMap();
      this.repPerms = new global::java.util.HashMap();
      this.menuPerms = new global::java.util.HashMap();
      this.code = str1;
      this.description = str2;
    }

    /// <summary>
    /// Appends without checking membership, so adding the same user twice leaves two entries.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addUser(global::dradetec.com.DRADETECAccessUser wfrau) => this.users.add((object) wfrau);

    public virtual string getDescription() => this.description;

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public virtual void setFormPermission(string str, global::dradetec.com.DRADETECAccessPermission wfrap) => this.formPerms.put((object) str, (object) wfrap);

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public virtual void setComponentPermission(string str1, string str2, global::dradetec.com.DRADETECAccessPermission wfrap) => this.comPerms.put((object) (new global::java.lang.StringBuilder().append(str1).append('@').append(str2).toString()), (object) wfrap);

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public virtual void setReportPermission(string str, global::dradetec.com.DRADETECAccessPermission wfrap) => this.repPerms.put((object) str, (object) wfrap);

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    public virtual void setMenuPermission(string str, global::dradetec.com.DRADETECAccessPermission wfrap) => this.menuPerms.put((object) str, (object) wfrap);

    /// <summary>
    /// Orders groups by description only, so two groups with equal descriptions compare as 0
    /// whatever their codes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int compareTo(global::dradetec.com.DRADETECAccessGroup wfrag) => global::java.lang.String.instancehelper_compareTo(this.description, wfrag.getDescription());

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getUsers() => this.users;

    /// <summary>
    /// Membership goes through the list's indexOf, so it depends on how DRADETECAccessUser defines
    /// equality.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool hasUser(global::dradetec.com.DRADETECAccessUser wfrau) => this.users.indexOf((object) wfrau) != -1;

    /// <summary>
    /// Untyped overload for the Java comparison contract; any argument that is not a
    /// DRADETECAccessGroup makes the cast throw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int compareTo(object obj) => this.compareTo((global::dradetec.com.DRADETECAccessGroup) obj);

    /// <summary>
    /// Lets .NET sorting use the same description ordering.
    /// </summary>
    int IComparable.CompareTo(object obj) => this.compareTo(obj);
}
}
