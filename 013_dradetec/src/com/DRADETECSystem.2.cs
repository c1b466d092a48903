/*
 * Builds a system instance from its definition file and leaves it ready to serve. create stores
 * the file and code, opens the database through createConnection, merges the global and per-system
 * advanced properties, and loads data types and field defaults. It then wires up the flow
 * managers, rules, access, skin, job scheduler, web service export and the external form and
 * report lists, and closes the connection at the end. getAdvancedProperty reads the map built
 * partway through create, so advanced-property lookups only see the merged values after that
 * point. deleteImages and the beforeCreate and afterCreate hooks wrap the sequence.
 */
using System;
using ikvm.extensions;
using java.io;
using java.sql;
using java.util;
using javax.servlet.http;
using dradetec.database;
using dradetec.rules;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using Exception = System.Exception;
using String = System.String;

namespace dradetec.com
{
    public abstract partial class DRADETECSystem
    {
        // methods

        protected internal virtual void create(WFREFile wfref, bool b)
        {
            // beforeCreate is empty in this class, so it is a hook that subclasses can override to
            // run before any field is assigned.
            this.beforeCreate();

            file = wfref;
            code = wfref.getCode();
            // realCode is the first three characters of code; for example "ABC(1)" gives "ABC". A
            // code shorter than three characters makes substring throw.
            realCode = code.substring(0, 3);
            dbAuthentication = Functions.stringToBoolean(wfref.getParameter("DbAuthentication"));

            // When b is false the form maps are not replaced, so whatever forms and formsByGuid
            // already hold is kept.
            if (b)
            {
                forms = new HashMap();
                formsByGuid = new HashMap();
            }

            // The system is editable only when its three-character realCode appears in the
            // Sessao/SistemasEditaveis list.
            editable = DRADETECConfig.config().getList("Sessao", "SistemasEditaveis")
                .contains(realCode);

            if (Functions.isDotNetPlatform())
            {
                new File(DRADETECConfig.dir() + File.separator + "tmp").mkdir();
            }

            deleteImages();

            createConnection();

            String advancedProps = Functions.mapToString(DRADETECConfig.config().getMapStringItems("PropriedadesAvancadas"),
                "=", "\n").trim();
            String paramAdvancedProps = getProperty(dradetec.sys.HTMLInterface.ComponentProperty
                .PARAM_AVANCADO).trim();

            // The global lines come first and the system's own lines are appended after a newline;
            // for example "A=1" and "B=2" become "A=1\nB=2" before parsing.
            if (advancedProps.length() > 0)
            {
                if (paramAdvancedProps.length() > 0)
                {
                    paramAdvancedProps = "\n" + paramAdvancedProps;
                }
                paramAdvancedProps = advancedProps + paramAdvancedProps;
            }

            advancedProperties = Functions.stringToMap(paramAdvancedProps, "\n", "=");

            securityProperties = new SystemSecurityProperties(this);

            // enabledByDefault is true when the Grupos:PermissaoPadrao key is absent.
            enabledByDefault = Functions.stringToBoolean(getAdvancedProperty(
                "Grupos:PermissaoPadrao", "true"));

            htmlUpload = new HTMLUpload(this);

            securityVersion = getAdvancedProperty("VersaoSeguranca", "0");

            systemAdvancedProperties.disableShortcuts = Functions.stringToBoolean(getAdvancedProperty
                ("DesabilitarAtalhos", "false"));
            systemAdvancedProperties.callOnClickOnFormEnter = Functions.stringToBoolean(getAdvancedProperty
                ("ExecutarAoEntrarEventoClick", "false"));

            importAllJS = Functions.stringToBoolean(getAdvancedProperty("ImportarTodosScriptsJS"
                , "true"));

            dynamicallyImportJSRule = Functions.stringToBoolean(getAdvancedProperty
                ("ImportarFluxoClienteDinamicamente"));

            loadDefaults(createSystemDataTypes(), createSystemDataDictionary());

            applicationResources = new ApplicationResources(this, db);

            applicationResources.generateTranslationsFile();

            // The manager type depends on the platform; setGalsabexFunctions below needs db, which
            // createConnection opened earlier.
            if (Functions.isDotNetPlatform())
                flowMethodsManager = new DotNetFlowMethodsManager(this);
            else
                flowMethodsManager = new FlowMethodsManager(this);

            // Functions are set, compiled and then removed from the session in this order;
            // compiling before setGalsabexFunctions would work on an empty function set.
            flowMethodsManager.setGalsabexFunctions(db);
            flowMethodsManager.compileJavaFunctions();
            flowMethodsManager.compileJavascriptFunctions();
            flowMethodsManager.removeFromSession();

            jsManager = new DRADETECRuleJSSystemManager(this);

            setMakerFlowComponents(new MakerFlowComponents(this));
            getMakerFlowComponents().process();

            // Rules are processed here only for WFRDBSystem instances.
            if (this is WFRDBSystem) jsManager.processRules(db);

            ruleManager = new DRADETECRuleManager(this);

            externalForms = Functions.stringToList(getProperty(
                ComponentProperty.FORMULARIOS_EXTERNOS), "\n");

            externalReports = Functions.stringToList(getProperty(
                ComponentProperty.RELATORIOS_EXTERNOS), "\n");

            externalRules = Functions.stringToList(getProperty(
                ComponentProperty.REGRAS_EXTERNOS), "\n");

            webServicesRules = Functions.stringToList(getProperty(
                ComponentProperty.REGRAS_WEBSERVICES), "\n");

            webRules = Functions.stringToList(getProperty(
                ComponentProperty.REGRAS_WEB), "\n");

            loadSystem(properties);
            fileTableExists = Functions.tableExists("FR_ARQUIVO", db);

            // defaultAuthentication is true only when no "Ao Autenticar" action exists and
            // AUTENTICACAO_PADRAO is not "false" in any letter case. For example, with no actions
            // and the property set to "FALSE", the result is false.
            defaultAuthentication = !(getActions("Ao Autenticar") != null && getActions(
                "Ao Autenticar").size() != 0 || getProperty(ComponentProperty.
                    AUTENTICACAO_PADRAO).equalsIgnoreCase("false"));
            // Password change is allowed with default authentication, or when at least one "Ao
            // Mudar Senha" action exists.
            canChangePassword = defaultAuthentication
                || !(getActions("Ao Mudar Senha") == null || getActions("Ao Mudar Senha").size()
                    <= 0);

            // Access forms are built only when access control is on and no custom authentication
            // actions are defined.
            if (isAuthControlEnabled()
                && (getActions("Ao Autenticar") == null || getActions("Ao Autenticar").size()
                    == 0))
            {
                createAccessForms();
            }

            access.put("MAIN", new DRADETECAccess(this, db));
            skin = new DRADETECSkin(this, getAccess());

            String sessionJob = DRADETECConfig.config().get("Sessao", "AgendadorTarefas");

            // A blank AgendadorTarefas setting counts as "1", so the scheduler is on by default
            // whenever the three tables exist.
            if (sessionJob.trim().Length == 0) sessionJob = "1";

            isJobActivated = Functions.stringToBoolean(sessionJob) && Functions.tableExists("FR_TAREFA",
                db) && Functions.tableExists("FR_TAREFA_TEMPO", db) && Functions.tableExists(
                    "FR_REGRAS", db);
            if (isJobActivated)
            {
                // The controller runs immediately and then every 60000 ms, which is once a minute.
                FLOW_JOB_CONTROLLER_TIMER.scheduleAtFixedRate(new FlowJobTaskController(this), 0L, 60000L);
                logger.info(DEFAULT_USER, code, "Agendador de Tarefas ATIVO.");
            }
            else
            {
                logger.info(DEFAULT_USER, code, "Agendador de Tarefas INATIVO. O parâmetro "
                    + "AgendadorTarefas pode estar inativo ou alguma(s) das seguintes tabelas " +
                    "não existe(m): FR_TAREFA e/ou FR_TAREFA_TEMPO e/ou FR_REGRAS.");
            }
            String liveUpdateVariable = getAdvancedProperty("LiveUpdateServer");
            // Any non-empty LiveUpdateServer value turns live update on.
            liveUpdateActivated = liveUpdateVariable.Length > 0;

            String serialFormGuid = getProperty(ComponentProperty.NUMERO_SERIE);
            // An empty serial number or "0" means there is no serial form.
            if (serialFormGuid.Length > 0 && !serialFormGuid.Equals("0"))
            {
                serialForm = getForm(serialFormGuid, db);
                setFormAsExternal(serialForm);
            }

            logger.debug("Publicando regras marcadas para webservice...");
            WEBSERVICE_EXPORTER.export(this, db);

            // l is fixed at the original size, so the codes appended inside the loop are not read
            // again. The list ends up holding the original names followed by the codes that
            // resolved. A name whose form fails to load is skipped without a log entry.
            for (int k = 0, l = externalForms.size(); k < l; k++)
            {
                try
                {
                    DRADETECForm f = getForm((String)externalForms.get(k), db);
                    externalForms.add(f.getCodeStr());
                }
                catch (Exception t)
                {
                    continue;
                }
            }

            //Precisa recuperar os códigos de relatorios pelos nomes quando estiver em full
            for (int k = 0, l = externalReports.size(); k < l; k++)
            {
                String nome = (String)externalReports.get(k);
                // Reloadable systems resolve report names through FR_RELATORIO. Otherwise the name
                // is looked up in the system's names.properties file as name=code lines.
                if (isReloadable())
                {
                    ResultSet set = null;
                    try
                    {
                        set = db.getResultSetParameterized("SELECT REL_CODIGO FROM FR_RELATORIO WHERE " +
                            "SIS_CODIGO = ? AND REL_NOME = ?", new Object[] { realCode,
                                nome });
                        if (set.next())
                        {
                            externalReports.add(set.getString("REL_CODIGO"));
                        }
                    }
                    finally
                    {
                        // The result set is closed even if the query throws; that exception is not
                        // caught here and leaves create.
                        DBConnection.close(set);
                    }
                }
                else
                {
                    String path = DRADETECConfig.dir() + File.separator + "reports" + File.separator +
                        "system_" + getCode().toLowerCase() + File.separator + "names.properties";
                    Map map = Functions.stringToMap(Functions.getFileContent(path).toString(), "\n",
                        "=");
                    String produto = (String)map.get(nome);
                    externalReports.add(produto);
                }
            }

            bool autoDeployEnable = Functions.stringToBoolean(getAdvancedProperty(
                "AutoDeploy", "true"));
            // AutoDeploy runs only when AutoDeploy is not turned off (the default is true), the
            // system is reloadable, and it is not being built for code generation.
            if (autoDeployEnable && isReloadable() && !isForCodeGeneration())
                new AutoDeploy(this).process();

            bool autoDeployMakerFlowEnable = Functions.stringToBoolean(
                getAdvancedProperty("DeployMakerFlowComponents", "true"));
            if (autoDeployMakerFlowEnable && isReloadable())
            {
                logger.debug(DEFAULT_USER, code, "Carregando componentes do autodeploy...");
                //Removemos o js produzido para regerá-lo do zero.
                new File(DRADETECConfig.dir() + "\\jsRule\\system_" + getCode() + "\\" +
                   "galsabexMakerComponents" + ".js").delete();

                // This compiles again into the file path just deleted.
                getMakerFlowComponents().compile();
                logger.debug(DEFAULT_USER, code, "Componentes carregados.");
            }

            string ReportsPath = DRADETECConfig.dir() + File.separator + "reports" + File.separator + "system_" + getRealCode().toLowerCase();
            // embeddedReports reflects only whether the system's reports folder exists, keyed by
            // the lower-case realCode.
            embeddedReports = new File(ReportsPath).exists();

            ih = Functions.stringToBoolean(
                getAdvancedProperty("UsarMultiplicaçãoComAltaPrecisãoDecimal", "false")
            );

            int Compilar = Functions.stringToBoolean(getAdvancedProperty(
                "Sistema:AoCarregar:CompilarTodosFluxos")) ? 1 : 0;

            // Rules with REG_DESTINO = 2 are compiled up front only for reloadable systems that
            // set Sistema:AoCarregar:CompilarTodosFluxos.
            if (isReloadable() && Compilar == 1)
            {
                ResultSet set = null;
                try
                {
                    set = db.getResultSet("SELECT REG_NOME FROM FR_REGRAS WHERE REG_DESTINO = 2");

                    while (set.next())
                    {
                        String sessionid = "";

                        // When no current request is available, each rule is compiled with an
                        // empty session id and with debug and profiling off.
                        HttpServletRequest req = (HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.CURRENT_REQUEST.get();
                        int debug = 0;
                        int profile = 0;

                        if (req != null)
                        {
                            DebugManager debugManager = DebugManager.getDebugManager(req.getSession().getId(), this);
                            ProfileManager profileManager = ProfileManager.getProfileManager(this, req.getSession().getId());

                            // An active debugger takes precedence over the profiler, and the
                            // session id is prefixed with "Debug" or "Profiler" to match.
                            if (debugManager.isActive())
                            {
                                debug = 1;
                                sessionid = "Debug" + debugManager.getSessionID();
                            }
                            else if (profileManager.isActive())
                            {
                                profile = 1;
                                sessionid = "Profiler" + profileManager.getSessionID();

                            }
                        }

                        try
                        {

                            ruleManager.create(db, set.getString("REG_NOME"), sessionid,
                                true, true, debug == 1, profile == 1, true);

                        }
                        catch (Exception e)
                        {

                            // A rule that fails to compile is skipped so the rest still compile;
                            // an error from the query itself is only printed.
                            continue;
                        }
                    }
                }
                catch (Exception e)
                {
                    e.printStackTrace();
                }
                finally
                {
                    DBConnection.close(set);
                }

            }

            try
            {
                // The after-connection flow runs first for the main connection (null), then for
                // each subconnection. Any exception stops the remaining calls and is logged under
                // Fluxo:AposConectar.
                this.callRuleAfterConnection(db, null);

                if (subConnectionsRefList.size() > 0)
                {
                    int j = subConnectionsRefList.size();
                    for (int v = 0; v < j; v++)
                    {
                        // Each subconnection is passed to the flow and then handed to
                        // removeSubConnection.
                        this.callRuleAfterConnection(db, (DBConnection)this.subConnectionsRefList.get(v));
                        this.removeSubConnection((DBConnection)this.subConnectionsRefList.get(v));
                    }
                }
            }
            catch (Exception e)
            {
                logger.error(DEFAULT_USER, getCode(), "Erro ao executar o fluxo da propriedade" +
                    " Fluxo:AposConectar.", e);
            }

            manageUploadOnExternalForms();

            afterCreate();

            // The connection opened in createConnection is closed only after every setup step,
            // including afterCreate.
            db.closeConnection();
        }

        /// <summary>
        /// The default is empty; overriding it adds work at the very start of create.
        /// </summary>
        protected internal virtual void beforeCreate()
        {

        }

        /// <summary>
        /// Deletes files in the images folder whose names start with "IMG" plus the code. For a
        /// parent code without "(", files whose names contain "(" are kept. For example, code "ABC"
        /// deletes "IMGABC1.png" but keeps "IMGABC(2)1.png". For a child code, every file with the
        /// prefix is deleted. If the folder does not exist, listFiles gives null and nothing
        /// happens. A failed delete is skipped.
        /// </summary>
        protected internal virtual void deleteImages()
        {
            File folder = new File(DRADETECConfig.dir() + "/images/");
            File[] files = folder.listFiles();

            bool isNotChildSystem = this.code.IndexOf("(") == -1;

            if (files != null)
            {
                int m = files.Length;
                for (int l = 0; l < m; l++)
                {
                    File file = files[l];
                    if (file.getName().StartsWith("IMG" + code))
                    {
                        if (!isNotChildSystem || (isNotChildSystem && file.getName().IndexOf("(") == -1))
                        {
                            try
                            {
                                file.delete();
                            }
                            catch (Exception exception)
                            {
                                continue;
                            }
                        }
                    }
                }
            }
        }

        private void createConnection()
        {
            db = DBConnection.createConnection(file);
            // The metadata cache is written only when generating code, and is read only when the
            // system is not reloadable.
            db.setSaveMetadataCache(isForCodeGeneration());
            db.setUseMetadataCache(!isReloadable());

            if (isForCodeGeneration())
            {
                var metadataPath = DRADETECConfig.dir() + File.separatorChar +
                    "metadataCache/system_" +
                    file.getCode().toLowerCase();

                // The cache folder is cleaned before use, so code generation starts from an empty
                // cache.
                Functions.cleanPath(new File(metadataPath));
                db.setMetadataCacheFolder(metadataPath);
            }
            else
            {
                db.setMetadataCacheFolder(Functions.classFolder() + File.separatorChar + "dradetec/com/systems/"
                    + "system_" + file.getCode().toLowerCase() + File.separatorChar + "metadataCache");
            }

            createSystemProperties();

            db.createSubconnections(this);
            // Subconnections are saved under systemsDir/_subConnections/<code>/.
            subConnectionsList = db.saveSubConnections(DRADETECConfig.systemsDir() + "/_subConnections/" + getCode() + "/");

            subConnectionsName = new ArrayList(db.getSubConnections().keySet());

            config = DRADETECConfig.database();
            database = DBConnection.convert(file).getDBType();

            String servidor = DRADETECConfig.config().get("ServidorDigital", "Servidor");
            String porta = DRADETECConfig.config().get("ServidorDigital", "Porta");

            // A configured ServidorDigital/Servidor overrides the database server name; an empty
            // value falls back to the trimmed db server.
            String server = servidor.Length <= 0 ? db.getServer().trim() : servidor;

            java.lang.Integer Port = java.lang.Integer.valueOf(9192);

            try
            {
                // If Porta cannot be parsed, the port stays at 9192 and the error is ignored.
                Port = new java.lang.Integer(porta);
            }
            catch (Exception e)
            {
                //Não deve fazer nada nesse erro (erro ao fazer o parse)
            }

            cap = new BrilaRixCapture(server, Port.intValue());
            metadata = db.getMetaData();
        }

        /// <summary>
        /// Returns str2 only when the key is absent. A key that is present always returns its
        /// stored value, even an empty one.
        /// </summary>
        public virtual string getAdvancedProperty(string str1, string str2)
        {
            if (advancedProperties.containsKey(str1))
                return (string)advancedProperties.get(str1);
            return str2;
        }

        /// <summary>
        /// Each l1 row builds one data type, stored under its trimmed TPD_CODIGO and under its
        /// trimmed description, with a null description stored as "". Each l2 row builds a field
        /// whose data type is looked up by trimmed TPD_CODIGO; it stays null when the code is null
        /// or unknown. Fields are keyed by upper-case TABLE.FIELD, so " cliente" and "nome " become
        /// "CLIENTE.NOME". A later row with the same key replaces an earlier one.
        /// </summary>
        public virtual void loadDefaults(List l1, List l2)
        {
            logger.info(DEFAULT_USER, code, "Carregando valores padrão para campos.");
            defaults = new HashMap();
            dataTypes = new HashMap();
            dataTypesByName = new HashMap();

            Iterator iterator = l1.iterator();

            while (iterator.hasNext())
            {
                GalsabexProperties wrp1 = (GalsabexProperties)iterator.next();
                DRADETECDataType dataType = new DRADETECDataType(wrp1.getInt("TPD_CODIGO"),
                    wrp1.getString("TPD_DESCRICAO"),
                    wrp1.getString("TPD_MASCARAFORMATACAO"),
                    wrp1.getString("TPD_MASCARAEDICAO"), this);

                dataTypes.put(wrp1.getString("TPD_CODIGO").trim(), dataType);

                dataTypesByName.put(wrp1.getString("TPD_DESCRICAO") == null ? "" :
                    wrp1.getString("TPD_DESCRICAO").trim(), dataType);
            }

            iterator = l2.iterator();
            while (iterator.hasNext())
            {
                GalsabexProperties wrp2 = (GalsabexProperties)iterator.next();
                DRADETECDataType dataType = null;

                if (wrp2.getString("TPD_CODIGO") != null)
                {
                    dataType = (DRADETECDataType)dataTypes.get(wrp2.getString("TPD_CODIGO").trim());
                }

                DRADETECField campo = new DRADETECField(this, wrp2.getString("CMP_DESCRICAO"),
                    wrp2.getString("TAB_NOME"),
                    wrp2.getString("CMP_NOME"),
                    wrp2.getString("CMP_VALORPADRAO"),
                    dataType);

                defaults.put((campo.getTable().trim() + "." + campo.getField().trim()).toUpperCase(), campo);
            }
        }

        /// <summary>
        /// The stored instance is what getMakerFlowComponents returns for process and compile in
        /// create.
        /// </summary>
        public virtual void setMakerFlowComponents(MakerFlowComponents mfc)
        {
            this.makerFlowComponents = mfc;
        }
    }
}
