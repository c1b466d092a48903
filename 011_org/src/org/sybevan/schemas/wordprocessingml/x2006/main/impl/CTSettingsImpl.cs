/*
 * Gives thread-synchronized, typed access to the child elements of a document-settings XML element
 * held in an XmlBeans store. Every accessor runs inside a lock on the object returned by monitor()
 * and calls check_orphaned() before it touches this.store, where it finds children by one of the
 * static QName fields. Each element has a family of accessors. get returns the first matching
 * child or null, isSet tests whether any match exists, set overwrites the first match or appends
 * one when none exists, addNew always appends, and unset removes the first match. Write protection
 * and view are passed around as plain objects and checked with DynamicCast, while zoom uses CTZoom
 * directly and copies values through its own set method.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1SmartTagTypeList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1AttachedSchemaList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1ActiveWritingStyleList")]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings" })]
    public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSettings, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Each QName below names one child element and serves as the key passed to
        // find_element_user, count_elements, add_element_user and remove_element. Two accessors
        // reach the same child exactly when they use the same field. The fields are static, so
        // every instance looks up the same names.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName WRITE_PROTECTION;
        // getView, isSetView, setView, addNewView and unsetView all use this one key, so changing
        // it points all five at a different child element together.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VIEW;
        // Unlike WRITE_PROTECTION and VIEW, children found under this name are converted with an
        // ordinary C# cast to CTZoom rather than through DynamicCast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ZOOM;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName REMOVE_PERSONAL_INFORMATION;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName REMOVE_DATE_AND_TIME;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_DISPLAY_PAGE_BOUNDARIES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DISPLAY_BACKGROUND_SHAPE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRINT_POST_SCRIPT_OVER_TEXT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRINT_FRACTIONAL_CHARACTER_WIDTH;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRINT_FORMS_DATA;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMBED_TRUE_TYPE_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMBED_SYSTEM_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_SUBSET_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_FORMS_DATA;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MIRROR_MARGINS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALIGN_BORDERS_AND_EDGES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BORDERS_DO_NOT_SURROUND_HEADER;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BORDERS_DO_NOT_SURROUND_FOOTER;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GUTTER_AT_TOP;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HIDE_SPELLING_ERRORS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HIDE_GRAMMATICAL_ERRORS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ACTIVE_WRITING_STYLE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROOF_STATE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FORMS_DESIGN;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ATTACHED_TEMPLATE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LINK_STYLES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STYLE_PANE_FORMAT_FILTER;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STYLE_PANE_SORT_METHOD;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DOCUMENT_TYPE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MAIL_MERGE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName REVISION_VIEW;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TRACK_CHANGES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_TRACK_MOVES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_TRACK_FORMATTING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DOCUMENT_PROTECTION;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AUTO_FORMAT_OVERRIDE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STYLE_LOCK_THEME;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STYLE_LOCK_QF_SET;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DEFAULT_TAB_STOP;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AUTO_HYPHENATION;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CONSECUTIVE_HYPHEN_LIMIT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HYPHENATION_ZONE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_HYPHENATE_CAPS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHOW_ENVELOPE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SUMMARY_LENGTH;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CLICK_AND_TYPE_STYLE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DEFAULT_TABLE_STYLE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EVEN_AND_ODD_HEADERS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOK_FOLD_REV_PRINTING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOK_FOLD_PRINTING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOK_FOLD_PRINTING_SHEETS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DRAWING_GRID_HORIZONTAL_ORIGIN;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DRAWING_GRID_VERTICAL_ORIGIN;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_SHADE_FORM_DATA;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NO_PUNCTUATION_KERNING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CHARACTER_SPACING_CONTROL;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRINT_TWO_ON_ONE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STRICT_FIRST_AND_LAST_CHARS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NO_LINE_BREAKS_AFTER;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NO_LINE_BREAKS_BEFORE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_PREVIEW_PICTURE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_VALIDATE_AGAINST_SCHEMA;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_INVALID_XML;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName IGNORE_MIXED_CONTENT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALWAYS_SHOW_PLACEHOLDER_TEXT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_DEMARCATE_INVALID_XML;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_XML_DATA_ONLY;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName USE_XSLT_WHEN_SAVING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SAVE_THROUGH_XSLT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHOW_XML_TAGS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALWAYS_MERGE_EMPTY_NAMESPACE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName UPDATE_FIELDS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HDR_SHAPE_DEFAULTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FOOTNOTE_PR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ENDNOTE_PR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMPAT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DOC_VARS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RSIDS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MATH_PR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ATTACHED_SCHEMA;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName THEME_FONT_LANG;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CLR_SCHEME_MAPPING;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_INCLUDE_SUBDOCS_IN_STATS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_AUTO_COMPRESS_PICTURES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FORCE_UPGRADE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CAPTIONS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName READ_MODE_INK_LOCK_DOWN;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SMART_TAG_TYPE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SCHEMA_LIBRARY;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHAPE_DEFAULTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DO_NOT_EMBED_SMART_TAGS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DECIMAL_SYMBOL;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LIST_SEPARATOR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName WSDOC_PR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROTECTION_PR;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMBED_FACTORY_TRUE_TYPE_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMBED_FACTORY_EMBED_ONLY_USED_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMBED_FACTORY_EMBED_SYSTEM_FONTS;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BORDERS_DONT_SURROUND_HEADER;

        // Passes the schema type on to the XmlComplexContentImpl base. Nothing per-instance is set
        // up here, because every accessor reads and writes its elements through this.store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSettingsImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first write-protection child, or null when there is none. The return type is
        // object, so callers cast the result themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getWriteProtection()
        {
            // The local only holds the monitor object. The lock statement assigns and locks it in
            // one step, and nothing else reads it.
            object @lock = null;
            // The lock is taken on monitor() rather than on this. Every accessor here therefore
            // serializes on the same object, so a lookup cannot interleave with an add or remove
            // made through another accessor on another thread.
            lock(@lock = this.monitor())
            {
                // Every accessor makes this call inside the lock and before its first store call.
                // New accessors should keep that order.
                this.check_orphaned();
                // Index 0 selects the first child with this name. If the element repeats, later
                // copies are never returned by this getter.
                object target = this.store.find_element_user(WRITE_PROTECTION, 0);
                // A missing element comes back as null and is returned as is. The cast runs only
                // on a found child.
                if (target != null)
                {
                    // DynamicCast checks the found child against the type given by ajtc(). All
                    // write-protection accessors pass the same ajtc() value, so they agree on the
                    // expected type.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ajtc());
                }
                return target;
            }
        }

        // Reports presence only: any count above zero gives true. For example, counts of 0, 1 and
        // 3 give false, true and true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWriteProtection()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(WRITE_PROTECTION) != 0;
            }
        }

        // Replaces the content of the first write-protection child with ctwp, appending that child
        // first when none exists. A call that completes leaves at least one such child, so
        // isSetWriteProtection then returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWriteProtection(object ctwp)
        {
            // The argument is checked before the lock is taken, so a value of the wrong type fails
            // before any child is looked up or appended. A null argument skips this check.
            if (ctwp != null)
            {
                // The cast result is discarded; only the type check it performs matters here.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwp, ajtc());
            }
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // This is the same index-0 lookup that getWriteProtection makes, so set writes to
                // exactly the child that get returns.
                object target = this.store.find_element_user(WRITE_PROTECTION, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ajtc());
                }
                object obj = target;
                // This is the only path in the method that grows the store, and it adds at most
                // one child per call. Starting from none, repeated calls leave exactly one
                // write-protection child.
                if (obj == null)
                {
                    // The new child is cast with ajtc() just like a found one, so ajte receives an
                    // object of the same type on both branches.
                    object target2 = this.store.add_element_user(WRITE_PROTECTION);
                    if (target2 != null)
                    {
                        target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, ajtc());
                    }
                    obj = target2;
                }
                // src stays null when ctwp is null, so a null argument still reaches ajte, with
                // null as the source.
                global::org.apache.xmlbeans.XmlObject src = null;
                if (ctwp != null)
                {
                    // A second check on the argument: src is declared as XmlObject, so ctwp must
                    // also be one to be passed on as the source.
                    src = ctwp as global::org.apache.xmlbeans.XmlObject;
                    if (src == null)
                    {
                        // This is reached by an argument that passed the ajtc() check but is not
                        // an XmlObject. The call then ends with IncompatibleClassChangeError,
                        // thrown from inside the lock.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // ajte receives the target child and the source and does the copy, still under the
                // same lock.
                ajte(obj, src);
            }
        }

        // Always appends a fresh write-protection child and returns it, even when one already
        // exists. Because get, set and unset act on index 0 only, after two addNew calls they
        // still see the first child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewWriteProtection()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                object target = this.store.add_element_user(WRITE_PROTECTION);
                if (target != null)
                {
                    // This uses the same ajtc() cast as the getter, so a caller can treat the
                    // returned child like the one getWriteProtection would give.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ajtc());
                }
                object result = target;
                return result;
            }
        }

        // Removes only the first matching child. With three present, one call leaves two, and
        // isSetWriteProtection still returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWriteProtection()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                this.store.remove_element(WRITE_PROTECTION, 0);
            }
        }

        // Follows the same steps as getWriteProtection, keyed on VIEW, with asve() supplying the
        // type that DynamicCast checks against.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getView()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // Only the first VIEW child is considered, and the result is null when none
                // exists.
                object target = this.store.find_element_user(VIEW, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asve());
                }
                return target;
            }
        }

        // The same presence test as isSetWriteProtection, keyed on VIEW. Duplicates still give
        // true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetView()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(VIEW) != 0;
            }
        }

        // Mirrors setWriteProtection. It checks ctv against asve() before locking, finds or
        // appends the first VIEW child, checks that ctv is an XmlObject, and then hands target and
        // source to aswg.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setView(object ctv)
        {
            if (ctv != null)
            {
                // As in setWriteProtection, the result is thrown away; the call exists for the
                // asve() type check alone.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctv, asve());
            }
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // The index-0 lookup matches getView, so the child written here is the one the
                // getter returns.
                object target = this.store.find_element_user(VIEW, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asve());
                }
                object obj = target;
                if (obj == null)
                {
                    // A child is appended only when no VIEW child exists, and at most one per
                    // call. It is cast with asve() so that aswg gets the same type from either
                    // branch.
                    object target2 = this.store.add_element_user(VIEW);
                    if (target2 != null)
                    {
                        target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, asve());
                    }
                    obj = target2;
                }
                // When ctv is null, src stays null and aswg receives null as its source.
                global::org.apache.xmlbeans.XmlObject src = null;
                if (ctv != null)
                {
                    src = ctv as global::org.apache.xmlbeans.XmlObject;
                    if (src == null)
                    {
                        // This is reached by an argument that passed the asve() check but is not
                        // an XmlObject. The call ends here, inside the lock.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // aswg plays the role for the view accessors that ajte plays for write protection:
                // it receives the target child and the source, and it runs under the lock.
                aswg(obj, src);
            }
        }

        // Appends a VIEW child unconditionally, like addNewWriteProtection, and returns it after
        // the asve() cast. The getter and setter still act on the first VIEW child only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewView()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                object target = this.store.add_element_user(VIEW);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asve());
                }
                object result = target;
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetView()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // Index 0 removes only the first VIEW child, and any later duplicates stay.
                this.store.remove_element(VIEW, 0);
            }
        }

        // The typed counterpart of the other getters. It returns the first ZOOM child as CTZoom,
        // or null when absent. The plain cast does the type check, and a null result casts to null
        // without error.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom getZoom()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom)this.store.find_element_user(ZOOM, 0);
                return target;
            }
        }

        // Reports whether any ZOOM child exists; one or several both give true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZoom()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(ZOOM) != 0;
            }
        }

        // Finds or appends the first ZOOM child, then replaces its content through CTZoom's own
        // set. No check runs before the lock because the parameter is already typed CTZoom.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZoom(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom ctz)
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // The same index-0 lookup as getZoom, so the setter and the getter meet on one
                // child.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom)this.store.find_element_user(ZOOM, 0);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom obj = target;
                // Appending happens only here. Starting from none, repeated setZoom calls leave
                // one ZOOM child rather than adding one per call.
                if (obj == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom target2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom)this.store.add_element_user(ZOOM);
                    obj = target2;
                }
                // Casting ctz to XmlObject selects the XmlObject overload of set. A null ctz casts
                // to null without error and is passed on as is.
                obj.set((org.apache.xmlbeans.XmlObject)ctz);
            }
        }

        // Appends a new ZOOM child on every call and returns it. getZoom and setZoom keep working
        // on the first ZOOM child only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom addNewZoom()
        {
            object @lock = null;
            lock(@lock = this.monitor())
            {
                this.check_orphaned();
                // The new child is converted with a plain cast to CTZoom, the same way the getter
                // converts a found child.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom)this.store.add_element_user(ZOOM);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom result = target;
                return result;
            }
        }
    }
}
