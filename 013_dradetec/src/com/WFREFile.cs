/*
 * Loads, edits and writes connection files whose bytes are an XOR-encoded XML data packet with a
 * single ROW that carries code, database type, parameter string and instance attributes. Every
 * load path (a file path, Base64 text, or the in-memory packet itself) decodes the bytes and
 * records an MD5 of the encoded form. It then parses the XML and hands the Document to
 * process(Document), which fills the fields, follows a DeploymentWFRE redirect and loads nested
 * DataConnections files. Writes run the other way: the fields are copied back onto the ROW element
 * kept in pe, and the Document is serialized and re-encoded. Lock-guarded static state records
 * which system archives were already extracted. A reflection-based comparator sorts instances by
 * any getter.
 */
namespace dradetec.com {
    using System;
    using System.Runtime.CompilerServices;
    using java.io;
    using java.util;
    using java.util.jar;
    using javax.xml.parsers;
    using dradetec.database;
    using dradetec.exceptions;
    using dradetec.rules;
    using dradetec.sys;
    using dradetec.util;
    using org.w3c.dom;
    
    /// <summary>
    /// One connection file: the parsed Document, the ROW element that saves write back into, and
    /// the values read from it. The values are the code, database type, parameters and instance,
    /// plus the connection files found in its DataConnections subfolder.
    /// </summary>
    [System.Serializable]
    public class WFREFile : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = -5422926062074541104L;
        
        private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<WFREFile>.Value);
        
        /// <summary>
        /// Maps an archive's absolute path to the signature it had when last extracted; shared by
        /// all instances and only touched under the class lock.
        /// </summary>
        private static Properties processedFiles = new Properties();
        
        /// <summary>
        /// Set once loadProcessedFiles has run, even if reading the properties file failed, so the
        /// load is never retried.
        /// </summary>
        private static bool processedFilesLoaded;
        
        /// <summary>
        /// First three characters of SIS_CODIGO, followed by "_" and the reduced instance name when
        /// an instance is set; getRealCode strips the suffix again.
        /// </summary>
        private string code;
        
        private string dbtype;
        
        /// <summary>
        /// Parameter map parsed from SIS_PARAMETRO; saveInMemory rebuilds the attribute from it in
        /// the map's iteration order.
        /// </summary>
        private Map @params;
        
        private string file;
        
        private string name;
        
        private string folder;
        
        private Document doc;
        
        /// <summary>
        /// The ROW element of the current Document; every save path writes its attributes here
        /// before serializing doc, so it must belong to doc.
        /// </summary>
        private Element pe;
        
        // 
        // wfre completo em base64
        //
        private string wfre64;
        
        /// <summary>
        /// Empty by default, which keeps the code without an instance suffix; process only replaces
        /// it with a non-blank SIS_INSTANCIA.
        /// </summary>
        private string instance = "";
        
        /// <summary>
        /// MD5 of the encoded (not decoded) bytes, so it can be compared with caculateMemoryMD5.
        /// </summary>
        private string md5 = "";
        
        /// <summary>
        /// Connection name to loaded WFREFile for each .wfre file in the DataConnections subfolder,
        /// rebuilt by processConnections.
        /// </summary>
        private Map connections = new HashMap();
        
        /// <summary>
        /// Same names as the keys of connections, kept sorted.
        /// </summary>
        private List connectionsName = new ArrayList();
        
        /// <summary>
        /// Guards checkDeployment so a DeploymentWFRE redirect is followed only once; the save and
        /// subconnection paths reset it.
        /// </summary>
        private bool deploymentChecked;
        
        /// <summary>
        /// When set, getADODBType reports "ADO" instead of dbtype, and only the subconnection
        /// updates write that value.
        /// </summary>
        private bool ADO;
        
        /// <summary>
        /// Name is the file name with ".wfre" matches removed, so "Sales.wfre" gives "Sales". The
        /// folder keeps a trailing separator, letting later code build paths by plain
        /// concatenation.
        /// </summary>
        public WFREFile(File f) {
            name = java.lang.String.instancehelper_replaceAll(f.getName(), ".wfre", "");
            file = f.getName();
            folder = f.getParent() + File.separatorChar;
            process(folder + file);
        }
        
        /// <summary>
        /// Loads from Base64 text, with no file behind it; the empty name makes extractSystem do
        /// nothing for such an instance.
        /// </summary>
        public WFREFile(java.lang.StringBuilder sb) {
            name = "";
            file = "";
            folder = "";
            process(sb, true);
        }
        
        /// <summary>
        /// Builds a new packet from scratch: METADATA describes the four ROW fields, and one ROW
        /// holds the system code, driver name and parameters joined as key=value with ';'. Port is
        /// added only when non-empty, and pe points at the new ROW so later saves can rewrite it.
        /// Name, file and folder stay unset.
        /// </summary>
        public WFREFile(DRADETECSystem wfrs, DBConnection.DBConnectionProperties dbcdbcp) {
            this.code = wfrs.getRealCode();
            dbtype = dbcdbcp.drivername;
            @params = new HashMap(5);
            @params.put("HostName", dbcdbcp.fullHostname);
            @params.put("DataBase", dbcdbcp.database);
            @params.put("User_Name", dbcdbcp.user);
            @params.put("Password", dbcdbcp.password);
            if (dbcdbcp.port.Length > 0) {
                @params.put("Port", dbcdbcp.port);
            }
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            DocumentBuilder builder = factory.newDocumentBuilder();
            doc = builder.newDocument();
            Element dataPacket = doc.createElement("DATAPACKET");
            dataPacket.setAttribute("Version", "2.0");
            doc.appendChild(dataPacket);
            Element metadata = doc.createElement("METADATA");
            dataPacket.appendChild(metadata);
            Element fields = doc.createElement("FIELDS");
            metadata.appendChild(fields);
            Element field = doc.createElement("FIELD");
            field.setAttribute("attrname", "SIS_CODIGO");
            field.setAttribute("fieldtype", "string");
            field.setAttribute("required", "true");
            field.setAttribute("WIDTH", "3");
            fields.appendChild(field);
            field = doc.createElement("FIELD");
            field.setAttribute("attrname", "SIS_TIPOBANCO");
            field.setAttribute("fieldtype", "string");
            field.setAttribute("required", "true");
            field.setAttribute("WIDTH", "30");
            fields.appendChild(field);
            field = doc.createElement("FIELD");
            field.setAttribute("attrname", "SIS_PARAMETRO");
            field.setAttribute("fieldtype", "bin.hex");
            field.setAttribute("required", "true");
            field.setAttribute("SUBTYPE", "Text");
            field.setAttribute("WIDTH", "30");
            fields.appendChild(field);
            field = doc.createElement("FIELD");
            field.setAttribute("attrname", "SIS_INSTANCIA");
            field.setAttribute("fieldtype", "string");
            field.setAttribute("WIDTH", "30");
            fields.appendChild(field);
            metadata.appendChild(doc.createElement("PARAMS"));
            Element rowData = doc.createElement("ROWDATA");
            dataPacket.appendChild(rowData);
            Element row = doc.createElement("ROW");
            row.setAttribute("SIS_CODIGO", wfrs.getRealCode());
            row.setAttribute("SIS_TIPOBANCO", dbcdbcp.drivername);
            row.setAttribute("SIS_PARAMETRO", Functions.mapToString(@params, "=", ";"));
            row.setAttribute("SIS_INSTANCIA", "");
            rowData.appendChild(row);
            pe = row;
        }
        
        /// <summary>
        /// Same as the File constructor, but with the folder string used as given, so it needs its
        /// own trailing separator.
        /// </summary>
        public WFREFile(string str1, string str2) {
            name = java.lang.String.instancehelper_replaceAll(str2, ".wfre", "");
            file = str2;
            folder = str1;
            process(folder + file);
        }
        
        /// <summary>
        /// Drops any "_instance" suffix, so "ABC_x" gives "ABC"; a code shorter than three
        /// characters makes substring throw.
        /// </summary>
        public virtual string getRealCode() {
            return java.lang.String.instancehelper_substring(this.code, 0, 3);
        }
        
        /// <summary>
        /// Returns "" rather than null for a missing key, so callers can test Length directly, as
        /// checkDeployment does.
        /// </summary>
        public virtual string getParameter(string str) {
            string text = "";
            if (@params.containsKey(str)) {
                text = (string)@params.get(str);
            }
            return text;
        }
        
        public virtual Map getParameters() {
            return @params;
        }
        
        public virtual Map getConnections() {
            return connections;
        }
        
        public virtual List getConnectionsName() {
            return connectionsName;
        }
        
        public virtual string getDBType() {
            return dbtype;
        }
        
        public virtual void setDBType(string str) {
            dbtype = str;
        }
        
        public virtual string getName() {
            return name;
        }
        
        /// <summary>
        /// Name escaped by Functions.stringToJs for use in script text.
        /// </summary>
        public virtual string getJsName() {
            return Functions.stringToJs(name);
        }
        
        public virtual string getFile() {
            return file;
        }
        
        public virtual string getFolder() {
            return folder;
        }
        
        public virtual void setFolder(string str) {
            folder = str;
        }
        
        public virtual string getCode() {
            return code;
        }
        
        public virtual void setCode(string str) {
            this.code = str;
        }
        
        public virtual void setName(string str) {
            name = str;
        }
        
        public virtual string getBase64WFRE() {
            return wfre64;
        }
        
        public virtual string getMD5() {
            return md5;
        }
        
        public virtual string getInstance() {
            return instance;
        }
        
        public virtual bool isADO() {
            return ADO;
        }
        
        public virtual void setADO(bool b) {
            ADO = b;
        }
        
        /// <summary>
        /// Used only by the subconnection updates for SIS_TIPOBANCO, while saveInMemory always
        /// writes dbtype.
        /// </summary>
        public virtual string getADODBType() {
            return isADO() ? "ADO" : dbtype;
        }
        
        /// <summary>
        /// Unlike the string overload, this also resets folder, adding the trailing separator the
        /// path concatenations rely on.
        /// </summary>
        public virtual void setFile(File f) {
            name = java.lang.String.instancehelper_replaceAll(f.getName(), ".wfre", "");
            file = f.getName();
            folder = f.getParentFile().getPath() + File.separatorChar.ToString();
        }
        
        /// <summary>
        /// Leaves folder unchanged, so saveAs(string, string) sets the folder first.
        /// </summary>
        public virtual void setFile(string str) {
            name = java.lang.String.instancehelper_replaceAll(str, ".wfre", "");
            file = str;
        }
        
        public virtual File getLocalFile() {
            return new File(folder + file);
        }
        
        public virtual void setParameter(string str1, string str2) {
            @params.put(str1, str2);
        }
        
        public virtual bool hasParameter(string str) {
            return @params.containsKey(str);
        }
        
        public virtual object[] getKeys() {
            return @params.keySet().toArray();
        }
        
        /// <summary>
        /// A null instance is ignored and the previous value is kept.
        /// </summary>
        public virtual void setInstance(string str) {
            if (str != null) {
                this.instance = str;
            }
        }
        
        /// <summary>
        /// Hashes exactly the bytes save would write, comparable with getMD5 to detect unsaved
        /// edits. It has the side effects of saveInMemory: the ROW attributes are rewritten and
        /// deploymentChecked is cleared.
        /// </summary>
        public virtual string caculateMemoryMD5() {
            return Functions.MD5AsString(saveInMemory());
        }
        
        public virtual string saveAs(File f) {
            setFile(f);
            return save();
        }
        
        public virtual string saveAs(string str1, string str2) {
            setFolder(str1);
            setFile(str2);
            return save();
        }
        
        /// <summary>
        /// Writes the current state elsewhere without changing folder or file and without
        /// reloading.
        /// </summary>
        public virtual string saveOtherCopy(File f) {
            Functions.saveBytesToFile(saveInMemory(), f.getAbsolutePath());
            return f.getAbsolutePath();
        }
        
        /// <summary>
        /// After writing, the file is re-read so md5, wfre64, params and connections match what is
        /// now on disk; the reload can also follow a DeploymentWFRE redirect.
        /// </summary>
        public virtual string save() {
            Functions.saveBytesToFile(saveInMemory(), folder + file);
            process(folder + file);
            return folder + file;
        }
        
        /// <summary>
        /// Serializes doc as it stands, without copying params or other fields into the ROW first
        /// and without reloading; the path is joined with "/".
        /// </summary>
        public virtual void saveNewWFREFile(string str1, string str2) {
            setFolder(str1);
            setFile(str2);
            string xml = documentToString();
            byte[] bytes = fileDecrypt(java.lang.String.instancehelper_getBytes(xml, "UTF-8"));
            Functions.saveBytesToFile(bytes, str1 + "/" + str2);
        }
        
        /// <summary>
        /// Keeps the MD5 of the encoded file bytes but stores the decoded XML in wfre64. A parse
        /// error becomes DRADETECException INVALID_CONNECTION_FILE naming the file; read and I/O
        /// errors pass through.
        /// </summary>
        private void process(string path) {
            byte[] bytes = Functions.getBytesFromFile(path);
            byte[] decrypted = fileDecrypt(bytes);
            md5 = Functions.MD5AsString(bytes);
            wfre64 = global::com.oreilly.servlet.Base64Encoder.encode(decrypted);
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            // Turns off loading of external general and parameter entities while parsing.
            factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
            factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            DocumentBuilder builder = factory.newDocumentBuilder();
            ByteArrayInputStream input = null;
            try {
                input = new ByteArrayInputStream(decrypted);
                Document document = builder.parse(input);
                process(document);
            } catch (org.xml.sax.SAXException) {
                throw new DRADETECException(ExceptionMessage.INVALID_CONNECTION_FILE, new object[] { getFile() });
            } finally {
                if ((object)input != null) {
                    input.close();
                }
            }
        }
        
        /// <summary>
        /// With base64 false the text is turned into bytes with the platform default charset.
        /// Unlike the path overload, wfre64 is not set here and parse errors are not translated.
        /// </summary>
        private void process(java.lang.StringBuilder sb, bool base64) {
            byte[] bytes;
            if (base64) {
                bytes = global::com.oreilly.servlet.Base64Decoder.decodeToBytes(sb.toString());
            } else {
                bytes = java.lang.String.instancehelper_getBytes(sb.toString());
            }
            md5 = Functions.MD5AsString(bytes);
            byte[] decrypted = fileDecrypt(bytes);
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
            factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            DocumentBuilder builder = factory.newDocumentBuilder();
            ByteArrayInputStream input = null;
            try {
                input = new ByteArrayInputStream(decrypted);
                Document document = builder.parse(input);
                process(document);
            } finally {
                if ((object)input != null) {
                    input.close();
                }
            }
        }
        
        /// <summary>
        /// Takes the first ROWDATA and its first ROW; a document without them yields null and the
        /// next call fails. For example, SIS_CODIGO "ABC" with SIS_INSTANCIA "Prod" gives code
        /// "ABC_" plus the reduced form of "Prod". For non-ADO types the ';' separators become line
        /// breaks before the map is parsed, so "HostName=h;Port=1" gives two entries. An ADO string
        /// is split on line breaks only.
        /// </summary>
        private void process(Document doc) {
            this.doc = doc;
            Element element = doc.getDocumentElement();
            element = (Element)element.getElementsByTagName("ROWDATA").item(0);
            element = (Element)element.getElementsByTagName("ROW").item(0);
            this.pe = element;
            if ((element.getAttribute("SIS_INSTANCIA") != null) && ((java.lang.String.instancehelper_trim(element.getAttribute("SIS_INSTANCIA")).Length) > 0)) {
                this.instance = java.lang.String.instancehelper_trim(element.getAttribute("SIS_INSTANCIA"));
            }
            this.code = java.lang.String.instancehelper_substring(element.getAttribute("SIS_CODIGO"), 0, 3);
            if (this.instance.Length > 0) {
                this.code = this.code + "_" + RulesFunctions.reduceVariable(this.instance, true);
            }
            this.dbtype = element.getAttribute("SIS_TIPOBANCO");
            string text = element.getAttribute("SIS_PARAMETRO");
            if (java.lang.String.instancehelper_equals(this.dbtype, "ADO") == false) {
                text = java.lang.String.instancehelper_replaceAll(text, ";", "\n");
            }
            this.@params = Functions.stringToMap(text, "\n", "=");
            // The order matters: the redirect may replace the whole parse, and connections must
            // then be scanned from the redirected folder.
            checkDeployment();
            processConnections();
        }
        
        /// <summary>
        /// The flag is set before recursing, so the nested process call returns here at once and
        /// the redirect is followed one level only. A redirect changes file and folder but keeps
        /// name, so processConnections still looks under the original name.
        /// </summary>
        private void checkDeployment() {
            if (!deploymentChecked) {
                deploymentChecked = true;
                if (getParameter("DeploymentWFRE").Length > 0) {
                    File deployFile = new File(DRADETECConfig.deployDir() + "/" + getParameter("DeploymentWFRE"));
                    if (deployFile.exists()) {
                        file = deployFile.getName();
                        folder = deployFile.getParent() + File.separatorChar;
                        process(deployFile.getAbsolutePath());
                    }
                }
            }
        }
        
        /// <summary>
        /// Looks in folder/name/DataConnections/. A missing folder gives a null listing and leaves
        /// both collections empty. Each .wfre found is loaded as a WFREFile, which scans its own
        /// DataConnections subfolder in turn. The list is re-sorted after every add, so it is
        /// sorted when the loop ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void processConnections() {
            this.connections.clear();
            this.connectionsName.clear();
            File file = new File(((folder + getName()) + File.separatorChar) + "DataConnections" + File.separatorChar);
            File[] array = file.listFiles();
            if (array != null) {
                int num = array.Length;
                int num2 = 0;
                while (num2 < num) {
                    File file2 = array[num2];
                    if (((object)file2 != null) && (file2.isFile()) && (Functions.extensionIS(file2, "wfre"))) {
                        WFREFile wFREFile = new WFREFile(file2);
                        this.connections.put(wFREFile.getName(), wFREFile);
                        this.connectionsName.add(wFREFile.getName());
                        Collections.sort(this.connectionsName);
                    }
                    num2++;
                }
            }
        }
        
        /// <summary>
        /// A null key is ignored.
        /// </summary>
        public virtual void removeParameter(string str) {
            if (str != null) {
                @params.remove(str);
            }
        }
        
        /// <summary>
        /// The class-initialization step emitted before each new WFREFile (Java's &lt;clinit&gt;):
        /// it makes sure the static initializers (logger, processed-files table) have run.
        /// </summary>
        public static void ft() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WFREFile).TypeHandle);
        }
        
        /// <summary>
        /// Loads the extraction record at most once per process. Any Java exception is printed and
        /// swallowed, and the flag is still set, so a missing or unreadable file leaves the table
        /// empty.
        /// </summary>
        private static void loadProcessedFiles() {
            lock (ikvm.@internal.ClassLiteral<WFREFile>.Value) {
                if (processedFilesLoaded == false) {
                    try {
                        File file = new File(DRADETECConfig.dir() + "/WEB-INF/processedMakerCommonsFiles.properties");
                        if (file.exists()) {
                            FileInputStream fileInputStream = new FileInputStream(file);
                            try {
                                processedFiles.load(fileInputStream);
                            } finally {
                                fileInputStream.close();
                            }
                        }
                    } catch (System.Exception ex) {
                        java.lang.Exception exception = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                        if (exception == null) {
                            throw;
                        }
                        exception.printStackTrace();
                    }
                    processedFilesLoaded = true;
                }
            }
        }
        
        /// <summary>
        /// Processed only when the archive's current signature equals the stored one, ignoring
        /// case. If no entry exists the property is null and the result is false. If the signature
        /// cannot be read, "-" is compared instead.
        /// </summary>
        private static bool isProcessed(File f) {
            lock (ikvm.@internal.ClassLiteral<WFREFile>.Value) {
                string property = processedFiles.getProperty(f.getAbsolutePath());
                string text = "-";
                try {
                    text = Functions.getSignatureFromFile(f);
                } catch (System.Exception ex) {
                    java.lang.Exception exception = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                    if (exception == null) {
                        throw;
                    }
                    exception.printStackTrace();
                }
                return java.lang.String.instancehelper_equalsIgnoreCase(text, property);
            }
        }
        
        /// <summary>
        /// Records the current signature and rewrites the whole properties file on every call;
        /// failures are printed and swallowed, so the archive may be extracted again later.
        /// </summary>
        private static void addProcessed(File f) {
            lock (ikvm.@internal.ClassLiteral<WFREFile>.Value) {
                try {
                    processedFiles.put(f.getAbsolutePath(), Functions.getSignatureFromFile(f));
                    File file = new File(DRADETECConfig.dir() + "/WEB-INF/processedMakerCommonsFiles.properties");
                    FileOutputStream fileOutputStream = new FileOutputStream(file);
                    try {
                        processedFiles.store(fileOutputStream, "");
                    } finally {
                        fileOutputStream.close();
                    }
                } catch (System.Exception ex) {
                    java.lang.Exception exception = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                    if (exception == null) {
                        throw;
                    }
                    exception.printStackTrace();
                }
            }
        }
        
        /// <summary>
        /// Copies every jar entry whose name does not start with "src" under the target folder,
        /// keeping the entry's relative path. Parent folders are created first. Data moves through
        /// a 2048-byte buffer until read returns 0 or less.
        /// </summary>
        private void extractJar(File file, File file2) {
            JarFile jarFile = new JarFile(file);
            Enumeration entries = jarFile.entries();
            while (entries.hasMoreElements()) {
                JarEntry entry = (JarEntry)entries.nextElement();
                if (java.lang.String.instancehelper_startsWith(entry.getName(), "src")) {
                    continue;
                }
                string entryName = entry.getName();
                File target = new File(file2.getAbsoluteFile().getPath() + java.lang.String.valueOf(File.separatorChar) + entryName);
                target.getParentFile().mkdirs();
                BufferedInputStream input = null;
                BufferedOutputStream output = null;
                try {
                    input = new BufferedInputStream(jarFile.getInputStream(entry));
                    output = new BufferedOutputStream(new FileOutputStream(target));
                    byte[] buffer = new byte[2048];
                    int read = input.read(buffer);
                    while (read > 0) {
                        output.write(buffer, 0, read);
                        read = input.read(buffer);
                    }
                    output.flush();
                } finally {
                    if ((object)input != null) {
                        input.close();
                    }
                    if ((object)output != null) {
                        output.close();
                    }
                }
            }
        }
        
        /// <summary>
        /// XORs each byte with the key byte at the same position modulo the key length. With a
        /// 4-byte key, byte 5 uses key byte 1. Because XOR applied twice restores the input, this
        /// one routine both decodes loaded files and encodes saved ones. Empty input gives an empty
        /// array.
        /// </summary>
        private static byte[] fileDecrypt(byte[] bytes) {
            byte[] array = java.lang.String.instancehelper_getBytes("FILE_KEY_PLACEHOLDER");
            int num = bytes.Length;
            byte[] array2 = new byte[num];
            int num2 = 0;
            int num3 = 0;
            int num4 = array.Length;
            while (num2 < num) {
                if (num3 >= num4) {
                    num3 = 0;
                }
                array2[num2] = (byte)(bytes[num2] ^ array[num3]);
                num2++;
                num3++;
            }
            return array2;
        }
        
        /// <summary>
        /// Copies the fields back into the ROW before serializing. Parameters become key=value
        /// lines ending in "\r\n", so {HostName=h, Port=1} gives "HostName=h\r\nPort=1\r\n". The
        /// code is written without its instance suffix, which process re-adds on the next load.
        /// Clearing deploymentChecked lets the reload after save follow a redirect again.
        /// </summary>
        private byte[] saveInMemory() {
            deploymentChecked = false;
            string text = "";
            object[] keys = @params.keySet().toArray();
            int num = 0;
            while (num < keys.Length) {
                text = text + keys[num] + "=" + (string)@params.get(keys[num]) + "\r\n";
                num++;
            }
            pe.setAttribute("SIS_PARAMETRO", text);
            pe.setAttribute("SIS_CODIGO", getRealCode());
            pe.setAttribute("SIS_TIPOBANCO", dbtype);
            pe.setAttribute("SIS_INSTANCIA", instance);
            string xml = documentToString();
            return fileDecrypt(java.lang.String.instancehelper_getBytes(xml, "UTF-8"));
        }
        
        /// <summary>
        /// Serializes doc with OutputFormat settings taken from the document itself, so the
        /// encoding and declaration follow it.
        /// </summary>
        private string documentToString() {
            global::com.sun.org.apache.xml.@internal.serialize.OutputFormat format = new global::com.sun.org.apache.xml.@internal.serialize.OutputFormat(doc);
            StringWriter writer = new StringWriter();
            global::com.sun.org.apache.xml.@internal.serialize.XMLSerializer serializer = new global::com.sun.org.apache.xml.@internal.serialize.XMLSerializer(writer, format);
            serializer.serialize(doc);
            return writer.toString();
        }
        
        /// <summary>
        /// Does nothing for an empty name. The name.jar archive (name.zip on .NET) is extracted
        /// into the application folder only when its signature differs from the recorded one, and
        /// is then recorded. The system's own folder and the Maker.Commons folder are each passed
        /// to copyIfNotExistsFolderTo with the same target.
        /// </summary>
        public virtual void extractSystem() {
            loadProcessedFiles();
            if ((name != null) && (this.name.Length > 0)) {
                File file = new File(new java.lang.StringBuilder().append(DRADETECConfig.systemsDir()).append(File.separatorChar).append(this.name).append(Functions.isDotNetPlatform() ? ".zip" : ".jar").toString());
                if (file.exists()) {
                    logger.debug(new java.lang.StringBuilder().append("Verificando arquivo de sistema '").append(file.getAbsolutePath()).append("'").toString());
                    if (isProcessed(file) == false) {
                        logger.debug(new java.lang.StringBuilder().append("Extraindo arquivo '").append(file.getAbsolutePath()).append("'").toString());
                        extractJar(file, new File(DRADETECConfig.dir()));
                        addProcessed(file);
                    }
                }
                File file2 = new File(new java.lang.StringBuilder().append(DRADETECConfig.systemsDir()).append(File.separatorChar).append(this.name).toString());
                if (file2.exists()) {
                    logger.debug(new java.lang.StringBuilder().append("Verificando pasta de sistema '").append(file2.getAbsolutePath()).append("'").toString());
                    Functions.copyIfNotExistsFolderTo(file2, new File(DRADETECConfig.dir()), false);
                }
                File file3 = new File(new java.lang.StringBuilder().append(DRADETECConfig.systemsDir()).append(File.separatorChar).append("Maker.Commons").toString());
                if (file3.exists()) {
                    logger.debug(new java.lang.StringBuilder().append("Verificando pasta de sistema '").append(file3.getAbsolutePath()).append("'").toString());
                    Functions.copyIfNotExistsFolderTo(file3, new File(DRADETECConfig.dir()), false);
                }
            }
        }
        
        /// <summary>
        /// Same ROW rewrite as saveInMemory, but the type comes from getADODBType. Here md5 and
        /// wfre64 both come from the encoded bytes. The object then reloads itself from that Base64
        /// text and hands itself to the system found by the code in str.
        /// </summary>
        public virtual void updateAsSubconnection(java.lang.Integer i, string str, java.lang.Boolean b) {
            deploymentChecked = false;
            string text = "";
            object[] keys = @params.keySet().toArray();
            int num = 0;
            while (num < keys.Length) {
                text = text + keys[num] + "=" + (string)@params.get(keys[num]) + "\r\n";
                num++;
            }
            pe.setAttribute("SIS_PARAMETRO", text);
            pe.setAttribute("SIS_CODIGO", getRealCode());
            pe.setAttribute("SIS_TIPOBANCO", getADODBType());
            pe.setAttribute("SIS_INSTANCIA", instance);
            string xml = documentToString();
            byte[] encrypted = fileDecrypt(java.lang.String.instancehelper_getBytes(xml, "UTF-8"));
            md5 = Functions.MD5AsString(encrypted);
            wfre64 = global::com.oreilly.servlet.Base64Encoder.encode(encrypted);
            process(new java.lang.StringBuilder(wfre64), true);
            DRADETECLoader.getSystem(str).updateSubconection(i, str, this, b);
        }
        
        /// <summary>
        /// Same steps as the overload above, but the given system is notified directly, using its
        /// own code.
        /// </summary>
        public virtual void updateAsSubconnection(java.lang.Integer i, DRADETECSystem wfrs, java.lang.Boolean b) {
            deploymentChecked = false;
            string text = "";
            object[] keys = @params.keySet().toArray();
            int num = 0;
            while (num < keys.Length) {
                text = text + keys[num] + "=" + (string)@params.get(keys[num]) + "\r\n";
                num++;
            }
            pe.setAttribute("SIS_PARAMETRO", text);
            pe.setAttribute("SIS_CODIGO", getRealCode());
            pe.setAttribute("SIS_TIPOBANCO", getADODBType());
            pe.setAttribute("SIS_INSTANCIA", instance);
            string xml = documentToString();
            byte[] encrypted = fileDecrypt(java.lang.String.instancehelper_getBytes(xml, "UTF-8"));
            md5 = Functions.MD5AsString(encrypted);
            wfre64 = global::com.oreilly.servlet.Base64Encoder.encode(encrypted);
            process(new java.lang.StringBuilder(wfre64), true);
            wfrs.updateSubconection(i, wfrs.getCode(), this, b);
        }
        
        /// <summary>
        /// Deletes the file on disk and ignores whether the delete succeeded; the in-memory state
        /// is left as it was.
        /// </summary>
        public virtual void remove() {
            File localFile = new File(getFolder(), getFile());
            localFile.delete();
        }
        
        /// <summary>
        /// Object.clone gives a shallow copy, so doc and pe stay shared and a save on either object
        /// rewrites the same ROW. Parameters move into a case-insensitive TreeMap, where keys
        /// differing only in case merge and the last one copied wins. connections gets a new map,
        /// but its WFREFile values are the same objects.
        /// </summary>
        public new virtual object clone() {
            WFREFile copy = (WFREFile)base.clone();
            copy.@params = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
            Iterator iterator = @params.keySet().iterator();
            string key;
            while (iterator.hasNext()) {
                key = (string)iterator.next();
                copy.@params.put(key, @params.get(key));
            }
            copy.connections = new HashMap();
            iterator = connections.keySet().iterator();
            while (iterator.hasNext()) {
                key = (string)iterator.next();
                copy.connections.put(key, connections.get(key));
            }
            copy.connectionsName = new ArrayList();
            iterator = connectionsName.iterator();
            while (iterator.hasNext()) {
                key = (string)iterator.next();
                copy.connectionsName.add(key);
            }
            return copy;
        }
        
        /// <summary>
        /// Sorts by any public no-argument getter: "name" calls getName.
        /// </summary>
        public static Comparator getComparator(string str) {
            return new FieldComparator(str);
        }
        
        /// <summary>
        /// Orders nulls first, both for the files and for the values their getters return. A getter
        /// that cannot be found or invoked becomes a RuntimeException.
        /// </summary>
        internal sealed class FieldComparator : java.lang.Object, Comparator {
            
            internal string field;
            
            internal FieldComparator(string field) {
                this.field = field;
            }
            
            public int compare(WFREFile f1, WFREFile f2) {
                if (((object)f1 == null) && ((object)f2 == null)) {
                    return 0;
                }
                if ((object)f1 == null) {
                    return -1;
                }
                if ((object)f2 == null) {
                    return 1;
                }
                java.lang.reflect.Method method;
                object object1;
                object object2;
                try {
                    method = ikvm.@internal.ClassLiteral<WFREFile>.Value.getMethod("get" + java.lang.String.instancehelper_trim(Functions.firstToUpper(this.field)), (java.lang.Class[])null);
                    object1 = method.invoke(f1, (object[])null);
                    object2 = method.invoke(f2, (object[])null);
                } catch (System.Exception ex) {
                    java.lang.Exception exception = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                    if (exception == null) {
                        throw;
                    }
                    throw new java.lang.RuntimeException(exception);
                }
                if ((object1 == null) && (object2 == null)) {
                    return 0;
                }
                if (object1 == null) {
                    return -1;
                }
                if (object2 == null) {
                    return 1;
                }
                // String getters compare ignoring case. Other Comparable values use their own
                // compareTo. Anything else counts as equal, which keeps the current order under a
                // stable sort.
                if (ikvm.@internal.ClassLiteral<string>.Value.isAssignableFrom(method.getReturnType())) {
                    return java.lang.String.instancehelper_compareToIgnoreCase(object1.ToString(), object2.ToString());
                }
                if (object1 is IComparable) {
                    return java.lang.Comparable.__Helper.compareTo((IComparable)object1, object2);
                }
                return 0;
            }
            
            /// <summary>
            /// Untyped entry point used by collection sorting; a non-WFREFile argument fails the
            /// cast.
            /// </summary>
            public int compare(object obj1, object obj2) {
                return this.compare((WFREFile)obj1, (WFREFile)obj2);
            }
            
            /// <summary>
            /// This and the following methods delegate to the interface's default implementations
            /// with this comparator as the base.
            /// </summary>
            public Comparator thenComparing(Comparator other) {
                return Comparator.__DefaultMethods.thenComparing(this, other);
            }
            
            public Comparator reversed() {
                return Comparator.__DefaultMethods.reversed(this);
            }
            
            public Comparator thenComparing(java.util.function.Function keyExtractor, Comparator keyComparator) {
                return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
            }
            
            public Comparator thenComparing(java.util.function.Function keyExtractor) {
                return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
            }
            
            public Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor) {
                return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
            }
            
            public Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor) {
                return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
            }
            
            public Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor) {
                return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
            }
        }
    }
}
