/// <summary>
/// ASP.NET page classes that read settings from parsed JDOM element lists, edit a grouped
/// configuration from posted form fields, check metadata lists and render access-group checkboxes
/// as HTML. The configManager methods decode field names with a separator and prefix read from
/// HttpContext.Items under "SEPARADOR" and "DEFAULT_NAME", so those entries must be set before save
/// or any getXML method runs. save calls getXMLGroup, which merges edited items and newly inserted
/// items into one group map that is handed to Config and written out. Every class also hides
/// Profile and ApplicationInstance with versions read from the current Context.
/// </summary>
public class systemCheck : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Only the first element of rootChildren is searched; its "item" children are scanned in order
    /// and the trimmed item-param of the first item whose lowercased item-name equals paramName is
    /// returned, else null. Only the stored name is lowercased, so paramName must already be
    /// lowercase: stored "Port" matches "port" but never "Port".
    /// </summary>
    public string getAdminParam(java.util.List rootChildren, string paramName)
    {
        if (rootChildren == null || string.IsNullOrEmpty(paramName))
        {
            return null;
        }
        // The guard above does not screen out an empty list, and get(0) on an empty java.util.List
        // throws.
        org.jdom2.Element element = (org.jdom2.Element)rootChildren.get(0);
        java.util.List children = element.getChildren("item");
        java.util.Iterator it = children.iterator();
        while (it.hasNext())
        {
            org.jdom2.Element item = (org.jdom2.Element)it.next();
            if (item.getChild("item-name").getTextTrim().ToLowerInvariant() == paramName)
            {
                return item.getChild("item-param").getTextTrim();
            }
        }
        return null;
    }
    /// <summary>
    /// Two-level scan: groups in list order, then the items of each group whose lowercased
    /// group-name equals groupName. If a matching group lacks the item, the scan moves on to later
    /// groups with the same name. Both arguments must be lowercase to match.
    /// </summary>
    public string getConfigParam(java.util.List rootChildren, string groupName, string paramName)
    {
        if (rootChildren == null || string.IsNullOrEmpty(groupName) || string.IsNullOrEmpty(paramName))
        {
            return null;
        }
        java.util.Iterator it = rootChildren.iterator();
        while (it.hasNext())
        {
            org.jdom2.Element element = (org.jdom2.Element)it.next();
            if (element.getChild("group-name").getTextTrim().ToLowerInvariant() == groupName)
            {
                java.util.List children = element.getChildren("item");
                java.util.Iterator it2 = children.iterator();
                while (it2.hasNext())
                {
                    org.jdom2.Element item = (org.jdom2.Element)it2.next();
                    if (item.getChild("item-name").getTextTrim().ToLowerInvariant() == paramName)
                    {
                        return item.getChild("item-param").getTextTrim();
                    }
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Returns the raw, untrimmed password attribute of the first element whose lowercased username
    /// attribute equals userName, so userName must be given in lowercase; null when nothing
    /// matches.
    /// </summary>
    public string getTomcatUserPassword(java.util.List rootChildren, string userName)
    {
        if (rootChildren == null || string.IsNullOrEmpty(userName))
        {
            return null;
        }
        java.util.Iterator it = rootChildren.iterator();
        while (it.hasNext())
        {
            org.jdom2.Element element = (org.jdom2.Element)it.next();
            if (element.getAttributeValue("username").ToLowerInvariant() == userName)
            {
                return element.getAttributeValue("password");
            }
        }
        return null;
    }
    /// <summary>
    /// Hides the base Profile by casting the context's profile to DefaultProfile; the cast throws
    /// if another profile type is configured.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
public class configManager : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Publishes the list of group names for the view and, when a group is selected, that group's
    /// item map under "items" in pageContext.
    /// </summary>
    protected void updateScreen(System.Web.HttpRequest request, System.Web.HttpContext pageContext, dradetec.util.Config config)
    {
        System.Collections.Generic.List<string> groups = GalsabexBridgeUtil.toList<string>(config.getGroupsNames());
        // Remove comes first because Add on the Items dictionary throws when the key already
        // exists, which would happen on a repeated call within one request.
        this.Context.Items.Remove("groupsNamesList");
        this.Context.Items.Add("groupsNamesList", groups);
        string groupName = dradetec.util.Functions.fromISOtoBASE(request["groupName"]);
        // With a blank or missing groupName the "items" entry is neither set nor cleared.
        if (groupName != null && !groupName.Equals(""))
        {
            System.Collections.Generic.Dictionary<string, java.util.List> map = GalsabexBridgeUtil.toDictionary<string, java.util.List>(config.getMapItems(groupName));
            pageContext.Items["items"] = map;
        }
    }
    /// <summary>
    /// Only a non-blank group that already exists in config is saved; getXMLGroup returns a map
    /// with a single key, the group name, so the single hasNext step replaces exactly that group
    /// before the file is written.
    /// </summary>
    protected void save(System.Web.HttpRequest request, System.Web.HttpContext pageContext, dradetec.util.Config config)
    {
        string groupName = dradetec.util.Functions.fromISOtoBASE(request["groupName"]);
        if (groupName != null && groupName.Trim().Length > 0 && config.exists(groupName))
        {
            java.util.Map xmlGroup = getXMLGroup(request, pageContext);
            java.util.Iterator it = xmlGroup.keySet().iterator();
            if (it.hasNext())
            {
                string key = (string)it.next();
                config.setGroup(key, (java.util.Map)xmlGroup.get(key));
            }
            config.writeXmlFile();
        }
    }
    /// <summary>
    /// Removes every group named in the posted "grupo" values, then writes the file once after all
    /// removals.
    /// </summary>
    protected void removeGroup(System.Web.HttpRequest request, dradetec.util.Config config)
    {
        string[] values = request.Params.GetValues("grupo");
        foreach (string s in values)
        {
            config.removeGroup(s);
        }
        config.writeXmlFile();
    }
    /// <summary>
    /// Unlike save and removeGroup, no writeXmlFile call follows the new group here.
    /// </summary>
    protected void newGroup(System.Web.HttpRequest request, dradetec.util.Config config)
    {
        string groupName = dradetec.util.Functions.fromISOtoBASE(request["groupName"]);
        config.newGroup(groupName);
    }
    /// <summary>
    /// Edited items are put first and inserted items after, so an inserted item whose name equals
    /// an edited one replaces its values. TreeMap keeps item names sorted. Inserts with a blank
    /// name field are dropped along with their values.
    /// </summary>
    protected java.util.Map getXMLGroup(System.Web.HttpRequest request, System.Web.HttpContext pageContext)
    {
        java.util.Map mXMLGroup = new java.util.TreeMap();
        java.util.Map mXMLUpdatedItems = new java.util.TreeMap();
        java.util.Iterator iUpdateItems = getXMLUpdateItems(request, pageContext).iterator();
        while (iUpdateItems.hasNext())
        {
            string item = (string)iUpdateItems.next();
            java.util.List lItemValues = getXMLUpdateItemValues(request, pageContext, item);
            mXMLUpdatedItems.put(item, lItemValues);
        }
        java.util.Iterator iInsertItems = getXMLInsertItems(request, pageContext).iterator();
        while (iInsertItems.hasNext())
        {
            string item2 = (string)iInsertItems.next();
            string itemName = dradetec.util.Functions.fromISOtoBASE(request[item2]);
            if (itemName != null && itemName.Trim().Length != 0)
            {
                java.util.List lItemValues2 = getXMLInsertItemValues(request, pageContext, item2);
                mXMLUpdatedItems.put(itemName, lItemValues2);
            }
        }
        string groupName = dradetec.util.Functions.fromISOtoBASE(request["groupName"]);
        mXMLGroup.put(groupName, mXMLUpdatedItems);
        return mXMLGroup;
    }
    /// <summary>
    /// Finds the item names being edited from request keys shaped prefix, item, index. With a
    /// separator of "##" and a DEFAULT_NAME of "ITEM", the key "ITEM##port##0" splits into
    /// ["ITEM","port","0"] and yields "port"; keys that split into any other count of parts are
    /// ignored, and each name is added once.
    /// </summary>
    protected java.util.List getXMLUpdateItems(System.Web.HttpRequest request, System.Web.HttpContext pageContext)
    {
        java.util.List lXMLUpdateItems = new java.util.ArrayList();
        string SEPARADOR = (string)pageContext.Items["SEPARADOR"];
        string DEFAULT_NAME = (string)pageContext.Items["DEFAULT_NAME"] + SEPARADOR;
        System.Collections.IEnumerator e = request.Params.Keys.GetEnumerator();
        while (e.MoveNext())
        {
            string requestName = (string)e.Current;
            if (requestName.StartsWith(DEFAULT_NAME))
            {
                // RemoveEmptyEntries drops empty pieces, so a key like "ITEM####0" splits into two
                // parts and fails the length check.
                string[] splitName = requestName.Split(new string[] { SEPARADOR }, System.StringSplitOptions.RemoveEmptyEntries);
                if (splitName.Length == 3 && splitName[1] != null && !lXMLUpdateItems.contains(splitName[1]))
                {
                    lXMLUpdateItems.add(splitName[1]);
                }
            }
        }
        return lXMLUpdateItems;
    }
    /// <summary>
    /// Collects the posted values of every key starting with prefix, separator, itemName,
    /// separator, in the order Params enumerates its keys. The trailing separator keeps item "port"
    /// from also picking up keys for "portal". Blank values are kept here, unlike in
    /// getXMLInsertItemValues.
    /// </summary>
    protected java.util.List getXMLUpdateItemValues(System.Web.HttpRequest request, System.Web.HttpContext pageContext, string itemName)
    {
        java.util.List lXMLItemValues = new java.util.ArrayList();
        string SEPARADOR = (string)pageContext.Items["SEPARADOR"];
        string DEFAULT_NAME = 
            (string)pageContext.Items["DEFAULT_NAME"] + SEPARADOR + itemName + SEPARADOR;
        System.Collections.IEnumerator e = request.Params.Keys.GetEnumerator();
        while (e.MoveNext())
        {
            string name = (string)e.Current;
            if (name.StartsWith(DEFAULT_NAME))
            {
                string itemValue = dradetec.util.Functions.fromISOtoBASE(request[name]);
                lXMLItemValues.add(itemValue);
            }
        }
        return lXMLItemValues;
    }
    /// <summary>
    /// Returns whole request keys such as "PARAM##3" (with a "##" separator); the value posted
    /// under each key is the new item's name, read in getXMLGroup.
    /// </summary>
    protected java.util.List getXMLInsertItems(System.Web.HttpRequest request, System.Web.HttpContext pageContext)
    {
        java.util.List lXMLInsertItems = new java.util.ArrayList();
        string part = "PARAM" + pageContext.Items["SEPARADOR"];
        System.Collections.IEnumerator e = request.Params.Keys.GetEnumerator();
        while (e.MoveNext())
        {
            string name = (string)e.Current;
            if (name.StartsWith(part))
            {
                lXMLInsertItems.add(name);
            }
        }
        return lXMLInsertItems;
    }
    /// <summary>
    /// Takes the text after the first separator of the insert key and builds the value prefix: with
    /// separator "##", "PARAM##3" gives "3" and then "VALUES##3##". The "VALUES##" start is literal
    /// while the trailing separator comes from SEPARADOR. Blank values are skipped.
    /// </summary>
    protected java.util.List getXMLInsertItemValues(System.Web.HttpRequest request, System.Web.HttpContext pageContext, string itemName)
    {
        java.util.List lXMLItemValues = new java.util.ArrayList();
        string SEPARADOR = (string)pageContext.Items["SEPARADOR"];
        int pos = itemName.IndexOf(SEPARADOR);
        string part = "VALUES##" + itemName.Substring(pos + SEPARADOR.Length) + SEPARADOR;
        System.Collections.IEnumerator e = request.Params.Keys.GetEnumerator();
        while (e.MoveNext())
        {
            string name = (string)e.Current;
            if (name.StartsWith(part))
            {
                string itemValue = dradetec.util.Functions.fromISOtoBASE(request[name]);
                if (itemValue != null && itemValue.Trim().Length != 0)
                {
                    lXMLItemValues.add(itemValue);
                }
            }
        }
        return lXMLItemValues;
    }
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
public class basic_query : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Linear scan that returns true at the first element whose getRealField result equals data's
    /// under the == operator, false when none does or the list is empty.
    /// </summary>
    public bool listContainsField(java.util.List fields, dradetec.com.DRADETECMetaData data)
    {
        for (int i = 0; i < fields.size(); i++)
        {
            if (((dradetec.com.DRADETECMetaData)fields.get(i)).getRealField() == data.getRealField())
            {
                return true;
            }
        }
        return false;
    }

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
public class comaccess : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Renders one list item per access group, each holding a checkbox whose checked state comes
    /// from that group's permission for the given form, com, report and menu IDs. type picks the
    /// flag: 1 visible, 2 enabled, 3 read-only, 4 include, 5 delete; any other value leaves every
    /// box unchecked.
    /// </summary>
    public string makeSelect(string name, string rnd, int type, dradetec.sys.HTMLInterface.HTMLInterface dradetec, object[] ag, javax.servlet.jsp.JspWriter @out, string formPermID, string comPermID, string reportPermID, string menuPermID)
    {
        java.lang.StringBuilder sb = new java.lang.StringBuilder();
        sb.append("<ul class=\"list-group list-group-flush\">");
        // name lands inside a JavaScript string that itself sits in an HTML attribute, so it is
        // JavaScript-encoded first and then attribute-encoded.
        string jsName = System.Web.HttpUtility.HtmlAttributeEncode(
            System.Web.HttpUtility.JavaScriptStringEncode(name));
        for (int i = 0; i < ag.Length; i++)
        {
            dradetec.com.DRADETECAccessGroup group = (dradetec.com.DRADETECAccessGroup)ag[i];
            dradetec.com.DRADETECAccessPermission perm = 
                dradetec.getSystem().getAccess().getGroupPermission(
                group.getCode(), formPermID, comPermID, 
                reportPermID, menuPermID);
            // For name "vis", rnd "17" and group code 4, controlId is "vis174", the checkbox id is
            // "checkbox-vis174" and the list item id is "trvis4".
            string controlId = name + rnd + group.getCode();
            string attrId = System.Web.HttpUtility.HtmlAttributeEncode(controlId);
            string jsId = System.Web.HttpUtility.HtmlAttributeEncode(
                System.Web.HttpUtility.JavaScriptStringEncode("checkbox-" + controlId));
            // Clicking anywhere on the row forwards the click to its checkbox by id.
            sb.append(
                "<li class=\"list-group-item list-group-item-action\" id=\"tr" 
                + System.Web.HttpUtility.HtmlAttributeEncode(name + group.getCode())
                + "\" onclick=\"document.getElementById('" 
                + jsId + "').click();\">");
            // Stopping propagation here keeps a click on the checkbox or label from bubbling to
            // the row handler, which would click the checkbox a second time and undo the change.
            sb.append("<div class=\"custom-control custom-checkbox\" onclick=\"event.stopPropagation();\">");
            sb.append("<input type=\"checkbox\" class=\"custom-control-input\" name=\"" 
                + attrId + "\" id=\"checkbox-" 
                + attrId + "\"");
            if ((type == 1 && perm.getVisible())
                || (type == 2 && perm.getEnabled()) 
                || (type == 3 && perm.getReadOnly()) 
                || (type == 4 && perm.getInclude())
                || (type == 5 && perm.getDelete()))
            {
                sb.append(" checked");
            }
            // Each change passes the checkbox element, the list name and the group code to the
            // page's postCommands function.
            sb.append(
                " onchange=\"postCommands(this, '" + jsName 
                + "', " + group.getCode() + ", true);\">");
            sb.append(
                "<label class=\"custom-control-label\" for=\"checkbox-"
                + attrId + "\">" 
                + System.Web.HttpUtility.HtmlEncode(group.getDescription()) + "</label>");
            sb.append("</li>");
        }
        sb.append("</ul>");
        return sb.toString();
    }

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
