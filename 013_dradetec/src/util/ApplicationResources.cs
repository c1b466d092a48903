/*
 * Loads UI text translations into a nested in-memory map keyed by source language, then target
 * language, then source text, and exports them as XML and JavaScript files. The constructor fixes
 * the base language, checks that the three translation tables exist, and then create() layers
 * dictionaries from a static XML file, a shared XML file, and either the database or the system's
 * own XML file. translate() reads that map and falls back to the text it was given.
 * generateTranslationsFile() rebuilds translations.xml from the database, but only when the system
 * is reloadable and the tables exist. It then writes a JavaScript array file of the base-language
 * dictionaries.
 */
using ikvm.@internal;
using java.io;
using java.lang;
using java.sql;
using java.util;
using org.jdom;
using System.Runtime.Serialization;
using dradetec.com;
using dradetec.database;
using dradetec.sys.HTMLInterface;
namespace dradetec.util
{
    [System.Serializable]
    public class ApplicationResources : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = -7363217491942147645L;

        /// <summary>
        /// Assigned once in the static constructor. It is used only to report that the system's
        /// translations file is missing.
        /// </summary>
        private static Logger logger;

        /// <summary>
        /// Lists every language except the one bound to the parameter, whether or not it has any
        /// translations.
        /// </summary>
        private const string LANGUAGES_QUERY = "SELECT IDI_CODIGO, IDI_NOME, IDI_SIGLA FROM FR_IDIOMA WHERE IDI_SIGLA <> ?";

        /// <summary>
        /// Pairs each source text with its translation into one language code. It does not filter
        /// by source language, so every pair is treated as base-language text.
        /// </summary>
        private const string TRANSLATIONS_QUERY = "SELECT FRT.TRA_TEXTO, FTI.TRI_TEXTO FROM FR_TRADUCAO FRT, FR_TRADUCAO_IDIOMA FTI WHERE FTI.TRA_CODIGO = FRT.TRA_CODIGO AND FTI.IDI_CODIGO = ? ";

        /// <summary>
        /// Set by defineBaseLanguage() before create() runs. It is the source-language key that
        /// database and JavaScript output both use.
        /// </summary>
        private string BASE_LANGUAGE;

        /// <summary>
        /// Computed in create() as classFolder/dradetec/com/systems/system_&lt;code
        /// lowercased&gt;/translations.xml. It is only read from the file system when the system is
        /// not reloadable.
        /// </summary>
        private string translationsFilePath;

        private DRADETECSystem system;

        /// <summary>
        /// Replaced by generateTranslationsFile() whenever it is given a non-null connection, so
        /// later calls keep using that connection.
        /// </summary>
        private DBConnection connection;

        /// <summary>
        /// Structure is source language -&gt; target language -&gt; source text -&gt; translated
        /// text. Every level is a java.util.Map and only the outer map is synchronized.
        /// </summary>
        private Map translationsLanguage;

        /// <summary>
        /// True only when FR_IDIOMA, FR_TRADUCAO and FR_TRADUCAO_IDIOMA all existed at
        /// construction. It gates every database read in this class.
        /// </summary>
        private bool bew;

        /// <summary>
        /// Language codes that have at least one database translation, excluding the base language.
        /// It stays empty unless the system is reloadable and the tables exist.
        /// </summary>
        private List translatedLangList;

        static ApplicationResources()
        {
            logger = Logger.getLogger(ClassLiteral<ApplicationResources>.Value);
        }

        public virtual void generateTranslationsFile(string str, DBConnection dbc)
        {
            // Without the tables, or for a non-reloadable system, nothing is queried or written.
            if (!system.isReloadable() || !bew)
            {
                return;
            }
            if (dbc != null)
            {
                connection = dbc;
            }
            // Holds one entry per non-base language that has at least one translation row. GROUP
            // BY collapses the many rows per language into one, and name is left null because only
            // code and lang are needed here.
            ArrayList arrayList = new ArrayList();
            ResultSet resultSetParameterized = null;
            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.append("SELECT FRI.IDI_CODIGO, FRI.IDI_SIGLA FROM FR_TRADUCAO_IDIOMA FTI, FR_IDIOMA FRI ");
                stringBuilder.append("WHERE FTI.IDI_CODIGO = FRI.IDI_CODIGO AND FRI.IDI_SIGLA <> ? ");
                stringBuilder.append("GROUP BY FRI.IDI_CODIGO, FRI.IDI_SIGLA ");
                resultSetParameterized = connection.getResultSetParameterized(stringBuilder.toString(), new object[]
                {
                    BASE_LANGUAGE
                });
                while (resultSetParameterized.next())
                {
                    long num = resultSetParameterized.getLong("IDI_CODIGO");
                    string @string = resultSetParameterized.getString("IDI_SIGLA");
                    ApplicationResources.ApplicationResourcesLanguage obj = new ApplicationResources.ApplicationResourcesLanguage(Long.valueOf(num), @string);
                    arrayList.add(obj);
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSetParameterized
                });
            }
            // The file holds a single DICTIONARY for the base language, so everything the database
            // holds is exported as translations from BASE_LANGUAGE.
            StringBuffer stringBuffer = new StringBuffer();
            stringBuffer.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n\n");
            stringBuffer.append("<DICTIONARIES>\n");
            stringBuffer.append(ident(1)).append("<DICTIONARY LANG=\"").append(BASE_LANGUAGE).append("\">\n");
            ResultSet resultSet = null;
            try
            {
                // Every source text is exported, including those that have no translations yet.
                resultSet = connection.getResultSetParameterized("SELECT TRA_CODIGO, TRA_TEXTO FROM FR_TRADUCAO", new object[0]);
                while (resultSet.next())
                {
                    long num2 = resultSet.getLong("TRA_CODIGO");
                    // Escaping is needed here because the text ends up inside a double-quoted
                    // attribute.
                    string string2 = Functions.stringToXMLString(resultSet.getString("TRA_TEXTO"));
                    stringBuffer.append(ident(2)).append("<TRANSLATE TEXT=\"").append(string2).append("\">\n");
                    // One query runs per text and per language, so 200 texts and 3 languages cost
                    // 600 round trips on top of the outer query.
                    Iterator iterator = arrayList.iterator();
                    while (iterator.hasNext())
                    {
                        ApplicationResources.ApplicationResourcesLanguage applicationResourcesLanguage = (ApplicationResources.ApplicationResourcesLanguage)iterator.next();
                        ResultSet resultSetParameterized2 = null;
                        try
                        {
                            StringBuilder stringBuilder2 = new StringBuilder();
                            stringBuilder2.append("SELECT FTI.TRI_TEXTO FROM FR_TRADUCAO FRT, FR_TRADUCAO_IDIOMA FTI ");
                            stringBuilder2.append("WHERE FTI.TRA_CODIGO = FRT.TRA_CODIGO AND FRT.TRA_CODIGO = ? AND FTI.IDI_CODIGO = ? ");
                            resultSetParameterized2 = connection.getResultSetParameterized(stringBuilder2.toString(), new object[]
                            {
                                Long.valueOf(num2),
                                applicationResourcesLanguage.code
                            });
                            // A language with no row for this text adds no TRANSLATION element, so
                            // a TRANSLATE element can end up with no children.
                            while (resultSetParameterized2.next())
                            {
                                string string3 = Functions.stringToXMLString(resultSetParameterized2.getString("TRI_TEXTO"));
                                stringBuffer.append(ident(3)).append("<TRANSLATION LANG=\"").append(applicationResourcesLanguage.lang).append("\">").append(string3).append("</TRANSLATION>\n");
                            }
                        }
                        finally
                        {
                            // Each inner result set is closed on every iteration, even when
                            // reading a row throws.
                            DBConnection.close(new ResultSet[]
                            {
                                resultSetParameterized2
                            });
                        }
                    }
                    stringBuffer.append(ident(2)).append("</TRANSLATE>\n");
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSet
                });
            }
            stringBuffer.append(ident(1)).append("</DICTIONARY>\n");
            stringBuffer.append("</DICTIONARIES>");
            string text = File.separator;
            // With system code "ABC" and separator "/", this gives "dradetec/com/systems/system_abc/",
            // the same folder create() reads translationsFilePath from.
            string text2 = new StringBuilder().append("dradetec").append(text).append("com").append(text).append("systems").append(text).append("system_").append(system.getCode().ToLower()).append(text).toString();
            // text3 is under the rules source folder and text4 under the class folder. A non-blank
            // str replaces the class folder root for text4 only.
            string text3 = new StringBuilder().append(Functions.rulesSourceFolder()).append(text).append(text2).toString();
            string text4 = new StringBuilder().append(Functions.classFolder()).append(text).append(text2).toString();
            if (str != null && str.Trim().Length > 0)
            {
                text4 = new StringBuilder().append(str).append(text).append(text2).toString();
            }
            // The same buffer is written to both locations, so the source copy and the runtime
            // copy stay identical.
            Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(text3).append("translations.xml").toString());
            Functions.saveBytesToFile(stringBuffer, new StringBuilder().append(text4).append("translations.xml").toString());
        }

        public ApplicationResources(DRADETECSystem wfrs, DBConnection dbc)
        {
            // Collections are initialised before defineBaseLanguage() and create(), which both
            // write into them.
            this.translationsLanguage = Collections.synchronizedMap(new java.util.HashMap());
            // Provisionally true; the next lines overwrite it before create() reads it.
            this.bew = true;
            this.translatedLangList = new java.util.ArrayList();
            this.system = wfrs;
            this.connection = dbc;
            // Must run before create(), which uses BASE_LANGUAGE both in queries and as a map key.
            this.defineBaseLanguage();
            this.bew = (Functions.tableExists("FR_IDIOMA", dbc) && Functions.tableExists("FR_TRADUCAO", dbc) && Functions.tableExists("FR_TRADUCAO_IDIOMA", dbc));
            this.create();
        }

        protected ApplicationResources(SerializationInfo info, StreamingContext context)
        {
            // Restores fields through the Java serialization bridge. The static logger is not part
            // of the serialized state.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        public virtual void generateTranslationsFile()
        {
            // Passing nulls keeps the current connection and writes the runtime copy under the
            // class folder. The JavaScript file is built from the map loaded in the constructor,
            // not from the file just written.
            this.generateTranslationsFile(null, null);
            this.generateTranslationsBaseJsFile();
        }

        public virtual string getTranslationsFilePath()
        {
            // Returned even when no file exists at that path.
            return this.translationsFilePath;
        }

        public virtual List getTranslatedLangList()
        {
            // Returns the live list, not a copy.
            return this.translatedLangList;
        }

        public virtual string getBaseLanguage()
        {
            return this.BASE_LANGUAGE;
        }

        /// <summary>
        /// Arguments are the text, its source language and the target language. For example, with
        /// base "pt", translate("Sim", null, "en") looks up pt -&gt; en -&gt; "Sim" and returns
        /// "Yes" if that entry holds "Yes"; otherwise it returns "Sim".
        /// </summary>
        public virtual string translate(string str1, string str2, string str3)
        {
            // A null or empty source language means the text is in the base language.
            if (str2 == null || str2.Length == 0)
            {
                str2 = this.getBaseLanguage();
            }
            // No lookup is needed when source and target are the same language.
            if (str2.Equals(str3))
            {
                return str1;
            }
            string text3 = str1;
            // Each level is checked before descending, so a missing source language, target
            // language or text returns the input unchanged.
            if (this.translationsLanguage.containsKey(str2) && ((Map)this.translationsLanguage.get(str2)).containsKey(str3) && ((Map)((Map)this.translationsLanguage.get(str2)).get(str3)).containsKey(str1))
            {
                text3 = (string)((Map)((Map)this.translationsLanguage.get(str2)).get(str3)).get(str1);
                // An empty stored translation counts as untranslated, so callers never receive an
                // empty string for a non-empty key.
                if (text3 == null || text3.Length == 0)
                {
                    text3 = str1;
                }
            }
            return text3;
        }

        private void defineBaseLanguage()
        {
            this.BASE_LANGUAGE = this.system.getProperty(ComponentProperty.awr);
            // A blank property falls back to the default locale's string form, for example
            // "pt_BR".
            if (this.BASE_LANGUAGE.Trim().Length == 0)
            {
                this.BASE_LANGUAGE = Resources.DEFAULT_LOCALE.toString();
            }
        }

        /// <summary>
        /// Load order matters because createFromXML overwrites entries: static_translations.xml
        /// first, then the shared translations.xml under dradetec/com/systems, then either the database
        /// (reloadable system) or the system's own translations.xml. Later sources win for the same
        /// source, target and text.
        /// </summary>
        private void create()
        {
            // This is the shared folder for all systems; its translations.xml sits beside the
            // per-system subfolders.
            string text = new StringBuilder().append(Functions.classFolder()).append("/dradetec/com/systems/").toString();
            this.translationsFilePath = new StringBuilder().append(text).append("system_").append(this.system.getCode().ToLower()).append("/translations.xml").toString();
            // Relative to the class folder, so static translations ship with the compiled classes.
            Document document = Functions.parseXML(new StringBuilder().append(Functions.classFolder()).append("/i18n/static_translations.xml").toString(), null, false);
            if (document != null)
            {
                Element rootElement = document.getRootElement();
                List children = rootElement.getChildren("DICTIONARY");
                Iterator iterator = children.iterator();
                while (iterator.hasNext())
                {
                    Element element = (Element)iterator.next();
                    if (element != null)
                    {
                        string attributeValue = element.getAttributeValue("LANG");
                        // createFromXML dereferences the source-language map without checking it,
                        // so the map must exist first.
                        if (!this.translationsLanguage.containsKey(attributeValue))
                        {
                            this.translationsLanguage.put(attributeValue, new java.util.HashMap());
                        }
                        List children2 = element.getChildren("TRANSLATE");
                        if (children2 != null && children2.size() > 0)
                        {
                            Iterator iterator2 = children2.iterator();
                            while (iterator2.hasNext())
                            {
                                Element element2 = (Element)iterator2.next();
                                this.createFromXML(attributeValue, element2);
                            }
                        }
                    }
                }
            }
            // The shared file is optional, and a missing file is ignored without logging.
            try
            {
                Document document2 = Functions.parseXML(new StringBuilder().append(text).append("translations.xml").toString(), null, false);
                if (document2 != null)
                {
                    Element rootElement2 = document2.getRootElement();
                    List children3 = rootElement2.getChildren("DICTIONARY");
                    Iterator iterator3 = children3.iterator();
                    while (iterator3.hasNext())
                    {
                        Element element3 = (Element)iterator3.next();
                        if (element3 != null)
                        {
                            string attributeValue2 = element3.getAttributeValue("LANG");
                            if (!this.translationsLanguage.containsKey(attributeValue2))
                            {
                                this.translationsLanguage.put(attributeValue2, new java.util.HashMap());
                            }
                            List children4 = element3.getChildren("TRANSLATE");
                            if (children4 != null && children4.size() > 0)
                            {
                                Iterator iterator4 = children4.iterator();
                                while (iterator4.hasNext())
                                {
                                    Element element4 = (Element)iterator4.next();
                                    this.createFromXML(attributeValue2, element4);
                                }
                            }
                        }
                    }
                }
            }
            catch (FileNotFoundException)
            {
            }
            if (this.system.isReloadable())
            {
                if (this.bew)
                {
                    // Fills translatedLangList with the distinct languages that have at least one
                    // translation row.
                    ResultSet resultSetParameterized = null;
                    try
                    {
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.append("SELECT FRI.IDI_SIGLA FROM FR_TRADUCAO_IDIOMA FTI, FR_IDIOMA FRI ");
                        stringBuilder.append("WHERE FTI.IDI_CODIGO = FRI.IDI_CODIGO AND FRI.IDI_SIGLA <> ? ");
                        stringBuilder.append("GROUP BY FRI.IDI_SIGLA ");
                        resultSetParameterized = this.connection.getResultSetParameterized(stringBuilder.toString(), new object[]
                        {
                            this.BASE_LANGUAGE
                        });
                        while (resultSetParameterized.next())
                        {
                            this.translatedLangList.add(resultSetParameterized.getString("IDI_SIGLA"));
                        }
                    }
                    finally
                    {
                        DBConnection.close(new ResultSet[]
                        {
                            resultSetParameterized
                        });
                    }
                    ResultSet resultSet = null;
                    try
                    {
                        // A database-only setup may have loaded no base-language dictionary from
                        // XML, and createFromDB needs one.
                        if (!this.translationsLanguage.containsKey(this.BASE_LANGUAGE))
                        {
                            this.translationsLanguage.put(this.BASE_LANGUAGE, new java.util.HashMap());
                        }
                        // Iterates every non-base language, so languages without translations
                        // still get an empty target map.
                        resultSet = this.connection.getResultSetParameterized(LANGUAGES_QUERY, new object[]
                        {
                            this.BASE_LANGUAGE
                        });
                        while (resultSet.next())
                        {
                            Long valueOf = Long.valueOf(resultSet.getLong("IDI_CODIGO"));
                            string name = resultSet.getString("IDI_NOME");
                            string string2 = resultSet.getString("IDI_SIGLA");
                            ApplicationResources.ApplicationResourcesLanguage applicationResourcesLanguage = new ApplicationResources.ApplicationResourcesLanguage(valueOf, name, string2);
                            if (!((Map)this.translationsLanguage.get(this.BASE_LANGUAGE)).containsKey(string2))
                            {
                                ((Map)this.translationsLanguage.get(this.BASE_LANGUAGE)).put(string2, new java.util.HashMap());
                            }
                            // Database values are written after the XML ones, so they replace XML
                            // entries with the same text.
                            this.createFromDB(applicationResourcesLanguage);
                        }
                    }
                    finally
                    {
                        DBConnection.close(new ResultSet[]
                        {
                            resultSet
                        });
                    }
                }
            }
            else
            {
                try
                {
                    // Non-reloadable systems take their translations from the per-system file
                    // instead of the database.
                    Document document3 = Functions.parseXML(this.translationsFilePath, null, false);
                    if (document3 != null)
                    {
                        Element rootElement3 = document3.getRootElement();
                        List children5 = rootElement3.getChildren("DICTIONARY");
                        Iterator iterator5 = children5.iterator();
                        while (iterator5.hasNext())
                        {
                            Element element5 = (Element)iterator5.next();
                            if (element5 != null)
                            {
                                string attributeValue3 = element5.getAttributeValue("LANG");
                                if (!this.translationsLanguage.containsKey(attributeValue3))
                                {
                                    this.translationsLanguage.put(attributeValue3, new java.util.HashMap());
                                }
                                List children6 = element5.getChildren("TRANSLATE");
                                if (children6 != null && children6.size() > 0)
                                {
                                    Iterator iterator6 = children6.iterator();
                                    while (iterator6.hasNext())
                                    {
                                        Element element6 = (Element)iterator6.next();
                                        this.createFromXML(attributeValue3, element6);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (FileNotFoundException ex)
                {
                    // A missing per-system file leaves only the static and shared dictionaries
                    // loaded.
                    ApplicationResources.logger.info("SYSTEM", this.system.getCode(), "Translations file not found.", ex);
                }
            }
        }

        /// <summary>
        /// lang is the DICTIONARY's LANG attribute and must already be a key of
        /// translationsLanguage. Each TRANSLATION child adds one entry under its own LANG as
        /// target, keyed by the TRANSLATE element's TEXT.
        /// </summary>
        private void createFromXML(string lang, Element elem)
        {
            if (elem != null)
            {
                string text = elem.getAttributeValue("TEXT");
                // Carriage returns are removed from keys and values so that text saved with CRLF
                // and LF line endings maps to the same key.
                text = text.Replace("\r", "");
                List children = elem.getChildren("TRANSLATION");
                if (children != null && children.size() > 0)
                {
                    Iterator iterator = children.iterator();
                    while (iterator.hasNext())
                    {
                        Element element = (Element)iterator.next();
                        string attributeValue = element.getAttributeValue("LANG");
                        string value = element.getValue();
                        value = value.Replace("\r", "");
                        // Target maps are created on first use, so any target language in any file
                        // is accepted.
                        if (!((Map)this.translationsLanguage.get(lang)).containsKey(attributeValue))
                        {
                            ((Map)this.translationsLanguage.get(lang)).put(attributeValue, new java.util.HashMap());
                        }
                        ((Map)((Map)this.translationsLanguage.get(lang)).get(attributeValue)).put(text, value);
                    }
                }
            }
        }

        /// <summary>
        /// Loads every database translation for one language into the base language's dictionary
        /// for it.
        /// </summary>
        private void createFromDB(ApplicationResources.ApplicationResourcesLanguage languageObject)
        {
            // create() has already made this map, so put() below never meets a missing dictionary.
            Map dictionary = (Map)((Map)this.translationsLanguage.get(this.BASE_LANGUAGE)).get(languageObject.lang);
            ResultSet resultSetParameterized = null;
            try
            {
                resultSetParameterized = this.connection.getResultSetParameterized(TRANSLATIONS_QUERY, new object[]
                {
                    languageObject.code
                });
                while (resultSetParameterized.next())
                {
                    string original = resultSetParameterized.getString("TRA_TEXTO");
                    // Carriage returns are removed for the same reason as in createFromXML, so
                    // database and XML keys match.
                    original = original.Replace("\r", "");
                    string translation = resultSetParameterized.getString("TRI_TEXTO");
                    translation = translation.Replace("\r", "");
                    dictionary.put(original, translation);
                }
            }
            finally
            {
                DBConnection.close(new ResultSet[]
                {
                    resultSetParameterized
                });
            }
        }

        /// <summary>
        /// Writes i18n/translations_&lt;base&gt;.js from the base-language part of the map only.
        /// Other source languages loaded from XML are not exported.
        /// </summary>
        private void generateTranslationsBaseJsFile()
        {
            string str = "";
            Iterator iterator = this.translationsLanguage.entrySet().iterator();
            while (iterator.hasNext())
            {
                Map.Entry mapEntry = (Map.Entry)iterator.next();
                if (((string)mapEntry.getKey()).Equals(this.getBaseLanguage()))
                {
                    Map map = (Map)mapEntry.getValue();
                    Iterator iterator2 = map.entrySet().iterator();
                    while (iterator2.hasNext())
                    {
                        Map.Entry mapEntry3 = (Map.Entry)iterator2.next();
                        // Target languages with no entries emit nothing, so no empty array is
                        // declared for them.
                        if (!((Map)mapEntry3.getValue()).isEmpty())
                        {
                            // With base "pt", target "en" and the entry "Sim" -> "Yes", this emits
                            // var resources_en = new Array(); followed by resources_en["Sim"] =
                            // "Yes";.
                            str = new StringBuilder().append(str).append("var resources_").append((string)mapEntry3.getKey()).append(" = new Array();\n").toString();
                            Iterator iterator3 = ((Map)mapEntry3.getValue()).entrySet().iterator();
                            while (iterator3.hasNext())
                            {
                                Map.Entry mapEntry5 = (Map.Entry)iterator3.next();
                                str = new StringBuilder().append(str).append("resources_").append((string)mapEntry3.getKey()).append("[\"").append((string)mapEntry5.getKey()).append("\"] = \"").append((string)mapEntry5.getValue()).append("\";\n").toString();
                            }
                        }
                    }
                }
            }
            try
            {
                // An IOException is swallowed, so a failed write leaves no file and the caller is
                // not told.
                Functions.saveBytesToFile(str, new StringBuilder().append(Functions.getAbsoluteFolder("i18n")).append(File.separatorChar).append("translations_").append(this.getBaseLanguage()).append(".js").toString());
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// Returns two spaces per level: ident(3) gives six spaces, and zero or a negative value
        /// gives "".
        /// </summary>
        private string ident(int tab)
        {
            int num = tab * 2;
            string text = "";
            while (num-- > 0)
            {
                text = new StringBuilder().append(text).append(" ").toString();
            }
            return text;
        }

        /// <summary>
        /// Returns the live synchronized map, so changes made by callers affect translate().
        /// </summary>
        public virtual Map getTranslationsLanguage()
        {
            return this.translationsLanguage;
        }

        /// <summary>
        /// Reflects only the table check made at construction.
        /// </summary>
        public virtual bool isDBTranslationActivated()
        {
            return this.bew;
        }

        /// <summary>
        /// Writes fields through the Java serialization bridge. Paired with the protected
        /// deserialization constructor.
        /// </summary>
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// Explicit interface implementation that forwards to the overridable method, so subclasses
        /// can change what is written.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        /// <summary>
        /// One language row: code is IDI_CODIGO, name is IDI_NOME, and lang is IDI_SIGLA, which is
        /// used as the map key and XML LANG value.
        /// </summary>
        internal class ApplicationResourcesLanguage : java.lang.Object
        {
            /// <summary>
            /// Used where only the code and abbreviation are queried; name stays null.
            /// </summary>
            internal ApplicationResourcesLanguage(Long code, string lang) : this(code, null, lang)
            {
            }

            internal ApplicationResourcesLanguage(Long code, string name, string lang)
            {
                this.code = code;
                this.name = name;
                this.lang = lang;
            }

            /// <summary>
            /// Bound as a query parameter to match FR_TRADUCAO_IDIOMA.IDI_CODIGO.
            /// </summary>
            internal Long code;

            /// <summary>
            /// Read from the database when available, but nothing in this class reads it back.
            /// </summary>
            internal string name;

            internal string lang;
        }
    }
}
