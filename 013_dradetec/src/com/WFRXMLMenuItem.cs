/*
 * Builds a menu item, and recursively its submenu tree, from a menu element whose settings are
 * child property elements. When the item points at a form code, the matching form element
 * elsewhere in the same document is turned into a WFRXMLForm and registered with the system.
 */
using System;
using System.Collections.Generic;
using org.jdom;
using org.jdom.xpath;
using dradetec.database;
using java.io;
using java.lang;
using java.util;
using Exception = java.lang.Exception;
using Boolean = System.Boolean;

namespace dradetec.com
{ 
    public class WFRXMLMenuItem : DRADETECMenuItem
    {
        private string getString(Element e, string prop)
        {
            string result = null;
            try
            {
                var xPath = XPath.newInstance($"property[@name = '{prop}']");
                var rprop = (Element)xPath.selectSingleNode(e);
                if (rprop != null)
                {
                    result = rprop.getValue();
                }
            }
            catch (Exception)
            {
                result = null;
            }
            return result;
        }

        private int getInt(Element e, string prop)
        {
            int result = 0;
            var tx = getString(e, prop);
            // Missing or blank text gives 0; unlike the form's getInt there is no GUID fallback,
            // so a non-numeric text makes Integer.parseInt throw.
            if (tx != null && tx.Trim().Length > 0)
                result = Integer.parseInt(tx);
            return result;
        }

        private void createSubMenus(List l)
        {
            int size = l.size();
            for (int i = 0; i < size; i++)
            {
                var e = (Element)l.get(i);
                // Child menus whose MNU_SEPARADOR is S, in any letter case, become separators; all
                // others become nested items built by this same constructor.
                if (getString(e, "MNU_SEPARADOR") != null && string.Compare(getString(e, "MNU_SEPARADOR"), "S", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    subMenus.add(new DRADETECMenuSeparator());
                }
                else
                {
                    subMenus.add(new WFRXMLMenuItem(e, system, db));
                }
            }
        }

        public WFRXMLMenuItem(Element e, DRADETECSystem wfrs, DBConnection dbc) : base(wfrs)
        {
            db = dbc;
            code = e.getAttributeValue("MNU_CODIGO");
            description = getString(e, "MNU_DESCRICAO");
            // A missing IMG_CODIGO gives image code 0.
            image = new DRADETECImage(wfrs, dbc, getInt(e, "IMG_CODIGO"));
            if (getInt(e, "FRM_CODIGO") != 0)
            {
                // Searches the whole document, not just this menu: for FRM_CODIGO 7 the expression
                // is //system/form[@FRM_CODIGO = 7], which compares the attribute as a number, and
                // only the first match is used.
                var xPath = XPath.newInstance("//system/form[@FRM_CODIGO = " + getInt(e, "FRM_CODIGO") + "]");
                var form1 = e.getDocument();
                var xform = (Element)xPath.selectSingleNode(form1);
                // With no matching form, form is left unset and nothing is registered with the
                // system.
                if (xform != null)
                {
                    form = new WFRXMLForm(wfrs, dbc, xform);
                    wfrs.addForm(form, this);
                }
            }
            createSubMenus(e.getChildren("menu"));
        }
    }
}
