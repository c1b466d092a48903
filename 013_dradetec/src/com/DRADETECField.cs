/*
 * Describes one field of a table: its table and column name, its description, a textual default
 * specification and a data type, plus a reference to the owning system. The constructor turns null
 * texts into "" and keeps a default only when it is non-blank after trimming; hasDefault tracks
 * that. getDefaultValue turns the stored specification into a runtime value: a generated id for an
 * "@" prefix, the first cell of a query for SQL("..."), a system constant for FUNCAO("...") or
 * CONSTANTE("..."), and otherwise a value parsed according to the data type. Fields sort by
 * description. The .NET comparison and serialization entry points forward to the Java-style
 * methods and to ikvm's serialization helpers.
 */
namespace dradetec.com
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Cloneable;Ljava/lang/Comparable<Lwfr/com/DRADETECField;>;Ljava/io/Serializable;")]
    [global::IKVM.Attributes.Implements(new string[] { "java.lang.Cloneable", "java.lang.Comparable", "java.io.Serializable" })]
    public class DRADETECField : global::java.lang.Object, global::java.lang.Cloneable.__Interface, global::java.lang.Comparable, global::System.IComparable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 4032888345124861766L;

        string table;

        string description;

        string @field;

        string defaultValue;

        // True only once a non-blank default has been stored by the constructor or
        // setDefaultValue; setDefaultValueAsNull clears it.
        bool hasDefault;

        DRADETECDataType type;

        DRADETECSystem sys;

        public virtual string getDefaultValue()
        {
            return defaultValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DRADETECField(DRADETECSystem wfrs, string str1, string str2, string str3, string str4, DRADETECDataType wfrdt) :
                base()
        {
            table = "";
            description = "";
            @field = "";
            defaultValue = "";
            hasDefault = false;
            if (str2 != null)
            {
                table = str2;
            }
            if (str1 != null)
            {
                description = str1;
            }
            if (str3 != null)
            {
                @field = str3;
            }
            if (str4 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str4)) > 0)
            {
                defaultValue = java.lang.String.instancehelper_trim(str4);
                hasDefault = true;
            }
            type = wfrdt;
            sys = wfrs;
        }

        public virtual string getTable()
        {
            return table;
        }

        public virtual string getField()
        {
            return @field;
        }

        public virtual string getDescription()
        {
            return description;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.CloneNotSupportedException" })]
        public virtual DRADETECField cloneObj()
        {
            DRADETECDataType type = null;
            if (this.type != null)
            {
                type = this.type.cloneObj();
            }
            return new DRADETECField(sys, description, table, @field, defaultValue, type);
        }

        public virtual DRADETECDataType getDataType()
        {
            return type;
        }

        public virtual void setDataType(DRADETECDataType wfrdt)
        {
            type = wfrdt;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultValue(string str)
        {
            if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
            {
                defaultValue = str;
                hasDefault = true;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int compareTo(global::dradetec.com.DRADETECField wfrf)
        {
            // Orders fields by description using Java String.compareTo, which compares case by
            // case; a null argument throws.
            return java.lang.String.instancehelper_compareTo(description, wfrf.getDescription());
        }

        public virtual void setDefaultValueAsNull()
        {
            defaultValue = "";
            hasDefault = false;
        }

        public virtual bool hasDefaultValue()
        {
            return hasDefault;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        public virtual object getDefaultValue(dradetec.sys.HTMLInterface.HTMLInterface htmli, string str, global::javax.servlet.http.HttpServletRequest hsr)
        {
            global::dradetec.database.DBConnection hdc = htmli.getData().connection(str);
            object obj = defaultValue;
            if (java.lang.String.instancehelper_length(defaultValue) > 0 && java.lang.String.instancehelper_charAt(defaultValue, 0) == '@')
            {
                // The whole default text, "@" included, is passed to getGenID together with the
                // field and table names.
                obj = hdc.getGenID(defaultValue, @field, table);
            }
            else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(defaultValue), "SQL(\"") && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(defaultValue), "\")"))
            {
                global::java.sql.ResultSet set = null;
                try
                {
                    // Index 5 skips SQL(" and length minus 2 drops the closing "), so SQL("select
                    // max(x) from t") yields select max(x) from t.
                    string str3 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(defaultValue, 5, java.lang.String.instancehelper_length(defaultValue) - 2));
                    dradetec.sys.PreparedSQL.bed();
                    global::dradetec.sys.PreparedSQL psql = new global::dradetec.sys.PreparedSQL(str3, htmli.getData(), hsr);
                    set = hdc.getResultSet(psql);
                    // Only the first column of the first row is used. No rows, or any Java
                    // exception while running the query, gives null, and the set is closed in
                    // every case.
                    if (set.next())
                    {
                        obj = set.getObject(1);
                    }
                    else
                    {
                        obj = null;
                    }
                }
                catch (global::System.Exception error)
                {
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(error, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    obj = null;
                }
                finally
                {
                    global::dradetec.database.DBConnection.close(set);
                }
            }
            else if ((java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(defaultValue), "FUNCAO(\"") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(defaultValue), "CONSTANTE(\"")) && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(defaultValue), "\")"))
            {
                // Takes the text after the first quote, up to the closing "). For CONSTANTE("ABC")
                // the quote is at index 10 and the length is 16, so substring(11, 14) yields ABC.
                string str2 = java.lang.String.instancehelper_substring(defaultValue, java.lang.String.instancehelper_indexOf(defaultValue, "\"") + 1, java.lang.String.instancehelper_length(defaultValue) - 2);
                obj = sys.getSystemConstant(hdc, htmli, str2, hsr);
            }
            else if (type != null && defaultValue != null && java.lang.String.instancehelper_length(defaultValue) > 0)
            {
                if (type.isDouble())
                {
                    // Parsed with the number format of the Resources.bfv locale, so the result is
                    // a java.lang.Number, not a string.
                    obj = global::java.text.NumberFormat.getNumberInstance(dradetec.util.Resources.bfv).parse(defaultValue);
                }
                else if (type.isDate())
                {
                    // Unless the type uses the full timestamp format, the time part is guessed
                    // from the length. A 10-character date keeps dd/MM/yyyy, 13 to 15 characters
                    // add HH, 16 to 18 add HH:mm, and 19 or more add HH:mm:ss.
                    string pattern = "dd/MM/yyyy";
                    if (type.isFullTimestampFormat())
                    {
                        pattern = pattern + " HH:mm:ss.SSS";
                    }
                    else if (java.lang.String.instancehelper_length(defaultValue) > 18)
                    {
                        pattern = pattern + " HH:mm:ss";
                    }
                    else if (java.lang.String.instancehelper_length(defaultValue) > 15)
                    {
                        pattern = pattern + " HH:mm";
                    }
                    else if (java.lang.String.instancehelper_length(defaultValue) > 12)
                    {
                        pattern = pattern + " HH";
                    }
                    // The parsed date is turned into a java.sql.Date from its millisecond value.
                    obj = new global::java.sql.Date(dradetec.util.Functions.toDate(defaultValue, pattern).getTime());
                }
                else
                {
                    obj = type.getMaskedObject(defaultValue);
                }
            }
            return obj;
        }

        public virtual void setDescription(string str)
        {
            description = str;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            // Casting lets any object that is not a DRADETECField fail with a cast exception
            // instead of being compared.
            return compareTo(((global::dradetec.com.DRADETECField)obj));
        }

        // .NET sorting calls route to the same description ordering.
        int global::System.IComparable.CompareTo(object a) {
            return this.compareTo(a);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Serialization is delegated to ikvm's Java-style writeObject; the protected
            // constructor below reads the state back the same way.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
    
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DRADETECField(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

}
