/*
 * Holds a set of named criteria, each a CriteriaItem with a value and a type code, plus a join
 * mode of AND, OR or IGNORE_NULL. Items can come from a semicolon-separated "key=value@type" text,
 * from result-set columns named by metadata, or from addItem. Values parsed from text start as
 * strings; parseValues may treat those strings as column labels or {component} references and
 * replace them with result-set values, request parameters or placeholders. updateFieldsType then
 * converts the remaining strings using the form's metadata types. toString writes the set back in
 * the same text form that parseLink reads, and ordering and equality compare those texts.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Versioning;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Security.Permissions;
using Console = System.Console;
using dradetec.util;
namespace dradetec.sys{
/// <summary>
/// Implements both Java Comparable and .NET IComparable, and both answer through compareTo on the
/// toString texts.
/// </summary>
[Implements(new string[] {
"java.lang.Comparable",
"java.io.Serializable"})]
[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lwfr/sys/Criteria;>;Ljava/io/Serializable;")]
[global::System.Serializable]
    
public class Criteria : global::java.lang.Object, global::java.lang.Comparable, global::System.IComparable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = -6519269293656705280L;
    // Built once in the static constructor and handed out by BLANK_CRITERIA; it is a single shared
    // instance, so items added to it are seen by every caller.
    private static Criteria blankCriteria;
    // Keyed by field name; each entry is a CriteriaItem object, though the item's own value may be
    // null, and parseValues and updateFieldsType reassign those values in place.
    [Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/sys/Criteria$CriteriaItem;>;")]
    private global::java.util.HashMap criteria;
    // These are the values stored in joinType: extractJoinType sets them from a text prefix, and
    // getJoinType and getJoinTypeFlag map them back.
    public const int JOIN_TYPE_AND = 1;
    public const int JOIN_TYPE_OR = 2;
    // Under this mode getKeys, size and toString skip items whose value is null, while getJoinType
    // still reports AND.
    public const int JOIN_TYPE_IGNORE_NULL = 3;
    private int joinType;
    private bool emptyData;
    // Matches a brace-wrapped name such as {City} and captures the text inside; parseValues uses
    // it to spot component references and updateFieldsType uses it to spot placeholders.
    private static global::java.util.regex.Pattern componentPattern;

    [LineNumberTable(new byte[] { 159, 183, 232, 56, 235, 69, 103, 199 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Criteria() {
        
        this.criteria = new global::java.util.HashMap();
        // Defaults to AND; each constructor that parses text sets this before parseLink, which
        // keeps the default when the text has no join prefix.
        this.joinType = 1;
        emptyData = false;
    }

    [LineNumberTable(new byte[] {160, 79, 117})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addItem(string str, object obj, int i) {
        // Replaces any existing item under the same key; here the caller chooses the type code,
        // while the two-argument overload always stores 15.
        criteria.put((object) str, (object) new CriteriaItem(this, obj, i));
    }

    [LineNumberTable(251)]
    private bool isDate(object a) {
        return a is global::java.util.Date || a is global::java.sql.Date;
    }

    [LineNumberTable(255)]
    private bool isTimestamp(object a) {
        return a is global::java.sql.Timestamp;
    }

    [LineNumberTable(new byte[] {42, 105, 108, 108, 110, 109, 108, 109, 101, 107,
        141, 131, 109, 123, 100, 108, 125, 103, 105, 223, 3, 99, 109, 104, 109, 108,
        109, 113, 109, 112, 145, 103, 115, 115, 159, 45, 104, 114, 113, 109, 109, 113,
        126, 109, 113, 156, 247, 16, 233, 115})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void parseLink(string a) {
        // Strips and applies a leading join flag, e.g. "[OR]a=1@long;b=NULL" leaves
        // "a=1@long;b=NULL" with joinType 2.
        a = extractJoinType(a);
        // Semicolons and line breaks both act as pair separators after this step, so either splits
        // entries the same way.
        a = global::java.lang.String.instancehelper_replace(a, ';', '\n');
        global::java.util.List obj = Functions.stringToList(a, "\n");
        for (int index = 0; index < obj.size(); ++index)
        {
            string str1 = (string) obj.get(index);
            string str2 = "";
            // Splits on the first '=', so a value may contain further '=' characters; an entry
            // without '=' becomes a key with an empty-string value.
            int num = global::java.lang.String.instancehelper_indexOf(str1, "=");
            string lhs;
            if (num != -1)
            {
                lhs = global::java.lang.String.instancehelper_substring(str1, 0, num);
                str2 = global::java.lang.String.instancehelper_substring(str1, num + 1);
            }
            else
                lhs = str1;
            // Entries with an empty key are skipped, so the ';' that toString writes after a join
            // flag adds no item.
            if (global::java.lang.String.instancehelper_length(lhs) > 0)
            {
                // Unless Functions.stringToBoolean reports the PermitirFiltrosComplexos setting as
                // true, the key is reduced to the matches of the pattern below; the setting is
                // read again for every entry.
                if (!(Functions.stringToBoolean(DRADETECConfig.config().get("Sessao", "PermitirFiltrosComplexos"))))
                {
                    // Each match is a run wrapped in backticks, double quotes or brackets
                    // (delimiters kept), or a run with no whitespace or '@'; joining the matches
                    // drops unquoted spaces and '@', e.g. "a b@c" becomes "abc".
                    global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("(?:`(.+)`|\"(.+)\"|\\[(.+)\\]|[^\\s@]+)");
                    global::java.util.regex.Pattern cp = pattern;
                    string input = lhs;
                    global::java.lang.CharSequence cs = (global::java.lang.CharSequence) input;
                    global::java.util.regex.Matcher match = cp.matcher(cs);
                    lhs = "";
                    while (match.find())
                        lhs = lhs + match.group(0);
                }
                // Without a recognised marker the value stays the raw string, which parseValues
                // may later treat as a column label or component reference.
                object obj2 = (object) str2;
                // The checks run in this order: exact NULL gives null, a leading '@' gives an
                // empty string before any suffix is looked at, then the first matching type suffix
                // is stripped and the rest is parsed; e.g. "7@long" gives Long 7, while "@long"
                // alone gives "".
                if (global::java.lang.String.instancehelper_equals(str2, "NULL"))
                    obj2 = (object) null;
                else if (global::java.lang.String.instancehelper_startsWith(str2, "@"))
                    obj2 = (object) "";
                else if (global::java.lang.String.instancehelper_endsWith(str2, "@long"))
                {
                    // A malformed number makes valueOf throw, which leaves parseLink and the
                    // constructor that called it.
                    str2 = global::java.lang.String.instancehelper_replaceAll(str2, "@long", "");
                    obj2 = (object) global::java.lang.Long.valueOf(str2);
                }
                else if (global::java.lang.String.instancehelper_endsWith(str2, "@double"))
                {
                    str2 = global::java.lang.String.instancehelper_replaceAll(str2, "@double", "");
                    Resources threadResources = Resources.getThreadResources();
                    string str3 = global::java.lang.String.valueOf(threadResources.getDecimalSymbols().getGroupingSeparator());
                    string str4 = global::java.lang.String.valueOf(threadResources.getDecimalSymbols().getDecimalSeparator());
                    // Grouping separators are removed before the decimal separator becomes '.', so
                    // with '.' grouping and ',' decimal "1.234,5" becomes "1234.5"; the other
                    // order would give "1.234.5" and then "12345".
                    str2 = global::java.lang.String.instancehelper_replaceAll(global::java.lang.String.instancehelper_replaceAll(str2, "\\" + str3, ""), "\\" + str4, ".");
                    obj2 = (object) global::java.lang.Double.valueOf(str2);
                }
                else if (global::java.lang.String.instancehelper_endsWith(str2, "@boolean"))
                {
                    str2 = global::java.lang.String.instancehelper_replaceAll(str2, "@boolean", "");
                    obj2 = (object) global::java.lang.Boolean.valueOf(str2);
                }
                else if (global::java.lang.String.instancehelper_endsWith(str2, "@date"))
                {
                    str2 = global::java.lang.String.instancehelper_replaceAll(str2, "@date", "");
                    // Both date forms parse through Functions.toDate with the thread's resources
                    // and are then wrapped as a java.sql.Date or Timestamp holding the same
                    // millisecond time.
                    obj2 = (object) new global::java.sql.Date(Functions.toDate(str2, Resources.getThreadResources()).getTime());
                }
                else if (global::java.lang.String.instancehelper_endsWith(str2, "@timestamp"))
                {
                    str2 = global::java.lang.String.instancehelper_replaceAll(str2, "@timestamp", "");
                    obj2 = (object) new global::java.sql.Timestamp(Functions.toDate(str2, Resources.getThreadResources()).getTime());
                }
                // Every entry parsed from text gets type code 5, and a repeated key overwrites the
                // earlier entry.
                criteria.put((object) lhs, (object) new CriteriaItem(this, obj2, 5));
            }
        }
    }

    [LineNumberTable(new byte[] {160, 243, 113, 107, 108, 104, 123, 140, 109, 124,
        191, 4, 2, 97, 167, 101})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void parseValues(global::java.sql.ResultSet rs) {
        // Only string values are treated as column labels and replaced by that column of the
        // result set's current row; other values, such as those already typed by suffixes, are
        // left as they are.
        global::java.util.Iterator iterator = this.criteria.keySet().iterator();
        while (iterator.hasNext())
        {
            CriteriaItem criteriaItem = this.getItem((string) iterator.next());
            if (criteriaItem.value != null && criteriaItem.value is string) {
                string columnLabel = criteriaItem.value.ToString();
                try
                {
                    criteriaItem.value = (object)rs.getObject(columnLabel);
                    if(criteriaItem.value == null)
                    {
                        // A null read from an auto-increment column is replaced by an AutoincValue
                        // that reads the column again when asked.
                        if (rs.getMetaData().isAutoIncrement(rs.findColumn(columnLabel)))
                        {
                            criteriaItem.value = (object) new Criteria.AutoincValue(this, columnLabel, rs);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Only exceptions that map to java.lang.Exception are absorbed; anything else
                    // is rethrown.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }

                    // On failure, for example when the label names no column, the item keeps its
                    // label string, so the text survives as a literal value.
                    criteriaItem.value = (object) columnLabel;
                }
            }
        
        }
    }

    [LineNumberTable(new byte[] {159, 127, 163, 232, 34, 235, 69, 103, 231, 89,
        103, 109})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Criteria(string str, global::java.sql.ResultSet rs, global::dradetec.sys.DRADETECData wfrd, global::javax.servlet.http.HttpServletRequest hsr, bool b) {
         // The flag decides what happens when the request lacks a component's input: true stores
         // whatever getParameter returns, and false stores a placeholder.
         int num = b ? 1 : 0;
        
        this.criteria = new global::java.util.HashMap();
        this.joinType = 1;
        this.emptyData = false;
        this.parseLink(str);
        this.parseValues(rs, wfrd, hsr, num != 0);
    }

    [LineNumberTable(new byte[] {159, 47, 99, 113, 107, 108, 104, 155, 141, 127, 1,
        120, 138, 126, 103, 107, 103, 127, 20, 159, 41, 191, 13, 122, 199, 98, 174, 125, 191, 5,
        2, 97, 167, 101})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void parseValues(global::java.sql.ResultSet rs, global::dradetec.sys.DRADETECData wfrd, global::javax.servlet.http.HttpServletRequest hsr, bool b)
    {
         int num = b ? 1 : 0;
        
        // Works like the one-argument overload, but a string value of the form {name} is resolved
        // against the form named by the request's formID parameter when both wfrd and hsr are
        // given.
        global::java.util.Iterator iterator = this.criteria.keySet().iterator();
        while (iterator.hasNext())
        {
            CriteriaItem criteriaItem = this.getItem((string) iterator.next());
            if (criteriaItem.value != null && criteriaItem.value is string) {
                try
                {
                    string columnLabel = criteriaItem.value.ToString();
                    global::java.util.regex.Pattern pattern = Criteria.COMPONENT_PATTERN;
                    string input = columnLabel;
                    global::java.lang.CharSequence cs = (global::java.lang.CharSequence) input;
                    global::java.util.regex.Matcher match = pattern.matcher(cs);
                    // match.find() runs first, so when wfrd or hsr is null a {name} value falls
                    // through to rs.getObject with the braces still in the label.
                    if (match.find() && wfrd != null && hsr != null)
                    {
                        string name = match.group(1);
                        // If the form or the component is not found, the value keeps its {name}
                        // text.
                        global::dradetec.com.DRADETECForm dradetecForm = wfrd.getSystem().getForm(hsr.getParameter("formID"), wfrd.connection());
                        if(dradetecForm != null)
                        {
                            global::dradetec.com.DRADETECComponent dradetecCmp = (global::dradetec.com.DRADETECComponent) dradetecForm.getComponentByName(name);
                            if(dradetecCmp != null)
                            {
                                // With b false and no DRADETECInput<code> parameter, the value
                                // becomes a placeholder naming the component and form guid with
                                // type 'unknown', which updateFieldsType later fills in; otherwise
                                // the parameter value is taken, and it is null when the parameter
                                // is absent.
                                if(num == 0 && !hsr.getParameterMap().containsKey((object) ("DRADETECInput" + dradetecCmp.getCode())))
                                {
                                    criteriaItem.value = "({name:'" + dradetecCmp.getName() + "', guid:'" + dradetecForm.getGuid() + "', type:'unknown'})";
                                }
                                else
                                {
                                    criteriaItem.value = hsr.getParameter("DRADETECInput" + dradetecCmp.getCode());
                                }
                                // An empty request value counts as no value.
                                if(criteriaItem.value != null && global::java.lang.String.instancehelper_length(criteriaItem.value.ToString()) == 0)
                                {
                                    criteriaItem.value = null;
                                }
                            }
                        }
                    }
                    else
                        criteriaItem.value = (object) rs.getObject(columnLabel);
                    // This check also runs after a component lookup, where the label still has its
                    // braces; if findColumn throws, the catch leaves the value null.
                    if(criteriaItem.value == null)
                    {
                        if (rs.getMetaData().isAutoIncrement(rs.findColumn(columnLabel)))
                        {
                            criteriaItem.value = (object) new Criteria.AutoincValue(this, columnLabel, rs);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }

                    // Unlike the one-argument overload, a failure here clears the value to null
                    // instead of restoring the label.
                    criteriaItem.value = (object) null;
                }
            }
        
        }
    }

    [LineNumberTable(new byte[] {117, 110, 103, 170, 110, 103, 170, 110, 103, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private string extractJoinType(string a) {
        // Prefixes are matched case-sensitively at position 0 and removed by their exact lengths
        // of 4, 5 and 13 characters; text with no prefix comes back unchanged and leaves joinType
        // as it was.
        if (global::java.lang.String.instancehelper_startsWith(a, "[OR]", 0))
        {
            joinType = 2;
            return global::java.lang.String.instancehelper_substring(a, 4);
        }
        if (global::java.lang.String.instancehelper_startsWith(a, "[AND]", 0))
        {
            joinType = 1;
            return global::java.lang.String.instancehelper_substring(a, 5);
        }
        if (!global::java.lang.String.instancehelper_startsWith(a, "[IGNORE_NULL]", 0))
            return a;
        joinType = 3;
        return global::java.lang.String.instancehelper_substring(a, 13);
    }

    [LineNumberTable(new byte[] {160, 94, 134, 145, 104, 103, 120, 141, 98})]
    [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::java.util.List getKeyList() {
        // Collects the keys whose item value is not null, in the map's iteration order; getKeys
        // and size call it only under IGNORE_NULL.
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        global::java.util.Iterator iterator = criteria.keySet().iterator();
        while (iterator.hasNext())
        {
            object obj = iterator.next();
            if (!((CriteriaItem) criteria.get(obj)).isNull())
                ((global::java.util.List) arrayList).add((object) obj.ToString());
        }
        return (global::java.util.List) arrayList;
    }

    [LineNumberTable(new byte[] {160, 108, 105, 142})]
    [SignatureAttribute("()Ljava/util/Iterator<Ljava/lang/String;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::java.util.Iterator getKeys() {
        // Under IGNORE_NULL the keys are copied into a filtered list, so removing through that
        // iterator leaves the map untouched; otherwise the live key set is iterated.
        if (joinType == 3)
            return getKeyList().iterator();
        return criteria.keySet().iterator();
    }

    [LineNumberTable(247)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CriteriaItem getItem(string str) {
        // Returns null for an unknown key; the callers in this class pass only keys taken from the
        // map.
        return (CriteriaItem) criteria.get((object) str);
    }

    // Inverse of extractJoinType: this flag at the front of the text sets the same join type when
    // parsed again, and unknown codes fall back to [AND].
    public virtual string getJoinTypeFlag() {
        switch (joinType)
        {
            case 1:
                return "[AND]";
            case 2:
                return "[OR]";
            case 3:
                return "[IGNORE_NULL]";
            default:
                return "[AND]";
        }
    }

    [LineNumberTable(new byte[] {160, 197, 103, 102, 105, 159, 8, 104, 108, 127, 19,
        104, 105, 130})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() {
        // Writes key=value pairs joined by ';', each value in CriteriaItem's suffixed form so
        // parseLink can read it back; e.g. OR with a holding Long 5 gives "[OR];a=5@long".
        global::java.util.Iterator iterator = this.getKeys();
        global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
        // AND writes no flag; any other mode puts its flag first, before any pair, and under
        // IGNORE_NULL the null items are left out through getKeys.
        if (joinType != 1)
            stringBuffer.insert(0, this.getJoinTypeFlag() + ";");
        while (iterator.hasNext())
        {
            string str = (string) iterator.next();
            stringBuffer.append(str + "=" + criteria.get((object) str));
            if (iterator.hasNext())
                stringBuffer.append(';');
        }
        return stringBuffer.toString();
    }

    [LineNumberTable(426)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int compareTo(Criteria c) {
        // Orders by comparing the two toString texts, so the result depends on the join flag, the
        // written keys and their order, and the suffixed values.
        return global::java.lang.String.instancehelper_compareTo(this.toString(), c.toString());
    }

    [LineNumberTable(new byte[] {0, 232, 47, 235, 69, 103, 231, 76, 105})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Criteria(string str) {
        
         
         
        this.criteria = new global::java.util.HashMap();
        this.joinType = 1;
        this.emptyData = false;
        this.parseLink(str);
    }

    [LineNumberTable(new byte[] {4, 232, 43, 235, 69, 103, 231, 80, 103,
        105})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Criteria(string str, global::java.sql.ResultSet rs) {
        
         
         
        this.criteria = new global::java.util.HashMap();
        this.joinType = 1;
        this.emptyData = false;
        this.parseLink(str);
        this.parseValues(rs);
    }

    [LineNumberTable(new byte[] {10, 110})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Criteria(string str, global::java.sql.ResultSet rs, global::dradetec.sys.DRADETECData wfrd, global::javax.servlet.http.HttpServletRequest hsr)
      : this(str, rs, wfrd, hsr, true)
    {
    }

    [LineNumberTable(new byte[] {18, 232, 29, 235, 69, 103, 231, 94, 123, 127, 8})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SignatureAttribute("(Ljava/util/List<Lwfr/com/DRADETECMetaData;>;Ljava/sql/ResultSet;)V")]
    public Criteria(global::java.util.List l, global::java.sql.ResultSet rs) {
         
        this.criteria = new global::java.util.HashMap();
        this.joinType = 1;
        this.emptyData = false;
        // Each metadata entry adds one item keyed by its real field name, with the value read from
        // the column named by its field and type code 1; a repeated real field keeps the last
        // value.
        global::java.util.Iterator iterator = l.iterator();
        while (iterator.hasNext())
        {
            global::dradetec.com.DRADETECMetaData metaData = (global::dradetec.com.DRADETECMetaData) iterator.next();
            this.criteria.put((object) metaData.getRealField(), (object) new Criteria.CriteriaItem(this, rs.getObject(metaData.getField()), 1));
        }
    }

    // Gives the word used to join conditions; IGNORE_NULL joins with AND and differs only in which
    // keys getKeys and size return.
    public virtual string getJoinType() {
        switch (joinType)
        {
            case 1:
                return "AND";
            case 2:
                return "OR";
            case 3:
                return "AND";
            default:
                return "AND";
        }
    }

    [LineNumberTable(new byte[] {160, 90, 118})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addItem(string str, object obj) {
        // Items added this way always get type code 15.
        criteria.put((object) str, (object) new CriteriaItem(this, obj, 15));
    }

    [LineNumberTable(new byte[] {160, 120, 105, 142})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int size() {
        // Matches getKeys: under IGNORE_NULL, null-valued items are not counted.
        if (joinType == 3)
            return getKeyList().size();
        return criteria.size();
    }

    [LineNumberTable(new byte[] {160, 151, 103, 107, 172, 108, 100, 140, 162, 105,
        108, 111, 127, 2, 107, 103, 137, 109, 105, 125, 127, 11, 108, 159, 77, 119,
        255, 5, 72, 101})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void updateFieldsType(global::dradetec.com.DRADETECForm wfrf) {
        // Walks getKeys, so under IGNORE_NULL null-valued items are skipped; the part after the
        // last '.' is used to find components, e.g. "t.AMOUNT" looks up "AMOUNT".
        global::java.util.Iterator iterator = this.getKeys();
        while (iterator.hasNext())
        {
            string str1 = (string) iterator.next();
            int num = global::java.lang.String.instancehelper_lastIndexOf(str1, ".");
            string str2;
            if (num > -1)
                str2 = global::java.lang.String.instancehelper_substring(str1, num + 1);
            else
                str2 = str1;
            global::java.util.List componentsByField2 = wfrf.getComponentsByField2(str2);
            if (!componentsByField2.isEmpty())
            {
                // Only the first matching component and its first metadata entry decide the type,
                // and a blank type string leaves the item unchanged.
                global::dradetec.com.DRADETECComponent dradetecComponent = (global::dradetec.com.DRADETECComponent) componentsByField2.get(0);
                if (dradetecComponent != null && dradetecComponent.getMetaDatas() != null && dradetecComponent.getMetaDatas().Length > 0)
                {
                    global::dradetec.com.DRADETECMetaData metaData = dradetecComponent.getMetaDatas()[0];
                    if (metaData != null)
                    {
                        string dataTypeAsString = metaData.getDataTypeAsString();
                        if (global::java.lang.String.instancehelper_length(dataTypeAsString) > 0)
                        {
                            CriteriaItem criteriaItem = this.getItem(str1);
                            // Only string values are converted; values already typed by parseLink
                            // suffixes or read from the result set are left alone.
                            if (criteriaItem.value != null && criteriaItem.value is string)
                            {
                                global::java.util.regex.Pattern componentPattern = Criteria.COMPONENT_PATTERN;
                                string input = criteriaItem.value.ToString();
                                global::java.lang.CharSequence cs = (global::java.lang.CharSequence) input;
                                global::java.util.regex.Matcher match = componentPattern.matcher(cs);
                                // A brace-wrapped value is a placeholder from parseValues; its
                                // type:'unknown' part is rewritten to the metadata's type string,
                                // e.g. type:'T' for type T, and the rest is kept.
                                if (match.find())
                                {
                                    CriteriaItem criteriaItem1 = criteriaItem;
                                    string str3 = criteriaItem.value.ToString();
                                    string target = "type:'unknown'";
                                    string str4 = "type:'" + dataTypeAsString + "'";
                                    string replacement = str4;
                                    criteriaItem1.value = (object) global::java.lang.String.instancehelper_replace(str3, (global::java.lang.CharSequence) target, (global::java.lang.CharSequence) replacement);
                                }
                                else if (metaData.getDataField() != null && metaData.getDataField().getDataType() != null)
                                    criteriaItem.value = metaData.getDataField().getDataType().getUpdateObjectValue(criteriaItem.value.ToString());
                            }
                        }
                    }
                }
            }
        }
    }

    [LineNumberTable(new byte[] {160, 220, 99, 98, 113, 104, 108, 104, 104, 110,
        130, 98})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool hasValue(object obj) {
        // Scans every item, including null ones whatever the join type, and compares with Java
        // equals; a null argument never matches.
        if (obj == null)
            return false;
        global::java.util.Iterator iterator = this.criteria.keySet().iterator();
        while (iterator.hasNext())
        {
            CriteriaItem criteriaItem = this.getItem((string) iterator.next());
            if (criteriaItem.value != null && global::java.lang.Object.instancehelper_equals(criteriaItem.value, obj))
                return true;
        }
        return false;
    }

    [LineNumberTable(new byte[] {161, 7, 108})]
    [ThrowsAttribute(new string[] {
    "java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void parseValues(global::java.sql.ResultSet rs, global::dradetec.sys.DRADETECData wfrd, global::javax.servlet.http.HttpServletRequest hsr) {
        // Defaults the flag to true, so a missing request input yields the parameter lookup's null
        // rather than a placeholder.
        this.parseValues(rs, wfrd, hsr, true);
    }

    [LineNumberTable(436)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool equals(Criteria c) {
        // Equality by text, so it agrees with compareTo returning 0.
        return global::java.lang.String.instancehelper_equals(this.toString(), (object) c.toString());
    }

    // Set to false by the constructors that initialise fields, and otherwise changed only through
    // setEmptyData.
    public virtual bool isEmptyData() {
        return emptyData;
    }

    public virtual void setEmptyData(bool b) {
        int num = b ? 1 : 0;
        emptyData = num != 0;
    }

    [LineNumberTable(29)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
    public virtual int compareTo(object obj) {
        // Casts the argument, so comparing with something that is not a Criteria throws
        // InvalidCastException.
        return this.compareTo((dradetec.sys.Criteria)obj);
    }

    [LineNumberTable(new byte[] {159, 173, 234, 161, 87})]
    static Criteria()
    {
        // blankCriteria is built before componentPattern is assigned, which works because the
        // no-argument constructor does not use the pattern.
        Criteria.blankCriteria = new Criteria();
        componentPattern = global::java.util.regex.Pattern.compile("\\{(.+)\\}");
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(Criteria a)
    {
        return global::java.io.Serializable.Cast(a);
    }

    int global::System.IComparable.CompareTo(object a)
    {
        return this.compareTo(a);
    }

    [global::System.Security.SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Serialization goes through the runtime's Java serialization helper, paired with the
        // protected constructor below that reads with readObject.
        global::ikvm.@internal.Serialization.writeObject((object) this, info);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        this.GetObjectData(info, context);
    }

    [HideFromJava]
    protected Criteria(SerializationInfo info, StreamingContext context)
    {
        global::ikvm.@internal.Serialization.readObject((object) this, info);
    }

    public static Criteria BLANK_CRITERIA
    {
        [HideFromJava]
        get
        {
            return blankCriteria;
        }
    }

    public static global::java.util.regex.Pattern COMPONENT_PATTERN
    {
        [HideFromJava]
        get
        {
            return componentPattern;
        }
    }

    // Defers reading an auto-increment column: it keeps the column label and result set, and
    // getObject reads that column from whatever row the result set is on at that moment.
    public class AutoincValue : global::java.lang.Object
    {
        private string field;
        private global::java.sql.ResultSet rs;
        internal Criteria outer;

        [LineNumberTable(new byte[] {161, 129, 111, 103, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoincValue(Criteria c, string str, global::java.sql.ResultSet rs)
        {
            this.outer = c;
            this.field = str;
            this.rs = rs;
        }

        [LineNumberTable(511)]
        [ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getObject()
        {
            return rs.getObject(field);
        }

        [LineNumberTable(521)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // The text only identifies the column and result set; parseLink has no marker for it,
            // so it reads back only as a plain string.
            return "Autoinc#" + field + "#" + rs;
        }
    }

    // Holds one criterion's value and type code; value is public and is reassigned directly by the
    // parse and update methods of the enclosing class.
    public class CriteriaItem : global::java.lang.Object
    {
        public object value;
        public int type;
        internal Criteria outer;

        [LineNumberTable(new byte[] {161, 83, 111, 103, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CriteriaItem(Criteria c, object obj, int i)
        {
            this.outer = c;
            this.value = obj;
            this.type = i;
        }

        public virtual bool isNull()
        {
            return value == null;
        }

        [LineNumberTable(new byte[] {161, 90, 104, 102, 109, 127, 8, 109, 127, 8, 109,
            127, 8, 115, 107, 127, 9, 115, 107, 159, 9})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Writes the value in the suffix form parseLink reads: NULL first, then @long, @double
            // and @boolean as the Functions checks decide, then dates.
            if (value == null)
                return "NULL";
            if (Functions.isLong(value))
                return value.ToString() + "@long";
            if (Functions.isDouble(value))
                return value.ToString() + "@double";
            if (Functions.isBoolean(value))
                return value.ToString() + "@boolean";
            global::java.text.SimpleDateFormat dateFormat;
            // Timestamp is tested before date because java.sql.Timestamp is also a java.util.Date
            // and would otherwise be written with @date, losing its time.
            if (outer.isTimestamp(value))
            {
                dateFormat = new global::java.text.SimpleDateFormat("dd/MM/yyyy HH:mm:ss");
                return ((global::java.text.Format) dateFormat).format(value) + "@timestamp";
            }
            if (outer.isDate(value))
            {
                dateFormat = new global::java.text.SimpleDateFormat("dd/MM/yyyy");
                return ((global::java.text.Format) dateFormat).format(value) + "@date";
            }
            // Other values, strings included, are written without a suffix and read back as
            // strings.
            return value.ToString();
        }
    }
}
}
