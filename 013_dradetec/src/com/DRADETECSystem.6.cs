/*
 * Builds the state of a system and loads parts of it from XML, registers forms and reports, and
 * chooses the database connection to use for system-table and access queries. The constructor
 * fills every collection and default flag first, then hands the file to create. The create*
 * loaders walk lists of JDOM elements and sort rules by the REG_DESTINO property value: 2 goes to
 * ruleManager and 1 goes to jsManager. Along the way they can record rule names in the shared
 * externalRules list. Connections returned by getFRConnection or getAccessConnection may be
 * temporary, and callers release them through closeTempConnection.
 */
using System;
using dradetec.database;
using dradetec.sys;
using java.util;
using java.io;
using System.Collections.Generic;
using org.jdom;
using org.jdom.xpath;
using dradetec.util;

namespace dradetec.com
{
    public abstract partial class DRADETECSystem
    {
        /// <summary>
        /// Creates empty maps, lists and a timer and sets the default flags. It calls create last,
        /// so create works on collections that already exist rather than on null fields.
        /// </summary>
        public DRADETECSystem(WFREFile wfref)
        {
            access = new HashMap();
            advancedProperties = new HashMap();
            dbVersion = 1000000000000L;
            formGuid = new HashMap();
            menuByCode = new HashMap();
            properties = new GalsabexProperties();
            reports = new HashMap();
            reportsByName = new HashMap();
            serialVerify = true;
            systemAdvancedProperties = new SystemAdvancedProperties(this);
            importAllJS = true;
            subConnectionsList = "";
            subConnectionsRefList = new ArrayList();
            uploadAllowedOnExternalForm = true;
            enabledByDefault = true;
            FLOW_JOB_CONTROLLER_TIMER = new java.util.Timer();
            create(wfref);
        }
        public virtual DBMetadata getMetadata()
        {
            return metadata;
        }
        public virtual bool isDynamicallyImportJSRule()
        {
            return dynamicallyImportJSRule;
        }
        public virtual bool importAllJSScripts()
        {
            return importAllJS;
        }
        public virtual void addForm(DRADETECForm wfrf, DRADETECMenuItem wfrmi)
        {
            // Forms are keyed by the string form of their code. A second form with the same code
            // replaces the first in the map. The menu item argument does not take part in the
            // registration.
            forms.put(java.lang.String.valueOf(wfrf.getCode()), wfrf);
        }
        public virtual void addReport(DRADETECMenuReport wfrmr)
        {
            // Reports are keyed by the string form of their database code, so a repeated code
            // overwrites the earlier report.
            reports.put(java.lang.String.valueOf(wfrmr.getDBCode()), wfrmr);
        }
        public virtual void checkAPIVersion()
        {
            string apiv = getProperty(dradetec.sys.HTMLInterface.ComponentProperty.APIVERSION);
            // A blank or whitespace-only API version property skips the check entirely. Only a
            // non-blank value is compared against API_VERSION by the two-argument overload.
            if (apiv.Trim().Length > 0)
            {
                checkAPIVersion(API_VERSION, getProperty(dradetec.sys.HTMLInterface.ComponentProperty.APIVERSION));
            }

        }
        public virtual string getSecurityVersion()
        {
            return securityVersion;
        }
        public virtual bool isSecurityVersion1()
        {
            // The constant is the receiver of Equals, so a null securityVersion yields false
            // instead of throwing.
            return "1".Equals(securityVersion);
        }
        public virtual bool getFileTableExists()
        {
            return fileTableExists;
        }
        public virtual bool isLiveUpdateActivated()
        {
            return liveUpdateActivated;
        }
        public virtual bool hasEmbeddedReports()
        {
            return embeddedReports;
        }
        protected internal virtual void createXMLForms(List list, bool b)
        {
            // A null list loads nothing. Each element becomes a WFRXMLForm that is registered
            // through the one-argument addForm. When b is true, the form is also marked as
            // external. Nothing here catches exceptions, so a failing element stops the loop and
            // the exception reaches the caller.
            if (list != null)
            {
                java.util.Iterator it = list.iterator();
                while (it.hasNext())
                {
                    org.jdom.Element el = (org.jdom.Element)it.next();
                    WFRXMLForm wfrf = new WFRXMLForm(this, db, el, true);
                    addForm(wfrf);
                    if (b)
                    {
                        setFormAsExternal(wfrf);
                    }
                }
            }
        }
        public virtual void createImagesFromFile(List list)
        {
            if (list != null)
            {
                try
                {
                    java.util.Iterator it = list.iterator();
                    while (it.hasNext())
                    {
                        org.jdom.Element el = (org.jdom.Element)it.next();
                        // Each image is written under the configuration directory at the path
                        // DRADETECImage derives from this system's code and the element's IMG_GUID. A
                        // missing IMG_GUID attribute throws, and the catch stops writing the
                        // remaining images.
                        string path = DRADETECConfig.dir() + File.separatorChar + DRADETECImage.getImagePath(code, el.getAttribute("IMG_GUID").getValue());
                        // The element text holds the image as Base64. It is decoded to bytes and
                        // written to the computed path.
                        string base64 = el.getText();
                        Functions.saveBytesToFile(Functions.getFromBase64(base64), path);
                    }
                }
                catch (java.lang.Exception exc)
                {
                    logger.error(DEFAULT_USER, code, Functions.handleUserErrorMessage(exc, getResources()), exc);
                }
            }
        }
        protected internal virtual void createServerXMLRules(List list, bool b)
        {
            // externalRules is created lazily on first use. It is shared with the other rule
            // loaders, so names from several calls accumulate in one list.
            if (externalRules == null)
            {
                externalRules = new ArrayList();
            }
            try
            {
                if (list != null)
                {
                    java.util.Iterator it = list.iterator();
                    while (it.hasNext())
                    {
                        org.jdom.Element el = (org.jdom.Element)it.next();
                        XPath xpath = XPath.newInstance("property[@name = 'REG_DESTINO']");
                        org.jdom.Element selectedEl = (org.jdom.Element)xpath.selectSingleNode(el);
                        // Only rules whose REG_DESTINO text parses to 2 are handed to ruleManager.
                        // Rules without that property, or with another number, are skipped. A
                        // non-numeric value throws inside the try, so the error is logged and the
                        // remaining elements are not processed.
                        if (selectedEl != null && java.lang.Integer.parseInt(selectedEl.getTextTrim()) == 2)
                        {
                            ruleManager.createFromXML(db, el);
                            if (b)
                            {
                                // When b is true, the trimmed REG_NOME text of each server rule is
                                // appended to externalRules. No check is made for a name already
                                // in the list.
                                xpath = XPath.newInstance("property[@name = 'REG_NOME']");
                                selectedEl = (org.jdom.Element)xpath.selectSingleNode(el);
                                string name = selectedEl.getTextTrim();
                                externalRules.add(name);
                            }
                        }
                    }
                }
            }
            catch (java.lang.Exception exc)
            {
                logger.error(DEFAULT_USER, code, Functions.handleUserErrorMessage(exc, getResources()), exc);
            }
        }
        protected internal virtual void createJSXMLRulesFromFile(string str, bool b)
        {
            if (externalRules == null)
            {
                externalRules = new ArrayList();
            }
            try
            {
                // The whole string is parsed as one XML document. Rules are then taken from the
                // absolute path /fmaker/global/rules/rule.
                org.jdom.Document doc = Functions.parseXML(str, null, false);
                XPath xpath = XPath.newInstance("/fmaker/global/rules/rule");
                java.util.List selectedList = xpath.selectNodes(doc);
                java.util.List newJSList = new ArrayList();
                if (selectedList != null)
                {
                    java.util.Iterator it = selectedList.iterator();
                    while (it.hasNext())
                    {
                        org.jdom.Element el = (org.jdom.Element)it.next();
                        xpath = XPath.newInstance("property[@name = 'REG_DESTINO']");
                        org.jdom.Element selectedEl = (org.jdom.Element)xpath.selectSingleNode(el);
                        // Rules with REG_DESTINO equal to 1 are collected for jsManager. Any other
                        // rule, including one without REG_DESTINO, has its REG_NOME added to
                        // externalRules, but only when b is true.
                        if (selectedEl != null && java.lang.Integer.parseInt(selectedEl.getTextTrim()) == 1)
                        {
                            newJSList.add(el);
                        }
                        else if (b)
                        {
                            xpath = XPath.newInstance("property[@name = 'REG_NOME']");
                            selectedEl = (org.jdom.Element)xpath.selectSingleNode(el);
                            string name = selectedEl.getTextTrim();
                            externalRules.add(name);
                        }
                    }
                    // jsManager receives the collected list in a single call once the loop ends.
                    // It is called even when no rule matched and the list is empty, as long as the
                    // path query returned a list.
                    jsManager.createFromXML(newJSList);
                }
            }
            catch (java.lang.Exception exc)
            {

                logger.error(DEFAULT_USER, code, Functions.handleUserErrorMessage(exc, getResources()), exc);

            }
        }
        protected internal virtual void createJSXMLRulesFromFileList(List list, bool b)
        {
            if (externalRules == null)
            {
                externalRules = new ArrayList();
            }
            List newJSList = new ArrayList();
            if (list != null)
            {
                java.util.Iterator it = list.iterator();
                while (it.hasNext())
                {
                    org.jdom.Element el = (org.jdom.Element)it.next();
                    // The path is absolute, so XPath resolves it from the root of the document
                    // that owns each element, not from the element itself.
                    XPath xpath = XPath.newInstance("/fmaker/global/rules/rule");
                    java.util.List selectedList = xpath.selectNodes(el);
                    java.util.Iterator it2 = selectedList.iterator();
                    while (it2.hasNext())
                    {
                        org.jdom.Element el2 = (org.jdom.Element)it2.next();
                        xpath = XPath.newInstance("property[@name = 'REG_DESTINO']");
                        org.jdom.Element selectedEl = (org.jdom.Element)xpath.selectSingleNode(el2);
                        // In this loader only rules with REG_DESTINO equal to 1 are kept. When b
                        // is true, their own REG_NOME values go to externalRules.
                        if (selectedEl != null && java.lang.Integer.parseInt(selectedEl.getTextTrim()) == 1)
                        {
                            newJSList.add(el2);
                            if (b)
                            {
                                xpath = XPath.newInstance("property[@name = 'REG_NOME']");
                                selectedEl = (org.jdom.Element)xpath.selectSingleNode(el2);
                                string name = selectedEl.getTextTrim();
                                externalRules.add(name);
                            }
                        }
                    }
                }
                // jsManager is called once for all elements in the list, and only when at least
                // one rule matched. There is no catch here, so parse or XPath errors propagate to
                // the caller.
                if (newJSList.size() > 0)
                {
                    jsManager.createFromXML(newJSList);
                }
            }
        }
        public virtual void endReload()
        {
            reloading = false;
        }
        public virtual bool formIsLoaded(string formName)
        {
            // The name may be either a form code or a GUID, because both registries are checked.
            return forms.containsKey(formName) || formsByGuid.containsKey(formName);
        }
        public virtual SystemAdvancedProperties getAdvancedProperties()
        {
            return systemAdvancedProperties;
        }
        public virtual Map getAllDataTypes()
        {
            return dataTypes;
        }
        public virtual Map getAllDataTypesByName()
        {
            return dataTypesByName;
        }
        public virtual long getDBVersion()
        {
            return dbVersion;
        }
        public virtual void addSubConnection(DBConnection dbc)
        {
            // A null connection is ignored and is not added to the list.
            if (dbc != null)
            {
                subConnectionsRefList.add(dbc);
            }
        }
        public virtual BrilaRixCapture getDigitalCapture()
        {
            return cap;
        }
        public virtual string getEntityName(DRADETECData wfrd)
        {
            if (wfrd != null)
            {
                DBConnection dbc = wfrd.connection();
                java.sql.ResultSet rs = null;
                try
                {
                    // The entity query is read from the FR_SISTEMA row for realCode. If the
                    // connection data is null, no row exists, or the stored value is empty, the
                    // method falls back to the parameterless getEntityName.
                    rs = dbc.getResultSetParameterized("SELECT SIS_SQLDADOSENTIDADE FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[] { realCode });
                    if (rs.next())
                    {
                        string sql = rs.getString("SIS_SQLDADOSENTIDADE");
                        if (sql != null && sql.Length > 0)
                        {
                            // For a value accepted by isSignatured, the first three characters are
                            // dropped. The rest is Base64-decoded, passed through
                            // Functions.xorDecrypt, and run as SQL. The first column of its first
                            // row then replaces the stored text. If that query returns no row, the
                            // stored value itself is returned.
                            if (isSignatured(sql))
                            {
                                string sqlDec = Functions.xorDecrypt(global::com.oreilly.servlet.Base64Decoder.decode(sql.Substring(3)));
                                java.sql.ResultSet rs2 = null;
                                try
                                {
                                    rs2 = dbc.getResultSet(sqlDec);
                                    if (rs2.next())
                                    {
                                        sql = rs2.getString(1);
                                    }
                                }
                                finally
                                {
                                    // Each result set is closed in its own finally block, so both
                                    // are released even when the inner query throws.
                                    DBConnection.close(rs2);
                                }
                            }
                            return sql;
                        }
                    }
                }
                finally
                {
                    DBConnection.close(rs);
                }
            }
            return getEntityName();
        }
        public virtual bool getExternalAccess()
        {
            return externalAccess;
        }
        public virtual List getExternalForms()
        {
            return externalForms;
        }
        public virtual List getExternalReports()
        {
            return externalReports;
        }
        public virtual List getExternalRules()
        {
            return externalRules;
        }
        public virtual List getWebServicesRules()
        {
            return webServicesRules;
        }
        public virtual List getWebRules()
        {
            return webRules;
        }
        public virtual DRADETECField getField(string name)
        {
            // The key is trimmed and upper-cased before lookup, so " nome " and "NOME" find the
            // same default field.
            return (DRADETECField)defaults.get(name.Trim().ToUpper());
        }
        public virtual DRADETECField getField(string formName, string name)
        {
            return getField(null, formName, name);
        }
        public virtual DRADETECForm getFormByGuid(string guid)
        {
            return (DRADETECForm)formsByGuid.get(guid);
        }
        public virtual Map getFormsClone()
        {
            // A clone is returned so the caller gets a separate map object to work with rather
            // than the registry itself.
            return (Map)forms.clone();
        }
        public virtual int getGuidCode(string guid)
        {
            // Uses the same 31-multiplier rolling hash as Java's String.hashCode, wrapping on
            // overflow, and then takes the absolute value. For example, "ab" gives 97 and then 31
            // × 97 + 98 = 3105.
            int hash = 0;
            foreach (char ch in guid)
            {
                hash = unchecked(31 * hash + ch);
            }
            return java.lang.Math.abs(hash);
        }
        public virtual DRADETECImage getIconImage()
        {
            return iconImage;
        }
        public virtual DRADETECImage getImage()
        {
            return image;
        }
        public virtual string getInfoData(DBConnection dbc)
        {
            // An empty SQLInfoData means there is no status-bar text, and no query is run.
            if (SQLInfoData.Length > 0)
            {
                string infoData = "";
                java.sql.ResultSet rs = null;
                try
                {
                    rs = dbc.getResultSet(SQLInfoData, 1);
                    if (rs.next())
                    {
                        // Only the first column of the first row is used, wrapped as " | value ".
                        // A value of "X" becomes " | X ".
                        infoData = " | " + rs.getString(1) + " ";
                    }
                }
                catch (java.lang.Exception exc)
                {
                    // A failing query is logged, and the method still returns the current text,
                    // which is empty unless a row had already been read.
                    logger.error(DEFAULT_USER, code, "Erro ao capturar informações de barra de status", exc);
                }
                finally
                {
                    DBConnection.close(rs);
                }
                return infoData;
            }
            else
            {
                return "";
            }
        }
        public virtual DBConnection getFRConnection(DBConnection dbc)
        {
            // The checks run in order. A "__FR_CONNECTION__" sub-connection on the given
            // connection is used first. Otherwise a new temporary connection is opened when no
            // connection was passed or when the system file declares its own connections.
            // Otherwise the given connection is reused as is.
            if (dbc != null && dbc.existsSubconnection("__FR_CONNECTION__"))
            {
                return dbc.getSubconnection("__FR_CONNECTION__");
            }
            else if (dbc == null || file.getConnections().size() > 0)
            {
                DBConnection new_dbc = getNewDBConnection();
                new_dbc.setTempConnection(true);
                return new_dbc;
            }
            else
            {
                return dbc;
            }
        }
        public virtual DBConnection getAccessConnection(DBConnection dbc)
        {
            if (dbc != null && dbc.existsSubconnection("__FR_CONNECTION__"))
            {
                return dbc.getSubconnection("__FR_CONNECTION__");
            }
            else if (dbc == null || (file.getConnections().size() > 0 && Functions.stringToBoolean(getAdvancedProperty("AutenticacaoCentralizada"))))
            {
                DBConnection new_dbc = getNewDBConnection();
                new_dbc.setTempConnection(true);
                return new_dbc;
            }
            else
            {
                return dbc;
            }
        }
        public virtual void closeTempConnection(DBConnection dbc)
        {
            // Only connections flagged as temporary are closed, so it is harmless to pass whatever
            // getFRConnection or getAccessConnection returned. A failure while closing is logged
            // and not rethrown.
            if (dbc != null && dbc.isTempConnection())
            {
                try
                {
                    dbc.closeConnection();
                }
                catch (java.lang.Exception e)
                {
                    logger.error(e);

                }
            }
        }
        public virtual bool isAuthChangePasswordEnabled()
        {
            return canChangePassword;
        }
        public virtual DBConnection getNewDBConnection(string entity, DRADETECData wfrd)
        {
            // The new connection reuses the user and password held in the properties of this
            // system's main db connection.
            return getNewDBConnection(db.getProperties().user, db.getProperties().password, entity, wfrd);
        }
    }
}
