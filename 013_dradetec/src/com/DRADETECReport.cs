/*
 * Turns a report definition text into a parameter form and a list of sortable fields, and later
 * launches an external report executable for it. The constructor stores the text and calls create,
 * which cuts the criteria blocks and the last :Begin...End: lookup section out of the text,
 * rewrites them into object/end syntax and parses them into ReportObject trees through an XML
 * round trip. convertComponents then reads the criteria list and the lookup tree to build one or
 * two form components per criteria, and create scans the text for SQLFieldName/TableName pairs to
 * fill the order fields. Shared state (allFile, criterias, lookupsRoot) must be filled in that
 * order and is dropped at the end of create. run either hands off to a bridge report loaded from a
 * per-report data file or builds a command line and checks the executable's output and an .err
 * file for errors.
 */
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.parsers;
using org.w3c.dom;
using System.Runtime.CompilerServices;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;

namespace dradetec.com
{
    /// <summary>
    /// Holds one parsed report definition, the parameter form built from its criteria, the fields
    /// it can be ordered by and the settings used to launch it; all parsing happens in the
    /// constructor through create.
    /// </summary>
    public class DRADETECReport : Object
    {
        /// <summary>
        /// Exposes lookupsRoot as an untyped property; the setter casts, so a value that is neither
        /// null nor a ReportObject throws an invalid-cast exception. create sets lookupsRoot to
        /// null at its end, so after construction the getter returns null unless something assigns
        /// it again.
        /// </summary>
        [Modifiers(Modifiers.Protected)]
        protected internal object lookups
        {
            [HideFromJava]
            get
            {
                return lookupsRoot;
            }
            [HideFromJava]
            set
            {
                lookupsRoot = (DRADETECReport.ReportObject)value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void hb()
        {
        }

        /// <summary>
        /// name is only assigned through setName; convertComponents reads it as the form
        /// description.
        /// </summary>
        public virtual string getName()
        {
            return name;
        }

        /// <summary>
        /// id is assigned through setId and feeds the bridge folder path, the .rtm file name and
        /// the bridge's own id.
        /// </summary>
        public virtual string getID()
        {
            return id;
        }

        /// <summary>
        /// Runs once before the type is first used and fills the logger and every size; the static
        /// properties below only read these values.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 189, 239, 161, 117, 108, 111, 111, 118, 127, 2, 108, 111, 111, 108, 108 })]
        static DRADETECReport()
        {
            logger = Logger.getLogger(ClassLiteral<DRADETECReport>.Value);
            defaultComponentHeight = Integer.valueOf(38);
            reportFormWidth = Integer.valueOf(200);
            reportComponentWidth = Integer.valueOf(226);
            // Derived sizes use integer division: half width 200 / 2 = 100, row width 100 - 100 /
            // 4 = 75.
            reportFormHalfWidth = Integer.valueOf(reportFormWidth.intValue() / 2);
            reportFormRowWidth = Integer.valueOf(reportFormHalfWidth.intValue() - reportFormHalfWidth.intValue() / 4);
            reportFormPadding = Integer.valueOf(15);
            defaultContainerWidth = Integer.valueOf(560);
            defaultContainerHeight = Integer.valueOf(250);
            defaultComponentBottom = Integer.valueOf(35);
            defaultComponentDistance = Integer.valueOf(15);
            // 200 - 75 * 2 = 50; with a form width of 210 the chain gives 105, 105 - 26 = 79 and
            // 210 - 158 = 52.
            defaultDateLabelWidth = Integer.valueOf(reportFormWidth.intValue() - reportFormRowWidth.intValue() * 2);
        }

        /// <summary>
        /// Each of these read-only properties returns the matching Integer set in the static
        /// constructor, so all callers share the same objects.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultComponentHeight
        {
            [HideFromJava]
            get
            {
                return defaultComponentHeight;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer ReportFormWidth
        {
            [HideFromJava]
            get
            {
                return reportFormWidth;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer ReportComponentWidth
        {
            [HideFromJava]
            get
            {
                return reportComponentWidth;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer ReportFormHalfWidth
        {
            [HideFromJava]
            get
            {
                return reportFormHalfWidth;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer ReportFormRowWidth
        {
            [HideFromJava]
            get
            {
                return reportFormRowWidth;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer ReportFormPadding
        {
            [HideFromJava]
            get
            {
                return reportFormPadding;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultContainerWidth
        {
            [HideFromJava]
            get
            {
                return defaultContainerWidth;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultContainerHeight
        {
            [HideFromJava]
            get
            {
                return defaultContainerHeight;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultComponentBottom
        {
            [HideFromJava]
            get
            {
                return defaultComponentBottom;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultComponentDistance
        {
            [HideFromJava]
            get
            {
                return defaultComponentDistance;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Integer DefaultDateLabelWidth
        {
            [HideFromJava]
            get
            {
                return defaultDateLabelWidth;
            }
        }

        /// <summary>
        /// Node of a tree built from nested object...end blocks: each node keeps the key = value
        /// pairs from its own lines, the name and type from its header line, and one child node per
        /// nested block, in text order.
        /// </summary>
        [InnerClass(null, Modifiers.Private)]
        internal class ReportObject : Object
        {
            /// <summary>
            /// Properties from this node's own lines with surrounding quotes removed; a repeated
            /// key keeps the value of its last line.
            /// </summary>
            [Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
            private HashMap @params;
            /// <summary>
            /// Child nodes in document order, filled by processElement.
            /// </summary>
            [Signature("Ljava/util/ArrayList<Lwfr/com/DRADETECReport$ReportObject;>;")]
            private ArrayList obj;
            /// <summary>
            /// name and type come from the header line; both stay empty when the first non-empty
            /// line contains an equals sign.
            /// </summary>
            private string name;
            private string type;
            /// <summary>
            /// The outer report; its system code is used when logging parse errors and it is handed
            /// to every child.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal DRADETECReport report;

            /// <summary>
            /// Builds the root from raw definition text: the text becomes an XML document and its
            /// document element is processed, which creates all children recursively. The
            /// collections are created before parsing because processElement writes into them.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 121, 239, 55, 107, 107, 107, 235, 71, 104, 103, 103, 98 })]
            public ReportObject(DRADETECReport obj2, string text)
            {
                report = obj2;
                this.@params = new HashMap();
                this.obj = new ArrayList();
                this.name = "";
                this.type = "";
                Document document = convertToXML(text);
                Element documentElement = document.getDocumentElement();
                processElement(documentElement);
            }

            /// <summary>
            /// Collects every node of this subtree that matches text under the mode text2, this
            /// node first and then each child's results in order: "type" and "name" compare those
            /// fields, "property.X" compares the value of key X, all ignoring case. Any other mode
            /// matches nothing and yields an empty list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lwfr/com/DRADETECReport$ReportObject;>;")]
            [LineNumberTable(new byte[] { 163, 38, 134, 123, 136, 123, 136, 109, 116, 104, 108, 168, 112, 63, 0, 198, 102 })]
            public virtual List find(string text, string text2)
            {
                ArrayList arrayList = new ArrayList();
                if (text2 == "type" && string.Compare(this.type, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                    arrayList.add(this);
                if (text2 == "name" && string.Compare(this.name, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                    arrayList.add(this);
                // This mode reads through getProperty, which turns a missing key into an empty
                // string, so searching for an empty value also matches nodes lacking the key;
                // findFirst reads the map directly and skips such nodes.
                if (text2.StartsWith("property.", System.StringComparison.Ordinal))
                {
                    // Everything after the first dot is the key: "property.CriteriaName" looks up
                    // CriteriaName.
                    string text3 = text2.Substring(text2.IndexOf('.') + 1);
                    string property = getProperty(text3);
                    if (property != null && string.Compare(property, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                        arrayList.add(this);
                }
                for (int i = 0; i < obj.size(); i++)
                {
                    arrayList.addAll(((ReportObject)obj.get(i)).find(text, text2));
                }
                // A new list is built on every call, so callers may keep or change it without
                // affecting the tree.
                arrayList.trimToSize();
                return arrayList;
            }

            /// <summary>
            /// Returns this node if it matches, else the first match of a depth-first walk over the
            /// children in order, or null when none matches. Matching follows the same three modes
            /// as find.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 69, 130, 123, 130, 123, 130, 109, 116, 114, 108, 162, 99, 112, 121, 99, 226, 61, 230, 71 })]
            public virtual ReportObject findFirst(string text, string text2)
            {
                ReportObject result = null;
                if (text2 == "type" && string.Compare(this.type, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                    result = this;
                if (text2 == "name" && string.Compare(this.name, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                    result = this;
                if (text2.StartsWith("property.", System.StringComparison.Ordinal))
                {
                    string text3 = text2.Substring(text2.IndexOf('.') + 1);
                    // A missing key yields null here and never matches, even when text is empty.
                    string text4 = (string)@params.get(text3);
                    if (text4 != null && string.Compare(text4, text, System.StringComparison.OrdinalIgnoreCase) == 0)
                        result = this;
                }
                // Children are searched only when this node did not match, so a parent always wins
                // over its descendants.
                if (result == null)
                {
                    for (int i = 0; i < obj.size(); i++)
                    {
                        result = ((ReportObject)obj.get(i)).findFirst(text, text2);
                        if (result != null)
                            break;
                    }
                }
                return result;
            }

            /// <summary>
            /// A missing key comes back as an empty string rather than null, so callers can compare
            /// or measure the result without a null check; a key stored with an empty value looks
            /// the same.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 23, 114, 99, 134 })]
            public virtual string getProperty(string text)
            {
                string text2 = (string)@params.get(text);
                if (text2 == null)
                {
                    text2 = "";
                }
                return text2;
            }

            public virtual string getName()
            {
                return name;
            }

            /// <summary>
            /// Turns the block syntax into XML so a DOM parser can build the tree: each "object "
            /// opens an element, each "end" followed by a carriage return closes one, and a plus
            /// before a line break becomes the marker c+c that normalizeParams later joins. The
            /// rest of the header line after "object " stays as text inside the new element, e.g.
            /// "object daCriteria1: TdaCriteria" becomes "&lt;object&gt;daCriteria1: TdaCriteria".
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		162, 251, 127, 2, 114, 114, 114, 146, 109, 167, 130, 102, 103, 191, 10, 2,
		98, 191, 2
	})]
            private Document convertToXML(string text)
            {
                // Escaping must come before the replacements below, or the inserted tags would be
                // escaped too; the parser turns the entities back into the original characters in
                // the text nodes.
                text = text.Replace("<", "&lt;").Replace(">", "&gt;");
                text = text.Replace("object ", "<object>");
                // Only "end" directly followed by a carriage return closes a block, which is why
                // create writes "end\r" when it rewrites and appends blocks.
                text = text.Replace("end\r", "</object>\r");
                text = text.Replace("+\r\n", "c+c");
                text = text.Replace("+\n", "c+c");
                // Blank input, such as the empty lookup text create passes when there is no :Begin
                // section, becomes one empty element so the root still parses.
                if (text.Trim().Length == 0)
                {
                    text = "<object></object>";
                }
                Document document = null;
                try
                {
                    DocumentBuilderFactory newInstance = DocumentBuilderFactory.newInstance();
                    DocumentBuilder documentBuilder = newInstance.newDocumentBuilder();
                    // The XML parser normalizes CRLF line breaks to LF in text nodes, which is why
                    // processParams and normalizeParams only look for \n.
                    document = documentBuilder.parse(new ByteArrayInputStream(System.Text.Encoding.Default.GetBytes(text)));
                }
                catch (System.Exception ex)
                {
                    // Exceptions that map to a Java exception are logged with the report's system
                    // code and the document is returned as null; anything else is rethrown
                    // unchanged.
                    Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }
                    logger.error("SYSTEM", this.report.sys.getCode(), e);
                }
                return document;
            }

            /// <summary>
            /// Reads this node's own lines from the first child when it is a text node, i.e. the
            /// text between the opening tag and the first nested element, then creates one child
            /// per nested element through the element constructor. Text that follows a nested
            /// element is not read as properties.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		162, 141, 117, 177, 103, 103, 102, 104, 104, 253, 61, 230, 70, 109
	})]
            private void processElement(Element element)
            {
                if (element.getFirstChild() != null && element.getFirstChild().getNodeValue() != null)
                {
                    processParams(element.getFirstChild().getNodeValue());
                }
                NodeList childNodes = element.getChildNodes();
                int length = childNodes.getLength();
                for (int i = 0; i < length; i++)
                {
                    Node node = childNodes.item(i);
                    if (node is Element)
                    {
                        obj.add(new ReportObject(this.report, (Element)node));
                    }
                }
                obj.trimToSize();
            }

            /// <summary>
            /// Parses a node's text into properties and the header. Example: "daCriteria1:
            /// TdaCriteria\nOperator = dacoBetween" gives name daCriteria1, type TdaCriteria and
            /// Operator = dacoBetween.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		162, 206, 105, 113, 98, 107, 100, 108, 177, 120, 218, 118, 145, 126, 147, 111,
		107, 110, 109, 114, 103, 105, 142, 104, 98, 204, 133
	})]
            private void processParams(string text)
            {
                // Normalizing first puts continued and parenthesized values on one line, so each
                // line holds at most one property.
                text = normalizeParams(text);
                // StringTokenizer skips empty tokens, so num counts only non-empty lines.
                StringTokenizer stringTokenizer = new StringTokenizer(text.Trim(), "\n");
                int num = -1;
                while (stringTokenizer.hasMoreTokens())
                {
                    num++;
                    string text2 = stringTokenizer.nextToken().Trim();
                    // The key is the text before the first equals sign and the value everything
                    // after it, both trimmed; one leading and one trailing single quote are
                    // removed, so "Caption = 'Start'" stores Start under Caption.
                    if (text2.IndexOf('=') != -1)
                    {
                        string key = text2.Substring(0, text2.IndexOf('=')).Trim();
                        string text3 = text2.Substring(text2.IndexOf('=') + 1).Trim();
                        if (text3.Length > 0 && text3[0] == '\'')
                        {
                            text3 = text3.Substring(1);
                        }
                        if (text3.Length > 0 && text3[text3.Length - 1] == '\'')
                        {
                            text3 = text3.Substring(0, text3.Length - 1);
                        }
                        this.@params.put(key, text3);
                    }
                    else if (num == 0)
                    {
                        if (text2.IndexOf(':') != -1)
                        {
                            StringTokenizer stringTokenizer2 = new StringTokenizer(text2, ":");
                            name = stringTokenizer2.nextToken().Trim();
                            string text4 = "";
                            if (stringTokenizer2.hasMoreTokens())
                            {
                                text4 = stringTokenizer2.nextToken().Trim();
                            }
                            type = text4;
                        }
                        else
                        {
                            type = text2.Trim();
                        }
                    }
                }
            }

            /// <summary>
            /// Builds a child straight from an already parsed element and shares the outer report;
            /// processElement calls it for every nested element, so the recursion depth follows the
            /// nesting of object blocks.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 128, 239, 48, 107, 107, 107, 235, 78, 105 })]
            public ReportObject(DRADETECReport obj, Element element)
            {
                this.report = obj;
                this.@params = new HashMap();
                this.obj = new ArrayList();
                this.name = "";
                this.type = "";
                processElement(element);
            }

            /// <summary>
            /// Rewrites two multi-line value forms into single lines before processParams splits
            /// the text at line breaks.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		162, 164, 108, 98, 103, 100, 105, 109, 107, 98, 226, 61, 230, 70, 127, 6,
		108, 104, 130, 133, 114, 108, 98, 103, 100, 109, 108, 115, 115, 127, 25, 108,
		104, 130, 133
	})]
            private string normalizeParams(string text)
            {
                // First pass joins continued strings: a line ending in " +" became " c+c", so
                // everything from the space before the marker to the first non-space character of
                // the next line is cut. Example: "Text = 'ab' c+c    'cd'" becomes "Text =
                // 'ab''cd'", and the replace below makes it "Text = 'abcd'".
                int num = text.IndexOf(" c+c", System.StringComparison.Ordinal);
                int num2 = 0;
                while (num != -1)
                {
                    num2++;
                    // If only spaces follow the marker, num3 stays at the last index and just the
                    // final character is kept.
                    int num3 = text.Length - 1;
                    for (int i = num + 4; i < text.Length; i++)
                    {
                        if (text[i] != ' ')
                        {
                            num3 = i;
                            break;
                        }
                    }
                    string str = text.Substring(0, num);
                    string str2 = text.Substring(num3);
                    text = new StringBuilder().append(str).append(str2).ToString();
                    num = text.IndexOf(" c+c", System.StringComparison.Ordinal);
                    // Each pass does at most 1001 rewrites, which bounds the loop even when the
                    // searched pattern keeps reappearing.
                    if (num2 > 1000)
                        break;
                }
                // Removes every pair of adjacent single quotes anywhere in the text, which merges
                // joined pieces and also turns a value written as '' into an empty value.
                text = text.Replace("''", "");
                // Second pass flattens lists written as "= (" with one item per line: items are
                // joined with semicolons and every equals sign inside becomes c:c, so
                // processParams still splits at the one equals sign left. Example: "Items.Strings
                // = (\n'[A.B]=Name'\n'[C.D]=Other')\n" becomes "Items.Strings  =
                // '[A.B]c:cName';'[C.D]c:cOther'\n".
                num = text.IndexOf("= (\n", System.StringComparison.Ordinal);
                num2 = 0;
                while (num != -1)
                {
                    num2++;
                    // The closing ")\n" is searched from the opening, so a list must end with a
                    // parenthesis directly before a line break; the parenthesis is dropped and the
                    // line break kept.
                    int start = text.IndexOf(")\n", num, System.StringComparison.Ordinal);
                    string text3 = text.Substring(num + 4, start - num - 4);
                    text3 = text3.Replace("\n", ";");
                    text3 = text3.Replace("=", "c:c");
                    string str3 = text.Substring(0, num) + " = ";
                    string str = str3 + text3;
                    text = str + text.Substring(start + 1);
                    num = text.IndexOf("= (\n", System.StringComparison.Ordinal);
                    if (num2 > 1000)
                        break;
                }
                return text;
            }

            public virtual string getType()
            {
                return type;
            }
        }

        /// <summary>
        /// Enumeration of two report kinds with ordinals 0 and 1; the report sets ReportBuilder
        /// both in its constructor and in create.
        /// </summary>
        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lwfr/com/DRADETECReport$ReportType;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        public sealed class ReportType : Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static DRADETECReport.ReportType reportBuilder;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static DRADETECReport.ReportType makerReport;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static DRADETECReport.ReportType[] allValues;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(42)]
            private ReportType(string text, int num) : base(text, num)
            {
                System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(42)]
            public static DRADETECReport.ReportType[] values()
            {
                // Returns a fresh copy, so a caller changing the array does not alter the shared
                // allValues.
                return (ReportType[])allValues.Clone();
            }

            [LineNumberTable(42)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static DRADETECReport.ReportType valueOf(string str)
            {
                // Looks a constant up by its exact name, e.g. "MakerReport"; an unknown name makes
                // Enum.valueOf throw.
                return (ReportType)Enum.valueOf(ClassLiteral<ReportType>.Value, str);
            }

            [LineNumberTable(new byte[] { 159, 185, 112, 16 })]
            static ReportType()
            {
                reportBuilder = new DRADETECReport.ReportType("ReportBuilder", 0);
                makerReport = new DRADETECReport.ReportType("MakerReport", 1);
                // The array order is the ordinal order and is what values returns.
                allValues = new DRADETECReport.ReportType[]
		{
			reportBuilder,
			makerReport
		};
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static DRADETECReport.ReportType ReportBuilder
            {
                [HideFromJava]
                get
                {
                    return reportBuilder;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static DRADETECReport.ReportType MakerReport
            {
                [HideFromJava]
                get
                {
                    return makerReport;
                }
            }

            /// <summary>
            /// Mirrors the two constants in the same order.
            /// </summary>
            [System.Serializable]
            [HideFromJava]
            public enum __Enum
            {
                ReportBuilder,
                MakerReport
            }
        }

        /// <summary>
        /// Position and name of one data view header in the raw text; create uses the positions to
        /// decide which data view a criteria block belongs to.
        /// </summary>
        [InnerClass(null, Modifiers.Private)]
        internal class DataView : Object
        {
            /// <summary>
            /// Index of this view's "object daSQLQueryDataView" header in allFile.
            /// </summary>
            internal int pos;

            /// <summary>
            /// Text between the space after "object" and the colon, e.g. daSQLQueryDataView2.
            /// </summary>
            internal string name;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal DRADETECReport report;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 102, 111, 103 })]
            internal DataView(DRADETECReport obj)
            {
                report = obj;
                this.pos = 0;
                this.name = "";
            }
        }

        /// <summary>
        /// Tree parsed from the last :Begin...End: section; it is filled and cleared inside create,
        /// and convertComponents reads it in between.
        /// </summary>
        internal DRADETECReport.ReportObject lookupsRoot;

        /// <summary>
        /// Becomes true in create when the text contains the exact phrase "AllowPrintToFile =
        /// True".
        /// </summary>
        protected internal bool allowPrintToFile;

        /// <summary>
        /// Handed to createSQLMetaData for every criteria component.
        /// </summary>
        protected internal DBConnection db;

        /// <summary>
        /// Both keep their defaults in this class (false and -1) and are only read by isFormReport
        /// and getFormReportCode.
        /// </summary>
        protected internal bool formReport;

        protected internal int formCode;

        protected internal ReportType type;

        [Signature("Ljava/util/ArrayList<Lwfr/com/DRADETECComponent;>;")]
        protected internal ArrayList componentList;

        /// <summary>
        /// Raw definition text searched by create and getEOLIndex; create sets it to null when
        /// done, so anything reading it must run inside create.
        /// </summary>
        protected internal StringBuffer allFile;

        protected internal DRADETECForm form;

        /// <summary>
        /// Order fields keyed "Table.Field"; each key maps to the same object held in sortList.
        /// </summary>
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECField;>;")]
        protected internal HashMap sort;

        /// <summary>
        /// The same fields once each, sorted at the end of create.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lwfr/com/DRADETECField;>;")]
        protected internal ArrayList sortList;

        /// <summary>
        /// Report loaded from a report.data file by run; once set, it is reused for the lifetime of
        /// this object.
        /// </summary>
        protected internal DRADETECReport bridge;

        /// <summary>
        /// Set in the constructor from whether a fixed file exists under the configuration
        /// directory.
        /// </summary>
        protected internal bool localReportSupport;

        internal static Integer defaultComponentHeight;

        internal static Integer reportFormWidth;

        internal static Integer reportComponentWidth;

        internal static Integer reportFormHalfWidth;

        internal static Integer reportFormRowWidth;

        internal static Integer reportFormPadding;

        internal static Integer defaultContainerWidth;

        internal static Integer defaultContainerHeight;

        internal static Integer defaultComponentBottom;

        internal static Integer defaultComponentDistance;

        internal static Integer defaultDateLabelWidth;

        private static Logger logger;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string tokenIni;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string tokenEnd;

        /// <summary>
        /// System the report belongs to; used for field lookups, the form, resources, file paths
        /// and error logging.
        /// </summary>
        protected internal DRADETECSystem sys;

        /// <summary>
        /// Report argument for the executable; setId sets it to "DBREPORT=" plus the id.
        /// </summary>
        protected internal string @file;

        protected internal string name;

        /// <summary>
        /// String hash of the raw text computed in the constructor and passed as RTMHash.
        /// </summary>
        protected internal int hash;

        [Signature("Ljava/util/ArrayList<Lwfr/com/DRADETECReport$ReportObject;>;")]
        protected internal ArrayList criterias;

        protected internal string id;

        /// <summary>
        /// Parses allFile in a fixed order: lookup section, data view positions, criteria blocks,
        /// auto-search filter, lookup tree, form components, then the order field scan.
        /// convertComponents needs criterias and lookupsRoot already set, and the scan needs
        /// allFile, which is cleared only at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
	{
		44, 115, 167, 139, 113, 242, 71, 102, 100, 121, 113, 177, 100, 172, 134, 99,
		114, 104, 102, 105, 127, 25, 105, 105, 118, 102, 130, 101, 134, 231, 70, 99,
		116, 98, 98, 131, 104, 159, 11, 102, 116, 116, 121, 103, 111, 111, 107, 105,
		226, 60, 232, 71, 127, 26, 115, 127, 77, 125, 138, 102, 116, 105, 130, 133,
		110, 141, 111, 147, 110, 127, 0, 124, 245, 61, 235, 70, 139, 109, 230, 70,
		119, 98, 100, 150, 167, 114, 99, 112, 102, 118, 138, 159, 0, 116, 104, 118,
		138, 159, 0, 127, 19, 98, 127, 12, 159, 65, 113, 100, 185, 127, 17, 206,
		116, 105, 130, 165, 107, 107, 135, 103
	})]
        [Throws(new string[] { "dradetec.exceptions.DRADETECException" })]
        protected internal virtual void create()
        {
            if (this.allFile.indexOf("AllowPrintToFile = True") != -1)
            {
                allowPrintToFile = true;
            }
            type = ReportType.ReportBuilder;
            // The last :Begin...End: pair holds the lookup definitions; its markers are rewritten
            // to "object " and "end\r" so ReportObject can parse the section as one block.
            int num = this.allFile.lastIndexOf(":Begin");
            int num2 = this.allFile.indexOf("End:", num);
            string text = "";
            if (num != -1)
            {
                text = this.allFile.substring(num, num2 + "End:".Length);
                text = text.Replace(":Begin", "object ");
                text = text.Replace("End:", "end\r");
            }
            // Without a lookup section num becomes the text length; num also bounds the
            // SQLFieldName scan below, so fields inside the lookup section never reach the order
            // list.
            if (num == -1)
            {
                num = this.allFile.length();
            }
            ArrayList arrayList = new ArrayList();
            int num4 = 0;
            int num3 = this.allFile.indexOf("object daSQLQueryDataView");
            while (num3 != -1)
            {
                num4++;
                DataView dataView = new DataView(this);
                dataView.name = this.allFile.substring(this.allFile.indexOf(" ", num3) + 1, this.allFile.indexOf(":", num3));
                dataView.pos = num3;
                arrayList.add(dataView);
                // Searching from num3 + 5 skips the header just found; the cap stops after 101
                // views.
                num3 = this.allFile.indexOf("object daSQLQueryDataView", num3 + 5);
                if (num4 > 100)
                    break;
            }
            arrayList.trimToSize();
            StringBuffer stringBuffer = new StringBuffer();
            int num5 = 0;
            num3 = this.allFile.indexOf("object daCriteria", num5);
            num4 = 0;
            while (num3 != -1)
            {
                // 17 is the length of "object daCriteria", so this takes the number after it up to
                // the colon: "object daCriteria3: TdaCriteria" gives "3", padded to "03". A
                // non-numeric suffix makes parseInt throw.
                string text2 = fixNum(this.allFile.substring(num3 + 17, this.allFile.indexOf(":", num3)));
                num4++;
                int num6 = this.allFile.indexOf("object TdaField\r", num3);
                int num7 = this.allFile.indexOf("end\r", num3);
                // A criteria is kept only when an unnamed TdaField block starts before the first
                // "end\r" after it, i.e. the field is nested inside the criteria; other criteria
                // are skipped.
                if (num7 > num6 && num6 != -1 && num7 != -1)
                {
                    string text3 = "daSQLQueryDataView1";
                    // The view list is in text order, so walking it backwards finds the nearest
                    // view above the criteria; daSQLQueryDataView1 is used when none precedes it.
                    for (int num8 = arrayList.size() - 1; num8 >= 0; num8--)
                    {
                        DataView dataView = (DataView)arrayList.get(num8);
                        if (num3 > dataView.pos)
                        {
                            text3 = dataView.name;
                            break;
                        }
                    }
                    // Combines both numbers: view daSQLQueryDataView2 and criteria 3 give "02.03",
                    // which convertComponents later splits into names such as consulta2_filtro3.
                    text2 = new StringBuffer().append(fixNum(text3.Replace("daSQLQueryDataView", ""))).append(".").append(text2).ToString();
                    // The + 5 keeps "end\r\n" of the nested field: four characters for "end\r"
                    // plus the line feed.
                    string str = this.allFile.substring(num3, num7 + 5);
                    string str4 = new StringBuffer().append("Dictionary = '").append(text2).append("'\r\nDataViewName = '").append(text3)
                        .append("'\r\nend\r\n")
                        .ToString();
                    // Inserts Dictionary and DataViewName lines before the field's end so they
                    // become properties of the TdaField node; the appended "end\r" closes the
                    // criteria block itself.
                    str = str.Replace("end\r\n", str4);
                    str = new StringBuffer().append(str).append("\nend\r").ToString();
                    stringBuffer.append(str);
                }
                // Scanning resumes after the field's end; the cap stops after 1001 criteria.
                num5 = num7 + 5;
                num3 = this.allFile.indexOf("object daCriteria", num5);
                if (num4 > 1000)
                    break;
            }
            // Wrapping every kept block in one root lets a single parse produce one tree.
            stringBuffer.insert(0, "object repGeradorRelatorio: TppReport\r\n");
            stringBuffer.append("end\r");
            ReportObject reportObject = new ReportObject(this, stringBuffer.ToString());
            // Only criteria whose first field has AutoSearch set to True, in any letter case, go
            // on to become form components.
            List list = reportObject.find("TdaCriteria", "type");
            int num9 = 0;
            while (num9 < list.size())
            {
                ReportObject reportObject2 = ((ReportObject)list.get(num9)).findFirst("TdaField", "type");
                if (reportObject2 != null && string.Compare(reportObject2.getProperty("AutoSearch"), "True", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    criterias.add(list.get(num9));
                }
                num9++;
            }
            criterias.trimToSize();
            // Parsed before convertComponents because it reads lookups and dictionary labels from
            // this tree.
            lookupsRoot = new ReportObject(this, text);
            convertComponents();
            // The dictionary maps bracketed keys to labels; here they are looked up as
            // "Table.Field".
            ReportObject reportObject3 = lookupsRoot.findFirst("TDictionary", "type");
            HashMap hashMap;
            if (reportObject3 != null)
            {
                hashMap = convertDictionary(reportObject3.getProperty("Items.Strings"));
            }
            else
            {
                hashMap = new HashMap();
            }
            // Each "SQLFieldName = " line before the lookup section, paired with the next
            // "TableName =" line, yields one order field.
            int num10 = this.allFile.indexOf("SQLFieldName = ");
            num4 = 0;
            while (num10 != -1 && num10 < num)
            {
                num4++;
                // + 2 skips "= ", so "SQLFieldName = 'CODE'" yields "'CODE'"; quotes become spaces
                // that Trim removes, giving CODE.
                num5 = this.allFile.indexOf("=", num10) + 2;
                int num7 = getEOLIndex(num10);
                string text4 = this.allFile.substring(num5, num7).Replace('\'', ' ').Trim();
                // The table is read from the next TableName line after the field line; if none
                // follows, the loop ends after this pass.
                num10 = this.allFile.indexOf("TableName =", num7);
                if (num10 != -1)
                {
                    num5 = this.allFile.indexOf("=", num10) + 2;
                    num7 = getEOLIndex(num10);
                    string text5 = this.allFile.substring(num5, num7).Replace('\'', ' ').Trim();
                    // Only the first occurrence of each Table.Field pair is kept, so sort and
                    // sortList never hold duplicates.
                    if (!sort.containsKey(new StringBuffer().append(text5).append(".").append(text4).ToString()))
                    {
                        DRADETECField dradeTecField;
                        // Label source in order: the dictionary label with colons removed, else
                        // the field the system already knows, else a new field labelled with the
                        // column name.
                        if (hashMap.containsKey(new StringBuffer().append(text5).append(".").append(text4).ToString()))
                        {
                            dradeTecField = new DRADETECField(this.sys, convertStr((string)hashMap.get(new StringBuffer().append(text5).append(".").append(text4).ToString())).Replace(":", "").Trim(), text5, text4,
                                "", null);
                        }
                        else
                        {
                            dradeTecField = this.sys.getField(text5, text4);
                            if (dradeTecField == null)
                            {
                                dradeTecField = new DRADETECField(this.sys, text4, text5, text4, "", null);
                            }
                        }
                        sort.put(new StringBuffer().append(text5).append(".").append(text4).ToString(), dradeTecField);
                        sortList.add(dradeTecField);
                    }
                }
                num10 = this.allFile.indexOf("SQLFieldName = ", num7);
                if (num4 > 10000)
                    break;
            }
            // Sorted by the fields' natural ordering, so getOrderFieldsList returns them in that
            // order.
            Collections.sort(sortList);
            // Parsed state is dropped once the form exists; anything reading criterias,
            // lookupsRoot or allFile must run before this point.
            criterias.clear();
            lookupsRoot = null;
            allFile = null;
        }

        /// <summary>
        /// Parses then pads: "7" gives "07" and "12" stays "12"; a non-numeric string makes
        /// parseInt throw NumberFormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(269)]
        public virtual string fixNum(string str)
        {
            return fixNum(Integer.parseInt(str));
        }

        /// <summary>
        /// Builds the parameter form from criterias and lookupsRoot: one component per criteria,
        /// two for a between operator, each with a field, data type, position and optional lookup
        /// query, then lets the form process itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dradetec.exceptions.DRADETECException" })]
        [LineNumberTable(new byte[]
	{
		161, 69, 118, 130, 99, 148, 166, 127, 4, 162, 191, 20, 2, 98, 173, 113,
		145, 117, 116, 147, 120, 152, 126, 140, 116, 167, 116, 191, 26, 184, 104, 121,
		101, 159, 65, 191, 55, 127, 19, 191, 60, 121, 101, 158, 110, 106, 223, 0,
		119, 117, 148, 178, 147, 157, 101, 242, 71, 104, 210, 191, 9, 2, 98, 173,
		127, 8, 118, 116, 125, 59, 133, 113, 113, 210, 159, 6, 100, 116, 127, 30,
		130, 201, 187, 2, 98, 205, 105, 116, 201, 191, 17, 2, 98, 205, 228, 70,
		121, 99, 106, 110, 127, 12, 16, 232, 71, 238, 69, 112, 100, 146, 142, 106,
		108, 170, 116, 211, 106, 144, 182, 143, 118, 150, 127, 32, 103, 119, 110, 109,
		108, 170, 116, 179, 109, 110, 109, 105, 137, 157, 127, 1, 105, 105, 110, 104,
		105, 255, 12, 52, 235, 82, 105, 137, 189, 127, 6, 111, 111, 247, 69, 191,
		16, 2, 98, 173, 114, 146, 110, 103, 105, 115, 110, 178, 127, 28, 246, 159,
		40, 235, 160, 219, 154, 229, 159, 27, 235, 160, 232, 107, 107, 107
	})]
        private void convertComponents()
        {
            ReportObject reportObject = lookupsRoot.findFirst("TDictionary", "type");
            HashMap hashMap;
            if (reportObject != null)
            {
                hashMap = convertDictionary(reportObject.getProperty("Items.Strings"));
            }
            else
            {
                hashMap = new HashMap();
            }
            // Starting y: (int)(38 / 1.75) = 21, plus padding 15 gives 36.
            int num = (int)(defaultComponentHeight.intValue() / 1.75f) + reportFormPadding.intValue();
            try
            {
                WFRDBForm.fo();
                // Any failure creating the form is wrapped in a DRADETECException.
                form = new WFRDBForm(this.sys, GetHashCode());
            }
            catch (System.Exception ex)
            {
                Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                throw new DRADETECException(ex2);
            }
            form.setDescription(name);
            // The form is registered with the system before any component is added.
            this.sys.addForm(form);
            for (int i = 0; i < criterias.size(); i++)
            {
                ReportObject reportObject2 = (ReportObject)criterias.get(i);
                ReportObject reportObject3 = reportObject2.findFirst("TdaField", "type");
                // Mandatory and ShowAllValues must be exactly "True" here, while create compares
                // AutoSearch ignoring case.
                int num2 = (reportObject3.getProperty("Mandatory").Equals("True") ? 1 : 0);
                int num3 = (reportObject3.getProperty("ShowAllValues").Equals("True") ? 1 : 0);
                // dacoBetween yields two components, a start and an end value; any other operator
                // yields one.
                int num4 = (!reportObject2.getProperty("Operator").Equals("dacoBetween") ? 1 : 2);
                for (int j = 1; j <= num4; j++)
                {
                    int num5 = convertFromRBType(reportObject3.getProperty("DataType"));
                    HashMap hashMap2 = new HashMap();
                    hashMap2.put(ComponentProperty.aqw, reportObject2.getName());
                    hashMap2.put(ComponentProperty.axu, "ReportComponent" + i + "_" + j);
                    // Dictionary was inserted by create as view and criteria numbers, e.g.
                    // "02.03"; parseInt drops the padding, giving consulta2_filtro3.
                    string[] array = reportObject3.getProperty("Dictionary").Split('.');
                    if (j == 1)
                    {
                        hashMap2.put(ComponentProperty.aoh, reportObject3.getProperty("SQLFieldName"));
                        if (num4 == 2)
                        {
                            // A between pair is named consulta2_filtro3_inicial for the start and
                            // consulta2_filtro_final3_final for the end.
                            hashMap2.put(ComponentProperty.avz, "consulta" + Integer.parseInt(array[0]) + "_" + "filtro" + Integer.parseInt(array[1]) + "_" + "inicial");
                        }
                        else
                        {
                            hashMap2.put(ComponentProperty.avz, "consulta" + Integer.parseInt(array[0]) + "_" + "filtro" + Integer.parseInt(array[1]));
                        }
                    }
                    else
                    {
                        // The end component reuses the column with a "_copy" suffix so the two
                        // values keep separate names.
                        hashMap2.put(ComponentProperty.aoh, reportObject3.getProperty("SQLFieldName") + "_copy");
                        hashMap2.put(ComponentProperty.avz, "consulta" + Integer.parseInt(array[0]) + "_" + "filtro_final" + Integer.parseInt(array[1]) + "_" + "final");
                    }
                    hashMap2.put(ComponentProperty.azi, reportObject3.getProperty("TableName"));
                    // Only the first component gets a caption; a dictionary entry keyed by the
                    // Dictionary value replaces FieldAlias.
                    if (j != 2)
                    {
                        hashMap2.put(ComponentProperty.arb, convertStr(reportObject3.getProperty("FieldAlias")));
                        string property = reportObject3.getProperty("Dictionary");
                        if (hashMap.containsKey(property))
                        {
                            hashMap2.put(ComponentProperty.arb, convertStr((string)hashMap.get(property)));
                        }
                    }
                    hashMap2.put(ComponentProperty.anm, defaultComponentHeight.toString());
                    // Codes 4, 8 and 91 from convertFromRBType get "89"; other types get "273"
                    // alone or "89" in a pair, and the lookup branch below may set "273" again.
                    switch (num5)
                    {
                        case 4:
                        case 8:
                        case 91:
                            hashMap2.put(ComponentProperty.azl, "89");
                            break;
                        default:
                            hashMap2.put(ComponentProperty.azl, num4 <= 1 ? "273" : "89");
                            break;
                    }
                    hashMap2.put(ComponentProperty.ayl, String.valueOf(num));
                    // The condition reduces to num2 == 0: only non-mandatory criteria move later
                    // rows down by defaultComponentBottom (35) for each of their components.
                    if ((i == 0 && num2 == 0) || (i != 0 && num2 == 0))
                    {
                        num += defaultComponentBottom.intValue();
                    }
                    if (j == 1)
                    {
                        hashMap2.put(ComponentProperty.ayk, "10");
                    }
                    // The end component sits at x 150 with a label at x 135 between the two
                    // inputs.
                    if (j == 2)
                    {
                        hashMap2.put(ComponentProperty.ayk, "150");
                        DRADETECComponent dradeTecComponent;
                        try
                        {
                            dradeTecComponent = DRADETECComponent.getComponent(form, 'L');
                        }
                        catch (System.Exception ex5)
                        {
                            Exception ex6 = ByteCodeHelper.MapException<Exception>(ex5, ByteCodeHelper.MapFlags.None);
                            if (ex6 == null)
                            {
                                throw;
                            }
                            throw new DRADETECException(ex6);
                        }
                        dradeTecComponent.setProperty(ComponentProperty.axu, "ReportLabel" + i);
                        dradeTecComponent.setProperty(ComponentProperty.ayk, String.valueOf(135));
                        // Worked y values: a non-mandatory between criteria starting at 36 puts
                        // the start at 36 (num becomes 71), the end at 71 (num becomes 106) and
                        // this label at 111, leaving 184 after the row; a mandatory one gives 36,
                        // 36, label 41 and 114.
                        dradeTecComponent.setProperty(ComponentProperty.ayl, String.valueOf(num + 5));

                        // Falls back to "a" when the system or its resources are missing.
                        dradeTecComponent.setProperty(ComponentProperty.arb, getSystem() == null || getSystem().getResources() == null ? "a" : getSystem().getResources().getString("LABEL.DATE_TO"));
                        dradeTecComponent.setProperty(ComponentProperty.anm, "5");
                        dradeTecComponent.setProperty(ComponentProperty.azl, "5");
                        form.addComponent(dradeTecComponent, "01-Cadastro");
                    }
                    // An unknown column gets a new field whose caption is the arb value put above.
                    DRADETECField dradeTecField = this.sys.getField(reportObject3.getProperty("TableName"), reportObject3.getProperty("SQLFieldName"));
                    if (dradeTecField == null)
                    {
                        DRADETECDataType.fn();
                        DRADETECDataType dradeTecDataType = new DRADETECDataType(num5, this.sys);
                        dradeTecField = new DRADETECField(this.sys, (string)hashMap2.get(ComponentProperty.arb), reportObject3.getProperty("TableName"), reportObject3.getProperty("SQLFieldName"), "", dradeTecDataType);
                    }
                    else
                    {
                        try
                        {
                            // Attaches the object cloneObj returns, with its default value
                            // cleared, instead of the one getField returned.
                            dradeTecField = dradeTecField.cloneObj();
                            dradeTecField.setDefaultValueAsNull();
                        }
                        catch (CloneNotSupportedException ex9)
                        {
                            CloneNotSupportedException ex10 = ByteCodeHelper.MapException<CloneNotSupportedException>(ex9, ByteCodeHelper.MapFlags.NoRemapping);
                            throw new DRADETECException(ex10);
                        }
                    }
                    // Guarantees a data type so setSQLType below has a target.
                    if (dradeTecField.getDataType() == null)
                    {
                        DRADETECDataType.fn();
                        DRADETECDataType dradeTecDataType = new DRADETECDataType(num5, this.sys);
                        dradeTecField.setDataType(dradeTecDataType);
                    }
                    try
                    {
                        dradeTecField.getDataType().setSQLType(num5, 0, 0, 0, this.sys);
                    }
                    catch (System.Exception ex13)
                    {
                        Exception ex14 = ByteCodeHelper.MapException<Exception>(ex13, ByteCodeHelper.MapFlags.None);
                        if (ex14 == null)
                        {
                            throw;
                        }
                        throw new DRADETECException(ex14);
                    }
                    int num6 = 69;
                    // Lookups are matched by CriteriaName ignoring case and by exact DataViewName;
                    // when several match, the last one wins because the loop does not stop.
                    List list = lookupsRoot.find(reportObject2.getName(), "property.CriteriaName");
                    ReportObject reportObject4 = null;
                    if (list.size() > 0)
                    {
                        for (int k = 0; k < list.size(); k++)
                        {
                            if (((ReportObject)list.get(k)).getProperty("DataViewName").Equals(reportObject3.getProperty("DataViewName")))
                            {
                                reportObject4 = (ReportObject)list.get(k);
                            }
                        }
                    }
                    string text = reportObject3.getProperty("TableName");
                    // Date-type criteria (code 91) never get a lookup query, even when one is
                    // defined.
                    if (reportObject4 != null && num5 != 91)
                    {
                        num6 = 75;
                        hashMap2.put(ComponentProperty.auv, "0");
                        string text2 = reportObject4.getProperty("SqlText");
                        // Braces are stripped only when the value has at least two characters;
                        // "{}" becomes empty.
                        if (text2.Length >= 2)
                        {
                            if (text2[0] == '{')
                            {
                                text2 = text2.Substring(1);
                            }
                            if (text2[text2.Length - 1] == '}')
                            {
                                text2 = text2.Substring(0, text2.Length - 1);
                            }
                        }
                        // With SQL text the lookup's TableName is the table; otherwise the part of
                        // KeyField before the dot.
                        if (text2.Length > 0)
                        {
                            text = reportObject4.getProperty("TableName");
                        }
                        else
                        {
                            text = toSet(reportObject4.getProperty("KeyField"))[0];
                        }
                        hashMap2.put(ComponentProperty.azi, text);
                        string text3 = toSet(reportObject4.getProperty("KeyField"))[1];
                        string text4 = toSet(reportObject4.getProperty("ListField"))[1];
                        // With KeyField "T.ID" and ListField "T.DESC" this gives "SELECT \nID,
                        // \nDESC \nFROM T".
                        string text5 = "SELECT \n" + text3 + ", \n" + text4 + " \nFROM " + text;
                        string text6 = "";
                        if (reportObject4.getProperty("LookUpParams").Length > 0)
                        {
                            string text7 = reportObject4.getProperty("LookUpParams");
                            if (text7.Length >= 2)
                            {
                                if (text7[0] == '{')
                                {
                                    text7 = text7.Substring(1);
                                }
                                if (text7[text7.Length - 1] == '}')
                                {
                                    text7 = text7.Substring(0, text7.Length - 1);
                                }
                                if (text7.Length > 0)
                                {
                                    // Items are split on the literal "#13#10"; "'COL=Form.PARAM'"
                                    // becomes "COL = :PARAM", further items are joined with AND.
                                    // Each item needs an equals sign and a dot on its right side,
                                    // or nextToken throws.
                                    string[] array2 = String.instancehelper_split(text7, "#13#10");
                                    for (int l = 0; l < array2.Length; l++)
                                    {
                                        if (text6.Length == 0)
                                        {
                                            text6 = " WHERE ";
                                        }
                                        else
                                        {
                                            text6 = new StringBuffer().append(text6).append(" AND ").ToString();
                                        }
                                        StringTokenizer stringTokenizer = new StringTokenizer(array2[l].Replace("'", ""), "=");
                                        string text8 = stringTokenizer.nextToken();
                                        string text9 = stringTokenizer.nextToken();
                                        stringTokenizer = new StringTokenizer(text9, ".");
                                        stringTokenizer.nextToken();
                                        text9 = stringTokenizer.nextToken();
                                        text6 = new StringBuffer().append(text6).append(text8).append(" = :").append(text9)
                                            .ToString();
                                    }
                                }
                            }
                        }
                        // A marker is appended in both cases; with no condition it follows FROM
                        // with no space between.
                        if (text6.Length == 0)
                        {
                            text6 = "/*WHERE_NEW*/";
                        }
                        else
                        {
                            text6 = new StringBuffer().append(text6).append(" /*WHERE_ADD*/").ToString();
                        }
                        hashMap2.put(ComponentProperty.aze, new StringBuffer().append(text5).append(text6).ToString());
                        hashMap2.put(ComponentProperty.aoi, text3);
                        hashMap2.put(ComponentProperty.aoq, text4);
                        // A single lookup component is widened to "273", replacing "89" set for
                        // numeric types.
                        if (num4 == 1)
                        {
                            hashMap2.put(ComponentProperty.azl, "273");
                        }
                    }
                    DRADETECComponent dradeTecComponent2;
                    try
                    {
                        DRADETECComponent.fk();
                        // The type code is 69 by default and 75 when a lookup query was attached.
                        dradeTecComponent2 = new DRADETECComponent(form, hashMap2, (char)num6);
                    }
                    catch (System.Exception ex17)
                    {
                        Exception ex18 = ByteCodeHelper.MapException<Exception>(ex17, ByteCodeHelper.MapFlags.None);
                        if (ex18 == null)
                        {
                            throw;
                        }
                        throw new DRADETECException(ex18);
                    }
                    dradeTecComponent2.setDataFields(new DRADETECField[] { dradeTecField });
                    dradeTecComponent2.setTables(new string[] { text });
                    componentList.add(dradeTecComponent2);
                    dradeTecComponent2.findParameters();
                    dradeTecComponent2.setRequired(num2 != 0);
                    dradeTecComponent2.setProperty(ComponentProperty.axr, String.valueOf(num3 != 0));
                    dradeTecComponent2.createSQLMetaData(db);
                    form.addComponent(dradeTecComponent2, "01-Cadastro");
                    // The start of a pair names its partner, e.g. ReportComponent0_2 for criteria
                    // 0.
                    if (j == 1 && num4 > 1)
                    {
                        dradeTecComponent2.setProperty(ComponentProperty.awm, "ReportComponent" + i + "_2");
                    }
                    if (j == 2)
                    {
                        dradeTecComponent2.setProperty(ComponentProperty.ayv, "true");
                    }
                }
                // Each criteria row adds 38 + 15 + 25 = 78 to y.
                int num7 = defaultComponentHeight.intValue() + defaultComponentDistance.intValue() + 25;
                num += num7;
            }
            componentList.trimToSize();
            // Runs only after every component has been added.
            form.processForm();
            form.checkDependences();
        }

        /// <summary>
        /// Parses a flattened list into a map. Example: "'[T.F]c:cName';'[T.G]c:cOther'" gives T.F
        /// to Name and T.G to Other; any c:c left in a value turns back into an equals sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
	{
		161, 8, 134, 108, 107, 108, 108, 116, 142, 123, 144, 108, 115, 117, 118, 103,
		109, 111, 109, 191, 4, 133
	})]
        [Signature("(Ljava/lang/String;)Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
        private HashMap convertDictionary(string str)
        {
            HashMap hashMap = new HashMap();
            StringTokenizer stringTokenizer = new StringTokenizer(str, ";");
            while (stringTokenizer.hasMoreElements())
            {
                string text = stringTokenizer.nextToken().Trim();
                if (text.Length > 0)
                {
                    if (text.Length > 0 && text[0] == '\'')
                    {
                        text = text.Substring(1);
                    }
                    if (text.Length > 0 && text[text.Length - 1] == '\'')
                    {
                        text = text.Substring(0, text.Length - 1);
                    }
                    // Each non-empty item is expected to contain c:c, with its key in brackets
                    // before it.
                    string text2 = text.Substring(0, text.IndexOf("c:c", System.StringComparison.Ordinal));
                    string text3 = text.Substring(text.IndexOf("c:c", System.StringComparison.Ordinal) + 3);
                    // Items with an empty key or value part are skipped.
                    if (text2.Length > 0 && text3.Length > 0)
                    {
                        text2 = text2.Trim();
                        int num = text2.IndexOf('[');
                        int end = text2.IndexOf(']', num + 1);
                        // The key is the text between the first opening bracket and the next
                        // closing bracket.
                        text2 = text2.Substring(num + 1, end - num - 1);
                        hashMap.put(text2.Trim(), text3.Replace("c:c", "=").Trim());
                    }
                }
            }
            return hashMap;
        }

        /// <summary>
        /// Returns the first carriage return at or after pos, else the first line feed, or -1;
        /// reads allFile, so it works only during create.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 142, 114, 100, 146 })]
        private int getEOLIndex(int pos)
        {
            int num = this.allFile.indexOf("\r", pos);
            if (num == -1)
            {
                num = this.allFile.indexOf("\n", pos);
            }
            return num;
        }

        /// <summary>
        /// Wraps the text in single quotes before handing it to Functions.delphiStringToJavaString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(369)]
        private static string convertStr(string str)
        {
            return Functions.delphiStringToJavaString('\'' + str + '\'');
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 164, 101, 157 })]
        public virtual string fixNum(int i)
        {
            // Pads below ten: 3 gives "03", 12 gives "12"; a negative value such as -5 gives
            // "0-5".
            if (i < 10)
            {
                return new StringBuffer().append("0").append(i).ToString();
            }
            return new StringBuffer().append("").append(i).ToString();
        }

        /// <summary>
        /// Maps the definition's data type names, ignoring case: dtDouble and dtCurrency give 8,
        /// dtInteger 4, dtDate and dtDateTime 91.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 42, 111, 111, 112, 112, 111 })]
        private int convertFromRBType(string str)
        {
            if (str.Equals("dtDouble", System.StringComparison.OrdinalIgnoreCase))
            {
                return 8;
            }
            if (str.Equals("dtInteger", System.StringComparison.OrdinalIgnoreCase))
            {
                return 4;
            }
            if (str.Equals("dtDate", System.StringComparison.OrdinalIgnoreCase))
            {
                return 91;
            }
            if (str.Equals("dtDateTime", System.StringComparison.OrdinalIgnoreCase))
            {
                return 91;
            }
            if (str.Equals("dtCurrency", System.StringComparison.OrdinalIgnoreCase))
            {
                return 8;
            }
            // Any other name, including the empty string a missing DataType yields, gives 1111.
            return 1111;
        }

        public virtual DRADETECSystem getSystem()
        {
            return sys;
        }

        /// <summary>
        /// Returns the first two dot-separated parts, each "" when absent: "A.B.C" gives A and B,
        /// "A" gives A and "". StringTokenizer skips empty tokens, so ".B" gives B and "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 233, 103, 108, 104, 139, 136, 104, 139, 136 })]
        private string[] toSet(string s)
        {
            string[] array = new string[2];
            StringTokenizer stringTokenizer = new StringTokenizer(s, ".");
            if (stringTokenizer.hasMoreElements())
            {
                array[0] = stringTokenizer.nextToken();
            }
            else
            {
                array[0] = "";
            }
            if (stringTokenizer.hasMoreElements())
            {
                array[1] = stringTokenizer.nextToken();
            }
            else
            {
                array[1] = "";
            }
            return array;
        }

        /// <summary>
        /// Also resets file to "DBREPORT=" plus the id, so it overwrites any earlier value of file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 144, 103, 127, 6 })]
        protected internal virtual void setId(string str)
        {
            id = str;
            file = new StringBuffer().append("DBREPORT=").append(id).ToString();
        }

        /// <summary>
        /// Delegates with no subconnection, so the connection list comes from the system.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(1143)]
        public virtual string run(DRADETECData wfrd, string str, string str2, string str3, string str4, string str5, string str6, bool flag)
        {
            int val = flag ? 1 : 0;
            return run(wfrd, str, str2, str3, str4, str5, str6, val != 0, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(994)]
        public virtual string getCmd()
        {
            return DRADETECConfig.reportsExecutable();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1031)]
        protected internal virtual string checkDir(string str)
        {
            return Functions.adjustReportDir(str);
        }

        /// <summary>
        /// Without data the system's file is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1040)]
        private WFREFile getWFREFile(DRADETECData data)
        {
            return data == null ? sys.getFile() : data.getFile();
        }

        public virtual string getFile()
        {
            return file;
        }

        /// <summary>
        /// Relative folder for this system's .rtm files, e.g. reports, separator, system_abc for
        /// real code ABC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1151)]
        public virtual string getFilesRTMFolder()
        {
            return new StringBuffer().append("reports").append(File.separatorChar).append("system_").append(getSystem().getRealCode().ToLower())
                .ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1159)]
        public virtual string getFilenameRTM()
        {
            return new StringBuffer().append(getID()).append(".rtm").ToString();
        }

        public virtual int getHash()
        {
            return hash;
        }

        /// <summary>
        /// Runs the report and returns the generated file's base name. If a bridge data file exists
        /// for this report, the bridge report handles the call; otherwise a command line is built
        /// and executed and its output and an .err file are checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[]
	{
		158, 134, 99, 127, 57, 107, 107, 98, 130, 103, 103, 135, 98, 107, 106, 180,
		115, 149, 99, 134, 99, 134, 227, 58, 99, 134, 99, 200, 152, 108, 159, 5,
		134, 104, 138, 103, 154, 127, 15, 138, 110, 127, 38, 191, 39, 103, 122, 99,
		189, 127, 34, 255, 35, 69, 126, 139, 173, 127, 109, 159, 20, 149, 105, 110,
		151, 127, 50, 105, 105, 191, 7
	})]
        public virtual string run(DRADETECData wfrd, string str, string str2, string str3, string str4, string str5, string str6, bool flag, ReportSubconnectionData subconnection)
        {
            int val = flag ? 1 : 0;
            // Same folder as getReportsDir, plus the report.data file name.
            File file = new File(new StringBuffer().append(DRADETECConfig.reportsDir()).append("/bridge/").append(sys.getCode())
                .append("/")
                .append(getID())
                .append("/report.data")
                .ToString());
            if (file.exists())
            {
                // The bridge is built only once and reused on later calls, even if the file
                // changes.
                if (bridge == null)
                {
                    FileReader fileReader = null;
                    BufferedReader bufferedReader = null;
                    bool flag2 = false;
                    try
                    {
                        fileReader = new FileReader(file);
                        bufferedReader = new BufferedReader(fileReader);
                        StringBuffer stringBuffer = new StringBuffer();
                        string text;
                        while (true)
                        {
                            text = bufferedReader.readLine();
                            if (text == null)
                            {
                                break;
                            }
                            stringBuffer.append(text);
                            // Lines are rejoined with the platform line separator before the
                            // factory parses them.
                            stringBuffer.append(java.lang.System.getProperty("line.separator"));
                        }
                        bridge = DRADETECReportFactory.getInstance(getSystem(), stringBuffer);
                        bridge.setId(getID());
                        flag2 = true;
                    }
                    finally
                    {
                        // On failure the readers are closed here; on success the block below
                        // closes them.
                        if (!flag2)
                        {
                            if (fileReader != null)
                            {
                                fileReader.close();
                            }
                            if (bufferedReader != null)
                            {
                                bufferedReader.close();
                            }
                        }
                    }
                    if (fileReader != null)
                    {
                        fileReader.close();
                    }
                    if (bufferedReader != null)
                    {
                        bufferedReader.close();
                    }
                }
                // The bridge's eight-argument run is used, so the subconnection is not passed on.
                return bridge.run(wfrd, str, str2, str3, str4, str5, str6, val != 0);
            }
            // The GUID names the output file and is returned to the caller.
            string text2 = new RandomGUID().toString();
            // str4 serves both as the output extension and as the Type argument.
            string text3 = new StringBuffer().append(text2).append(".").append(str4).ToString();
            string text4 = getCmd();
            text4 = checkDir(text4);
            string text5 = DRADETECConfig.reportsGeneratedDir();
            // The generated directory and file name are joined directly, with no separator added.
            string text6 = new StringBuffer().append(text5).append(text3).ToString();
            string text7 = new StringBuffer().append(getWFREFile(wfrd).getFolder()).append(getWFREFile(wfrd).getFile())
                .ToString();
            text7 = checkDir(text7);
            // Defaults to "DBREPORT=" plus the id; replaced by the .rtm path when that file exists
            // under the configuration directory.
            string text8 = checkDir(getFile());
            if (Functions.exists(new StringBuffer().append(DRADETECConfig.dir()).append(File.separatorChar).append(getFilesRTMFolder())
                .append(File.separatorChar)
                .append(getFilenameRTM())
                .ToString()))
            {
                text8 = checkDir(new StringBuffer().append(DRADETECConfig.dir()).append(File.separatorChar).append(getFilesRTMFolder())
                    .append(File.separatorChar)
                    .append(getFilenameRTM())
                    .ToString());
            }
            string text9 = "";
            // Locale and translation arguments, and DevelopmentMode when requested, are added only
            // when the translations file exists.
            if (Functions.exists(sys.getApplicationResources().getTranslationsFilePath()))
            {
                if (val != 0)
                {
                    text9 = new StringBuffer().append(text9).append(" \"DevelopmentMode=1\"").ToString();
                }
                text9 = new StringBuffer().append(text9).append(" \"Locale=").append(sys.getResources().getLocale()).append("\"")
                    .ToString();
                text9 = new StringBuffer().append(text9).append(" \"TranslationTable=").append(checkDir(sys.getApplicationResources().getTranslationsFilePath()))
                    .append("\"")
                    .ToString();
            }
            string text10;
            // The subconnection's download URL is used only when data and subconnection are given
            // and the advanced property is true.
            if (wfrd != null && subconnection != null && Functions.stringToBoolean(wfrd.getSystem().getAdvancedProperty("Relatorio:ConexaoAdicional:UsarDaMemoria")))
            {
                text10 = subconnection.getDownloadURL();
            }
            else
            {
                text10 = sys.getSubConnectionsList();
            }
            // Layout: executable, report, output, str, str2, "DB=" plus the database file,
            // SessionID, Type, RTMHash, Wait=0, SubConnections, then the optional arguments.
            string cmd = new StringBuffer().append(text4).append(" \"").append(text8)
                .append("\" \"")
                .append(text6)
                .append("\"  \"")
                .append(str)
                .append("\" \"")
                .append(str2)
                .append("\" \"DB=")
                .append(text7)
                .append("\" SessionID=")
                .append(str3)
                .append(" Type=")
                .append(str4)
                .append(" \"RTMHash=")
                .append(getHash())
                .append("\" Wait=0 \"SubConnections=")
                .append(text10)
                .append("\"")
                .append(text9)
                .ToString();
            logger.info(str5, str6, "Abrindo relatório", cmd);
            string text11 = Functions.execCommandAsList(cmd);
            // Output starting with "ERROR=" is thrown as a report exception carrying the whole
            // output.
            if (text11.StartsWith("ERROR=", System.StringComparison.Ordinal))
            {
                dradetec.exceptions.DRADETECReportException.aiu();
                ExceptionMessage exceptionMessage = ExceptionMessage.pj;
                string text12 = text11;
                throw new dradetec.exceptions.DRADETECReportException(exceptionMessage, text12);
            }
            // The error file sits next to the output with .err in place of the extension: "x.pdf"
            // becomes "x.err".
            string path = text6.Replace(new StringBuffer().append(".").append(str4).ToString(), ".err");
            File file2 = new File(path);
            if (file2.exists())
            {
                dradetec.exceptions.DRADETECReportException.aiu();
                ExceptionMessage exceptionMessage = ExceptionMessage.pj;
                string text12 = Functions.getFileContent(path).toString().Trim();
                throw new dradetec.exceptions.DRADETECReportException(exceptionMessage, text12);
            }
            return text2;
        }

        /// <summary>
        /// False until run has loaded a bridge, then whatever the bridge reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1175)]
        public virtual bool needsConnection()
        {
            return bridge != null && bridge.needsConnection();
        }

        /// <summary>
        /// Sets defaults, stores the text and its hash, then parses everything through create; a
        /// DRADETECException from create ends construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dradetec.exceptions.DRADETECException" })]
        [LineNumberTable(new byte[]
	{
		31, 232, 31, 107, 235, 71, 171, 135, 103, 103, 139, 107, 139, 107, 139, 135,
		231, 73, 103, 103, 113, 127, 20, 104
	})]
        public DRADETECReport(DRADETECSystem wfrs, StringBuffer sb)
        {
            tokenIni = ":Begin";
            tokenEnd = "End:";
            criterias = new ArrayList();
            allowPrintToFile = false;
            formReport = false;
            formCode = -1;
            type = ReportType.ReportBuilder;
            componentList = new ArrayList();
            allFile = new StringBuffer();
            sort = new HashMap();
            sortList = new ArrayList();
            bridge = null;
            localReportSupport = true;
            sys = wfrs;
            // Keeps the caller's buffer itself; create later nulls only this field.
            allFile = sb;
            hash = String.instancehelper_hashCode(sb.toString());
            localReportSupport = new File(new StringBuffer().append(DRADETECConfig.dir()).append("/apps/GalsabexReports.cab").ToString()).exists();
            // create is virtual and called here, so an override runs before any subclass
            // constructor body.
            create();
        }

        public virtual bool printToFile()
        {
            return allowPrintToFile;
        }

        [Signature("()Ljava/util/List<Lwfr/com/DRADETECComponent;>;")]
        public virtual List components()
        {
            return componentList;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECField;>;")]
        public virtual Map getOrderFields()
        {
            return sort;
        }

        [Signature("()Ljava/util/List<Lwfr/com/DRADETECField;>;")]
        public virtual List getOrderFieldsList()
        {
            return sortList;
        }

        public virtual DRADETECForm getForm()
        {
            return form;
        }

        public virtual int getFormReportCode()
        {
            return formCode;
        }

        public virtual bool isFormReport()
        {
            return formReport;
        }

        public virtual string getExe()
        {
            return "DRADETECReports.exe";
        }

        public virtual string getServerConfiguration()
        {
            return "Servidor7";
        }

        protected internal virtual void setName(string str)
        {
            name = str;
        }

        /// <summary>
        /// Same folder run checks for report.data, with a trailing slash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1048)]
        protected internal virtual string getReportsDir()
        {
            return new StringBuffer().append(DRADETECConfig.reportsDir()).append("/bridge/").append(sys.getCode()).append("/")
                .append(getID())
                .append("/")
                .ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1052)]
        public virtual bool hasBridge()
        {
            return Functions.reportHasBridge(sys, getID());
        }

        public virtual bool hasLocalReport()
        {
            return localReportSupport;
        }

        public virtual bool canDesign()
        {
            return false;
        }

        /// <summary>
        /// create sets ReportBuilder and nothing else in this class changes it.
        /// </summary>
        public virtual ReportType getType()
        {
            return type;
        }
    }
}
