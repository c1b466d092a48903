/*
 * Writes a cascading menu as a block of JavaScript calls (stm_bm, stm_bp, stm_ai, stm_ep, stm_em)
 * to the wrapped writer, taking image paths from the interface skin. design writes the top-level
 * entries into the fixed popup p0. For each written, enabled entry with children it hands the
 * child list to designSubMenus, which recurses through deeper levels. One Int counter is shared by
 * every level of a design call, so each popup level gets the next number. Entries are filtered by
 * the user's permission, the manager flag and the access mode from setAccess, which must be called
 * before design to have any effect.
 */
using java.io;

using dradetec.com;
using dradetec.util;

using static dradetec.util.Functions;

namespace dradetec.sys.HTMLInterface
{
    public class HTMLMenu
    {
        /// <summary>
        /// Supplies the system code and the access data that entry permissions and restriction
        /// checks are read from.
        /// </summary>
        private DRADETECSystem system;
        /// <summary>
        /// All script output goes here. It is created once in the constructor, and nothing in this
        /// class flushes or closes it; getWriter exposes it.
        /// </summary>
        private PrintWriter @out;
        private HTMLInterface htmli;
        /// <summary>
        /// Stays at the enum's default until setAccess is called; the only value this class tests
        /// for is PERMISSION.
        /// </summary>
        private AccessType access;

        public HTMLMenu(HTMLInterface htmli, DRADETECSystem wfrs, Writer w)
        {
            this.@out = new PrintWriter(w);
            this.htmli = htmli;
            this.system = wfrs;
        }

        public virtual PrintWriter getWriter()
        {
            return this.@out;
        }

        /// <summary>
        /// Set before design; when AccessType.PERMISSION, entries open permission editing instead of their
        /// forms or reports, and hidden or disabled entries are still written.
        /// </summary>
        public virtual void setAccess(AccessType at)
        {
            this.access = at;
        }

        /// <summary>
        /// Opens a popup block named "p" plus the counter value. b is spliced in as the leading
        /// array values (designSubMenus passes "1,2" or "1,4"), and the background image comes from
        /// the skin directory.
        /// </summary>
        private void menubp(Int a, string b)
        {
            @out.println("stm_bp(\"p" + a.getValue() + "\",[" + b + ",0,0,2,3,12,7,100,\"\",-2,\"\",-2,50,0,0,\"#fffff7\",\"transparent\",\"" + htmli.getSkin().getDir() + "back.gif\",3,1,1,\"#9d9da1\"]);");
        }

        /// <summary>
        /// The list holds DRADETECMenu entries for the top bar. An entry is written when it is
        /// visible for the user, not manager-only for a non-manager and not access-mode-only; in
        /// permission mode every entry is written. An empty list still produces the header, the p0
        /// block and stm_em.
        /// </summary>
        public virtual void design(java.util.List l)
        {
            @out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
            @out.println("<!--");
            // Menu header, followed by the fixed top-level popup p0 that every top entry is added
            // to.
            @out.println("stm_bm([\"menu4a1c\",400,\"\",\"" + htmli.getSkin().getDir() + "blank.gif\",1,\"stgcl()\",\"stgct()\",0,0,250,0,1000,1,0,0,\"\"],this);");
            @out.println("stm_bp(\"p0\",[0,4,0,0,2,3,0,7,100,\"\",-2,\"\",-2,50,0,0,\"#fffff7\",\"\",\"\",3,0,0,\"#000000\"]);");

            bool first = true;

            // Boxed so designSubMenus can advance it through recursion and a later sibling's popup
            // continues from the last number used; a plain int would be copied per call. Example:
            // entries A and C each with children, and A's child B also with children, give popups
            // p1 (A), p2 (B), p3 (C).
            Int nivel = new Int(0);

            // seleciona itens
            for (int x = 0; x < l.size(); x++)
            {
                DRADETECMenu wfrm = (DRADETECMenu)l.get(x);
                DRADETECAccessPermission wfrap = wfrm.getPermission(htmli.getAcessUser(), system.getAccess());
                int vis = wfrap.getVisible() ? 1 : 0;

                // These two overrides only clear vis; in permission mode the entry is still
                // written by the test below.
                if (wfrm.getManager() && !htmli.isManager())
                {
                    vis = 0;
                }

                // Access-mode entries appear only while permissions are being edited.
                if (wfrm.getAccessMode() && access != AccessType.PERMISSION)
                {
                    vis = 0;
                }

                if (vis == 1 || access == AccessType.PERMISSION)
                {
                    int desabilitado = 0;
                    string corfonte = "#000000";
                    string corfonte_high = "#000000";

                    // A disabled or read-only entry is greyed out and its children are not
                    // written. In permission mode it keeps the normal look so its permissions can
                    // still be edited.
                    if (!wfrap.getEnabled() || wfrap.getReadOnly())
                    {
                        if (access != AccessType.PERMISSION)
                        {
                            desabilitado = 1;
                            corfonte = "#999999";
                        }
                    }

                    // In permission mode, entries that have restrictions recorded for their code
                    // are marked in green.
                    if (access == AccessType.PERMISSION && system.getAccess().hasMenuRestrictions(wfrm.getCode()))
                    {
                        corfonte = "#009966";
                    }

                    string url = "";
                    // Outside permission mode, top entries have no target and only open their
                    // popup.
                    if (access == AccessType.PERMISSION)
                    {
                        url = getAccessURL(wfrm);
                    }

                    // The first written entry is always named p0i0 and later ones use their list
                    // index. So if entry 0 is hidden, the names are p0i0 (entry 1) and then p0i2
                    // (entry 2).
                    if (first)
                    {
                        @out.println("stm_ai(\"p0i0\",[0,\"" + stringToJs(wfrm.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "menu_icon_down.gif\",\"" + htmli.getSkin().getDir() + "menu_icon_down.gif\",5,5,0,\"\",\"\",7,7,0,0,1,\"\",0,\"#e6e7eb\",0,\"\",\"" + htmli.getSkin().getDir() + "back.gif\",4,4,0,0,\"#d7d9e8\",\"#b2b4bf\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        first = false;
                    }
                    else
                    {
                        @out.println("stm_ai(\"p0i" + x + "\",[0,\"" + stringToJs(wfrm.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "menu_icon_down.gif\",\"" + htmli.getSkin().getDir() + "menu_icon_down.gif\",5,5,0,\"\",\"\",7,7,0,0,1,\"\",0,\"#e6e7eb\",0,\"\",\"" + htmli.getSkin().getDir() + "back.gif\",4,4,0,0,\"#d7d9e8\",\"#b2b4bf\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                    }

                    if (wfrm.getSubMenus().size() > 0)
                    {
                        // Children of a greyed-out entry are skipped, so nothing in its branch is
                        // reachable.
                        if (desabilitado == 0)
                        {
                            designSubMenus(wfrm.getSubMenus(), nivel, true);
                        }
                    }
                }
            }
            // Closes the menu opened by stm_bm once all top entries and their nested popups have
            // been written.
            @out.println("stm_em();");

            @out.println("//-->");
            @out.println("</script>");
        }

        /// <summary>
        /// Writes one popup level for list l and recurses into deeper lists. notfirst is true only
        /// when called from design, and it selects "1,4" instead of "1,2" as the popup's leading
        /// values. The counter is advanced on entry even if nothing in l is shown.
        /// </summary>
        private void designSubMenus(java.util.List l, Int nivel, bool notfirst)
        {
            bool createbp = false;
            // Advanced before any output, so this level's popup and its item names use the new
            // number. A deeper call advances it again, and later siblings at this level are named
            // with whatever value it holds after that call returns.
            nivel.inc();

            string disp = "1,2";

            if (notfirst)
            {
                disp = "1,4";
            }

            // Stays empty here, so the openComAccess code below is the report's own code alone.
            string rel_menu_code = "";

            for (int x = 0; x < l.size(); x++)
            {
                DRADETECMenu wfrm = (DRADETECMenu)l.get(x);

                // An entry whose description is just "-" is replaced by a separator object before
                // permissions are read, so it is drawn as a divider line.
                if (wfrm.getDescription().Trim().Equals("-"))
                {
                    wfrm = new DRADETECMenuSeparator();
                }

                DRADETECAccessPermission wfrap = wfrm.getPermission(htmli.getAcessUser(), system.getAccess());

                int vis = wfrap.getVisible() ? 1 : 0;

                if (wfrm.getManager() && !htmli.isManager())
                {
                    vis = 0;
                }

                if (wfrm.getAccessMode() && access != AccessType.PERMISSION)
                {
                    vis = 0;
                }

                if (vis == 1 || access == AccessType.PERMISSION)
                {
                    // The popup header is written lazily, just before the first shown entry, so a
                    // level whose entries are all hidden writes no stm_bp.
                    if (!createbp)
                    {
                        menubp(nivel, disp);
                        createbp = true;
                    }

                    int desabilitado = 0;
                    string corfonte = "#000000";
                    // Hover text is white in submenus but black on the top bar.
                    string corfonte_high = "#ffffff";

                    if (!wfrap.getEnabled() || wfrap.getReadOnly())
                    {
                        if (access != AccessType.PERMISSION)
                        {
                            desabilitado = 1;
                            corfonte = "#999999";
                        }
                    }

                    if (access == AccessType.PERMISSION && system.getAccess().hasMenuRestrictions(wfrm.getCode()))
                    {
                        corfonte = "#009966";
                    }

                    if (wfrm is DRADETECMenuItem)
                    {
                        // Re-reads the list element instead of casting wfrm; the two are the same
                        // object unless the separator swap above took place.
                        DRADETECMenuItem wfrmi = (DRADETECMenuItem)l.get(x);

                        if (wfrmi.getSubMenus().size() == 0)
                        {
                            string url = "";
                            // A leaf item without a form gets an empty target, even in permission
                            // mode.
                            if (wfrmi.getForm() != null)
                            {
                                // Order of precedence: the form open command, then blanked when
                                // disabled, then replaced by the access-editing call in permission
                                // mode.
                                url = "javascript:" + HTMLForm.getFormOpenCommand(wfrmi.getForm(), "");
                                if (desabilitado != 0)
                                {
                                    url = "";
                                }
                                if (access == AccessType.PERMISSION)
                                {
                                    url = getAccessURL(wfrmi);
                                }
                            }
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmi.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",15,15,0,\"\",\"\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }
                        else
                        {
                            string url = "";
                            if (access == AccessType.PERMISSION)
                            {
                                url = getAccessURL(wfrmi);
                            }
                            // Items with children show an arrow and have no target except in
                            // permission mode.
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmi.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"\",\"\",15,15,0,\"" + htmli.getSkin().getDir() + "arrow_r.gif\",\"" + htmli.getSkin().getDir() + "arrow_r.gif\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }

                        if (wfrmi.getSubMenus().size() > 0 && desabilitado == 0)
                        {
                            designSubMenus(wfrmi.getSubMenus(), nivel, false);
                        }
                    }
                    else if (wfrm is DRADETECMenuSeparator)
                    {
                        // Separator lines carry no text or target and ignore the font colours
                        // computed above.
                        @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[6,1,\"#aca899\",\"\",0,0,0]);");
                    }
                    else if (wfrm is DRADETECMenuReport)
                    {
                        DRADETECMenuReport wfrmr = (DRADETECMenuReport)l.get(x);

                        if (wfrmr.getSubMenus().size() == 0)
                        {
                            // Report leaves open through the report's own jsLink, with the same
                            // blanking and permission-mode override as form items.
                            string url = wfrmr.jsLink();
                            if (desabilitado != 0)
                            {
                                url = "";
                            }
                            if (access == AccessType.PERMISSION)
                            {
                                url = getAccessURL(wfrmr);
                            }
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmr.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "icon_report_menu.gif\",\"" + htmli.getSkin().getDir() + "icon_report_menu.gif\",16,16,0,\"\",\"\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }
                        else
                        {
                            string url = "";
                            if (access == AccessType.PERMISSION)
                            {
                                // In permission mode, a report entry with children goes to
                                // openComAccess instead of getAccessURL. The call gets the system
                                // code, a fixed '-1' and the report code.
                                url = "javascript:openComAccess('" + system.getCode() + "', '-1', '" + rel_menu_code + wfrmr.getCode() + "', '', 'Menu Relatório " + stringToJs(wfrmr.getDescription()) + "', '')";
                            }
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmr.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",16,16,0,\"" + htmli.getSkin().getDir() + "arrow_r.gif\",\"" + htmli.getSkin().getDir() + "arrow_r.gif\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }

                        if (wfrmr.getSubMenus().size() > 0 && desabilitado == 0)
                        {
                            designSubMenus(wfrmr.getSubMenus(), nivel, false);
                        }
                    }
                    else if (wfrm is DRADETECMenuMakerReport)
                    {
                        // Written like a report entry, with the same icons, link rules and
                        // permission-mode openComAccess call.
                        DRADETECMenuMakerReport wfrmr = (DRADETECMenuMakerReport)l.get(x);

                        if (wfrmr.getSubMenus().size() == 0)
                        {
                            string url = wfrmr.jsLink();
                            if (desabilitado != 0)
                            {
                                url = "";
                            }
                            if (access == AccessType.PERMISSION)
                            {
                                url = getAccessURL(wfrmr);
                            }
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmr.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "icon_report_menu.gif\",\"" + htmli.getSkin().getDir() + "icon_report_menu.gif\",16,16,0,\"\",\"\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte_high + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }
                        else
                        {
                            string url = "";
                            if (access == AccessType.PERMISSION)
                            {
                                url = "javascript:openComAccess('" + system.getCode() + "', '-1', '" + rel_menu_code + wfrmr.getCode() + "', '', 'Menu Relatório " + stringToJs(wfrmr.getDescription()) + "', '')";
                            }
                            @out.println("stm_ai(\"p" + nivel.getValue() + "i" + x + "\",[0,\"" + stringToJs(wfrmr.getDescription()) + "\",\"\",\"\",-1,-1,0,\"" + url + "\",\"_self\",\"\",\"\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",\"" + htmli.getSkin().getDir() + "icon_form_menu.gif\",16,16,0,\"" + htmli.getSkin().getDir() + "arrow_r.gif\",\"" + htmli.getSkin().getDir() + "arrow_r.gif\",7,7,0,0,1,\"#fffff7\",1,\"\",0,\"\",\"" + htmli.getSkin().getDir() + "back_over.gif\",3,3,0,0,\"#fffff7\",\"" + corfonte + "\",\"" + corfonte + "\",\"" + corfonte + "\",\"normal 11px Verdana\",\"normal 11px Verdana\",0,0]);");
                        }
                    }
                }
            }
            // Closes this popup level. Deeper calls above have already written and closed their
            // own levels, so the closings nest.
            @out.println("stm_ep();");
        }

        /// <summary>
        /// Mutable integer box, shared by reference so the popup counter survives across recursive
        /// calls.
        /// </summary>
        private class Int
        {
            private int value;

            public Int(int v)
            {
                this.value = v;
            }

            public virtual void setValue(int v)
            {
                this.value = v;
            }

            public virtual int getValue()
            {
                return this.value;
            }

            public virtual void inc()
            {
                this.value++;
            }
        }

        /// <summary>
        /// Builds the openMenuAccess call used in permission mode. It passes the system code, the
        /// entry code, the linked form's code string (menu items with a form only), the description
        /// and, for DRADETECMenuReport entries, the report's DB code. Parts that do not apply are
        /// left as empty strings.
        /// </summary>
        private string getAccessURL(DRADETECMenu wfrm)
        {
            string url = "";
            string m_rel_code = "";

            if (wfrm is DRADETECMenuItem)
            {
                url = ((DRADETECMenuItem)wfrm).getForm() == null ? "" : ((DRADETECMenuItem)wfrm).getForm().getCodeStr();
            }
            if (wfrm is DRADETECMenuReport)
            {
                m_rel_code = "" + ((DRADETECMenuReport)wfrm).getDBCode();
            }

            // The description sits inside a single-quoted JavaScript argument, so after stringToJs
            // its single quotes are also backslash-escaped.
            return "javascript:openMenuAccess('" + system.getCode() + "', '" + wfrm.getCode() + "', '" + url + "', '" + Functions.stringToJs(wfrm.getDescription()).Replace("'", "\\'") + "', '" + m_rel_code + "')";
        }
    }
}
