/*
 * Adds one series to an XMLChart's document and fills it with settings, column bindings and table
 * data. The constructor puts a SERIE element, whose first child is PROPERTIES, under CHART/SERIES
 * and creates SERIES on first use. Every later method works on whichever SERIE is last in the
 * document, not on the one this instance created. createData or createDataGant must run before
 * add, because add appends a DATASET of ROW and FIELD elements and annotates the ATTRIBUTE
 * elements that those methods wrote under DATA/METADATA/ENTITY. Each method saves the whole
 * document to the chart's file.
 */
using System;
using System.Xml;
using System.Data;
using dradetec.net.bridge;

namespace dradetec.net.bridge
{
	public class XMLSerie
	{
        /// <summary>
        /// The chart whose xmldoc and tmpXmlFile every method here uses.
        /// </summary>
        public  XMLChart xmlChart = null;

        public XMLSerie(XMLChart xmlChart)
        {
            setXmlChart(xmlChart);
                                    
            // Item 1 skips the XML declaration to reach the CHART root.
            System.Xml.XmlNode nodeChart = xmlChart.xmldoc.ChildNodes.Item(1);
            // A relative name finds SERIES only as a direct child of CHART; the first series
            // creates it and later ones reuse it.
            System.Xml.XmlNode nodeSeries = nodeChart.SelectSingleNode("SERIES");
            if (nodeSeries == null)
            {
                nodeSeries = appendChild("SERIES", "");
                nodeChart.AppendChild(nodeSeries);    
            }
            
            XmlNode nodeSerie = appendChild("SERIE", "");
            nodeSeries.AppendChild(nodeSerie);

            // PROPERTIES must stay the first child of SERIE, because every property setter reaches
            // it through FirstChild.
            XmlNode nodeSerieProperties = appendChild("PROPERTIES", "");
            nodeSerie.AppendChild(nodeSerieProperties);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setXmlChart(XMLChart xmlChart)
        {
            this.xmlChart = xmlChart;
        }


        /// <summary>
        /// Picks the last SERIE in document order through //SERIE. With two series built, index 1
        /// is returned even when the method is called through the first instance.
        /// </summary>
        public XmlNode getNodeSerieCurrent()
        {
            int i = xmlChart.xmldoc.SelectNodes("//SERIE").Count-1;
            System.Xml.XmlNode nodeSerie = xmlChart.xmldoc.SelectNodes("//SERIE").Item(i);
            return nodeSerie;
        }

        /// <summary>
        /// Returns DATASET only after createDataSet has run; until then DATA's last child is
        /// METADATA.
        /// </summary>
        public XmlNode getNodeDataSetCurrent()
        {
            System.Xml.XmlNode nodeSerie   = getNodeSerieCurrent();            
            System.Xml.XmlNode nodeDataSet = nodeSerie.LastChild.LastChild;
            return nodeDataSet;
        }

        public void setSerieType(String typeSerie)
        {
            System.Xml.XmlNode nodeSerieProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeTypeSerie = appendChild("TYPE", typeSerie);
            nodeSerieProperties.AppendChild(nodeTypeSerie);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        /// <summary>
        /// Nothing here checks that this method matches the TYPE already written, so bar, pie, area
        /// and line settings can all land on one series.
        /// </summary>
        public void setSeriesPropertiesBar(String disposition)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeTypeDisp = appendChild("DISPOSITION", disposition);
            nodeseriesProperties.AppendChild(nodeTypeDisp);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setSeriesPropertiesPie(String explodeBiggest, String circled)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeExplodeBiggest = appendChild("EXPLODE_BIGGEST", explodeBiggest);
            nodeseriesProperties.AppendChild(nodeExplodeBiggest);

            XmlNode nodeCircled = appendChild("CIRCLED", circled);
            nodeseriesProperties.AppendChild(nodeCircled);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setSeriesPropertiesArea(String stairs)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeTypeDisp = appendChild("STAIRS", stairs);
            nodeseriesProperties.AppendChild(nodeTypeDisp);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setSeriesPropertiesLine(String plotType, String widthLine)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;

            XmlNode nodePlotType = appendChild("PLOT_TYPE", plotType);
            nodeseriesProperties.AppendChild(nodePlotType);

            // This WIDTH is the line width inside the series PROPERTIES, not the OUTPUT WIDTH that
            // XMLChart.setOutput writes.
            XmlNode nodeWidth = appendChild("WIDTH", widthLine);
            nodeseriesProperties.AppendChild(nodeWidth);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setSeriesPropertiesFastLine(String drawAllPoints)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeDrawAllPoints = appendChild("DRAW_ALL_POINTS", drawAllPoints);
            nodeseriesProperties.AppendChild(nodeDrawAllPoints);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }
        
        public void setSeriesProperties(Boolean marks, String showInLegend, String color, String title, String colorEach)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeShowInLegend = appendChild("SHOW_IN_LEGEND", showInLegend);
            nodeseriesProperties.AppendChild(nodeShowInLegend);
            XmlNode nodeColor = appendChild("COLOR", color);
            nodeseriesProperties.AppendChild(nodeColor);
            XmlNode nodeTitle = appendChild("TITLE", title);
            nodeseriesProperties.AppendChild(nodeTitle);
            XmlNode nodeColorEach = appendChild("COLOR_EACH", colorEach);
            nodeseriesProperties.AppendChild(nodeColorEach);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        /// <summary>
        /// Same as the five-argument overload, plus a VALUE_FORMAT element appended last.
        /// </summary>
        public void setSeriesProperties(Boolean marks, String showInLegend, String color, String title, String colorEach, String valueFormat)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeShowInLegend = appendChild("SHOW_IN_LEGEND", showInLegend);
            nodeseriesProperties.AppendChild(nodeShowInLegend);
            XmlNode nodeColor = appendChild("COLOR", color);
            nodeseriesProperties.AppendChild(nodeColor);
            XmlNode nodeTitle = appendChild("TITLE", title);
            nodeseriesProperties.AppendChild(nodeTitle);
            XmlNode nodeColorEach = appendChild("COLOR_EACH", colorEach);
            nodeseriesProperties.AppendChild(nodeColorEach);
            XmlNode nodeFormatValue = appendChild("VALUE_FORMAT", valueFormat);
            nodeseriesProperties.AppendChild(nodeFormatValue);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        public void setMarks(String marksShow, String marksStyle)
        {
            System.Xml.XmlNode nodeseriesProperties = getNodeSerieCurrent().FirstChild;
            XmlNode nodeMarksShow = appendChild("MARKS_SHOW", marksShow);
            nodeseriesProperties.AppendChild(nodeMarksShow);
            XmlNode nodeMarksStyle = appendChild("MARKS_STYLE", marksStyle);
            nodeseriesProperties.AppendChild(nodeMarksStyle);
            
            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        /// <summary>
        /// Same element factory as XMLChart.appendChild, creating nodes in the chart's document;
        /// empty values produce elements without text.
        /// </summary>
        public XmlNode appendChild(String xmlElementName, String xmlElementValue)
        {           
            System.Xml.XmlNode node = xmlChart.xmldoc.CreateElement(xmlElementName);
            if (xmlElementValue != "" || xmlElementValue != String.Empty)
            {
                node.InnerText = xmlElementValue;
            }
            return node;
        }

        /// <summary>
        /// Requires createData or createDataGant first. The new DATASET is appended to DATA, and
        /// the ENTITY under DATA's METADATA holds the ATTRIBUTE elements that are matched to the
        /// table's columns by position. The table therefore needs at least as many ATTRIBUTE
        /// children as columns, in the same order.
        /// </summary>
        public void add(DataTable data)
        {
            int[] length = null;
            String value = "";
            XmlNode nodeDataSet = createDataSet();
            XmlNode nodeRow = null;
            // Walks from DATASET up to DATA, then down to METADATA and its first child ENTITY; the
            // children of ENTITY are the ATTRIBUTE elements updated below.
            XmlNode nodeDataSetXmlDataFields = nodeDataSet.ParentNode.FirstChild.FirstChild;

            XmlNode nodeField = null;

            if (data.Rows.Count > 0)
            { 
                foreach (DataRow fields in data.Rows)
                {
                    // Sized from the first row, this array keeps the longest value text seen so
                    // far for each column.
                    if (length == null)
                    {
                        length = new int[fields.ItemArray.Length];
                    }

                    nodeRow = newRow(nodeDataSet);
                    for (int j = 0; j < fields.ItemArray.Length; j++)
                    {
                        nodeField = xmlChart.appendChild("FIELD", "");
                        xmlChart.createAttribute(nodeField, "NAME", fields.Table.Columns[j].ColumnName.ToString());
                        xmlChart.createAttribute(nodeField, "ISNULL", "false");
                        // DateTime cells are reparsed and written as MM/dd/yyyy HH:mm:ss, so every
                        // date has the same 19-character text; other types use plain ToString.
                        value = fields.Table.Columns[j].DataType.FullName.Equals("System.DateTime") ? DateTime.Parse(fields[j].ToString()).ToString("MM/dd/yyyy HH:mm:ss") : fields[j].ToString();                    
                        nodeField.InnerText = value;
                        nodeRow.AppendChild(nodeField);


                        // Attributes.Item(0) is the NAME attribute that createData writes first.
                        // TYPE is set only when it equals the column name exactly, and createData
                        // upper-cases names, so a column called total gets no TYPE while TOTAL
                        // does.
                        if (nodeDataSetXmlDataFields.ChildNodes.Item(j).Attributes.Item(0).Value.Equals(fields.Table.Columns[j].ColumnName.ToString()))
                        {
                            xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "TYPE", getTypeField(fields.Table.Columns[j].DataType.FullName));
                        }

                        // createAttribute replaces an attribute of the same name, so rewriting
                        // SCALE or LENGTH on each row leaves the maximum over all rows; for values
                        // "12.5" then "7", a double column ends with SCALE 4.
                        length[j] = value.Length > length[j] ? value.Length : length[j];
                        // float columns get SCALE (the longest text) and PRECISION 0; string,
                        // integer and datetime columns get LENGTH.
                        if (getTypeField(fields.Table.Columns[j].DataType.FullName).Equals("float"))
                        {
                            xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "SCALE", length[j].ToString());
                            xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "PRECISION", "0");
                        }
                        else
                        {
                            xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "LENGTH", length[j].ToString());
                        }
                    }
                }
            }
            else
            {
                // With no rows, every column's ATTRIBUTE is typed float with SCALE and PRECISION 0
                // whatever its real type, and the DATASET stays empty.
                for (int j = 0; j < data.Columns.Count;j++)
                {
                    xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "TYPE", "float");
                    xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "SCALE", "0");
                    xmlChart.createAttribute(nodeDataSetXmlDataFields.ChildNodes.Item(j), "PRECISION", "0");
                }
            }

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        /// <summary>
        /// Maps four CLR type names to the words written in TYPE. Any other type, such as
        /// System.Int64 or System.Decimal, has no entry, so the lookup is null and ToString throws
        /// a NullReferenceException. The table is rebuilt on every call.
        /// </summary>
        public String getTypeField(String value)
        {
            System.Collections.Hashtable typeField = new System.Collections.Hashtable()
                {
                    {"System.Double","float"},
                    {"System.String","string"},
                    {"System.Int32", "integer"},
                    {"System.DateTime","datetime"}
                };            

            return typeField[value].ToString();
        }
        
        /// <summary>
        /// Appends an empty ROW to the given DATASET and returns it so FIELD children can be added.
        /// </summary>
        public XmlNode newRow(XmlNode nodeDataSet)
        {
            XmlNode nodeRow = xmlChart.appendChild("ROW","");            
            nodeDataSet.AppendChild(nodeRow);
            
            return nodeRow;
        }

        public XmlNode createDataSet()
        {
            XmlNode nodeSerieCurrent = getNodeSerieCurrent();
            // After createData, the SERIE's last child is DATA, not BINDING, so the DATASET lands
            // inside DATA after METADATA; each add call appends another one.
            XmlNode nodeBinding = nodeSerieCurrent.LastChild;
            XmlNode nodeDataSet = xmlChart.appendChild("DATASET","");
            nodeBinding.AppendChild(nodeDataSet);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);

            return nodeDataSet;
        }
        // add binding                                
        public void createData(String entity, String label,String valueX, String valueY)
        {
            // Appends BINDING and then DATA to the current series; createDataSet and
            // getNodeDataSetCurrent rely on that order when they take SERIE's last child.
            XmlNode nodeSerieCurrent = getNodeSerieCurrent();

            System.Xml.XmlNode binding = appendChild("BINDING", "");
            nodeSerieCurrent.AppendChild(binding);

            System.Xml.XmlNode data = appendChild("DATA", "");            
            nodeSerieCurrent.AppendChild(data);
            // Each DATA element gets a fresh upper-cased GUID as its ID.
            String idData = Guid.NewGuid().ToString().ToUpper();            
            xmlChart.createAttribute(data, "ID", idData);

            System.Xml.XmlNode dataDataSetXmlData = appendChild("METADATA", "");                      
            data.AppendChild(dataDataSetXmlData);

            System.Xml.XmlNode entities = appendChild("ENTITY", "");            
            dataDataSetXmlData.AppendChild(entities);
            xmlChart.createAttribute(entities, "NAME", entity.ToUpper());
            xmlChart.createAttribute(entities, "FRIENDLY_NAME", entity.ToUpper());

            XmlNode attribute = null;
            XmlNode attributeX = null;
            XmlNode attributeY = null;
            XmlNode valuesNode = null;

            // ATTRIBUTE elements are added only for non-empty names, in the order X, Y, label. For
            // createData("sales", "region", "month", "total") they are MONTH, TOTAL, REGION, which
            // is the column order that add expects.
            if (valueX.Length > 0)
            {
                attributeX = appendChild("ATTRIBUTE", "");
                entities.AppendChild(attributeX);
                xmlChart.createAttribute(attributeX, "NAME", valueX.ToUpper());
                xmlChart.createAttribute(attributeX, "FRIENDLY_NAME", valueX.ToUpper());
                // BINDING records the same upper-cased name as VALUE_X.
                valuesNode = appendChild("VALUE_X", valueX.ToUpper());
                binding.AppendChild(valuesNode);
            }

            if (valueY.Length > 0)
            {
                attributeY = appendChild("ATTRIBUTE", "");
                entities.AppendChild(attributeY);
                xmlChart.createAttribute(attributeY, "NAME", valueY.ToUpper());
                xmlChart.createAttribute(attributeY, "FRIENDLY_NAME", valueY.ToUpper());
                valuesNode = appendChild("VALUE_Y", valueY.ToUpper());
                binding.AppendChild(valuesNode);
            }

            if (label.Length > 0)
            {
                attribute = appendChild("ATTRIBUTE", "");
                entities.AppendChild(attribute);
                xmlChart.createAttribute(attribute, "NAME", label.ToUpper());
                xmlChart.createAttribute(attribute, "FRIENDLY_NAME", label.ToUpper());
                valuesNode = appendChild("LABEL", label.ToUpper());
                binding.AppendChild(valuesNode);
            }            

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }

        /// <summary>
        /// Like createData but with no emptiness checks: all three ATTRIBUTE elements are written,
        /// in the order label, begin, end, with matching LABEL, DATE_BEGIN and DATE_END under
        /// BINDING, so empty names still produce elements.
        /// </summary>
        public void createDataGant(String entity,String dateBegin,String dateEnd,String fieldY,String label)
        {
            XmlNode nodeSerieCurrent = getNodeSerieCurrent();

            System.Xml.XmlNode binding = appendChild("BINDING", "");
            nodeSerieCurrent.AppendChild(binding);

            System.Xml.XmlNode data = appendChild("DATA", "");
            nodeSerieCurrent.AppendChild(data);
            String idData = Guid.NewGuid().ToString().ToUpper();
            xmlChart.createAttribute(data, "ID", idData);

            System.Xml.XmlNode dataDataSetXmlData = appendChild("METADATA", "");
            data.AppendChild(dataDataSetXmlData);

            System.Xml.XmlNode entities = appendChild("ENTITY", "");
            dataDataSetXmlData.AppendChild(entities);
            xmlChart.createAttribute(entities, "NAME", entity.ToUpper());
            xmlChart.createAttribute(entities, "FRIENDLY_NAME", entity.ToUpper());

            XmlNode attribute = null;
            XmlNode attributeDateBegin = null;
            XmlNode attributeDateEnd = null;
            XmlNode valuesNode = null;

            // The label comes first here, unlike in createData, so the table passed to add must
            // start with the label column.
            attribute = appendChild("ATTRIBUTE", "");
            entities.AppendChild(attribute);
            xmlChart.createAttribute(attribute, "NAME", label.ToUpper());
            xmlChart.createAttribute(attribute, "FRIENDLY_NAME", label.ToUpper());
            valuesNode = appendChild("LABEL", label.ToUpper());
            binding.AppendChild(valuesNode);
            
            attributeDateBegin = appendChild("ATTRIBUTE", "");
            entities.AppendChild(attributeDateBegin);
            xmlChart.createAttribute(attributeDateBegin, "NAME", dateBegin.ToUpper());
            xmlChart.createAttribute(attributeDateBegin, "FRIENDLY_NAME", dateBegin.ToUpper());
            valuesNode = appendChild("DATE_BEGIN", dateBegin.ToUpper());
            binding.AppendChild(valuesNode);

            attributeDateEnd = appendChild("ATTRIBUTE", "");
            entities.AppendChild(attributeDateEnd);
            xmlChart.createAttribute(attributeDateEnd, "NAME", dateEnd.ToUpper());
            xmlChart.createAttribute(attributeDateEnd, "FRIENDLY_NAME", dateEnd.ToUpper());
            valuesNode = appendChild("DATE_END", dateEnd.ToUpper());
            binding.AppendChild(valuesNode);

            xmlChart.xmldoc.Save(xmlChart.tmpXmlFile);
        }
	}
}
