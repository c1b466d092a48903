/*
 * Defines an XML-based system type in which almost every factory and lookup is a stub returning an
 * empty list, null or nothing. The one method with real work, updateSubconection, rewrites a
 * stored connection entry in an XML file named after the class and saves it.
 */
using System;
using System.Collections.Generic;
using org.jdom;
using org.jdom.input;
using org.jdom.xpath;
using dradetec.sys.HTMLInterface;
using dradetec.exceptions;
using dradetec.database;
using dradetec.util;
using java.io;
using java.lang;
using List = java.util.List;
using ArrayList = java.util.ArrayList;
using Map = java.util.Map;

namespace dradetec.com
{
    [Serializable]
    public class WFRXMLSystem : DRADETECSystem
    {
        private const long serialVersionUID = 5232477742527221518L;

        public WFRXMLSystem(WFREFile wfref) : base(wfref) { }

        /// <summary>
        /// These factories each return a new empty list, and the lookups below return null or do
        /// nothing, so anything they supply to the base system is empty or absent.
        /// </summary>
        protected internal override List createSystemDataTypes()
        {
            var dataTypes = new ArrayList();
            return dataTypes;
        }

        protected internal override List createSystemDataDictionary()
        {
            var systemDataDictionary = new ArrayList();
            return systemDataDictionary;
        }

        protected internal virtual void createSystemParameters() { }

        protected internal override List createFormList()
        {
            var formList = new ArrayList();
            return formList;
        }

        protected internal override List createSystemMenus(DBConnection dbc)
        {
            var menuList = new ArrayList();
            return menuList;
        }

        protected internal virtual DRADETECComponent createSystemComponent()
        {
            return null;
        }

        protected internal override DRADETECForm loadForm(DBConnection dbc, string str)
        {
            return null;
        }

        public override void reloadForm(string str, DBConnection dbc) { }

        public override void reloadReport(string str) { }

        public override DRADETECForm getForm()
        {
            return null;
        }

        public override Map getAllActions()
        {
            return null;
        }

        public override string getProperty(ComponentProperty cp)
        {
            return null;
        }

        public override List getActions(string str)
        {
            return null;
        }

        protected internal override void createSystemProperties() { }

        public override DRADETECReport getReport(string str, DBConnection dbc)
        {
            return null;
        }

        /// <summary>
        /// Does nothing when b is true.
        /// </summary>
        public override void updateSubconection(java.lang.Integer i, string str, WFREFile wfref, java.lang.Boolean b)
        {
            if (!b.booleanValue())
            {
                // The file name comes from the runtime class, so a subclass reads its own file;
                // for this class it is WFRXMLSystem.xml in the folder that Functions.classFolder
                // returns.
                var FILE_XML_SYSTEM = Functions.classFolder(ikvm.runtime.Util.getClassFromObject(this)) + File.separator + ikvm.runtime.Util.getClassFromObject(this).getSimpleName() + ".xml";
                var saxBuilder = new SAXBuilder();
                var document = saxBuilder.build(FILE_XML_SYSTEM);
                // For i of 2 the key is Conexao2WFRE.
                var pkeyWF = "Conexao" + i + "WFRE";
                // The path is relative to the document node, so PROPERTIES must be the root
                // element.
                var xPath = XPath.newInstance($"PROPERTIES/PROPERTY[@KEY = '{pkeyWF}']");
                var propertyNode = (Element)xPath.selectSingleNode(document);
                // A missing key throws DRADETECException instead of adding a new entry.
                if (propertyNode != null)
                {
                    // Replaces the entry's text with the Base64 form from wfref and writes the
                    // whole document back to the same file.
                    propertyNode.setText(wfref.getBase64WFRE());
                    Functions.documentToXMLFile(document, FILE_XML_SYSTEM);
                }
                else
                    throw new DRADETECException(ExceptionMessage.qw);
            }
        }
    }
}
