/*
 * Collects ready-made HTML tags that page builders write out to load stylesheets and scripts.
 * Fields declared const carry fixed relative URLs under assets/, while the static properties build
 * their URL by passing a relative path to dradetec.util.JS.getPath. Nothing here orders or
 * deduplicates the tags; the page gets them in whatever order the caller writes them.
 */
namespace dradetec.sys.HTMLInterface;

public class HTMLConstants
{
    /// <summary>
    /// Opens an inline script block and is left unclosed, so a caller writes JavaScript after it
    /// and must follow with CLOSE_TAG_SCRIPT, or the browser keeps reading the rest of the page as
    /// script.
    /// </summary>
    public const string OPEN_TAG_SCRIPT = "<script type=\"text/javascript\">";
    public const string CLOSE_TAG_SCRIPT = "</script>";

    /// <summary>
    /// These properties are built once, when the class is first used, so the path from
    /// dradetec.util.JS.getPath is fixed for the rest of the process; the const tags below use fixed
    /// relative "assets/" paths instead.
    /// </summary>
    public static string FORM_CSS { get; } = "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + dradetec.util.JS.getPath("assets/form.css") + "\">";
    public static string FORM_RESPONSIVE_CSS { get; } = "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + dradetec.util.JS.getPath("assets/form.responsive.css") + "\">";

    /// <summary>
    /// A relative href such as assets/bootstrap.min.css resolves against the URL of the page that
    /// holds the tag, so these links find their files only when assets/ can be reached relative to
    /// that page.
    /// </summary>
    public const string BOOTSTRAP_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap.min.css\">";
    public const string BOOTSTRAP_SUBMENU_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap-submenu.min.css\">";
    public const string BOOTSTRAP_COLORPICKER_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap-colorpicker.min.css\">";
    public const string BOOTSTRAP_DATETIMEPICKER_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap-datetimepicker.min.css\">";
    public const string BOOTSTRAP_SWITCH_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap-switch.min.css\">";

    public const string BOOTSTRAP_JS = "<script type=\"text/javascript\" src=\"assets/bootstrap.min.js\"></script>";
    public const string BOOTSTRAP_SUBMENU_JS = "<script type=\"text/javascript\" src=\"assets/bootstrap-submenu.min.js\"></script>";
    /// <summary>
    /// The async attribute lets the browser fetch this file while parsing goes on and run it as
    /// soon as it arrives, in no fixed order with other scripts, so inline code cannot count on it
    /// being loaded yet.
    /// </summary>
    public const string BOOTSTRAP_COLORPICKER_JS = "<script type=\"text/javascript\" src=\"assets/bootstrap-colorpicker.min.js\" async></script>";
    public const string BOOTSTRAP_DATETIMEPICKER_JS = "<script type=\"text/javascript\" src=\"assets/bootstrap-datetimepicker.min.js\" async></script>";
    public const string BOOTSTRAP_SWITCH_JS = "<script type=\"text/javascript\" src=\"assets/bootstrap-switch.min.js\"></script>";

    public const string ICONS_CSS = "<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/fontawesome/css/all.min.css\">";

    public const string JQUERY_JS = "<script type=\"text/javascript\" src=\"assets/jquery.min.js\"></script>";
    public const string MOMENT_JS = "<script type=\"text/javascript\" src=\"assets/moment.min.js\"></script>";

    /// <summary>
    /// Each async property and its plain twin below point at the same file and differ only by
    /// async; writing both into one page loads that file twice.
    /// </summary>
    public static string API_SWEETALERT_ASYNC { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/sweetalert/sweetalert.min.js") + "\" async></script>";
    public static string API_MESSAGE_ASYNC { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/HTMLMessage.js") + "\" async></script>";
    public static string API_SWEETALERT { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/sweetalert/sweetalert.min.js") + "\"></script>";
    public static string API_MESSAGE { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/HTMLMessage.js") + "\"></script>";

    /// <summary>
    /// The isomorphic tags are separate files, one per property, and the skin loader comes from the
    /// skins/default folder.
    /// </summary>
    public static string ISC_CORE_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_Core.js") + "\"></script>";
    public static string ISC_FOUNDATION_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_Foundation.js") + "\"></script>";
    public static string ISC_CONTAINERS_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_Containers.js") + "\"></script>";
    public static string ISC_GRID_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_Grids.js") + "\"></script>";
    public static string ISC_FORM_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_Forms.js") + "\"></script>";
    public static string ISC_DATABINDING_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/ISC_DataBinding.js") + "\"></script>";
    public static string ISC_LOADINGSKINS_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/skins/default/load_skin.js") + "\"></script>";

    public static string DRADETEC_JS { get; } = "<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>";
}
