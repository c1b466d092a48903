/*
 * Keeps a set of values under string keys, where lookups ignore letter case. The set can be filled
 * from JDBC result rows, from XML elements, or from a file of PROPERTY elements with a KEY
 * attribute. It writes back out in that same file format. Values are stored as raw objects and
 * converted when read by the typed getters, so a missing entry comes back as 0, 0.0, false, null
 * or an empty string. An optional second instance, held as metadata, supplies per-key text that
 * generateXML writes as XML comments before each property. Values that start with the
 * three-character marker tested by isSignatured are decoded before being written out.
 */
namespace dradetec.com
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class GalsabexProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Fixed stream version identifier for Java serialization; changing it makes instances
        // serialized earlier unreadable.
        private const long serialVersionUID = -9028988474180070235L;
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private global::java.util.Map properties;
        // Optional per-key annotations; stays null until getMetadata first runs, and generateXML
        // only reads it, so comments appear in output only after a caller has fetched and filled
        // it.
        private global::dradetec.com.GalsabexProperties metadata;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 174, 168
                })]
        public GalsabexProperties()
        {
            // The comparator also decides key equality, so "Port" and "PORT" name one entry:
            // putting "PORT" after "Port" replaces the value but keeps the first spelling, and
            // iteration runs in case-insensitive order.
            this.properties = new global::java.util.TreeMap((global::java.util.Comparator)global::java.lang.String.CASE_INSENSITIVE_ORDER);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 211, 110
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void load(string str)
        {
            // The path is resolved as java.io.File does, with relative paths taken against the
            // process working directory.
            this.load(new global::java.io.File(str));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(51)]
        public virtual global::java.util.Set keySey()
        {
            // Returns the map's live key view, not a snapshot, so removing a key through it
            // removes the property itself.
            return this.properties.keySet();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 127, 104, 139
                })]
        public virtual global::dradetec.com.GalsabexProperties getMetadata()
        {
            // Lazy creation means the first call allocates an empty nested instance, and every
            // later call returns that same object.
            if ((global::java.lang.Object)this.metadata == null)
            {
                this.metadata = new global::dradetec.com.GalsabexProperties();
            }
            return this.metadata;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual bool containsKey(string str)
        {
            // Matching goes through the case-insensitive comparator, so containsKey("port") is
            // true for a stored "Port".
            return this.properties.containsKey((object)str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(68)]
        public virtual string getString(string str)
        {
            // Passing false means an absent key, or one mapped to null, yields null rather than
            // "".
            return this.getString(str, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(125)]
        public virtual object get(string str)
        {
            // The stored object is returned with no conversion; null stands both for an absent key
            // and for a key mapped to null.
            return this.properties.get((object)str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 74, 66, 102, 109, 102, 134, 102, 
                    99, 191, 1, 140, 127, 0, 107, 106, 
                    180, 119, 159, 26, 127, 20, 133, 140
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual global::java.lang.StringBuffer generateXML(bool xmlHeader)
        {
            // Keys are copied out and re-sorted by String natural order, which compares code
            // points and so differs from the map's case-insensitive order: "beta" and "Zeta" come
            // from the map as beta, Zeta but are written Zeta, beta because 'Z' (90) sorts before
            // 'b' (98).
            global::java.util.ArrayList keyList = new global::java.util.ArrayList();
            keyList.addAll((global::java.util.Collection)this.keySey());
            keyList.trimToSize();
            global::java.util.Collections.sort((global::java.util.List)keyList);
            global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
            if (xmlHeader)
            {
                // The declared encoding is taken from Settings.CHARSET; the header line ends with
                // its own newline before the root element.
                sb.append("<?xml version=\"1.0\" encoding=\"").append(global::dradetec.util.Settings.CHARSET).append(
                              "\"?>\n");
            }
            sb.append("<PROPERTIES>\n");
            global::java.util.Iterator keyIterator = keyList.iterator();

            while (true)
            {
                if (!keyIterator.hasNext())
                {
                    break;
                }
                string key = (string)keyIterator.next();
                // Passing true turns an absent or null value into "", so such a property is
                // written as an empty element.
                string value = this.getString(key, true);
                // A marked value has its three marker characters stripped by substring(3), and the
                // rest is Base64-decoded and passed to xorDecrypt; only the output text changes,
                // and the stored value stays as it was.
                if (this.isSignatured(value))
                {
                    value = global::dradetec.util.Functions.xorDecrypt(
                                global::com.oreilly.servlet.Base64Decoder.decode(global::java.lang.String
                                        .instancehelper_substring(value, 3)));
                }
                // Checking the field rather than calling getMetadata keeps this method from
                // creating metadata as a side effect; the metadata lookup is case-insensitive as
                // well.
                if ((object)this.metadata != null && this.metadata.containsKey(key))
                {
                    sb.append("<!-- ").append(key).append(": ").append(this.metadata.getString(key)).append(
                        " -->\n");
                }
                // The value goes through stringToXMLString before it is placed in the element,
                // while the key is inserted as it stands.
                sb.append("<PROPERTY KEY=\"").append(key).append("\">").append(
                                                                              global::dradetec.util.Functions.stringToXMLString(value)).append("</PROPERTY>\n");
            }
            // The closing tag gets no trailing newline, unlike every line before it.
            sb.append("</PROPERTIES>");

            return sb;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 193, 110
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void save(string str)
        {
            // Delegates to the File overload, which writes the output of generateXML() with its
            // XML header.
            this.save(new global::java.io.File(str));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    41, 109, 120, 130, 104, 142
                })]
        public virtual int getInt(string str)
        {
            // Conversion order: a stored Double 3.9 gives 3 through intValue, a String "42" gives
            // 42 through parseInt, and "4.5" or " 7" makes parseInt throw NumberFormatException.
            object value = this.properties.get((object)str);

            // An empty string counts as missing and gives 0 rather than a parse error.
            if (value == null || (value is string && global::java.lang.String.instancehelper_length((string)value) == 0))
            {
                return 0;
            }
            if (value is global::java.lang.Number)
            {
                return ((global::java.lang.Number)value).intValue();
            }
            return global::java.lang.Integer.parseInt(global::java.lang.Object.instancehelper_toString(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 123, 130, 109, 99, 148
                })]
        public virtual string getString(string str, bool returnEmptyStrings)
        {
            // Any stored type is turned to text with toString, so an Integer 7 comes back as "7".
            object value = this.properties.get((object)str);
            if (value != null)
            {
                return global::java.lang.Object.instancehelper_toString(this.properties.get((object)str));
            }

            // Absent keys and keys mapped to null both land here; the flag picks between "" and
            // null.
            return returnEmptyStrings ? "" : null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 68, 116
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void putRsString(string str, global::java.sql.ResultSet rs)
        {
            // Reads the column named by the key from the ResultSet's current row, so the caller
            // must already have moved the cursor onto a row; SQL NULL stores null.
            this.properties.put((object)str, (object)rs.getString(str));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    121, 121
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void putRsInt(string str, global::java.sql.ResultSet rs)
        {
            // JDBC getInt gives 0 for SQL NULL, so a NULL column and a real 0 both end up as
            // Integer 0.
            this.properties.put((object)str, (object)global::java.lang.Integer.valueOf(rs.getInt(str)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 86, 115
                })]
        public virtual void putAll(global::dradetec.com.GalsabexProperties wp)
        {
            // Entries from wp replace same-named keys, matched case-insensitively; wp's metadata
            // is not merged.
            this.properties.putAll((global::java.util.Map)wp.getMap());
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        public virtual global::java.util.Map getMap()
        {
            // Returns the internal map itself, so changes made through it act directly on this
            // instance.
            return this.properties;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 96, 162, 127, 11, 141, 99, 220, 
                    2, 97, 130
                })]
        private string getXMLString(global::org.jdom.Element config, string propertyName)
        {
            string retVal = null;

            try
            {
                // Searches relative to config for the first direct child element named property
                // (lower case) whose name attribute equals propertyName; this is not the
                // PROPERTY/KEY layout that load reads. A propertyName containing a single quote
                // breaks the expression, and the catch below then returns null.
                global::org.jdom.xpath.XPath xpath = global::org.jdom.xpath.XPath.newInstance((string)new global::java.lang.StringBuilder()
                                                .append("property[@name = '").append(propertyName).append("']")
                                                .toString());
                global::org.jdom.Element propertyElms = (global::org.jdom.Element)xpath.selectSingleNode(config);
                if ((object)propertyElms != null)
                {
                    // getValue joins the text of all descendant nodes of the matched element.
                    retVal = propertyElms.getValue();
                }
            }
            catch (global::java.lang.Exception)
            {
                // Every failure, from a bad expression to an evaluation error, collapses to null,
                // the same result as no matching element.
                retVal = null;
            }

            return retVal;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(253)]
        private bool isSignatured(string value)
        {
            // The length test keeps substring(0, 3) from throwing on shorter values: "" and "@$"
            // give false. A null argument would throw, but generateXML only passes results of
            // getString(key, true), which are never null.
            return global::java.lang.String.instancehelper_length(value) >= 3
                   && global::java.lang.String.instancehelper_equals(
                       global::java.lang.String.instancehelper_substring(value, 0, 3),
                       (object)"@$&");
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 202, 115
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void save(global::java.io.File f)
        {
            // The parameterless generateXML includes the XML header, so saved files always start
            // with the declaration.
            global::dradetec.util.Functions.saveBytesToFile(this.generateXML(), f.getAbsolutePath());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(262)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual global::java.lang.StringBuffer generateXML()
        {
            // Defaults to including the XML header.
            return this.generateXML(true);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 220, 104, 102, 104, 142
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void load(global::java.io.File f)
        {
            // A missing file is ignored without an exception, and the existing entries stay
            // untouched.
            if (f.exists())
            {
                global::org.jdom.input.SAXBuilder saxBuilder = new global::org.jdom.input.SAXBuilder();
                // These three features turn off external general entities, external parameter
                // entities and external DTD loading, so parsing reads only the given file.
                saxBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
                saxBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                saxBuilder.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
                global::org.jdom.Document doc = saxBuilder.build(f);
                // The root element's name is not checked; only its PROPERTY children matter.
                this.load(doc.getRootElement());
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 234, 140, 123, 119, 98
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void load(global::org.jdom.Element e)
        {
            // Takes only direct children named exactly PROPERTY; entries are merged into the
            // existing map, and when a KEY repeats, including case variants, the last one wins.
            global::java.util.List list = e.getChildren((string)"PROPERTY");
            global::java.util.Iterator it = list.iterator();
            while (true)
            {
                if (!it.hasNext())
                {
                    break;
                }
                global::org.jdom.Element child = (global::org.jdom.Element)it.next();
                // The element's full text content becomes a String value, so numbers and booleans
                // loaded from a file reach the typed getters as text and are parsed there.
                this.put(child.getAttributeValue((string)"KEY"), child.getValue());
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    110, 110
                })]
        public virtual void put(string str, object obj)
        {
            // Any object, null included, can be stored as a value.
            this.properties.put((object)str, obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(59)]
        public virtual global::java.util.Collection values()
        {
            // Live view of the values in case-insensitive key order.
            return this.properties.values();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    58, 109, 99, 134, 104, 142
                })]
        public virtual double getDouble(string str)
        {
            // Unlike getInt, an empty string is not treated as missing here: parseDouble("")
            // throws NumberFormatException, while "2.5" gives 2.5 and an Integer 3 gives 3.0.
            object value = this.properties.get((object)str);

            if (value == null)
            {
                return 0.0;
            }
            if (value is global::java.lang.Number)
            {
                return ((global::java.lang.Number)value).doubleValue();
            }
            return global::java.lang.Double.parseDouble(global::java.lang.Object.instancehelper_toString(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    93, 109, 99, 130, 104, 142
                })]
        public virtual bool getBoolean(string str)
        {
            // Absent keys and keys mapped to null read as false.
            object value = this.properties.get((object)str);

            if (value == null)
            {
                return false;
            }
            if (value is global::java.lang.Boolean)
            {
                return ((global::java.lang.Boolean)value).booleanValue();
            }
            // Any value that is not a Boolean, such as text loaded from XML, is judged by
            // Functions.stringToBoolean on its toString form.
            return global::dradetec.util.Functions.stringToBoolean(global::java.lang.Object.instancehelper_toString(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 78, 116
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void putRsObject(string str, global::java.sql.ResultSet rs)
        {
            // Stores whatever Java type the driver returns for the column, and the typed getters
            // convert it later.
            this.properties.put((object)str, rs.getObject(str));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 119, 117
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void putXMLString(string str, global::org.jdom.Element e)
        {
            // Stores null when no matching property element exists or the lookup fails.
            this.properties.put((object)str, (object)this.getXMLString(e, str));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(
             "()Ljava/util/Map<Lwfr/sys/HTMLInterface/ComponentProperty;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160, 246, 134, 135, 123, 136, 100, 130, 
                    112, 130
                })]
        public virtual global::java.util.Map getComponentProperties()
        {
            // Builds a fresh, unordered HashMap on every call, so changes to the result do not
            // reach this instance.
            global::java.util.HashMap hashMap = new global::java.util.HashMap();
            global::java.util.Set keySet = this.keySey();
            global::java.util.Iterator keyIterator = keySet.iterator();

            while (true)
            {
                if (!keyIterator.hasNext())
                {
                    break;
                }
                string key = (string)keyIterator.next();
                // Keys for which getByDescription returns null are skipped, so the result can hold
                // fewer entries than this set.
                global::dradetec.sys.HTMLInterface.ComponentProperty component =
                    global::dradetec.sys.HTMLInterface.ComponentProperty.getByDescription(key);
                if ((object)component == null)
                {
                    continue;
                }
                ((global::java.util.Map)hashMap).put((object)component, (object)this.getString(key));
            }
            return hashMap;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands .NET serialization over to IKVM's Java serialization support, which writes the
            // object's fields into info.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(
            global::System.Runtime.Serialization.SerializationInfo p0,
            global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface method routes to the protected virtual one, so subclasses can
            // override serialization.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GalsabexProperties(
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor; IKVM's readObject fills the fields from info, bypassing
            // the public constructor that creates the map.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
