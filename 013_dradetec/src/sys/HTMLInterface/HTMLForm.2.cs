/*
 * Runs a form's server-side data-entry cycle over its result set `rs` and its list of
 * `HTMLElement` children, and writes the client-side calls for its rules. `include` and `edit` put
 * the row into insert or edit mode. `postUpdates` and `delete` write the row, optionally inside a
 * transaction and with an audit log. `end`, `endDelete`, `error` and `cancelUpdates` then finish
 * or undo that work. The calls share state through fields: `postUpdates` sets `type`, `bcl`,
 * `inserted`, `update`, `refreshData` and `transactionStarted`, which `error`, `end` and
 * `cancelUpdates` read later, so they only make sense after a post. `include`, `edit`, `delete`
 * and `postUpdates` call `verifySecurity` first and throw before changing anything if access is
 * denied.
 */
using System;
using javax.servlet.http;
using dradetec.com;
using dradetec.rules;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.sys.HTMLInterface;

/// <summary>
/// *********************  HTMLForm  ********************
/// </summary>
/// <seealso cref="ResultSetModes" />
public partial class HTMLForm : ResultSetModes
{
  /// <summary>Call at server side, to set the filter (a Criteria object) for the active form </summary>
  /// <param name="c">
  /// Java Criteria object that will be used to parse SQL clause "WHERE" used to define the result set
  /// for the Form
  /// </param>
  public virtual void setFormFilter(Criteria c)
  {
    // Only stores the criteria; no query runs here, so the filter takes effect when later code
    // reads `filter`.
    filter = c;
  }

  public virtual void designExecuteRule(string eventName, string prefix, string suffix)
  {
    java.util.List actions = form.getActions(eventName);
    if (actions != null)
    {
      java.util.Iterator iterator = actions.iterator();
      while (iterator.hasNext())
      {
        DRADETECAction action = (DRADETECAction)iterator.next();
        if (action.getCode() != 12)
        {
          continue;
        }
        string ruleName = action.getParam("Nome");
        string target = action.getParam("Destino");
        // should we execute rule in JS?
        bool jsTarget = false;
        // An explicit target decides: "1" means JavaScript and any other non-empty value means
        // server side. The rule manager is asked only when the target is null or empty.
        if ((target != null) && (target.Length > 0))
        {
          jsTarget = target.Equals("1");
        }
        else if (form.getRuleJSManager().isJSRule(ruleName))
        {
          jsTarget = true;
        }
        if (jsTarget)
        {
          // Each input entry is tested against three patterns in order: literal, component name,
          // then field name. The first one that matches produces the JavaScript argument for that
          // entry.
          java.util.List inputs = Functions.stringToList(action.getParam("Entrada"), "\n", ";");
          java.lang.StringBuilder parameters = new();
          parameters.append("[");
          java.util.Iterator inputIterator = inputs.iterator();
          while (inputIterator.hasNext())
          {
            string input = (string)inputIterator.next();
            java.util.regex.Matcher matcher = literalPattern.matcher(input);
            if (matcher.find())
            {
              // Literals become quoted, JavaScript-escaped strings.
              parameters.append("'").append(Functions.stringToJs(matcher.group(1))).append("'");
            }
            else
            {
              java.util.regex.Matcher nameMatcher = fieldNoDBAwarePattern.matcher(input);
              if (nameMatcher.find())
              {
                string componentName = nameMatcher.group(1);
                DRADETECComponent component = form.getComponentByName(componentName);
                if (component != null)
                {
                  // The component's code is appended unquoted, so it reaches the script as an
                  // expression rather than a string.
                  parameters.append(component.getCode());
                }
                else
                {
                  parameters.append("null");
                }
              }
              else
              {
                java.util.regex.Matcher fieldMatcher = fieldPattern.matcher(input);
                if (fieldMatcher.find())
                {
                  string fieldName = fieldMatcher.group(1);
                  if (fieldName.Length > 0)
                  {
                    // When several components are bound to the field, only the first one is used.
                    java.util.List components = form.getComponentsByField2(fieldName);
                    if ((components != null) && !components.isEmpty() && ((DRADETECComponent)components.get(0) != null))
                    {
                      parameters.append(((DRADETECComponent)components.get(0)).getCode());
                    }
                    else
                    {
                      parameters.append("null");
                    }
                  }
                  else
                  {
                    parameters.append("null");
                  }
                }
              }
            }
            // Separators go between entries, so a literal followed by an unknown component gives
            // `['x', null]`.
            if (inputIterator.hasNext())
            {
              parameters.append(", ");
            }
          }
          parameters.append("]");
          // The trailing `true, arguments` forwards the JavaScript `arguments` object of the
          // function this line is written into.
          @out.println(prefix + "executeJSRule('" + sys.getCode() + "', '" + form.getCode() + "', '" + RulesFunctions.reduceVariable(ruleName, false) + "', " + parameters + ", true, arguments);" + suffix);
        }
        else
        {
          // Server-side rules add no client call; the prefix and suffix are still written so the
          // surrounding script stays intact.
          @out.println(prefix + suffix);
        }
      }
    }
    else
    {
      @out.println(prefix + suffix);
    }
  }

  /// <summary>
  /// Call at server side, to put the form in include mode. Moves the result set to the insert row,
  /// optionally fills the default values of the fields and prepares every element for inclusion
  /// </summary>
  /// <param name="applyDefaults">
  /// boolean true to fill the new row with the default values of the fields
  /// </param>
  /// <exception cref="Exception">If a database error occurs at every Form element data retrieval.</exception>
  public virtual void include(bool applyDefaults)
  {
    // A result set must already be open.
    if (rs == null)
    {
      throw new DRADETECException(ExceptionMessage.mj);
    }
    verifySecurity();
    bool inserting = false;
    // Mode 0 becomes mode 2 and the cursor moves to the insert row. A row already in insert goes
    // back to the insert row. In any other state `inserting` stays false, so no defaults are
    // written, but `includeMode` is still set.
    ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
    if (resultSetProperties.getMode() == 0)
    {
      inserting = true;
      resultSetProperties.setMode(2);
      rs.moveToInsertRow();
    }
    else if (data.isInInsert(rs))
    {
      inserting = true;
      rs.moveToInsertRow();
    }
    includeMode = true;
    // Two passes fill defaults. The first uses the form-level default values from `htmli`, the
    // second each field's own default. `assignedFields` is keyed by table name plus field name, so
    // the first pass wins and a field shared by two components is written once.
    if (inserting && applyDefaults)
    {
      java.util.ArrayList assignedFields = new();
      java.util.List allComponents = form.getAllComponents();
      java.util.Iterator iterator = allComponents.iterator();
      while (iterator.hasNext())
      {
        DRADETECComponent component = (DRADETECComponent)iterator.next();
        if (component.isDBAware())
        {
          string[] fields = component.getFields();
          for (int i = 0; i < fields.Length; i++)
          {
            if (assignedFields.indexOf(component.getTables()[i] + fields[i]) != -1)
            {
              continue;
            }
            DRADETECFieldDefaultValue fieldDefaultValue = htmli.getFieldDefaultValue(form, fields[i]);
            if (fieldDefaultValue != null)
            {
              assignedFields.add(component.getTables()[i] + fields[i]);
              // The value is written through the field's data type rather than a plain
              // `updateObject`.
              component.getDataFields()[i].getDataType().updateObjectResultSet(fields[i], fieldDefaultValue.getFieldValue(), rs);
            }
          }
        }
      }
      iterator = allComponents.iterator();
      while (iterator.hasNext())
      {
        DRADETECComponent component = (DRADETECComponent)iterator.next();
        if (!component.isDBAware())
        {
          continue;
        }
        string[] fields = component.getFields();
        for (int j = 0; j < fields.Length; j++)
        {
          if ((assignedFields.indexOf(component.getTables()[j] + fields[j]) != -1) || !component.getDataFields()[j].hasDefaultValue())
          {
            continue;
          }
          object obj = component.getDataFields()[j].getDefaultValue(htmli, form.getProperty(ComponentProperty.avn), request);
          // Encryption happens before the blank check, so an encrypted value is never treated as
          // blank.
          if (component.isCrypt() && (obj != null))
          {
            obj = Functions.encrypt(obj.ToString());
          }
          assignedFields.add(component.getTables()[j] + fields[j]);
          // A null or whitespace-only default such as "  " is stored as SQL NULL.
          if ((obj == null) || (obj.ToString().Trim().Length == 0))
          {
            rs.updateNull(fields[j]);
          }
          else
          {
            rs.updateObject(fields[j], obj);
            // Byte arrays are also written to the row's stream storage after being set on the row.
            if (obj is byte[])
            {
              data.writeBytesToStream(fields[j], (byte[])obj, form, rs);
            }
          }
        }
      }
    }
    // Filters and elements are set up only after the row holds its defaults, so each element's
    // `include` sees the defaulted values.
    applyFilters();
    createElements();
    for (int num = 0; num < elements.size(); num++)
    {
      ((HTMLElement)elements.get(num)).include(applyDefaults);
    }
    // Leaving browse mode marks the form as editing a new row.
    browseMode = false;
  }

  /// <summary>
  /// Call at server side, to put the form in edit mode and notify every element
  /// </summary>
  /// <exception cref="Exception">Database can generate SQLExceptions</exception>
  public virtual void edit()
  {
    // The check comes before any state change, so a denied user leaves the form untouched.
    verifySecurity();
    editMode = true;
    browseMode = false;
    ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
    if (resultSetProperties != null)
    {
      // Mode 1 marks the row as being edited. `delete` accepts this mode as well as mode 0.
      resultSetProperties.setMode(1);
    }
    createElements();
    if (elements != null)
    {
      for (int i = 0; i < elements.size(); i++)
      {
        ((HTMLElement)elements.get(i)).edit();
      }
    }
  }

  /// <summary>
  /// Call at server side to delete the actual row</summary>
  /// <param name="log">
  /// boolean true if the deletion must be logged
  /// </param>
  /// <param name="logId">holder of the log identifier</param>
  /// <param name="logForm">form used for logging, the actual form when null</param>
  /// <param name="useTransaction">boolean to control transaction</param>
  /// <exception cref="Exception">Database exception can be thrown</exception>
  public virtual void delete(bool log, Int logId, DRADETECForm logForm, bool useTransaction)
  {
    // `transactionStarted` is a field so the catch block below can tell whether there is anything
    // to roll back. A logable form forces logging on.
    verifySecurity();
    DRADETECFormData fd = null;
    transactionStarted = false;
    if (useTransaction)
    {
      getConnection().startTransaction();
      transactionStarted = true;
    }
    try
    {
      if (logForm == null)
      {
        logForm = form;
      }
      if (form.getLogable())
      {
        log = true;
      }
      createElements();
      // Child elements are deleted last to first, before the form's own row.
      for (int i = elements.size() - 1; i >= 0; i--)
      {
        ((HTMLElement)elements.get(i)).delete(log, logId, logForm);
      }
      java.lang.StringBuffer logText = null;
      ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
      // The database delete runs only for a row that exists and is in mode 0 or 1, so an insert
      // row in mode 2 is never deleted. The log text is built first, while the values can still be
      // read.
      if (data.hasData(rs) && ((resultSetProperties.getMode() == 0) || (resultSetProperties.getMode() == 1)))
      {
        logText = new java.lang.StringBuffer();
        for (int j = 0; j < elements.size(); j++)
        {
          HTMLElement hTMLElement = (HTMLElement)elements.get(j);
          if (hTMLElement.getField().Length > 0)
          {
            if (logText.length() > 0)
            {
              logText.append("\n");
            }
            // Each field-bound element adds one line of caption, tab, shortened value, tab.
            logText.append(hTMLElement.getCaption() + "\t" + limitLog(hTMLElement.getShowValue()) + "\t");
          }
        }
        fd = data.doDelete(form, (DRADETECResultSet)rs, request, @out, false, developmentMode);
      }
      // `logText` is non-null only when the delete branch ran, so nothing is logged for an insert
      // row. 'E' is the entry type passed for deletes.
      if ((logText != null) && (form.getLogable() || log))
      {
        logId.setValue(sys.getAccess().doLog(data.connection(), logForm, data, new java.util.Date(), 'E', htmli.getUser(), logText, logId.getValue()));
      }
      if (fd != null)
      {
        // The after-delete rule runs only when `doDelete` returned form data.
        fd.executeRule("Depois de Deletar");
      }
    }
    catch (Exception ex)
    {
      // A failed rollback is logged and swallowed, so the original exception is the one rethrown.
      try
      {
        if (transactionStarted)
        {
          getConnection().rollbackTransaction();
        }
      }
      catch (Exception rollbackError)
      {
        logger.error(rollbackError);
      }
      logger.error(htmli.getUser(), sys.getCode(), ex);
      throw ex;
    }
    // The commit is reached only on success; every failure has already left through `throw`.
    if (transactionStarted)
    {
      getConnection().commitTransaction();
    }
    // Clearing `elements` forces `createElements` to rebuild them for the cursor's new position.
    elements = null;
    createElements();
  }

  /// <summary>Post changes on component data - called by HTMLAction.postChange</summary>
  /// <param name="includeNext">boolean true to start a new inclusion after an insert</param>
  /// <param name="log">boolean to control logging</param>
  /// <param name="logId">log identifier</param>
  /// <param name="logForm">form used for logging, the actual form when null</param>
  /// <param name="useTransaction">boolean to control transaction</param>
  /// <param name="refresh">boolean true to refresh data at the end of the update</param>
  /// <exception cref="Exception">Database errors during transaction</exception>
  public virtual int postUpdates(bool includeNext, bool log, int logId, DRADETECForm logForm, bool useTransaction, bool refresh)
  {
    // Resets the per-post fields that `end` and `error` read afterwards. Returns 2 for an insert
    // and 1 for an update.
    verifySecurity();
    bcl = false;
    inserted = false;
    refreshData = refresh;
    if (logForm == null)
    {
      logForm = form;
    }
    type = ' ';
    transactionStarted = false;
    if (useTransaction)
    {
      getConnection().startTransaction();
      transactionStarted = true;
    }
    ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
    // Refresh mode 1 makes a later `cancelUpdates` reread the row by primary key.
    resultSetProperties.setRefreshMode(1);
    DRADETECFormData fd;
    int result;
    try
    {
      if (data.isInInsert(rs))
      {
        type = 'I';
        // `bcl` records whether to start a new inclusion; `end` acts on it only after an insert.
        bcl = includeNext;
        fd = data.doInclude(form, (DRADETECResultSet)rs, request, @out, developmentMode);
        inserted = true;
        result = 2;
      }
      else
      {
        type = 'A';
        result = 1;
        fd = data.doUpdate(form, (DRADETECResultSet)rs, request, @out, developmentMode);
        update = true;
      }
      includeMode = false;
      createElements();
      java.lang.StringBuffer logText = new();
      // Updates log only changed elements as caption, old value, new value. Inserts log every
      // field-bound element with an empty old column, e.g. "Qty\t\t5".
      for (int i = 0; i < elements.size(); i++)
      {
        HTMLElement hTMLElement = (HTMLElement)elements.get(i);
        if (type == 'A')
        {
          if (hTMLElement.changed())
          {
            if (logText.length() > 0)
            {
              logText.append("\n");
            }
            logText.append(hTMLElement.getCaption() + "\t" + limitLog(hTMLElement.getOldShowValue()) + "\t" + limitLog(hTMLElement.getShowValue()));
          }
        }
        else if ((type == 'I') && (hTMLElement.getField().Length > 0))
        {
          if (logText.length() > 0)
          {
            logText.append("\n");
          }
          logText.append(hTMLElement.getCaption() + "\t\t" + limitLog(hTMLElement.getShowValue()));
        }
      }
      bool logged = false;
      int newLogId = logId;
      // `logged` becomes true whenever logging is requested, even when an unchanged update skips
      // `doLog`. In that case `newLogId` keeps the incoming `logId`.
      if (form.getLogable() || log)
      {
        if ((type == 'I') || ((DRADETECResultSet)rs).changed())
        {
          newLogId = sys.getAccess().doLog(data.connection(), logForm, data, new java.util.Date(), type, htmli.getUser(), logText, newLogId);
        }
        logged = true;
      }
      for (int j = 0; j < elements.size(); j++)
      {
        // Only elements this form owns are posted, and they receive the log id so their own log
        // entries can join it.
        if (own(elements.get(j)))
        {
          ((HTMLElement)elements.get(j)).post(includeNext, logged, newLogId, logForm);
        }
      }
      if (type == 'I')
      {
        fd.executeRule("Depois de Inserir");
      }
      else if (type == 'A')
      {
        fd.executeRule("Depois de Gravar");
      }
      // Cached result sets also get their in-memory row updated.
      if (((CachedResultSet)rs).isCached())
      {
        rs.updateRow();
      }
    }
    catch (Exception ex)
    {
      // `error` rolls back and resets the elements before the exception is rethrown.
      error();
      logger.error(htmli.getUser(), sys.getCode(), ex);
      throw ex;
    }
    if (transactionStarted)
    {
      // Images are handled before the commit, and only when this call started the transaction.
      data.rollBackImages(form, rs, false);
      getConnection().commitTransaction();
    }
    return result;
  }

  /// <summary>
  /// Call at server side, when occurred a error related to database. In this case, set to flag for
  /// new row to off and cancels row update for CachedRowSet
  /// </summary>
  public virtual void error()
  {
    // A failed insert leaves autoincrement values set, so they are cleared before the row is
    // reused.
    if (isInIncludeMode())
    {
      ((CachedResultSet)rs).setNullAutoincValues();
    }
    if (transactionStarted)
    {
      // Rollback failures are ignored here so the element cleanup below still runs.
      try
      {
        getConnection().rollbackTransaction();
      }
      catch (Exception)
      {
      }
      // Pending column changes are cancelled only for an update ('A'); an insert row has none to
      // restore.
      if (type == 'A')
      {
        rs.cancelRowUpdates();
      }
    }
    if (elements != null)
    {
      for (int i = 0; i < elements.size(); i++)
      {
        if (own(elements.get(i)))
        {
          ((HTMLElement)elements.get(i)).error();
        }
      }
    }
  }

  /// <summary>Executed by HTMLAction.end() method</summary>
  /// <exception cref="Exception">Database errors during delete operation.</exception>
  public virtual void endDelete()
  {
    // The row leaves the result set only if it holds data, is in mode 0 and is not an insert row.
    ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
    if (data.hasData(rs) && (resultSetProperties.getMode() == 0) && !data.isInInsert(rs))
    {
      rs.deleteRow();
    }
    createElements();
    for (int i = 0; i < elements.size(); i++)
    {
      if (own(elements.get(i)))
      {
        ((HTMLElement)elements.get(i)).endDelete();
      }
    }
  }

  /// <summary>Executed by HTMLAction.end() method at the end of server-side update process</summary>
  public virtual void end()
  {
    // `refreshData` comes from `postUpdates`. When set, the row is reread, and after an insert
    // with include-next (`bcl`) a fresh insert row is opened.
    createElements();
    if (refreshData)
    {
      cancelUpdates(true);
      if (bcl)
      {
        include();
      }
    }
    for (int i = 0; i < elements.size(); i++)
    {
      if (own(elements.get(i)))
      {
        ((HTMLElement)elements.get(i)).end();
      }
    }
    // `update` is set by an update post, which pushes the row into the result set here.
    if (update)
    {
      rs.updateRow();
    }
  }

  /// <summary>Cancel changes in database from a transaction in progress</summary>
  /// <param name="refresh">
  /// boolean true to read the current row again after its pending changes are discarded
  /// </param>
  /// <param name="refreshAllComponents">
  /// boolean true if needs to refresh all components attached to database otherwise
  /// only refresh components that are Primary Keys
  /// </param>
  public virtual void cancelUpdates(bool refresh, bool refreshAllComponents)
  {
    // Refresh mode 1 is set by `postUpdates` and mode 0 by `startModify`. After an insert on an
    // uncached set, `insertRow` tries to add the new row: success picks mode 1 (reread), failure
    // picks mode 2.
    if (rs != null)
    {
      ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
      if (!((CachedResultSet)rs).isCached() && inserted)
      {
        if (((CachedResultSet)rs).insertRow(form.getPrimaryKeys(), data, form.getSQL()))
        {
          resultSetProperties.setRefreshMode(1);
        }
        else
        {
          resultSetProperties.setRefreshMode(2);
        }
      }
      // `flag` asks for a full or primary-key refresh, which runs after the elements are
      // cancelled.
      bool flag = false;
      // Mode 2 needs a refresh only for uncached sets; cached ones just leave the insert row.
      if (resultSetProperties.getRefreshMode() == 2)
      {
        if (!((CachedResultSet)rs).isCached())
        {
          flag = true;
        }
        else
        {
          rs.moveToCurrentRow();
        }
      }
      else if (resultSetProperties.getRefreshMode() == 1)
      {
        // If the reread by primary key fails, the fallback refresh is used.
        rs.moveToCurrentRow();
        if (!((CachedResultSet)rs).refreshRow(form.getPrimaryKeys(), data, form.getSQL(), request))
        {
          flag = true;
        }
      }
      else if (resultSetProperties.getRefreshMode() == 0)
      {
        // Mode 0 discards image changes and pending column updates, and rereads the row only when
        // `refresh` is true.
        data.rollBackImages(form, rs);
        rs.moveToCurrentRow();
        rs.cancelRowUpdates();
        if (refresh)
        {
          ((CachedResultSet)rs).refreshRow(form.getPrimaryKeys(), data, form.getSQL(), request);
        }
      }
      else if (resultSetProperties.getRefreshMode() == 3)
      {
        rs.moveToCurrentRow();
      }
      // Every path ends in mode 0 and browse mode with the edit and include flags cleared.
      resultSetProperties.setMode(0);
      editMode = false;
      includeMode = false;
      createElements();
      for (int i = 0; i < elements.size(); i++)
      {
        ((HTMLElement)elements.get(i)).cancel();
      }
      if (flag)
      {
        if (refreshAllComponents)
        {
          refreshAll();
        }
        else
        {
          refreshPK();
        }
      }
      browseMode = true;
    }
  }

  /// <summary>Marks the current row as being modified and notifies every element</summary>
  /// <exception cref="Exception">Database errors during transaction</exception>
  public virtual void startModify()
  {
    // Refresh mode 0 makes a later `cancelUpdates` discard pending changes instead of rereading
    // the row.
    ResultSetProperties resultSetProperties = data.getResultSetProperties(rs);
    if (resultSetProperties != null)
    {
      resultSetProperties.setRefreshMode(0);
      createElements();
      for (int i = 0; i < elements.size(); i++)
      {
        ((HTMLElement)elements.get(i)).startModify();
      }
    }
  }

  /// <returns>java.util.List with all occured errors</returns>
  public virtual java.util.List getErrors()
  {
    // A new list is built on each call: form errors first, then each element's errors in order.
    java.util.ArrayList arrayList = new java.util.ArrayList();
    arrayList.addAll((java.util.Collection)form.getErrors());
    if (elements != null)
    {
      for (int i = 0; i < elements.size(); i++)
      {
        arrayList.addAll((java.util.Collection)((HTMLElement)elements.get(i)).getErrors());
      }
    }
    return arrayList;
  }

  /// <returns>HTMLInterface object that instantiated this class</returns>
  public virtual HTMLInterface getHTMLInterface()
  {
    return htmli;
  }

  private void verifySecurity()
  {
    // The three checks throw the same exception: manager-only forms, root-manager-only forms, and
    // a permission that is not both visible and enabled.
    if (form.onlyManager() && !htmli.isManager())
    {
      throw new DRADETECException(ExceptionMessage.lk);
    }
    if (form.onlyRootManager() && !htmli.isRootManager())
    {
      throw new DRADETECException(ExceptionMessage.lk);
    }
    if (!getFormPermission().getVisible() || !getFormPermission().getEnabled())
    {
      throw new DRADETECException(ExceptionMessage.lk);
    }
  }

  /// <summary>
  /// Reads a comma-separated list of component names. Names are not trimmed and unknown names are
  /// skipped, so "a, b" looks up " b".
  /// </summary>
  private void defineInvisibleFields(HttpServletRequest httpServletRequest)
  {
    if (httpServletRequest.getParameter("invisibleFields") != null)
    {
      string[] array = httpServletRequest.getParameter("invisibleFields").Split(',');
      if (array != null)
      {
        for (int i = 0; i < array.Length; i++)
        {
          DRADETECComponent component = form.getComponent(array[i]);
          if (component != null)
          {
            form.addInvisibleComponent(component);
          }
        }
      }
    }
  }
}
