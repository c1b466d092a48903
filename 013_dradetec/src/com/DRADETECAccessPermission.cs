/*
 * Represents one permission entry, made of five flags (enabled, visible, read-only, include,
 * delete) tied to a form, component, report or menu. It moves these flags between an HTTP request,
 * a DRADETECAccessGroup's maps and the FR_PERMISSAO table. Instances come only from the static
 * factories, which set the type character and target keys and take the system from the given
 * DRADETECAccess. update reads the flags from a request, the string setters read them from stored
 * flag text, and updatePermission writes them back, inserting on the first save and updating after
 * that. merge folds another permission into this one, widening or narrowing the flags depending on
 * the system's group-default setting.
 */
using System;
using java.sql;
using dradetec.database;
using System.Runtime.CompilerServices;

namespace dradetec.com
{
[Serializable]
public class DRADETECAccessPermission : global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 6463451235255712321L;

    /// <summary>
    /// Which target keys are set depends on the factory used, and the rest stay null. They must be
    /// numeric text, because updatePermission parses them as integers.
    /// </summary>
    private string form = (string) null;
    private string com = (string) null;
    private string rep = (string) null;
    private string menu = (string) null;
    /// <summary>
    /// Type character set by the factory ('D', 'C', 'F', 'R' or 'M');
    /// DRADETECAccessGroup.setPermission uses it to choose a map.
    /// </summary>
    private char type = ' ';
    /// <summary>
    /// While this is -1, updatePermission inserts a new row; after that it updates the row with
    /// this key.
    /// </summary>
    private int code = -1;
    /// <summary>
    /// All flags start permissive, so a fresh instance has no restrictions until something clears
    /// them.
    /// </summary>
    private bool enabled = true;
    private bool visible = true;
    private bool @readonly = false;
    private bool include = true;
    private bool delete = true;
    private DRADETECAccess access;
    private DRADETECSystem sys;
    /// <summary>
    /// Text written to the flag columns for true and false; the string setters compare against
    /// TRUE_STRING.
    /// </summary>
    private static string TRUE_STRING = "S";
    private static string FALSE_STRING = "N";

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getDefaultInstance(global::dradetec.com.DRADETECAccess wfra) => new global::dradetec.com.DRADETECAccessPermission('D', wfra, (string) null, (string) null, (string) null, (string) null);

    /// <summary>
    /// Returns true when any flag differs from its permissive initial value, so a fresh instance
    /// returns false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool hasRetrictions() => !this.getEnabled() || !this.getVisible() || this.getReadOnly() || !this.getInclude() || !this.getDelete();

    public virtual void setVisible(bool b) => this.visible = b;

    public virtual void setEnabled(bool b) => this.enabled = b;

    public virtual void setReadOnly(bool b) => this.@readonly = b;

    public virtual void setInclude(bool b) => this.include = b;

    public virtual void setDelete(bool b) => this.delete = b;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getComponentInstance(global::dradetec.com.DRADETECAccess wfra, string str1, string str2) => new global::dradetec.com.DRADETECAccessPermission('C', wfra, str1, str2, (string) null, (string) null);

    /// <summary>
    /// Folds wfrap1 into this permission, or wfrap2 when wfrap1 is null; with both null nothing
    /// changes. When the system uses group default permissions, flags can only widen, so the result
    /// allows what either permission allows. Otherwise flags can only narrow, so the result allows
    /// only what both allow. For example, if this permission has delete true and the source has
    /// delete false, delete stays true in the first mode and becomes false in the second.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void merge(global::dradetec.com.DRADETECAccessPermission wfrap1, global::dradetec.com.DRADETECAccessPermission wfrap2)
    {
      if (wfrap1 == null)
        wfrap1 = wfrap2;
      if (this.sys.useGroupsDefaultPermission())
      {
        if (wfrap1 == null)
          return;
        if (wfrap1.getVisible())
          this.setVisible(true);
        if (wfrap1.getEnabled())
          this.setEnabled(true);
        if (!wfrap1.getReadOnly())
          this.setReadOnly(false);
        if (wfrap1.getInclude())
          this.setInclude(true);
        if (!wfrap1.getDelete())
          return;
        this.setDelete(true);
      }
      else
      {
        if (wfrap1 == null)
          return;
        if (!wfrap1.getVisible())
          this.setVisible(false);
        if (!wfrap1.getEnabled())
          this.setEnabled(false);
        if (wfrap1.getReadOnly())
          this.setReadOnly(true);
        if (!wfrap1.getInclude())
          this.setInclude(false);
        if (wfrap1.getDelete())
          return;
        this.setDelete(false);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getFormInstance(global::dradetec.com.DRADETECAccess wfra, string str) => new global::dradetec.com.DRADETECAccessPermission('F', wfra, str, (string) null, (string) null, (string) null);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getReportInstance(global::dradetec.com.DRADETECAccess wfra, string str) => new global::dradetec.com.DRADETECAccessPermission('R', wfra, (string) null, (string) null, str, (string) null);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getMenuInstance(global::dradetec.com.DRADETECAccess wfra, string str) => new global::dradetec.com.DRADETECAccessPermission('M', wfra, (string) null, (string) null, (string) null, str);

    public virtual bool getEnabled() => this.enabled;

    public virtual bool getVisible() => this.visible;

    public virtual bool getReadOnly() => this.@readonly;

    public virtual bool getInclude() => this.include;

    public virtual bool getDelete() => this.delete;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void updatePermission(global::dradetec.database.DBConnection dbc, global::dradetec.com.DRADETECAccessGroup wfrag)
    {
      // The connection returned here is the one used for the statement and then passed to
      // closeTempConnection in the finally block, whatever the caller passed in.
      dbc = this.sys.getAccessConnection(dbc);
      global::java.sql.PreparedStatement preparedStatement = (global::java.sql.PreparedStatement) null;
      try
      {
          string sql;
          // The key comes from dbc.getSelectMax and is stored in code only after the commit. If
          // the insert fails, code stays -1 and a later call tries the insert again.
          if (this.code == -1)
          {
            int num2 = dbc.getSelectMax("PER_CODIGO", "FR_PERMISSAO");
            sql = "INSERT INTO FR_PERMISSAO (PER_CODIGO, GRP_CODIGO, SIS_CODIGO, REL_CODIGO, FRM_CODIGO, COM_CODIGO, MNU_CODIGO, PER_ADICIONAR, PER_EXCLUIR, PER_EDITAR, PER_VISUALIZAR, PER_HABILITADO) VALUES (?,?,?,?,?,?,?,?,?,?,?,?)";
            preparedStatement = dbc.getConnection().prepareStatement(sql);
            preparedStatement.setInt(1, num2);
            // The group code and target keys go through setIntParameterValue, so each must be
            // numeric text or null. For example, the default group's "-1" is stored as -1.
            this.setIntParameterValue(preparedStatement, 2, wfrag.getCode());
            preparedStatement.setString(3, this.sys.getRealCode());
            this.setIntParameterValue(preparedStatement, 4, this.rep);
            this.setIntParameterValue(preparedStatement, 5, this.form);
            this.setIntParameterValue(preparedStatement, 6, this.com);
            this.setIntParameterValue(preparedStatement, 7, this.menu);
            preparedStatement.setString(8, this.SQLValue(this.include));
            preparedStatement.setString(9, this.SQLValue(this.delete));
            // This column gets the inverse of readonly, so a read-only permission stores
            // FALSE_STRING here.
            preparedStatement.setString(10, this.SQLValue(!this.@readonly));
            preparedStatement.setString(11, this.SQLValue(this.visible));
            preparedStatement.setString(12, this.SQLValue(this.enabled));
            preparedStatement.executeUpdate();
            dbc.commit();
            this.code = num2;
          }
          else
          {
            // Later saves change only the five flag columns; the group and target keys stay as
            // they were inserted.
            sql = "UPDATE FR_PERMISSAO SET PER_ADICIONAR = ?, PER_EXCLUIR = ?, PER_EDITAR = ?, PER_VISUALIZAR = ?, PER_HABILITADO = ? WHERE PER_CODIGO = ?";
            preparedStatement = dbc.getConnection().prepareStatement(sql);
            preparedStatement.setString(1, this.SQLValue(this.include));
            preparedStatement.setString(2, this.SQLValue(this.delete));
            preparedStatement.setString(3, this.SQLValue(!this.@readonly));
            preparedStatement.setString(4, this.SQLValue(this.visible));
            preparedStatement.setString(5, this.SQLValue(this.enabled));
            preparedStatement.setInt(6, this.code);
            preparedStatement.executeUpdate();
            dbc.commit();
          }
      }
      finally
      {
        // Runs whether or not the statement succeeded; if preparing the statement failed,
        // preparedStatement is still null when it is passed here.
        DBConnection.close(new Statement[1]
        {
          (Statement) preparedStatement
        });
        this.sys.closeTempConnection(dbc);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::dradetec.com.DRADETECAccessPermission getInstance(
      global::dradetec.com.DRADETECAccess wfra,
      string str1,
      string str2,
      string str3,
      string str4)
    {
      // Same precedence as DRADETECAccessGroup.getPermission, so the instance type matches the map it
      // will be stored in.
      if (str4 != null)
        return global::dradetec.com.DRADETECAccessPermission.getMenuInstance(wfra, str4);
      if (str3 != null)
        return global::dradetec.com.DRADETECAccessPermission.getReportInstance(wfra, str3);
      if (str1 != null && str2 != null)
        return global::dradetec.com.DRADETECAccessPermission.getComponentInstance(wfra, str1, str2);
      // With only a form key present this builds a form permission. With the form null and no menu
      // or report key it returns null, whatever the component key is.
      return str1 != null ? global::dradetec.com.DRADETECAccessPermission.getFormInstance(wfra, str1) : (global::dradetec.com.DRADETECAccessPermission) null;
    }

    public virtual void setCode(int i) => this.code = i;

    /// <summary>
    /// Empty text and TRUE_STRING both mean true, and anything else means false. str must not be
    /// null, because its Length is read first. The visible, include and delete setters below follow
    /// the same rule.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnabled(string str) => this.enabled = str.Length == 0 || str == global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setVisible(string str) => this.visible = str.Length == 0 || str == global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;

    /// <summary>
    /// Unlike the other string setters, empty text means false here, which matches the field's
    /// initial value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setReadOnly(string str)
    {
      if (str.Length == 0)
        this.@readonly = false;
      else
        this.@readonly = str == global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setInclude(string str) => this.include = str.Length == 0 || str == global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDelete(string str) => this.delete = str.Length == 0 || str == global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;

    public virtual char getType() => this.type;

    public virtual string getForm() => this.form;

    public virtual string getComponent() => this.com;

    public virtual string getReport() => this.rep;

    public virtual string getMenu() => this.menu;

    /// <summary>
    /// Private, so the static factories are the only way to build an instance. access must not be
    /// null, because its system is read here and later used by merge and updatePermission.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private DRADETECAccessPermission(char type, global::dradetec.com.DRADETECAccess access, string form, string com, string rep, string menu)
    {
      this.type = type;
      this.access = access;
      this.form = form;
      this.com = com;
      this.sys = access.getSystem();
      this.rep = rep;
      this.menu = menu;
    }

    /// <summary>
    /// Returns true only when the parameter is exactly "true"; a missing or empty parameter, or any
    /// other value such as "on", gives false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool boolValue(global::javax.servlet.http.HttpServletRequest hsr, string str) {
      int num = 1;
      if (hsr.getParameter(str) == null || hsr.getParameter(str).Length == 0)
        num = 0;
      else if (hsr.getParameter(str) != "true")
        num = 0;
      return num != 0;
    }

    /// <summary>
    /// Writes SQL NULL for a null key and otherwise the parsed integer. Text that is not an integer
    /// makes Integer.parseInt throw before the statement runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void setIntParameterValue(global::java.sql.PreparedStatement prepsta, int idx, string val)
    {
      if (val == null)
        prepsta.setNull(idx, global::java.sql.Types.INTEGER);
      else
        prepsta.setInt(idx, global::java.lang.Integer.parseInt(val));
    }

    private string SQLValue(bool b) => !b ? global::dradetec.com.DRADETECAccessPermission.FALSE_STRING : global::dradetec.com.DRADETECAccessPermission.TRUE_STRING;

    public virtual global::dradetec.com.DRADETECAccess getAccess() => this.access;

    /// <summary>
    /// Each of these returns "checked" for a true flag and an empty string otherwise, for use in an
    /// HTML form.
    /// </summary>
    public virtual string getHTMLEnabled() => !this.enabled ? "" : "checked";

    public virtual string getHTMLVisible() => !this.visible ? "" : "checked";

    public virtual string getHTMLReadOnly() => !this.@readonly ? "" : "checked";

    public virtual string getHTMLInclude() => !this.include ? "" : "checked";

    public virtual string getHTMLDelete() => !this.delete ? "" : "checked";

    /// <summary>
    /// Overwrites all five flags from the request, so a flag whose parameter is missing becomes
    /// false instead of keeping its old value. Nothing reaches the database until updatePermission
    /// runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void update(global::javax.servlet.http.HttpServletRequest hsr)
    {
      this.enabled = this.boolValue(hsr, "enabled");
      this.visible = this.boolValue(hsr, "visible");
      this.@readonly = this.boolValue(hsr, "readonly");
      this.include = this.boolValue(hsr, "include");
      this.delete = this.boolValue(hsr, "delete");
    }
}
}
