/*
 * Maps a pivot-table definition element held in an XmlBeans store to typed accessors for its child
 * elements: location, pivot fields, row fields, row items, column fields and column items. Every
 * accessor takes the lock returned by monitor(), calls check_orphaned, and then reads or edits the
 * inherited store, naming the child by one of the static QName fields. Getters fetch the child at
 * index 0 and return null when none exists. Setters reuse that child or append one first, addNew
 * methods append without checking, isSet methods count matches, and unset methods remove index 0.
 * The row-item and column-item accessors pass untyped objects through ByteCodeHelper.DynamicCast
 * against the type that abbq() or aqox() returns.
 */
using System;
using ikvm.@internal;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition" })]
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Element name for the location child. getLocation, setLocation and addNewLocation all
        // pass this same QName to the store, so all three read and write the same element and must
        // keep using one shared name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxn;

        // Element name for the pivot-fields child, shared by all five pivot-field accessors.
        // Because get, set, addNew, isSet and unset all key on this one field, they agree on which
        // element they see; giving one of them a different name would make isSet and unset look at
        // elements the getter never returns.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxo;

        // Element name for the row-fields child, used by the five row-field accessors in the same
        // way aaxo is used for pivot fields.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxp;

        // Element name for the row-items child. Every store result fetched or added under this
        // name is passed through DynamicCast against abbq() before the row-item accessors return
        // it or hand it on.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxq;

        // Element name for the column-fields child, used by the five column-field accessors in the
        // same way aaxp is used for row fields.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxr;

        // Element name for the column-items child. getColItems casts what it finds under this name
        // against aqox(), not abbq(), so column items are checked against a separate type from row
        // items.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxs;

        // aaxt and every QName field after it, through abat, are declared like the element names
        // above. The Modifiers attribute records each one as private, static and final, and the C#
        // declaration is a plain static field.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxt;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxu;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxv;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxw;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxx;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxy;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaxz;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaya;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayb;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayc;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayd;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaye;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayf;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayg;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayh;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayi;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayj;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayk;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayl;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaym;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayn;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayo;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayp;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayq;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayr;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aays;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayt;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayu;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayv;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayw;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayx;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayy;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aayz;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaza;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazb;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazc;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazd;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aaze;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazf;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazg;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazh;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazi;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazj;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazk;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazl;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazm;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazn;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazo;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazp;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazq;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazr;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazs;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazt;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazu;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazv;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazw;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazx;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazy;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aazz;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abaa;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abab;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abac;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abad;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abae;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abaf;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abag;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abah;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abai;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abaj;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abak;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abal;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abam;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName aban;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abao;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abap;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abaq;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abar;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abas;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName abat;

        // abau is an internal static java.lang.Class field shared by every instance. Similar Class
        // fields, abax through abbn, alternate with the MH fields declared below.
        internal static java.lang.Class abau;
        // abav holds an ikvm CallerID in a private static field and carries the SpecialName
        // attribute, like abbp below.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID abav;

        // abaw is the first of six internal static IKVM.Runtime.MH fields. All six are
        // parameterised over Object and two XmlObject types, and each is followed by a Class field
        // except the last, abbo.
        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abaw;
        internal static java.lang.Class abax;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abay;
        internal static java.lang.Class abaz;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abba;
        internal static java.lang.Class abbb;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbc;
        internal static java.lang.Class abbd;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbe;
        internal static java.lang.Class abbf;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbg;
        internal static java.lang.Class abbh;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbi;
        internal static java.lang.Class abbj;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbk;
        internal static java.lang.Class abbl;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbm;
        internal static java.lang.Class abbn;

        internal static IKVM.Runtime.MH<global::System.Object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> abbo;

        // abbp is public, static and marked NoInlining and SpecialName. Its body is empty, so a
        // call to it changes no state in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void abbp()
        {
        }

        // Passes the schema type to XmlComplexContentImpl and does nothing else. Every accessor
        // below relies on the store, monitor() and check_orphaned members that the base class
        // supplies.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPivotTableDefinitionImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first location child, or null when the store has none. Nothing is created on
        // read, so a caller that needs a location to exist must call setLocation or addNewLocation
        // first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLocation getLocation()
        {
            // Holding the monitor across the orphan check and the lookup means another caller
            // using the same monitor cannot change the store between those two steps.
            lock (monitor())
            {
                // check_orphaned runs before the store is touched, so a failed check leaves the
                // store unread and unchanged.
                check_orphaned();
                // Index 0 selects the first location child. If addNewLocation has appended further
                // ones, they are never returned here.
                CTLocation location = (CTLocation)store.find_element_user(aaxn, 0);
                // The conditional returns location as it is in both branches, so an absent child
                // comes back as null rather than causing an exception.
                return location != null ? location : null;
            }
        }

        // Puts ctl's content into the first location child. If none exists, one is appended first.
        // For example, on an element with no location, this call makes one add_element_user call
        // and then set; on a second call the lookup finds that child and no add occurs, so the
        // element count stays at one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLocation(CTLocation ctl)
        {
            lock (monitor())
            {
                check_orphaned();
                CTLocation location = (CTLocation)store.find_element_user(aaxn, 0);
                if (location == null)
                {
                    // Appending only when the lookup returned null is what stops repeated
                    // setLocation calls from adding extra location children.
                    location = (CTLocation)store.add_element_user(aaxn);
                }
                ((org.apache.xmlbeans.XmlObject)location).set((org.apache.xmlbeans.XmlObject)ctl);
            }
        }

        // Appends a new location element and returns it for the caller to fill in. Unlike
        // setLocation it does not look for an existing child. Calling it when a location already
        // exists leaves two children, and getLocation and setLocation keep using the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLocation addNewLocation()
        {
            // The append happens under the same monitor as the lookups, so a concurrent
            // setLocation on the same monitor cannot add a child between this method's check and
            // its append.
            lock (monitor())
            {
                check_orphaned();
                CTLocation location = (CTLocation)store.add_element_user(aaxn);
                return location;
            }
        }

        // Returns the first pivot-fields child, or null when there is none. Like getLocation, it
        // never creates the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPivotFields getPivotFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTPivotFields pivotFields = (CTPivotFields)store.find_element_user(aaxo, 0);
                return pivotFields != null ? pivotFields : null;
            }
        }

        // Reports whether one or more pivot-fields children exist. count_elements counts every
        // child with this name, so a count of 1 and a count of 2 both give true; only 0 gives
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPivotFields()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aaxo) != 0;
            }
        }

        // Finds or creates the first pivot-fields child and then sets it from ctpf. When called
        // twice, only the first call appends, so the element count stays at one no matter how
        // often the setter runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPivotFields(CTPivotFields ctpf)
        {
            lock (monitor())
            {
                check_orphaned();
                CTPivotFields pivotFields = (CTPivotFields)store.find_element_user(aaxo, 0);
                if (pivotFields == null)
                {
                    pivotFields = (CTPivotFields)store.add_element_user(aaxo);
                }
                ((org.apache.xmlbeans.XmlObject)pivotFields).set((org.apache.xmlbeans.XmlObject)ctpf);
            }
        }

        // Appends a pivot-fields child on every call, without the existence check that
        // setPivotFields makes. After two calls, isSetPivotFields is true and getPivotFields
        // returns the first of the two.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPivotFields addNewPivotFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTPivotFields pivotFields = (CTPivotFields)store.add_element_user(aaxo);
                return pivotFields;
            }
        }

        // Removes only the child at index 0. If addNewPivotFields produced two children, one
        // survives this call and isSetPivotFields still returns true. Clearing them all takes one
        // call per child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPivotFields()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aaxo, 0);
            }
        }

        // Returns the first row-fields child, or null when absent, following the same lookup-only
        // pattern as getPivotFields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRowFields getRowFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRowFields rowFields = (CTRowFields)store.find_element_user(aaxp, 0);
                return rowFields != null ? rowFields : null;
            }
        }

        // True when the store holds at least one row-fields child. Any nonzero count from
        // count_elements gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRowFields()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aaxp) != 0;
            }
        }

        // Reuses the first row-fields child, or appends one when the lookup finds nothing, and
        // then sets it from ctrf. The find-then-add order keeps repeated calls from adding a
        // second row-fields element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRowFields(CTRowFields ctrf)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRowFields rowFields = (CTRowFields)store.find_element_user(aaxp, 0);
                if (rowFields == null)
                {
                    rowFields = (CTRowFields)store.add_element_user(aaxp);
                }
                ((org.apache.xmlbeans.XmlObject)rowFields).set((org.apache.xmlbeans.XmlObject)ctrf);
            }
        }

        // Appends a new row-fields child on each call and returns it. Existing children are not
        // checked, so a second call yields two, of which the getter and setter see only the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRowFields addNewRowFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRowFields rowFields = (CTRowFields)store.add_element_user(aaxp);
                return rowFields;
            }
        }

        // Removes the first row-fields child only. Any further ones appended by addNewRowFields
        // remain and keep isSetRowFields true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRowFields()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aaxp, 0);
            }
        }

        // Returns the first row-items child as an object rather than a declared type. Instead of a
        // C# cast, the store result goes through DynamicCast against the type abbq() returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getRowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object rowItems = store.find_element_user(aaxq, 0);
                // The null guard skips the cast when no row-items child exists, so an absent child
                // yields null without calling abbq().
                if (rowItems != null) rowItems = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rowItems, abbq());
                // Both branches of the conditional yield rowItems, so the value after the cast is
                // returned, or null when nothing was found.
                return rowItems != null ? rowItems : null;
            }
        }

        // True when one or more row-items children exist. The count is taken directly from the
        // store, with no cast involved.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aaxq) != 0;
            }
        }

        // Finds or appends the first row-items child, checks the argument, and then passes both to
        // abbs. Unlike the typed setters, the final write does not go through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRowItems(global::System.Object ctri)
        {
            // ctri is cast before the lock is taken. A failing cast therefore happens before the
            // monitor is held or the store is read, and a null argument skips the cast entirely.
            if (ctri != null)
                ctri = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctri, abbq());
            lock (monitor())
            {
                check_orphaned();
                // The lookup result is cast against abbq() like the getter's, but only when it is
                // non-null, so an empty store leads to the append below rather than to a cast of
                // null.
                global::System.Object rowItems = store.find_element_user(aaxq, 0);
                if (rowItems != null) rowItems = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rowItems, abbq());
                if (rowItems == null)
                {
                    // Appending only when the lookup found nothing keeps repeated setRowItems
                    // calls from creating extra row-items children. The new child is cast the same
                    // way before it replaces rowItems.
                    global::System.Object obj = store.add_element_user(aaxq);
                    if (obj != null) obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, abbq());
                    rowItems = obj;
                }
                // source starts as null, so a null ctri reaches abbs as a null source without the
                // type check below.
                org.apache.xmlbeans.XmlObject source = null;
                if (ctri != null)
                {
                    source = ctri as org.apache.xmlbeans.XmlObject;
                    // A non-null ctri that is not an XmlObject throws
                    // IncompatibleClassChangeError. This happens after any child was appended
                    // above, so the store may already hold a new row-items element when the error
                    // is raised.
                    if (source == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                // abbs receives the stored row-items child and the checked source. This is the
                // setter's only write to that child.
                abbs(rowItems, source);
            }
        }

        // Appends a row-items child on every call and returns it after casting it against abbq().
        // If the store returns null, the cast is skipped and null is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewRowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object rowItems = store.add_element_user(aaxq);
                if (rowItems != null) rowItems = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rowItems, abbq());
                return rowItems;
            }
        }

        // Removes only the first row-items child. Any others added through addNewRowItems remain,
        // so isSetRowItems can still be true afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aaxq, 0);
            }
        }

        // Returns the first column-fields child, or null when none exists. Like the other typed
        // getters, it uses a direct C# cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTColFields getColFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTColFields colFields = (CTColFields)store.find_element_user(aaxr, 0);
                return colFields != null ? colFields : null;
            }
        }

        // True when the store has any column-fields children. A count of 1 or more gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColFields()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aaxr) != 0;
            }
        }

        // Finds or appends the first column-fields child and then sets it from ctcf. Because it
        // appends only on absence, calling it twice leaves one child holding the second argument's
        // content.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColFields(CTColFields ctcf)
        {
            lock (monitor())
            {
                check_orphaned();
                CTColFields colFields = (CTColFields)store.find_element_user(aaxr, 0);
                if (colFields == null)
                {
                    colFields = (CTColFields)store.add_element_user(aaxr);
                }
                ((org.apache.xmlbeans.XmlObject)colFields).set((org.apache.xmlbeans.XmlObject)ctcf);
            }
        }

        // Appends a new column-fields child without checking for an existing one. With two
        // children present, getColFields and setColFields keep working on the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTColFields addNewColFields()
        {
            lock (monitor())
            {
                check_orphaned();
                CTColFields colFields = (CTColFields)store.add_element_user(aaxr);
                return colFields;
            }
        }

        // Removes only the first column-fields child. Additional children appended by
        // addNewColFields stay in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColFields()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aaxr, 0);
            }
        }

        // Mirrors getRowItems for column items: it looks up the first child and returns it as an
        // object, or null when absent. The cast is made against aqox() rather than abbq().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getColItems()
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object colItems = store.find_element_user(aaxs, 0);
                // The null check keeps a missing child from reaching DynamicCast, so aqox() is
                // called only when a column-items child exists.
                if (colItems != null) colItems = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(colItems, aqox());
                return colItems != null ? colItems : null;
            }
        }

        // True when one or more column-items children exist. It counts by element name alone, so a
        // child that would fail the aqox() cast in getColItems still counts here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColItems()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aaxs) != 0;
            }
        }
    }
}
