/*
 * Holds the shutdown, lookup and licensing-check part of a system object, plus two nested classes
 * that read security and behaviour flags from the system's advanced properties. close() walks up
 * to ten numbered sub-connection properties and closes the database pool of each, then closes the
 * main pool, stops flow jobs and marks the instance closed, which isClosed() then reports.
 * setSerial() writes a serial key and entity name to the database inside one transaction and, only
 * in some connection set-ups, copies them into the in-memory fields. The static constructor fills
 * the logger, the API version array, the web service exporter and a fixed list of twenty rule
 * names, which getExternalRulesMKF() returns. The remaining members are accessors, thin overloads
 * that forward to fuller ones, and serialization hooks that hand the object to the IKVM
 * serialization helpers.
 */
using System;
using java.lang;

namespace dradetec.com
{
    public abstract partial class DRADETECSystem : java.lang.Object, ComponentInterface, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        
        //----------------------------------------------------------------------
        // close ()V 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            {
                    
                    
                    {
                        // Slots 1 through 10 are tried, each found by a built description; for i =
                        // 3 the lookup key is "Conexao3Nome". A slot is skipped when no property
                        // has that description or its value is empty.
                        int i = 1;
                        for (; i <= 10; i++)
                        {
                            {
                                dradetec.sys.HTMLInterface.ComponentProperty property = dradetec.sys.HTMLInterface.ComponentProperty.getByDescription(new StringBuilder().append("Conexao").append(i).append("Nome").toString());
                                // The property is looked up once for the null check here and again
                                // inside the try to read the name.
                                if ((property != null) && java.lang.String.instancehelper_length(getProperty(property)) > 0)
                                {
                                    {
                                        // Each slot has its own try, so a Java exception in one
                                        // slot is logged and the loop still goes on to the next
                                        // slot.
                                        try
                                        {
                                            string connectionName = getProperty(dradetec.sys.HTMLInterface.ComponentProperty.getByDescription(new StringBuilder().append("Conexao").append(i).append("Nome").toString()));
                                            // A cached definition is looked for under the config
                                            // directory at saved/<folder settings
                                            // code>/subConnections/<connection name>.wfre; a name
                                            // of "Vendas" gives the file Vendas.wfre.
                                            java.io.File subconnectionFile = new global::java.io.File(new StringBuilder().append(dradetec.util.DRADETECConfig.configDir()).append("/saved/").append(getFolderSettingsCode()).append("/subConnections").toString(), new StringBuilder().append(connectionName).append(".wfre").toString());
                                            if (subconnectionFile.exists())
                                            {
                                                {
                                                    logger.info(DEFAULT_USER, getCode(), new StringBuilder().append("Obtendo conexão adicional em cache: ").append(subconnectionFile.getAbsoluteFile()).toString());
                                                    // When the cache file exists, the connection
                                                    // definition is loaded from it and its own stored
                                                    // name is used to build the pool key.
                                                    dradetec.com.WFREFile connectionWFRE = new global::dradetec.com.WFREFile(subconnectionFile);
                                                    if (poolProperties != null)
                                                    {
                                                        // The pool key is the pool id followed directly by
                                                        // the connection name, so id "P1" and name "Vendas"
                                                        // close pool "P1Vendas". Without pool properties, no
                                                        // sub-connection pool is closed.
                                                        dradetec.database.DBPool.close(new StringBuilder().append(poolProperties.id).append(connectionWFRE.getName()).toString());
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                {
                                                    // With no cache file, the definition text is read
                                                    // from the matching "Conexao<i>WFRE" property and
                                                    // the name from "Conexao<i>Nome" is set on it, so
                                                    // the key is built the same way as in the cached
                                                    // branch.
                                                    StringBuilder s = new StringBuilder(getProperty(dradetec.sys.HTMLInterface.ComponentProperty.getByDescription(new StringBuilder().append("Conexao").append(i).append("WFRE").toString())));
                                                    dradetec.com.WFREFile connectionWFRE = new global::dradetec.com.WFREFile(s);
                                                    connectionWFRE.setName(connectionName);
                                                    if (poolProperties != null)
                                                    {
                                                        dradetec.database.DBPool.close(new StringBuilder().append(poolProperties.id).append(connectionWFRE.getName()).toString());
                                                    }
                                                }
                                            }
                                        }
                                        catch (global::System.Exception ex)
                                        {
                                            // Only exceptions that map to a java.lang.Exception
                                            // are logged and swallowed; anything else is rethrown
                                            // and ends close() before the main pool is closed.
                                            java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                                            if (e != null)
                                            {
                                                logger.error(DEFAULT_USER, getCode(), e);
                                            }
                                            else
                                            {
                                                throw;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The main pool is closed only after all sub-connection pools, and any Java
                    // exception here is dropped without logging so the job and timer cleanup below
                    // still runs.
                    try
                    {
                        dradetec.database.DBPool.close(poolProperties);
                    }
                    catch (global::System.Exception ex)
                    {
                        if (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                    // Running flow jobs are killed before the controller timer is cancelled.
                    if (flowJob != null)
                    {
                        flowJob.killAll();
                    }
                    FLOW_JOB_CONTROLLER_TIMER.cancel();
                    // The flag is set last, so it stays false if a non-Java exception left close()
                    // early.
                    closed = true;
                }
        }
        
        
        //----------------------------------------------------------------------
        // isClosed ()Z 
        
        public virtual bool isClosed()
        {
            {
                    
                    return closed;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSkin ()Lwfr/util/DRADETECSkin; 
        
        public virtual dradetec.com.DRADETECSkin getSkin()
        {
            {
                    
                    return skin;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSQLEntityData ()Ljava/lang/String; 
        
        public virtual string getSQLEntityData()
        {
            {
                    
                    return SQLEntityData;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSQLInfoData ()Ljava/lang/String; 
        
        public virtual string getSQLInfoData()
        {
            {
                    
                    return SQLInfoData;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSQLLimitDate ()Ljava/lang/String; 
        
        public virtual string getSQLLimitDate()
        {
            {
                    
                    return SQLLimitDate;
                }
        }
        
        
        //----------------------------------------------------------------------
        // isEditable ()Z 
        
        public virtual bool isEditable()
        {
            {
                    
                    return editable;
                }
        }
        
        
        //----------------------------------------------------------------------
        // isReloadFunctionEnabled ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isReloadFunctionEnabled()
        {
            {
                    
                    
                    // Reload is offered only when the system is reloadable and its file defines no
                    // connections; any connection turns it off.
                    return  ((isReloadable()) && @file.getConnections().size() == 0) ? true : false;
                }
        }
        
        
        //----------------------------------------------------------------------
        // ruleTypeIsWebFlow (Ljava/lang/String;)Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool ruleTypeIsWebFlow(string str)
        {
            {
                    
                    // Null, empty or blank input returns false without consulting the rule set or
                    // properties.
                    bool isWebFlow = false;
                    if ((str != null) && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
                    {
                        // The untrimmed string is checked against the web rule set first; the
                        // advanced properties are read only when that fails.
                        isWebFlow = webRules.contains(str);
                        if (!isWebFlow)
                        {
                            // Two advanced property keys are tried in turn; for "Cliente" they are
                            // "Fluxo_Web_Cliente" and then "Web_Flow_Cliente", each passed through
                            // stringToBoolean.
                            isWebFlow = dradetec.util.Functions.stringToBoolean((string)advancedProperties.get(new StringBuilder().append("Fluxo_Web_").append(str).toString()));
                            if (!isWebFlow)
                            {
                                isWebFlow = dradetec.util.Functions.stringToBoolean((string)advancedProperties.get(new StringBuilder().append("Web_Flow_").append(str).toString()));
                            }
                        }
                    }
                    return isWebFlow;
                }
        }
        
        
        //----------------------------------------------------------------------
        // logon (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)Lwfr/sys/DRADETECData; 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual dradetec.sys.DRADETECData logon(string str1, string str2, string str3, bool b, string str4, string str5)
        {
            {
                    
                    // Delegates to the ten-argument overload with false, a writer over an
                    // in-memory buffer that this overload never reads back, and two nulls.
                    return logon(str1, str2, str3, b, str4, str5, false, new java.io.PrintWriter(new java.io.StringWriter()), null, null);
                }
        }
        
        
        //----------------------------------------------------------------------
        // isLegacy ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isLegacy()
        {
            {
                    
                    // An explicit "Legado" advanced property decides the answer when it is
                    // non-empty.
                    if (java.lang.String.instancehelper_length(getAdvancedProperty("Legado")) > 0)
                    {
                        return dradetec.util.Functions.stringToBoolean(getAdvancedProperty("Legado"));
                    }
                    // Without that property, a system is legacy exactly when freePassport is
                    // false.
                    return ( freePassport) ? false : true;
                }
        }
        
        
        //----------------------------------------------------------------------
        // redoAccess (Lwfr/database/DBConnection;)V 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void redoAccess(dradetec.database.DBConnection dbc)
        {
            {
                    
                    // Access policies are rebuilt from the given connection before the skin,
                    // because the new skin is built from getAccess() and would otherwise use the
                    // old policies.
                    logger.info(DEFAULT_USER, this.code, "Refazendo políticas de acesso.");
                    newAccess(dbc);
                    this.skin = new dradetec.com.DRADETECSkin(this, getAccess());
                }
        }
        
        
        //----------------------------------------------------------------------
        // reloadMenus (Lwfr/database/DBConnection;)V 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual /*synchronized*/ void reloadMenus(dradetec.database.DBConnection dbc)
        {
            {
                    
                    // Synchronized on this instance, so two reloads cannot interleave the db and
                    // menus assignments.
                    logger.info(DEFAULT_USER, this.code, "Recarregando menu principal.");
                    // The connection is stored in the db field before menu creation, which also
                    // receives it directly.
                    db = dbc;
                    menus = createSystemMenus(dbc);
                }
        }
        
        
        //----------------------------------------------------------------------
        // reportIsLoaded (Ljava/lang/String;)Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool reportIsLoaded(string str)
        {
            {
                    
                    // A key found in either map counts as present at this stage.
                    bool reportfound = ( reports.containsKey(str) || reportsByName.containsKey(str)) ? true : false;
                    if (reportfound)
                    {
                        object report;
                        // Numeric keys are read from the reports map and others from the by-name
                        // map. A numeric key present only in the by-name map therefore yields null
                        // here and the method returns false.
                        if (dradetec.util.Functions.isNumeric(str))
                        {
                            report = reports.get(str);
                        }
                        else
                        {
                            report = reportsByName.get(str);
                        }
                        // Menu reports answer through their own loaded state; any other non-null
                        // entry counts as loaded.
                        if (report is dradetec.com.DRADETECMenuReport)
                        {
                            return ((dradetec.com.DRADETECMenuReport)report).isLoaded();
                        }
                        return ( report != null) ? true : false;
                    }
                    return reportfound;
                }
        }
        
        
        //----------------------------------------------------------------------
        // setSerial (Ljavax/servlet/http/HttpServletRequest;Ljava/lang/String;Ljava/lang/String;)V 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSerial(javax.servlet.http.HttpServletRequest hsr, string str1, string str2)
        {
            {
                    
                    
                    // Session authentication data, when present, supplies the connection; without
                    // it the HTML interface for this system's code is used instead.
                    dradetec.sys.DRADETECData wfrd = (dradetec.sys.DRADETECData)hsr.getSession().getAttribute("AuthenticationData");
                    dradetec.database.DBConnection dbc = null;
                    try
                    {
                        if (wfrd == null)
                        {
                            dbc = dradetec.sys.HTMLInterface.HTMLInterface.getInstance(hsr, code).getData().connection().getNewDBConnection();
                        }
                        else
                        {
                            dbc = wfrd.connection().getNewDBConnection();
                        }
                        // The serial holder is filled with the entity name, the real system code
                        // and the serial key.
                        dradetec.com.DRADETECSerial works = new dradetec.com.DRADETECSerial();
                        works.setNomeEntidade(str1);
                        works.setCodigoSistema(realCode);
                        works.setChaveSerial(str2);
                        // Both updates run in one transaction, so a failure in the second undoes
                        // the first through the rollback below.
                        dbc.startTransaction();
                        try
                        {
                            java.sql.PreparedStatement ps = null;
                            try
                            {
                                // Stores the key in SIS_CHECK of the FR_SISTEMA row whose
                                // SIS_CODIGO is the real system code.
                                ps = dbc.getPreparedStatement("UPDATE FR_SISTEMA SET SIS_CHECK = ? WHERE SIS_CODIGO = ?");
                                ps.setString(1, str2);
                                ps.setString(2, realCode);
                                ps.execute();
                            }
                            finally
                            {
                                // Each statement is closed in its own finally before the next one
                                // is prepared; ps is then cleared so the second finally never
                                // closes the first statement again.
                                dradetec.database.DBConnection.close(new java.sql.Statement[]{ps});
                            }
                            ps = null;
                            try
                            {
                                // Table and field names cannot be bound as statement parameters,
                                // so both are matched against a pattern of word characters, dots,
                                // dollar signs and double quotes before being spliced into the
                                // SQL; a null or non-matching name aborts with an SQLException.
                                string identifierPattern = "[\\w.$\"]+";
                                if (entityTable == null || entityField == null || !java.lang.String.instancehelper_matches(entityTable, identifierPattern) || !java.lang.String.instancehelper_matches(entityField, identifierPattern))
                                {
                                    throw new java.sql.SQLException("Nome de tabela ou campo da entidade inválido.");
                                }
                                // The update has no WHERE clause, so the entity name is written to
                                // every row of the entity table.
                                ps = dbc.getPreparedStatement(new StringBuilder().append("UPDATE ").append(entityTable).append(" SET ").append(entityField).append(" = ?").toString());
                                ps.setString(1, str1);
                                ps.execute();
                            }
                            finally
                            {
                                dradetec.database.DBConnection.close(new java.sql.Statement[]{ps});
                            }
                            dbc.commitTransaction();
                        }
                        catch (global::System.Exception ex)
                        {
                            // A Java exception from either update or the commit is logged and
                            // rolled back and not rethrown, so the code below still runs.
                            java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                            if (e != null)
                            {
                                logger.error(DEFAULT_USER, getCode(), e);
                                dbc.rollbackTransaction();
                            }
                            else
                            {
                                throw;
                            }
                        }
                        // The in-memory entity name and check are replaced when the file has no
                        // connections, or when it has connections and "AutenticacaoCentralizada"
                        // is true; connections without centralized authentication leave them
                        // unchanged.
                        if ((( file.getConnections().size() > 0) && dradetec.util.Functions.stringToBoolean(getAdvancedProperty("AutenticacaoCentralizada"))) || ( file.getConnections().size() == 0))
                        {
                            entityName = str1;
                            check = str2;
                        }
                        // The authentication data is removed from the session after every run that
                        // gets this far, so the next request starts without it.
                        hsr.getSession().removeAttribute("AuthenticationData");
                    }
                    finally
                    {
                        // The connection opened above is closed in every case, including when
                        // opening it or the transaction failed.
                        dradetec.database.DBConnection.closeObject(new object[]{dbc});
                    }
                }
        }
        
        
        //----------------------------------------------------------------------
        // getFreePassport ()Z 
        
        public virtual bool getFreePassport()
        {
            {
                    
                    return freePassport;
                }
        }
        
        
        //----------------------------------------------------------------------
        // toString ()Ljava/lang/String; 
        
        public override string toString()
        {
            {
                    
                    // The string form of a system is its code alone.
                    return this.code;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSerialForm ()Lwfr/com/DRADETECForm; 
        
        public virtual DRADETECForm getSerialForm()
        {
            {
                    
                    return serialForm;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSystemConstant (Lwfr/database/DBConnection;Lwfr/sys/HTMLInterface/HTMLInterface;Ljava/lang/String;)Ljava/lang/Object; 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSystemConstant(dradetec.database.DBConnection dbc, dradetec.sys.HTMLInterface.HTMLInterface htmli, string str)
        {
            {
                    
                    // Takes the session data and development-mode flag from the HTML interface and
                    // passes no request.
                    return getSystemConstant(dbc, htmli.getData(), htmli.isDevelopmentMode(), str, null);
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSystemConstant (Lwfr/database/DBConnection;Lwfr/sys/DRADETECData;ZLjava/lang/String;)Ljava/lang/Object; 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSystemConstant(dradetec.database.DBConnection dbc, dradetec.sys.DRADETECData wfrd, bool b, string str)
        {
            {
                    
                    // Same as the five-argument form with no HTTP request.
                    return getSystemConstant(dbc, wfrd, b, str, null);
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSystemConstant (Lwfr/database/DBConnection;Lwfr/sys/HTMLInterface/HTMLInterface;Ljava/lang/String;Ljavax/servlet/http/HttpServletRequest;)Ljava/lang/Object; 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSystemConstant(dradetec.database.DBConnection dbc, dradetec.sys.HTMLInterface.HTMLInterface htmli, string str, javax.servlet.http.HttpServletRequest hsr)
        {
            {
                    
                    // Like the three-argument HTML-interface form, but it forwards the given
                    // request.
                    return getSystemConstant(dbc, htmli.getData(), htmli.isDevelopmentMode(), str, hsr);
                }
        }
        
        
        //----------------------------------------------------------------------
        // isDbAuthentication ()Z 
        
        public virtual bool isDbAuthentication()
        {
            {
                    
                    return dbAuthentication;
                }
        }
        
        
        //----------------------------------------------------------------------
        // setDbAuthentication (Z)V 
        
        public virtual void setDbAuthentication(bool b)
        {
            {
                    
                    dbAuthentication = b;
                }
        }
        
        
        //----------------------------------------------------------------------
        // isStudio ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isStudio()
        {
            {
                    
                    // Both arguments are the same literal, so this returns true on every call.
                    return java.lang.String.instancehelper_equals("a4b59a7b3b1317e103a07", "a4b59a7b3b1317e103a07");
                }
        }
        
        
        //----------------------------------------------------------------------
        // isExtremeType ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isExtremeType()
        {
            {
                    
                    // The answer depends on the value of the EXTREME constant, which is compared
                    // with the literal; the three methods below work the same way with their own
                    // constants.
                    return java.lang.String.instancehelper_equals("a4b59a7b3b1317e103a07", EXTREME);
                }
        }
        
        
        //----------------------------------------------------------------------
        // isEnterpriseType ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isEnterpriseType()
        {
            {
                    
                    return java.lang.String.instancehelper_equals("a4b59a7b3b1317e103a07", ENTERPRISE);
                }
        }
        
        
        //----------------------------------------------------------------------
        // isStandardType ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isStandardType()
        {
            {
                    
                    return java.lang.String.instancehelper_equals("a4b59a7b3b1317e103a07", STANDARD);
                }
        }
        
        
        //----------------------------------------------------------------------
        // isProfessionalType ()Z 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isProfessionalType()
        {
            {
                    
                    return java.lang.String.instancehelper_equals("a4b59a7b3b1317e103a07", PROFESSIONAL);
                }
        }
        
        
        //----------------------------------------------------------------------
        // loadDataDictonary ()V 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void loadDataDictonary()
        {
            {
                    
                    // C# evaluates arguments left to right, so the data types are created before
                    // the data dictionary, and both exist before loadDefaults receives them.
                    loadDefaults(createSystemDataTypes(), createSystemDataDictionary());
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSubConnectionsList ()Ljava/lang/String; 
        
        public virtual string getSubConnectionsList()
        {
            {
                    
                    return subConnectionsList;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getSubConnectionsName ()Ljava/util/List; 
        
        public virtual /*<java.lang.String>*/java.util.List getSubConnectionsName()
        {
            {
                    
                    return subConnectionsName;
                }
        }
        
        
        //----------------------------------------------------------------------
        // multiplyUsingHighPrecisionValue ()Z 
        
        public virtual bool multiplyUsingHighPrecisionValue()
        {
            {
                    
                    return ih;
                }
        }
        
        
        //----------------------------------------------------------------------
        // isUploadAllowedOnExternalForm ()Z 
        
        public virtual bool isUploadAllowedOnExternalForm()
        {
            {
                    
                    return uploadAllowedOnExternalForm;
                }
        }
        
        
        //----------------------------------------------------------------------
        // setForCodeGeneration (Z)V 
        
        public virtual void setForCodeGeneration(bool b)
        {
            {
                    
                    forCodeGeneration = b;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getForCodeGeneration ()Z 
        
        public virtual bool getForCodeGeneration()
        {
            {
                    
                    return forCodeGeneration;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getChatManager ()Lwfr/web/websocket/chat/DRADETECChatManager; 
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual dradetec.web.websocket.chat.DRADETECChatManager getChatManager()
        {
            {
                    
                    // The chat manager is created on first request and reused by later calls.
                    if (chatManager == null)
                    {
                        chatManager = new global::dradetec.web.websocket.chat.DRADETECChatManager(this);
                    }
                    return chatManager;
                }
        }
        
        
        //----------------------------------------------------------------------
        // getExternalRulesMKF ()Ljava/util/List; 
        
        public virtual /*<java.lang.String>*/java.util.List getExternalRulesMKF()
        {
            {
                    
                    return externalRulesMKF;
                }
        }
        
        
        //----------------------------------------------------------------------
        // <clinit> ()V 
        
        static DRADETECSystem()
        {
            {
                // The logger is bound to this class and shared by all instances.
                logger = dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<dradetec.com.DRADETECSystem>.Value);
                // API_VERSION returns this same array instance on every read.
                ib = new string[]{"1.0"};
                WEBSERVICE_EXPORTER = new dradetec.rules.WebServiceExporter();
                // Twenty rule names are added in a fixed order and are shared through
                // getExternalRulesMKF() by every instance.
                externalRulesMKF = new global::java.util.ArrayList();
                externalRulesMKF.add("Geral - Campos do SQL");
                externalRulesMKF.add("Geral - Codificar Texto");
                externalRulesMKF.add("Geral - Criar Componente Servidor");
                externalRulesMKF.add("Geral - Decodificar Texto");
                externalRulesMKF.add("Geral - Gerar Script de Inicialização");
                externalRulesMKF.add("Geral - Gerar Script de Inicialização - Parse Evento");
                externalRulesMKF.add("Geral - JSON to Variante");
                externalRulesMKF.add("Geral - Obter Fonte de Dados");
                externalRulesMKF.add("Geral - Obter Limite da Consulta");
                externalRulesMKF.add("Geral - Obter Lista de WFRE do Contexto");
                externalRulesMKF.add("Geral - Obter Modo do Projeto");
                externalRulesMKF.add("Geral - Obter Nome do Contexto");
                externalRulesMKF.add("Geral - Obter Parametro de Requisição");
                externalRulesMKF.add("Geral - Obter SQL da Tabela");
                externalRulesMKF.add("Geral - Obter Tipo do Campo");
                externalRulesMKF.add("Geral - Obter URL do Contexto");
                externalRulesMKF.add("Geral - Tem Internet");
                externalRulesMKF.add("Geral - Traduzir Texto");
                externalRulesMKF.add("Geral - Tratar JSON");
                externalRulesMKF.add("Geral - Obter Informações da Consulta");
            }
        }
        
        
        //----------------------------------------------------------------------
        // <callerID>() 
        
        // The caller ID handed to caller-sensitive calls, made once by il().
        private static global::ikvm.@internal.CallerID ij;

        /// <summary>
        /// Empty subclass whose only job is to supply a CallerID instance belonging to this class.
        /// </summary>
        private sealed class ax : global::ikvm.@internal.CallerID
        {
            internal ax()
            {
            }
        }

        internal static global::ikvm.@internal.CallerID il()
        {
            {
                    
                    // Lazy creation without locking; concurrent first calls may each build an
                    // instance, and the last one stored is kept.
                    if (ij == null)
                    {
                        ij = new DRADETECSystem.ax();
                    }
                    return ij;
                }
        }
        
        
        /// <summary>
        /// Lets a system be passed where a java.io.Serializable is expected, through the IKVM cast
        /// helper.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(DRADETECSystem value) 
        {
            return java.io.Serializable.Cast(value);
        }
        
        /// <summary>
        /// The object's fields are written out by the IKVM serialization helper, which drives .NET
        /// serialization.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        /// <summary>
        /// The explicit interface method forwards to the protected virtual one, so subclasses can
        /// override serialization.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }
        
        /// <summary>
        /// Deserialization constructor; fields are restored by the IKVM helper that matches
        /// GetObjectData.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected DRADETECSystem(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
        /// <summary>
        /// Exposed as a static read-only property over the array set in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string[] API_VERSION
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ib;
            }
        }
        
        /// <summary>
        /// Holds two behaviour flags as public fields tied to one system; callers set them directly
        /// after construction.
        /// </summary>
        public class SystemAdvancedProperties : java.lang.Object
        {
            public bool callOnClickOnFormEnter;
            public bool disableShortcuts;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal DRADETECSystem system;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SystemAdvancedProperties(DRADETECSystem wfrs)
            {
                system = wfrs;
                // Both flags start off, whatever the system's settings.
                callOnClickOnFormEnter = false;
                disableShortcuts = false;
            }
        }
        
        public partial class SystemSecurityProperties : java.lang.Object
        {
            /// <summary>
            /// The settings below are read once in the constructor, so later changes to the
            /// advanced properties need a new instance to take effect.
            /// </summary>
            private bool removeInvisibleFields;
            private bool removeDbName;
            private bool validateNavigatorAction;
            [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List uploadAllowedFolders;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List uploadBlockedExtensions;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal DRADETECSystem system;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SystemSecurityProperties(DRADETECSystem wfrs)
            {
                system = wfrs;
                // Each flag is parsed from its own "Seguranca:..." advanced property with
                // stringToBoolean.
                removeInvisibleFields = dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("Seguranca:Permissao:RemoverCamposInvisiveis"));
                removeDbName = dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("Seguranca:Formulario:RemoverNomeBD"));
                validateNavigatorAction = dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("Seguranca:Formulario:ValidarAcaoNavegador"));
                // The folder setting is trimmed; a non-empty value other than "*" is split on ';',
                // so "docs;img" gives the two entries "docs" and "img".
                string allowedFolders = java.lang.String.instancehelper_trim(wfrs.getAdvancedProperty("Seguranca:Upload:PastasPermitidas"));
                if ((java.lang.String.instancehelper_length(allowedFolders) > 0) && (!java.lang.String.instancehelper_equals(allowedFolders, "*")))
                {
                    uploadAllowedFolders = java.util.Arrays.asList(java.lang.String.instancehelper_split(allowedFolders, ";"));
                }
                else
                {
                    // An empty or "*" folder setting leaves an empty list.
                    uploadAllowedFolders = java.util.Collections.emptyList();
                }
                string blockedExtensions = java.lang.String.instancehelper_trim(wfrs.getAdvancedProperty("Seguranca:Upload:ExtensoesBloqueadas"));
                // A non-empty extension setting is split on ';' into a fixed-size list.
                if (java.lang.String.instancehelper_length(blockedExtensions) > 0)
                {
                    uploadBlockedExtensions = java.util.Arrays.asList(java.lang.String.instancehelper_split(blockedExtensions, ";"));
                }
                else
                    if (java.lang.String.instancehelper_equals(blockedExtensions, "*"))
                {
                    uploadBlockedExtensions = java.util.Collections.emptyList();
                }
                else
                {
                    // An empty setting falls back to a built-in list of twelve executable and
                    // script extensions.
                    uploadBlockedExtensions = java.util.Arrays.asList(new string[]{"exe", "com", "bat", "dll", "so", "bin", "jsp", "jsf", "jws", "cs", "vbs", "vb"});
                }
            }
            
            //----------------------------------------------------------------------
            // uploadExtensionBlocked (Ljava/lang/String;)Z 
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public virtual bool uploadExtensionBlocked(string str)
            {
                {
                        
                        // Blocking applies only when the system reports security version 1;
                        // otherwise every extension passes.
                        if (!system.isSecurityVersion1())
                        {
                            return false;
                        }
                        if (uploadBlockedExtensions.isEmpty())
                        {
                            return false;
                        }
                        // Each entry is compared with the whole argument ignoring case, so "EXE"
                        // matches "exe" but ".exe" does not.
                        java.util.Iterator blockedExtensions = uploadBlockedExtensions.iterator();
                        //while loop
                        while (blockedExtensions.hasNext() == true)
                        {
                            {
                                    
                                    string blockedExtension = (string)blockedExtensions.next();
                                    if (java.lang.String.instancehelper_equalsIgnoreCase(blockedExtension, str))
                                    {
                                        return true;
                                    }
                                }
                        }
                        return false;
                    }
            }
            
            
            //----------------------------------------------------------------------
            // permissionRemoveInvisibleFields ()Z 
            
            public virtual bool permissionRemoveInvisibleFields()
            {
                {
                        
                        // Reflects the "Seguranca:Permissao:RemoverCamposInvisiveis" setting as
                        // read at construction.
                        return removeInvisibleFields;
                    }
            }
            
            
            //----------------------------------------------------------------------
            // formRemoveDBName ()Z 
            
            public virtual bool formRemoveDBName()
            {
                {
                        
                        // Reflects the "Seguranca:Formulario:RemoverNomeBD" setting as read at
                        // construction.
                        return removeDbName;
                    }
            }
            
            
            //----------------------------------------------------------------------
            // formValidateNavigatorAction ()Z 
            
            public virtual bool formValidateNavigatorAction()
            {
                {
                        
                        // Reflects the "Seguranca:Formulario:ValidarAcaoNavegador" setting as read
                        // at construction.
                        return validateNavigatorAction;
                    }
            }
        }
    }
}
