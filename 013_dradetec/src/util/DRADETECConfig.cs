/*
 * Resolves and caches, in static fields, the folders and XML settings files that a servlet web
 * application runs from. setContext(ServletContext, ...) runs once under a lock and records the
 * web folder, the context name and a hash of both. configDir() then picks the local data folder
 * from environment variables, a per-server copy of the bundled system folder, an ini file or the
 * user's home, and derives the config, reports, systems and deploy folders from it. The Config
 * accessors load each XML file lazily from those folders. reset() clears the cached folders and
 * settings, rebuilds the context and reloads dependent components, so callers should ask the
 * accessors again rather than keep old paths.
 */
using System;
using System.Text;
using java.io;
using javax.servlet;
using javax.servlet.http;
using dradetec.sys;

namespace dradetec.util
{
    public class DRADETECConfig : object
    {
        private static Logger logger;
        /// <summary>
        /// Lock object for setContext(ServletContext, ...). It is created in the static
        /// constructor, so it exists before any request arrives.
        /// </summary>
        private static object semaphore;
        private static ServletContext context;
        /// <summary>
        /// Web application's root folder on disk. It is null until a setContext overload runs, and
        /// configDir() computes nothing while it is null.
        /// </summary>
        private static string webdir;
        /// <summary>
        /// Besides holding the config folder, a non-null value tells configDir() that the local
        /// folders are already resolved.
        /// </summary>
        private static string confdir;
        private static string localdir;
        private static string reportsdir;
        private static string deploydir;
        private static string systemsdir;
        private static string generateddir;
        private static string filesdir;
        private static Config adminConfig;
        private static Config mainConfig;
        private static Config databaseConfig;
        private static Config skinsConfig;
        private static Config usersConfig;
        /// <summary>
        /// Context path with every '/' removed, e.g. "erp" for "/erp", or empty for the root
        /// context.
        /// </summary>
        private static string name;
        private static string drivePrefix;
        private static string contextPath;
        /// <summary>
        /// Holds a random GUID until setContext(ServletContext, ...) replaces it with the
        /// upper-case MD5 of the web folder plus the name. It names the per-server folder under the
        /// shared folder.
        /// </summary>
        private static string serverHash;
        /// <summary>
        /// Cache for systemsDir(), cleared by reset().
        /// </summary>
        private static string SYSTEMS_DIR;
        private static string AUTODEPLOY_DIR;

        public static Config skins()
        {
            if (DRADETECConfig.skinsConfig == null)
            {
                // Each settings file is loaded on first use and cached until reset(). A copy in
                // the configuration folder takes precedence over the default bundled under the web
                // folder's "galsabex" subfolder. config(), database(), users() and admin() follow
                // the same pattern.
                File file1 = new File(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/wfrskins.xml").ToString());
                if (file1.exists())
                {
                    Config.bfd();
                    DRADETECConfig.skinsConfig = new Config(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/wfrskins.xml").ToString());
                }
                else
                {
                    Config.bfd();
                    DRADETECConfig.skinsConfig = new Config(new StringBuilder().Append(DRADETECConfig.dir()).Append("/galsabex/wfrskins.xml").ToString());
                }
            }

            return DRADETECConfig.skinsConfig;
        }

        public static Config database()
        {
            if (DRADETECConfig.databaseConfig == null)
            {
                File file1 = new File(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/databases.xml").ToString());
                if (file1.exists())
                {
                    Config.bfd();
                    DRADETECConfig.databaseConfig = new Config(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/databases.xml").ToString());
                }
                else
                {
                    Config.bfd();
                    DRADETECConfig.databaseConfig = new Config(new StringBuilder().Append(DRADETECConfig.dir()).Append("/galsabex/databases.xml").ToString());
                }
            }

            return DRADETECConfig.databaseConfig;
        }

        public static Config users()
        {
            if (DRADETECConfig.usersConfig == null)
            {
                File file1 = new File(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/wfrusers.xml").ToString());
                if (file1.exists())
                {
                    Config.bfd();
                    DRADETECConfig.usersConfig = new Config(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/wfrusers.xml").ToString());
                }
                else
                {
                    Config.bfd();
                    DRADETECConfig.usersConfig = new Config(new StringBuilder().Append(DRADETECConfig.dir()).Append("/galsabex/wfrusers.xml").ToString());
                }
            }

            return DRADETECConfig.usersConfig;
        }

        /// <summary>
        /// Besides loading config.xml like the other accessors, the first load changes settings for
        /// the whole JVM: the proxy and system properties. These run only while mainConfig is null,
        /// so they are applied again only after reset().
        /// </summary>
        public static Config config()
        {
            if (DRADETECConfig.mainConfig == null)
            {
                File file1 = new File(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/config.xml").ToString());
                if (file1.exists())
                {
                    Config.bfd();
                    DRADETECConfig.mainConfig = new Config(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/config.xml").ToString());
                }
                else
                {
                    Config.bfd();
                    DRADETECConfig.mainConfig = new Config(new StringBuilder().Append(DRADETECConfig.dir()).Append("/galsabex/config.xml").ToString());
                }

                // The proxy is configured from the Proxy section's server, port, user and password
                // entries.
                Functions.setProxyServer(DRADETECConfig.mainConfig.get("Proxy", "Servidor"), DRADETECConfig.mainConfig.get("Proxy", "Porta"), DRADETECConfig.mainConfig.get("Proxy", "Usuario"), DRADETECConfig.mainConfig.get("Proxy", "Senha"));
                // Every entry of the Inicializacao section becomes a JVM system property with the
                // same key and value, e.g. an entry a=b makes System.getProperty("a") return "b".
                // A missing section gives null and is skipped.
                java.util.Map map1 = DRADETECConfig.mainConfig.getMapItems("Inicializacao");
                if (map1 != null)
                {
                    java.util.Set set1 = map1.keySet();
                    java.util.Iterator iterator1 = set1.iterator();
                    while (iterator1.hasNext())
                    {
                        string text1 = (string)iterator1.next();
                        java.lang.System.setProperty(text1, DRADETECConfig.mainConfig.get("Inicializacao", text1));
                    }
                }
            }

            return DRADETECConfig.mainConfig;
        }

        public static Config admin()
        {
            if (DRADETECConfig.adminConfig == null)
            {
                File file1 = new File(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/admin.xml").ToString());
                if (file1.exists())
                {
                    Config.bfd();
                    DRADETECConfig.adminConfig = new Config(new StringBuilder().Append(DRADETECConfig.configDir()).Append("/admin.xml").ToString());
                }
                else
                {
                    Config.bfd();
                    DRADETECConfig.adminConfig = new Config(new StringBuilder().Append(DRADETECConfig.dir()).Append("/galsabex/admin.xml").ToString());
                }
            }

            return DRADETECConfig.adminConfig;
        }

        public static string dir()
        {
            return DRADETECConfig.webdir;
        }

        /// <summary>
        /// Resolves the local folders once, and only after the web folder is known. Before either
        /// setContext overload runs, it returns null and leaves the other folders null. Sources are
        /// tried in this order: GALSABEX_HOME_&lt;NAME&gt;, then a per-server copy when the web
        /// folder holds a system folder, then GALSABEX_HOME, then galsabex.ini, then the user-home
        /// default.
        /// </summary>
        public static string configDir()
        {
            if ((DRADETECConfig.webdir != null) && (DRADETECConfig.confdir == null))
            {
                // Default local folder, replaced by whichever source below applies.
                string text1 = new StringBuilder().Append(java.lang.System.getProperty("user.home")).Append("/evmeza/galsabex").ToString();
                string text2 = DRADETECConfig.name;
                if (string.IsNullOrEmpty(text2))
                {
                    text2 = "ROOT";
                }

                File file1 = null;
                // An environment variable named after the upper-cased context name wins over
                // everything, for example GALSABEX_HOME_ERP for context "erp", or GALSABEX_HOME_ROOT
                // for an empty name. It is only used if that path exists.
                string text6 = new StringBuilder().Append("GALSABEX_HOME_").Append(text2.ToUpper()).ToString();
                string text7 = java.lang.System.getenv(text6);
                if ((text7 != null) && new File(text7).exists())
                {
                    text1 = text7;
                }
                else
                {
                    File file5 = new File(new StringBuilder().Append(DRADETECConfig.dir()).Append("/system").ToString());
                    DRADETECConfig.logger.debug(new StringBuilder().Append("Checando existência de ").Append(file5.getAbsolutePath()).Append(" : ").Append(file5.exists() ? "true" : "false").ToString());
                    // A system folder bundled in the web application is copied to a folder under
                    // the shared folder named by serverHash, so each web folder and context pair
                    // gets its own copy. The copy is made only when that folder is missing; an
                    // existing copy is used as it stands.
                    if (file5.exists())
                    {
                        File file7 = new File(new StringBuilder().Append(Functions.sharedFolder()).Append("/Evmeza/Galsabex/").Append(DRADETECConfig.serverHash).Append("/system").ToString());
                        DRADETECConfig.logger.debug(new StringBuilder().Append("Checando existência de ").Append(file7.getAbsolutePath()).Append(" : ").Append(file7.exists() ? "true" : "false").ToString());
                        if (!file7.exists())
                        {
                            // A mkdirs failure is only logged. The copy is still attempted, and
                            // the existence check below falls back to the bundled folder if the
                            // target still does not exist.
                            try
                            {
                                file7.mkdirs();
                            }
                            catch (Exception ex1)
                            {
                                DRADETECConfig.logger.error("SYSTEM", "GER", ex1);
                            }

                            Functions.copyFolderTo(new File(new StringBuilder().Append(DRADETECConfig.dir()).Append("/system").ToString()), file7, false);
                        }

                        if (file7.exists())
                        {
                            text1 = file7.getAbsolutePath();
                        }
                        else
                        {
                            text1 = new StringBuilder().Append(DRADETECConfig.dir()).Append("/system").ToString();
                        }
                    }
                    else
                    {
                        // GALSABEX_HOME is taken only if it names an existing directory.
                        string text3 = java.lang.System.getenv("GALSABEX_HOME");
                        if (text3 != null)
                        {
                            file1 = new File(text3);
                            if (file1.exists() && file1.isDirectory())
                            {
                                text1 = text3;
                            }
                        }

                        // The user-home default set above stays in place when neither GALSABEX_HOME
                        // nor galsabex.ini gives a path.
                        if ((file1 == null) || (!file1.exists()))
                        {
                            // The ini file is reached when GALSABEX_HOME is unset or names
                            // nothing. If it names an existing plain file, the ini is skipped and
                            // the user-home default stays.
                            file1 = new File(new StringBuilder().Append(Functions.systemFolder()).Append("/galsabex.ini").ToString());
                            if (file1.exists())
                            {
                                try
                                {
                                    // For a file containing "home=D:\data\app", the path becomes
                                    // "D:\data\app". With no '=', indexOf gives -1, so the
                                    // substring starts at 0 and the whole trimmed content is used.
                                    java.lang.StringBuffer sb1 = Functions.getFileContent(new StringBuilder().Append(Functions.systemFolder()).Append("/galsabex.ini").ToString());
                                    // galsabex.ini is read as a single "key=path" pair: everything
                                    // after the first '=' is taken as the path. If reading fails,
                                    // the user-home default is kept.
                                    text1 = sb1.substring(sb1.indexOf("=") + 1, sb1.length()).Trim();
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }

                // Every folder below derives from the chosen base. For example, base "/srv/app"
                // gives "/srv/app/config", "/srv/app/reports" and "/srv/app/systems", each passed
                // through fixPath.
                DRADETECConfig.localdir = Functions.fixPath(text1);
                DRADETECConfig.confdir = Functions.fixPath(new StringBuilder().Append(text1).Append("/config").ToString());
                DRADETECConfig.reportsdir = Functions.fixPath(new StringBuilder().Append(text1).Append("/reports").ToString());
                DRADETECConfig.systemsdir = Functions.fixPath(new StringBuilder().Append(text1).Append("/systems").ToString());
                // GALSABEX_DEPLOY is used exactly as given, without going through fixPath, unlike
                // the other folders.
                string text4 = java.lang.System.getenv("GALSABEX_DEPLOY");
                if (text4 != null)
                {
                    DRADETECConfig.deploydir = text4;
                }
                else
                {
                    DRADETECConfig.deploydir = Functions.fixPath(new StringBuilder().Append(text1).Append("/deploy").ToString());
                }

                DRADETECConfig.logger.info(new StringBuilder().Append("\nDiretório local: ").Append(DRADETECConfig.localdir).Append("\nDiretório de relatórios: ").Append(DRADETECConfig.reportsdir).Append("\nDiretório de sistemas: ").Append(DRADETECConfig.systemsdir).Append("\nDiretório de deploy: ").Append(DRADETECConfig.deploydir).ToString());
            }

            return DRADETECConfig.confdir;
        }

        /// <summary>
        /// Calls configDir() only for its side effect of filling reportsdir; its return value is
        /// not needed. deployDir() works the same way.
        /// </summary>
        public static string reportsDir()
        {
            DRADETECConfig.configDir();
            return DRADETECConfig.reportsdir;
        }

        public static string reportsExecutable()
        {
            return DRADETECConfig.reportsExecutable("DRADETECReports.exe");
        }

        /// <summary>
        /// With localdir "/srv/app", the result is "\"/srv/app/reports/DRADETECReports.exe\"",
        /// quoted so that paths with spaces survive. On Linux it becomes "/usr/bin/wine
        /// \"/srv/app/reports/DRADETECReports.exe\"".
        /// </summary>
        public static string reportsExecutable(string str)
        {
            DRADETECConfig.configDir();
            string str1 = new StringBuilder().Append("\"").Append(DRADETECConfig.localdir).Append("/reports/").Append(str).Append("\"").ToString();
            if (Functions.isLinux())
            {
                return new StringBuilder().Append("/usr/bin/wine ").Append(str1).ToString();
            }

            return str1;
        }

        /// <summary>
        /// Relative URL that matches the folder returned by reportsGeneratedDir(), which lies under
        /// the web folder rather than the local folder.
        /// </summary>
        public static string reportsGeneratedURL()
        {
            return "DRADETECReports/Generated/";
        }

        /// <summary>
        /// Cached after the first call made while the web folder is known. While the web folder is
        /// unset, it stays null and is retried on the next call; reset() clears it.
        /// </summary>
        public static string reportsGeneratedDir()
        {
            DRADETECConfig.configDir();
            if ((DRADETECConfig.generateddir == null) && (DRADETECConfig.webdir != null))
            {
                DRADETECConfig.generateddir = Functions.fixPath(new StringBuilder().Append(DRADETECConfig.webdir).Append("/DRADETECReports/Generated/").ToString());
            }

            return DRADETECConfig.generateddir;
        }

        /// <summary>
        /// Starts from the systems folder of configDir() and adds the context name as a subfolder
        /// when the conditions below hold.
        /// </summary>
        public static string systemsDir()
        {
            if (DRADETECConfig.SYSTEMS_DIR == null)
            {
                DRADETECConfig.configDir();
                DRADETECConfig.SYSTEMS_DIR = DRADETECConfig.systemsdir;
                // A per-application subfolder of systems is used only for a named context other
                // than the generic "DRADETECApp" or "galsabex" names, and only if that folder exists. The
                // result is cached until reset().
                if ((DRADETECConfig.name.Length > 0) && (DRADETECConfig.name != "DRADETECApp") && (DRADETECConfig.name != "galsabex"))
                {
                    // Example: with name "erp" and systemsdir "/srv/app/systems", the result is
                    // "/srv/app/systems/erp" if that folder exists, otherwise "/srv/app/systems".
                    if (new File(new StringBuilder().Append(DRADETECConfig.systemsdir).Append("/").Append(DRADETECConfig.name).ToString()).exists())
                    {
                        DRADETECConfig.SYSTEMS_DIR = new StringBuilder().Append(DRADETECConfig.SYSTEMS_DIR).Append("/").Append(DRADETECConfig.name).ToString();
                    }
                }
            }

            return DRADETECConfig.SYSTEMS_DIR;
        }

        public static string deployDir()
        {
            DRADETECConfig.configDir();
            return DRADETECConfig.deploydir;
        }

        /// <summary>
        /// Lies under the web folder, not the local folder, and is cached until reset().
        /// </summary>
        public static string autodeployDir()
        {
            if (DRADETECConfig.AUTODEPLOY_DIR == null)
            {
                DRADETECConfig.AUTODEPLOY_DIR = new StringBuilder().Append(DRADETECConfig.dir()).Append("/autodeploy").ToString();
            }

            return DRADETECConfig.AUTODEPLOY_DIR;
        }

        /// <summary>
        /// Uses the platform separator, unlike the other paths built here with '/'. The result is
        /// not cached.
        /// </summary>
        public static string schemasDir()
        {
            return new StringBuilder().Append(DRADETECConfig.dir()).Append(java.io.File.separatorChar).Append("schemas").ToString();
        }

        /// <summary>
        /// Sets only the web folder, without the context name, hash or files folder. configDir()
        /// can then resolve folders, and the servlet overload returns early because the web folder
        /// is no longer null.
        /// </summary>
        public static void setContext(string str)
        {
            DRADETECConfig.webdir = str;
        }

        /// <summary>
        /// Sets the name read by configDir() and systemsDir(). The servlet overload of setContext
        /// overwrites it with the context path.
        /// </summary>
        public static void setName(string str)
        {
            DRADETECConfig.name = str;
        }

        /// <summary>
        /// Set only by setContext(ServletContext, ...). It is null before that runs, and again
        /// after reset() clears it until setContext runs once more.
        /// </summary>
        public static string filesDir()
        {
            return DRADETECConfig.filesdir;
        }

        public static string helpURL()
        {
            return "/DRADETECHelp/";
        }

        /// <summary>
        /// Uses a double check: the unlocked test skips the lock once the web folder is known, and
        /// the test inside the lock stops a thread that was waiting from configuring again. On any
        /// exception, the error is logged and reset() runs, which clears state and calls this
        /// method again.
        /// </summary>
        public static void setContext(ServletContext sc, HttpServletRequest hsr)
        {
            if (DRADETECConfig.webdir != null)
            {
                return;
            }

            lock (DRADETECConfig.semaphore)
            {
                if (DRADETECConfig.webdir != null)
                {
                    return;
                }

                try
                {
                    DRADETECConfig.context = sc;
                    DRADETECConfig.webdir = DRADETECConfig.context.getRealPath("");
                    DRADETECConfig.contextPath = DRADETECConfig.context.getContextPath();
                    // "/erp" becomes "erp"; a root context "" stays "".
                    if (DRADETECConfig.contextPath.StartsWith("/", StringComparison.Ordinal))
                    {
                        DRADETECConfig.contextPath = DRADETECConfig.contextPath.Substring(1);
                    }

                    // When getRealPath gives null on a server whose info starts with WebLogic, the
                    // folder is taken from the root resource URL. On Windows, "file:/C:/app/"
                    // becomes "C:/app"; elsewhere, "file:/opt/app/" becomes "/opt/app".
                    if ((DRADETECConfig.webdir == null) && DRADETECConfig.context.getServerInfo().StartsWith("WebLogic", StringComparison.Ordinal))
                    {
                        java.net.URL uRL1 = DRADETECConfig.context.getResource("/");
                        DRADETECConfig.webdir = java.net.URLDecoder.decode(uRL1.toString(), "UTF-8");
                        if (Functions.isWindows())
                        {
                            DRADETECConfig.webdir = DRADETECConfig.webdir.Replace("file:/", "");
                            DRADETECConfig.webdir = DRADETECConfig.webdir.Replace("vfs:/", "");
                        }
                        else
                        {
                            DRADETECConfig.webdir = DRADETECConfig.webdir.Replace("file:", "");
                            DRADETECConfig.webdir = DRADETECConfig.webdir.Replace("vfs:", "");
                        }

                        if (DRADETECConfig.webdir.EndsWith("\\", StringComparison.Ordinal) || DRADETECConfig.webdir.EndsWith("/", StringComparison.Ordinal))
                        {
                            DRADETECConfig.webdir = DRADETECConfig.webdir.Substring(0, DRADETECConfig.webdir.Length - 1);
                        }
                    }

                    // Unlike contextPath, every '/' is removed, not just a leading one.
                    DRADETECConfig.name = DRADETECConfig.context.getContextPath().Replace("/", "");
                    // The hash depends only on the web folder and the name. The same deployment
                    // therefore gets the same per-server folder after each reset() or restart.
                    DRADETECConfig.serverHash = Functions.MD5AsString(new StringBuilder().Append(DRADETECConfig.webdir).Append("/").Append(DRADETECConfig.name).ToString()).ToUpperInvariant();
                    // config() calls configDir(), which reads the web folder, name and serverHash
                    // set above, so these steps must stay in this order.
                    string text17 = DRADETECConfig.config().get("Sessao", "LocalPastaImagens");
                    // A configured value such as "D:\imgs\" loses its trailing separator to become
                    // "D:\imgs" before fixPath runs on it.
                    if (text17.Trim().Length > 0)
                    {
                        if (text17.EndsWith("\\", StringComparison.Ordinal) || text17.EndsWith("/", StringComparison.Ordinal))
                        {
                            text17 = text17.Substring(0, text17.Length - 1);
                        }

                        DRADETECConfig.filesdir = text17;
                    }
                    else
                    {
                        // confdir was resolved by the config() call above, so the default is the
                        // files subfolder of the config folder.
                        DRADETECConfig.filesdir = new StringBuilder().Append(DRADETECConfig.confdir).Append("/files").ToString();
                    }

                    DRADETECConfig.filesdir = Functions.fixPath(DRADETECConfig.filesdir);
                    DRADETECConfig.logger.debug(new StringBuilder().Append("Contexto configurado com sucesso! Context: ").Append(DRADETECConfig.contextPath).Append(", Webdir :  ").Append(DRADETECConfig.webdir).Append(", Nome: ").Append(DRADETECConfig.name).Append(", Hash: ").Append(DRADETECConfig.serverHash).ToString());
                }
                catch (Exception ex1)
                {
                    DRADETECConfig.logger.error("SYSTEM", "GER", ex1);
                    try
                    {
                        DRADETECConfig.reset(sc, hsr);
                    }
                    catch (Exception ex2)
                    {
                        DRADETECConfig.logger.error("SYSTEM", "GER", ex2);
                    }
                }
            }
        }

        /// <summary>
        /// On Windows, the first two characters of the web folder are kept, e.g. "C:" from
        /// "C:\app"; elsewhere the value is empty. reset() does not clear this cache.
        /// </summary>
        public static string drive()
        {
            if (DRADETECConfig.drivePrefix == null)
            {
                if (Functions.isWindows())
                {
                    DRADETECConfig.drivePrefix = DRADETECConfig.dir().Substring(0, 2);
                }
                else
                {
                    DRADETECConfig.drivePrefix = "";
                }
            }

            return DRADETECConfig.drivePrefix;
        }

        /// <summary>
        /// Returns the context path without its leading '/', or "" before setContext runs.
        /// </summary>
        public static string getServletContextName()
        {
            return DRADETECConfig.contextPath;
        }

        /// <summary>
        /// Reads from the servlet context stored by setContext(ServletContext, ...).
        /// </summary>
        public static string getServer()
        {
            return DRADETECConfig.context.getServerInfo();
        }

        /// <summary>
        /// Clears the cached folders and Config objects, then rebuilds them through setContext.
        /// After that, dependent components are reloaded with DRADETECLoader.reloadAll(), so they
        /// see the new state.
        /// </summary>
        public static void reset(ServletContext sc, HttpServletRequest hsr)
        {
            Resources.reset();
            // Runs while serverHash still holds the old value, so the old per-server copy is
            // deleted. The next configDir() then copies the system folder afresh.
            DRADETECConfig.clearServerHashFolder();
            DRADETECConfig.confdir = null;
            DRADETECConfig.localdir = null;
            DRADETECConfig.reportsdir = null;
            DRADETECConfig.systemsdir = null;
            DRADETECConfig.generateddir = null;
            DRADETECConfig.deploydir = null;
            DRADETECConfig.webdir = null;
            DRADETECConfig.filesdir = null;
            DRADETECConfig.adminConfig = null;
            DRADETECConfig.mainConfig = null;
            DRADETECConfig.databaseConfig = null;
            DRADETECConfig.skinsConfig = null;
            DRADETECConfig.usersConfig = null;
            DRADETECConfig.SYSTEMS_DIR = null;
            DRADETECConfig.AUTODEPLOY_DIR = null;
            // Placeholder value only. setContext below recomputes the MD5 hash, because webdir is
            // now null and its early return no longer applies.
            DRADETECConfig.serverHash = RandomGUID.newGUID();
            DRADETECConfig.contextPath = "";
            DRADETECConfig.setContext(sc, hsr);
            DRADETECLoader.reloadAll();
        }

        /// <summary>
        /// Deletes the folder under the shared folder named by the current serverHash, if it
        /// exists.
        /// </summary>
        public static void clearServerHashFolder()
        {
            File file1 = new File(new StringBuilder().Append(Functions.sharedFolder()).Append("/Evmeza/Galsabex/").Append(DRADETECConfig.serverHash).ToString());
            if (file1.exists())
            {
                Functions.deleteFolder(file1);
            }
        }

        /// <summary>
        /// name starts empty and serverHash as a random GUID, so systemsDir() and
        /// clearServerHashFolder() have values to work with before setContext runs.
        /// </summary>
        static DRADETECConfig()
        {
            DRADETECConfig.logger = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(DRADETECConfig).TypeHandle));
            DRADETECConfig.semaphore = new object();
            DRADETECConfig.context = null;
            DRADETECConfig.webdir = null;
            DRADETECConfig.confdir = null;
            DRADETECConfig.localdir = null;
            DRADETECConfig.reportsdir = null;
            DRADETECConfig.deploydir = null;
            DRADETECConfig.systemsdir = null;
            DRADETECConfig.generateddir = null;
            DRADETECConfig.filesdir = null;
            DRADETECConfig.adminConfig = null;
            DRADETECConfig.mainConfig = null;
            DRADETECConfig.databaseConfig = null;
            DRADETECConfig.skinsConfig = null;
            DRADETECConfig.usersConfig = null;
            DRADETECConfig.name = "";
            DRADETECConfig.drivePrefix = null;
            DRADETECConfig.contextPath = "";
            DRADETECConfig.serverHash = RandomGUID.newGUID();
            DRADETECConfig.SYSTEMS_DIR = null;
            DRADETECConfig.AUTODEPLOY_DIR = null;
        }

        public DRADETECConfig()
        {
        }

        /// <summary>
        /// Only tests whether the jar exists under the web folder's apps subfolder; nothing is
        /// loaded.
        /// </summary>
        public static bool hasDigitalCaptureSuport()
        {
            return new File(new StringBuilder().Append(DRADETECConfig.dir()).Append("/apps/SDigitalCapture.jar").ToString()).exists();
        }
    }
}
