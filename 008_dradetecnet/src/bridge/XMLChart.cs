/*
 * Builds a chart description as an XML document and keeps it saved on disk. The constructor
 * creates a CHART root holding an empty PROPERTIES element, in a new GUID-named .xml file under
 * the reports-generated directory, and each setter appends its elements and then rewrites the
 * whole file. setProperties, setLegend and setAspect add under PROPERTIES, while setOutput adds
 * OUTPUT directly under CHART. XMLSerie shares xmldoc and tmpXmlFile and adds series to the same
 * document. Setters don't check for earlier calls, so calling one twice appends a second copy of
 * its elements.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using dradetec.net.bridge;

namespace dradetec.net.bridge {
	public class XMLChart
	{
        /// <summary>
        /// XMLSerie reads and extends this document directly.
        /// </summary>
        public System.Xml.XmlDocument xmldoc;
        private System.Xml.XmlNode nodeChart;
        /// <summary>
        /// Full path of the file every save writes to; it stays empty until createXmlDocument sets
        /// it.
        /// </summary>
        public string tmpXmlFile = "";

        public XMLChart()
        {
            createXmlDocument();
        }

        public void setProperties(String header, String axes, String title, String backColor)
        {
            // Child 0 of the document is the XML declaration, so item 1 is the CHART root element.
            nodeChart = xmldoc.ChildNodes.Item(1);
            System.Xml.XmlNode nodeProperties = xmldoc.SelectSingleNode("//PROPERTIES");
            XmlNode nodeHeader = appendChild("HEADER", header);
            nodeProperties.AppendChild(nodeHeader);
            XmlNode nodeAxes = appendChild("AXES", axes);
            nodeProperties.AppendChild(nodeAxes);
            XmlNode nodeTitle = appendChild("TITLE", title);
            nodeProperties.AppendChild(nodeTitle);
            XmlNode nodeBackColor = appendChild("BACK_COLOR", backColor);
            nodeProperties.AppendChild(nodeBackColor);
            // Each setter saves immediately, so the file on disk reflects the document as it
            // stands after the last call.
            xmldoc.Save(tmpXmlFile);
        }

        public void setLegend(Boolean visible, String alignment, String style, String textStyle, String color)
        {
            nodeChart = xmldoc.ChildNodes.Item(1);
            System.Xml.XmlNode nodeProperties = xmldoc.SelectSingleNode("//PROPERTIES");
            XmlNode nodeLegend = appendChild("LEGEND", "");
            nodeProperties.AppendChild(nodeLegend);
            // With visible false, LEGEND is written as an empty element with no children.
            if (visible)
            {
                XmlNode nodeAlignment = appendChild("ALIGNMENT", alignment);
                nodeLegend.AppendChild(nodeAlignment);
                XmlNode nodeStyle = appendChild("STYLE", style);
                nodeLegend.AppendChild(nodeStyle);
                XmlNode nodeTextStyle = appendChild("TEXT_STYLE", textStyle);
                nodeLegend.AppendChild(nodeTextStyle);
                XmlNode nodeColor = appendChild("COLOR", color);
                nodeLegend.AppendChild(nodeColor);
            }
            xmldoc.Save(tmpXmlFile);
        }

        
        public void setAspect(String view3D, String perspective, String orthogonal, String orthoAngle, String rotation, String chart3DPercent, String elevation, String smoothingMode, int chartTheme)
        {
            nodeChart = xmldoc.ChildNodes.Item(1);
            System.Xml.XmlNode nodeProperties = xmldoc.SelectSingleNode("//PROPERTIES");
            XmlNode nodeAspect = appendChild("ASPECT", "");
            nodeProperties.AppendChild(nodeAspect);

            XmlNode nodeView3D = appendChild("VIEW_3D", view3D);
            nodeAspect.AppendChild(nodeView3D);
            XmlNode nodePerspective = appendChild("PERSPECTIVE", perspective);
            nodeAspect.AppendChild(nodePerspective);
            XmlNode nodeOrthogonal = appendChild("ORTHOGONAL", orthogonal);
            nodeAspect.AppendChild(nodeOrthogonal);
            XmlNode nodeOrthoAngle = appendChild("ORTHOANGLE", orthoAngle);
            nodeAspect.AppendChild(nodeOrthoAngle);                        
            XmlNode nodeRotation = appendChild("ROTATION", rotation);
            nodeAspect.AppendChild(nodeRotation);
            XmlNode nodeChart3DPercent = appendChild("CHART_3D_PERCENT", chart3DPercent);
            nodeAspect.AppendChild(nodeChart3DPercent);
            XmlNode nodeElevation = appendChild("ELEVATION", elevation);
            nodeAspect.AppendChild(nodeElevation);
            XmlNode nodeSmoothingMode = appendChild("SMOOTHING_MODE", smoothingMode);
            nodeAspect.AppendChild(nodeSmoothingMode);
            // chartTheme is written as its decimal text; every other value is written exactly as
            // given.
            XmlNode nodeChartTheme = appendChild("CHART_THEME", chartTheme.ToString());
            nodeAspect.AppendChild(nodeChartTheme);
            
            xmldoc.Save(tmpXmlFile);
        }

        public void createXmlDocument()
        {
            String nameFile = String.Empty;
            DirectoryInfo dir = null;
            FileInfo file = null;
            XmlNode nodeDeclaration = null;
            
            try
            {            
                // An upper-cased GUID gives each chart its own file name, so two charts never
                // share a file.
                nameFile = Guid.NewGuid().ToString().ToUpper();

                dir = new DirectoryInfo(dradetec.util.DRADETECConfig.reportsGeneratedDir());
                // DirectoryInfo.Create does nothing when the directory already exists, so later
                // charts reuse it.
                dir.Create();

                file = new FileInfo((dradetec.util.DRADETECConfig.reportsGeneratedDir()) + "\\" + nameFile + ".xml");
              
                tmpXmlFile = (file.FullName).ToString();
                
                xmldoc = new System.Xml.XmlDocument();
                // BodyName for UTF-8 is "utf-8", which is upper-cased to "UTF-8" in the
                // declaration.
                nodeDeclaration = xmldoc.CreateXmlDeclaration("1.0", System.Text.Encoding.UTF8.BodyName.ToUpper(), null);
                xmldoc.AppendChild(nodeDeclaration);

                nodeDeclaration = xmldoc.CreateElement("CHART");
                xmldoc.AppendChild(nodeDeclaration);
                XmlNode nodeProreties = appendChild("PROPERTIES", "");
                nodeDeclaration.AppendChild(nodeProreties);

                xmldoc.Save(tmpXmlFile);

                DRADETECSystemDotNet.setXmlFolderTemp(tmpXmlFile);


            }
            catch (Exception e) {
                throw e;
            } 
        }

        /// <summary>
        /// Creates the element in this document without attaching it, and callers append it
        /// themselves. An empty value leaves the element with no text, and a non-empty one becomes
        /// its InnerText.
        /// </summary>
        public XmlNode appendChild(String xmlElementName, String xmlElementValue)
        {
            System.Xml.XmlNode node = xmldoc.CreateElement(xmlElementName);
            if (xmlElementValue != "" || xmlElementValue != String.Empty)
            {
                node.InnerText = xmlElementValue;
            }
            return node;
        }

        /// <summary>
        /// XmlAttributeCollection.Append replaces an existing attribute of the same name, so
        /// calling this again on a node updates the value instead of adding a duplicate.
        /// </summary>
        public void createAttribute(XmlNode xmlNode, String attributeName, String attributeValue)
        {
            System.Xml.XmlAttribute xmlAttribute = xmldoc.CreateAttribute(attributeName);
            xmlAttribute.Value = attributeValue;
            xmlNode.Attributes.Append(xmlAttribute);
        }

        /// <summary>
        /// OUTPUT goes under CHART itself, beside PROPERTIES, not inside PROPERTIES.
        /// </summary>
        public void setOutput(String format, String width, String height, String fileName)
        {
            nodeChart = xmldoc.ChildNodes.Item(1);            
            XmlNode nodeOutput = appendChild("OUTPUT", "");
            nodeChart.AppendChild(nodeOutput);
            XmlNode nodeFormat = appendChild("FORMAT", format);
            nodeOutput.AppendChild(nodeFormat);
            XmlNode nodeWidth = appendChild("WIDTH", width);
            nodeOutput.AppendChild(nodeWidth);
            XmlNode nodeHeight = appendChild("HEIGHT", height);
            nodeOutput.AppendChild(nodeHeight);
            XmlNode nodeFileName = appendChild("FILENAME", fileName);
            nodeOutput.AppendChild(nodeFileName);
            xmldoc.Save(tmpXmlFile);
        }
	}
}
