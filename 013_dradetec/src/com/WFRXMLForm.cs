/*
 * Builds a form definition from a JDOM element whose settings are child property elements. The
 * element is either handed in by a caller or read from the form child of an XML file's root. Each
 * constructor stores the connection, system and element, then calls createFormProperties and
 * passes the result to create, so those fields must be set first. getString looks up property
 * values by XPath, and getInt turns them into numbers, falling back to the system's GUID code
 * lookup. Components come from the element's component children, and updateLog writes the log flag
 * back into the same element.
 */
using System;
using System.Collections.Generic;
using org.jdom;
using org.jdom.xpath;
using dradetec.database;
using dradetec.util;
using dradetec.exceptions;
using org.jdom.input;
using dradetec.sys.HTMLInterface;
using java.lang;
using java.util;
using java.io;
using java.sql;
using Boolean = System.Boolean;
using Exception = java.lang.Exception;

namespace dradetec.com
{
    [Serializable]
    public class WFRXMLForm : DRADETECForm
    {
        private const long serialVersionUID = 8576098794966250779L;
        /// <summary>
        /// Used only to record a failure to load the form from a file in the path constructor.
        /// </summary>
        private static Logger logger = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(WFRXMLForm).TypeHandle));

        /// <summary>
        /// Form XML that createFormProperties, createComponentsList and updateLog read or edit; it
        /// must be set before createFormProperties runs.
        /// </summary>
        private Element element;

        /// <summary>
        /// Copied into the AUTODEPLOY_FORM property, so it must be set before createFormProperties
        /// is called.
        /// </summary>
        private Boolean isAutodeployForm = false;

        public WFRXMLForm(DRADETECSystem wfrs, DBConnection dbc, Element e) : base()
        {
            db = dbc;
            sys = wfrs;
            element = e;
            isAutodeployForm = false;
            resources = wfrs.getResources();
            // The fields above must already be set, because createFormProperties reads element and
            // calls sys.getGuidCode.
            formProperties = createFormProperties();
            create(formProperties);
        }

        public WFRXMLForm(DRADETECSystem wfrs, DBConnection dbc, Element e, Boolean b) : base()
        {
            db = dbc;
            sys = wfrs;
            element = e;
            isAutodeployForm = (b == true);
            resources = wfrs.getResources();
            formProperties = createFormProperties();
            create(formProperties);
        }

        protected internal override GalsabexProperties createFormProperties()
        {
            var _GalsabexProperties = new GalsabexProperties();
            // The element must carry an FRM_GUID attribute, since its value is read directly; CODE
            // is the number sys.getGuidCode returns for that GUID string.
            _GalsabexProperties.put("CODE", java.lang.Integer.valueOf(sys.getGuidCode(element.getAttribute("FRM_GUID").getValue())));
            _GalsabexProperties.put("FRM_GUID", element.getAttribute("FRM_GUID").getValue());
            _GalsabexProperties.put("FRM_DESCRICAO", getString(element, "FRM_DESCRICAO"));
            // These image entries always get a value: a numeric text is parsed, and anything else,
            // including a missing property, goes through sys.getGuidCode (see getInt).
            _GalsabexProperties.put("IMG_INCLUIR", java.lang.Integer.valueOf(getInt(element, "IMG_INCLUIR")));
            _GalsabexProperties.put("IMG_ALTERAR", java.lang.Integer.valueOf(getInt(element, "IMG_ALTERAR")));
            _GalsabexProperties.put("IMG_EXCLUIR", java.lang.Integer.valueOf(getInt(element, "IMG_EXCLUIR")));
            _GalsabexProperties.put("IMG_GRAVAR", java.lang.Integer.valueOf(getInt(element, "IMG_GRAVAR")));
            _GalsabexProperties.put("IMG_CANCELAR", java.lang.Integer.valueOf(getInt(element, "IMG_CANCELAR")));
            _GalsabexProperties.put("IMG_ATUALIZAR", java.lang.Integer.valueOf(getInt(element, "IMG_ATUALIZAR")));
            _GalsabexProperties.put("IMG_UTILITARIO", java.lang.Integer.valueOf(getInt(element, "IMG_UTILITARIO")));
            _GalsabexProperties.put("IMG_SAIR", java.lang.Integer.valueOf(getInt(element, "IMG_SAIR")));
            _GalsabexProperties.put("IMG_IMPRIMIR", java.lang.Integer.valueOf(getInt(element, "IMG_IMPRIMIR")));
            _GalsabexProperties.put("IMG_AJUDA", java.lang.Integer.valueOf(getInt(element, "IMG_AJUDA")));
            _GalsabexProperties.put("IMG_PROXIMO", java.lang.Integer.valueOf(getInt(element, "IMG_PROXIMO")));
            _GalsabexProperties.put("IMG_ULTIMO", java.lang.Integer.valueOf(getInt(element, "IMG_ULTIMO")));
            _GalsabexProperties.put("IMG_PRIMEIRO", java.lang.Integer.valueOf(getInt(element, "IMG_PRIMEIRO")));
            _GalsabexProperties.put("IMG_ANTERIOR", java.lang.Integer.valueOf(getInt(element, "IMG_ANTERIOR")));
            // These three image entries are optional: each is added only when its property exists
            // and is not blank, so a reader of the map finds no key at all rather than a fallback
            // code.
            string IMG_LOG = getString(element, "IMG_LOG");
            if (IMG_LOG != null && IMG_LOG.Trim().Length > 0)
                _GalsabexProperties.put("IMG_LOG", java.lang.Integer.valueOf(getInt(element, "IMG_LOG")));
            string IMG_GRAVAR_MAIS = getString(element, "IMG_GRAVAR_MAIS");
            if (IMG_GRAVAR_MAIS != null && IMG_GRAVAR_MAIS.Trim().Length > 0)
                _GalsabexProperties.put("IMG_GRAVAR_MAIS", java.lang.Integer.valueOf(getInt(element, "IMG_GRAVAR_MAIS")));
            string IMG_VALORES_PADRAO = getString(element, "IMG_VALORES_PADRAO");
            if (IMG_VALORES_PADRAO != null && IMG_VALORES_PADRAO.Trim().Length > 0)
                _GalsabexProperties.put("IMG_VALORES_PADRAO", java.lang.Integer.valueOf(getInt(element, "IMG_VALORES_PADRAO")));
            _GalsabexProperties.put("FRM_POSICAOX", java.lang.Integer.valueOf(getInt(element, "FRM_POSICAOX")));
            _GalsabexProperties.put("FRM_POSICAOY", java.lang.Integer.valueOf(getInt(element, "FRM_POSICAOY")));
            _GalsabexProperties.put("FRM_TAMANHO", java.lang.Integer.valueOf(getInt(element, "FRM_TAMANHO")));
            _GalsabexProperties.put("FRM_ALTURA", java.lang.Integer.valueOf(getInt(element, "FRM_ALTURA")));
            // Text entries are stored as read, so a missing property puts the null that getString
            // returns.
            _GalsabexProperties.put("FNT_SQLSELECT", getString(element, "FNT_SQLSELECT"));
            _GalsabexProperties.put("FNT_CAMPOGRADE", getString(element, "FNT_CAMPOGRADE"));
            _GalsabexProperties.put("FNT_CAMPOPESQUISA", getString(element, "FNT_CAMPOPESQUISA"));
            _GalsabexProperties.put("FNT_CAMPOCHAVE", getString(element, "FNT_CAMPOCHAVE"));
            _GalsabexProperties.put("FNT_SQLUPDATE", getString(element, "FNT_SQLUPDATE"));
            _GalsabexProperties.put("FNT_SQLDEFAULT", getString(element, "FNT_SQLDEFAULT"));
            _GalsabexProperties.put("FRM_LOG", getString(element, "FRM_LOG"));
            _GalsabexProperties.put("FonteDeDados", getString(element, "FonteDeDados"));
            _GalsabexProperties.put("AUTODEPLOY_FORM", java.lang.Boolean.valueOf(isAutodeployForm));
            return _GalsabexProperties;
        }

        private string getString(Element e, string prop)
        {
            string result = null;
            try
            {
                // Selects the first direct child named property whose name attribute equals prop,
                // for example property[@name = 'FRM_DESCRICAO']; getValue then gives the joined
                // text of its content.
                var xPath = XPath.newInstance($"property[@name = '{prop}']");
                var rprop = (Element)xPath.selectSingleNode(e);
                if (rprop != null)
                {
                    result = rprop.getValue();
                }
            }
            catch (Exception)
            {
                // Any failure while building or running the XPath is treated the same as a missing
                // property.
                result = null;
            }
            return result;
        }
        private int getInt(Element e, string prop)
        {
            string tx = getString(e, prop);
            // For example, "120" parses to 120, while a non-numeric text such as a GUID, a blank
            // string or null is handed to sys.getGuidCode, so the result then depends on that
            // method.
            if (tx != null && tx.Trim().Length > 0 && Functions.isNumeric(tx))
                return java.lang.Integer.parseInt(tx);
            else
                return sys.getGuidCode(tx);
        }

        /// <summary>
        /// Loads the form from the XML file at path str, using the form child of its root element.
        /// </summary>
        public WFRXMLForm(DRADETECSystem wfrs, DBConnection dbc, string str) : base()
        {
            db = dbc;
            sys = wfrs;
            resources = wfrs.getResources();
            isAutodeployForm = false;
            try
            {
                var junk = new SAXBuilder();
                var document = junk.build(new File(str));
                element = document.getRootElement().getChild("form");
                // Unlike the other constructors, this one passes the built properties straight to
                // create and does not store them in formProperties.
                create(createFormProperties());
            }
            catch (Exception e)
            {
                // Parse and build errors are logged with the system code and not rethrown, so the
                // caller still gets an object when loading failed.
                logger.error("SYSTEM", wfrs.getCode(), e);
            }
        }

        /// <summary>
        /// Replaces tabs with a new map, then turns each component child of e into a
        /// WFRXMLComponent and registers only the visible ones.
        /// </summary>
        protected internal virtual void createComponents(Element e)
        {
            tabs = new HashMap();
            var child = e.getChildren("component");
            int size = child.size();
            for (int i = 0; i < size; i++)
            {
                var childElement = (Element)child.get(i);
                var c = new WFRXMLComponent(this, childElement);
                bool exibe = true;
                // A non-empty app property is run as a query, and the component is shown only if
                // the query returns at least one row; any error while querying hides it.
                if (c.getProperty(ComponentProperty.app).Length > 0)
                {
                    ResultSet rs = null;
                    try
                    {
                        try
                        {
                            rs = db.getResultSet(c.getProperty(ComponentProperty.app), 1);
                            exibe = rs.next();
                        }
                        finally
                        {
                            // Closing in finally releases the result set whether next succeeds or
                            // throws.
                            DBConnection.close(rs);
                        }
                    }
                    catch (Exception)
                    {
                        exibe = false;
                    }
                }
                if (exibe == true)
                {
                    // Visible components are kept in ownComponents and also added through
                    // addComponent with their amx property.
                    ownComponents.add(c);
                    addComponent(c, c.getProperty(ComponentProperty.amx));
                }
            }
        }

        protected internal override List createComponentsList()
        {
            var components = new ArrayList();
            // Unlike createComponents, this includes every component child with no app query and
            // reads the stored element rather than a parameter.
            var child = new ArrayList(element.getChildren("component"));
            child.trimToSize();
            int size = child.size();
            for (int i = 0; i < size; i++)
            {
                var childElement = (Element)child.get(i);
                var component = new WFRXMLComponent(this, childElement);
                components.add(component);
            }
            components.trimToSize();
            return components;
        }

        protected internal override void updateLog(Boolean b, DBConnection dbc)
        {
            // Edits only the in-memory element: the FRM_LOG property becomes S or N, nothing
            // changes when that property is absent, and a later createFormProperties call reads
            // the new value.
            var xPath = XPath.newInstance("property[@name = 'FRM_LOG']");
            var e1 = (Element)xPath.selectSingleNode(element);
            if (e1 != null)
                e1.setText((b == true ? "S" : "N"));
        }
    }
}
