/*
 * Writes a JavaScript block that builds a collapsible menu tree from a list of DRADETECMenu
 * objects. Entries are hidden or disabled according to the user's permissions and the access type
 * set through setAccess. design writes the script header and the top-level entries, then calls
 * designSubFolders, which recurses into sub-menus. Both methods share indexMenu, which numbers the
 * generated auxN folder variables, and parentCode, which is passed as the parent argument of every
 * getAction call.
 */
using System;
using dradetec.com;
using dradetec.util;

namespace dradetec.sys.@HTMLInterface
{
    /**
    * @Classe responsavel por construir a arvore de menus
    */
    [Obsolete]
    public class HTMLTree : java.lang.Object {

        private dradetec.com.DRADETECSystem sys;
        /// <summary>
        /// Wraps the writer given to the constructor; every generated line is printed here.
        /// </summary>
        private java.io.PrintWriter @out;
        private HTMLInterface htmli;
        private AccessType access;
        /// <summary>
        /// Number for the next auxN folder variable. It starts at 1, so the first folder created is
        /// aux1.
        /// </summary>
        private int indexMenu = 1;
        /// <summary>
        /// Written as the second getAction argument. "-1" marks a top-level entry, and design
        /// resets it for each top-level item.
        /// </summary>
        private string parentCode = "-1";

        [Obsolete]
        public HTMLTree(HTMLInterface htmli, dradetec.com.DRADETECSystem wfrs, java.io.Writer w)
        {
            @out = new java.io.PrintWriter(w);
            this.htmli = htmli;
            this.sys = wfrs;
        }

        public virtual void setAccess(AccessType at) {
            access = at;
        }

        /// <summary>
        /// Writes the children of the folder just created and attaches each of them to aux(par).
        /// par is fixed on entry as indexMenu-1. Nested folders take the following numbers and
        /// recurse, so the shared indexMenu keeps every auxN unique across the whole tree.
        /// </summary>
        [Obsolete]
        private void designSubFolders(java.util.List subMenus, Int number, bool isToSkip) {

            number.inc();
            int par = indexMenu - 1;

            for (int i = 0; i < subMenus.size(); i ++) {
                DRADETECMenu menu = (DRADETECMenu)subMenus.get(i);


                // A description that is only "-" after trimming turns the entry into a separator.
                if (menu.getDescription().Trim().Equals("-"))
                    menu = new DRADETECMenuSeparator();

                DRADETECAccessPermission permission = menu.getPermission(htmli.getAcessUser(), sys.getAccess());

                // An entry is hidden when its permission is not visible, when it is manager-only
                // and the user is not a manager, or when it is access-mode and access is not
                // PERMISSION. In PERMISSION mode every entry is written anyway.
                int isVisible = permission.getVisible() ? 1 : 0;
                if (menu.getManager() && !htmli.isManager())
                    isVisible = 0;
                if (menu.getAccessMode() && access != AccessType.PERMISSION)
                    isVisible = 0;
                if (isVisible != 0 || access == AccessType.PERMISSION) {

                    // Entries are disabled only outside PERMISSION mode, when the permission is
                    // not enabled or is read-only. A disabled entry is still written, but its
                    // children are skipped.
                    int isDisabled = 0;
                    if (!permission.getEnabled() || permission.getReadOnly()) {
                        if (access != AccessType.PERMISSION) {
                            isDisabled = 1;
                        }
                    }
                    if (access == AccessType.PERMISSION && this.sys.getAccess().hasMenuRestrictions(menu.getCode())) {

                    }

                    if (menu is dradetec.com.DRADETECMenuItem) {

                        DRADETECMenuItem item = (DRADETECMenuItem)subMenus.get(i);

                        // An item without sub-menus becomes a link under aux(par). An item with
                        // sub-menus becomes a new folder auxN, and indexMenu advances so its
                        // children attach to it.
                        if (item.getSubMenus().size() == 0)
                            @out.println("     insDoc(aux"+par+", gLnk(\"R\", \""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                        else {

                            @out.println("aux"+indexMenu+" = insFld(aux"+par+", gFld(\""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                            indexMenu ++;

                        }


                        if (item.getSubMenus().size() > 0) {
                            if (isDisabled == 0) {
                                // The children's getAction calls carry this item's code as their
                                // parent.
                                parentCode = item.getCode();
                                designSubFolders(item.getSubMenus(), number, false);
                            }
                        }


                    }else if (menu is dradetec.com.DRADETECMenuSeparator) {
                        DRADETECMenuSeparator separator = (DRADETECMenuSeparator) subMenus.get(i);
                        // Separators attach to aux(indexMenu-1), the folder created most recently,
                        // and get a blank icon.
                        @out.println("     separator = insDoc(aux"+(indexMenu - 1)+", gLnk(\"R\", \"<b>-------------------------<b>\", \"getAction("+separator.getCode()+","+ parentCode +",'-------------------------')\",\"_self\"))");
                        @out.println("     separator.iconSrc = ICONPATH + \"ftv2blank.gif.gif\"");
                    }else if (menu is dradetec.com.DRADETECMenuReport) {

                        DRADETECMenuReport item = (DRADETECMenuReport)subMenus.get(i);

                        // Reports follow the same rules as items, except that a leaf report is
                        // held in docaux so its icon can be set to diffDoc.gif.
                        if (item.getSubMenus().size() == 0) {
                            @out.println("     docaux = insDoc(aux"+par+", gLnk(\"R\", \""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                            @out.println("     docaux.iconSrc = ICONPATH + \"diffDoc.gif\"");
                        }
                        else {

                            @out.println("aux"+indexMenu+" = insFld(aux"+par+", gFld(\""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                            indexMenu ++;
                        }

                        if (item.getSubMenus().size() > 0) {
                            if (isDisabled == 0) {
                                parentCode = item.getCode();
                                designSubFolders(item.getSubMenus(), number, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prints the script header and the root folder foldersTree, titled with the system code,
        /// then each top-level entry, and finally initializeDocument().
        /// </summary>
        [Obsolete]
        public virtual void design(java.util.List list) {

            @out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
            @out.println("<!--");
            @out.println("USETEXTLINKS = 1");
            @out.println("STARTALLOPEN = 0");
            // ICONPATH is the skin directory; the separator and report icon assignments prefix
            // their file names with it.
            @out.println("ICONPATH = '"+htmli.getSkin().getDir()+"'");

            @out.println("foldersTree = gFld(\"<i>"+htmli.getSystem().getCode() +"</i>\", \"javascript:;\",\"_self\")");

            Int number = new Int(0);

            for (int i = 0; i < list.size(); i++) {
                parentCode = "-1";
                DRADETECMenu item = (DRADETECMenu)list.get(i);
                DRADETECAccessPermission permission = item.getPermission(htmli.getAcessUser(), sys.getAccess());
                int isVisible = permission.getVisible() ? 1 : 0;

                if (item.getManager() && !htmli.isManager())
                    isVisible = 0;

                if (item.getAccessMode() && access != AccessType.PERMISSION )
                    isVisible = 0;

                if (isVisible != 0 || access == AccessType.PERMISSION) {
                    int isDisabled = 0;
                    if (!permission.getEnabled() || permission.getReadOnly()) {
                        if (access != AccessType.PERMISSION) {
                            isDisabled = 1;
                        }
                    }
                    // A top-level entry becomes a folder only when it has sub-menus and is not
                    // disabled; otherwise, even with children, it is written as a plain link.
                    // Example: the first folder, with code 10, prints aux1 = insFld(foldersTree,
                    // ... getAction(10,-1,...)), indexMenu becomes 2, and its children attach to
                    // aux1.
                    if (item.getSubMenus().size() > 0 && isDisabled == 0) {
                        // Single quotes in the description get a backslash before stringToJs
                        // because the third getAction argument sits inside single quotes within
                        // the double-quoted link string.
                        @out.println("aux"+indexMenu+" = insFld(foldersTree, gFld(\""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                        indexMenu ++;
                        parentCode = item.getCode();
                        designSubFolders(item.getSubMenus(), number, true);
                    } else {
                        @out.println("     insDoc(foldersTree, gLnk(\"R\", \""+Functions.stringToJs(item.getDescription())+"\", \"getAction("+item.getCode()+","+ parentCode +",'"+Functions.stringToJs(item.getDescription().Replace("'","\\'"))+"')\",\"_self\"))");
                    }
                }
            }
            @out.println("initializeDocument();");
            @out.println("//-->");
            @out.println("</script>");
        }

        /// <summary>
        /// Mutable integer passed by reference, so every recursive designSubFolders call updates
        /// one shared counter.
        /// </summary>
        [Obsolete]
        internal class Int : java.lang.Object {
            private int value;

            public Int (int value) {
                this.value=value;
            }

            [Obsolete]
            public virtual void setValue (int value) {
                this.value=value;
            }

            [Obsolete]
            public virtual int getValue () {
                return value;
            }

            [Obsolete]
            public virtual void inc () {
                value++;
            }

        }

    }
}
