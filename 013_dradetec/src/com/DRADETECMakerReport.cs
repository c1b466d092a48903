/*
 * Builds a parameter-entry form for a maker report from the report definition text, and collects
 * the report's sort fields. create() parses the stored text with DFMParser, then createComponents
 * reads the ParamDef XML, reorders it with sortParams so each X_inicial parameter is followed by
 * its X_final, and adds one component per parameter, stacked top to bottom. A paired final shares
 * its initial's row, with a label in between. dumpSortFields then adds the fields listed in
 * FieldDef to sort and sortList. Both helpers use parser, which only create() sets, so create()
 * must run first.
 */
using ArrayList = java.util.ArrayList;
using HashMap = java.util.HashMap;
using Iterator = java.util.Iterator;
using List = java.util.List;
using StringTokenizer = java.util.StringTokenizer;
using Matcher = java.util.regex.Matcher;
using Pattern = java.util.regex.Pattern;
using ByteArrayInputStream = java.io.ByteArrayInputStream;
using File = java.io.File;

using Document = org.jdom.Document;
using Element = org.jdom.Element;
using SAXBuilder = org.jdom.input.SAXBuilder;

using DRADETECException = dradetec.exceptions.DRADETECException;
using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;
using DRADETECConfig = dradetec.util.DRADETECConfig;
using DFMParser = dradetec.util.dfm.DFMParser;

namespace dradetec.com
{
	/*	Gera uma tela semelhante a tela de parametros do maker,
	 *	com os parametros registrados na definicao do relatorio.
	 */
	public class DRADETECMakerReport : DRADETECReport
	{
		/// <summary>
		/// Only child elements with this name become components; createComponents skips any other
		/// child.
		/// </summary>
		private const string PARAMETER = "parameter";
		private const string TRUE = "true";

		private DFMParser parser;

		/// <summary>
		/// Anchored and greedy, so "data_inicial" gives base name "data"; the final pattern below
		/// works the same way for "_final".
		/// </summary>
		private static readonly Pattern BETWEEN_PATTERN_INITIAL = Pattern.compile("^(.+)_inicial$");
		private static readonly Pattern BETWEEN_PATTERN_FINAL = Pattern.compile("^(.+)_final$");

		private void createComponents()
		{
			// Starting y position. For example, with a height of 35 and padding of 10, this gives
			// 35 / 1.75 = 20, plus 10 = 30.
			int top = (int)(DRADETECReport.DefaultComponentHeight.intValue() / 1.75f) + DRADETECReport.ReportFormPadding.intValue();
			int lastHeight = 0;
			try
			{
				form = new WFRDBForm(getSystem(), GetHashCode());
			}
			catch (System.Exception ex)
			{
				throw new DRADETECException(ex);
			}
			form.setDescription(getName());
			getSystem().addForm(form);

			Document document;
			try
			{
				SAXBuilder builder = new SAXBuilder();
				// Stops the parser from resolving external entities declared inside the ParamDef
				// text.
				builder.setFeature("http://xml.org/sax/features/external-general-entities", false);
				builder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				string paramDef = parser.getRoot().getProperty("ParamDef");
				if (paramDef == null)
				{
					// A definition without ParamDef still gets a valid empty root, so the loop
					// adds no components but the form is still processed.
					paramDef = "<PARAMETERS/>";
				}
				document = builder.build(new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(paramDef)));
			}
			catch (System.Exception ex)
			{
				throw new DRADETECException(ex);
			}

			Element root = document.getRootElement();
			ArrayList betweenNames = new ArrayList();
			// Returns the children in display order and fills betweenNames with the base names
			// that have both an initial and a final parameter.
			List parameters = sortParams(root.getChildren(), betweenNames);
			int left = 0;
			Iterator iterator = parameters.iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				if (!string.Equals(PARAMETER, element.getName()))
				{
					continue;
				}
				string paramType = element.getAttributeValue("type");
				string name = element.getAttributeValue("name");
				int sqlType = -1;
				Element inSet = element.getChild("inSet");
				// An inSet flag forces type 12 whatever the datatype is. Otherwise the datatype
				// attribute is mapped, and if it is not recognised (1111) the type attribute is
				// tried instead. With neither attribute, sqlType stays -1.
				if (inSet != null && java.lang.Boolean.valueOf(inSet.getValue()).booleanValue())
				{
					sqlType = 12;
				}
				else if (element.getAttribute("datatype") != null)
				{
					sqlType = convertFromMakerType(element.getAttribute("datatype").getValue());
					if (sqlType == 1111)
					{
						sqlType = convertFromMakerType(paramType);
					}
				}
				string description = element.getChildText("description");
				// "CLIENTE.NOME" gives table CLIENTE and field NOME. A target without a dot gives
				// an empty field name.
				string[] target = java.lang.String.instancehelper_split(element.getChildText("target"), "\\.");
				string tableName = target[0];
				string fieldName = target.Length <= 1 ? "" : target[1];
				bool required = string.Equals(TRUE, element.getChildText("required"));
				bool readOnly = string.Equals(TRUE, element.getChildText("readonly"));
				bool visible = !string.Equals(TRUE, element.getChildText("hidden"));
				string defaultValue = element.getChildText("default");
				int maxSize;
				try
				{
					// A missing or non-numeric maxsize becomes -1, and no size limit property is
					// set further down.
					maxSize = java.lang.Integer.parseInt(element.getChildText("maxsize"));
				}
				catch (System.Exception)
				{
					maxSize = -1;
				}

				HashMap properties = new HashMap();
				properties.put(ComponentProperty.aoh, name);
				properties.put(ComponentProperty.aqw, name);
				// The number comes from the element's position in the original XML, not in the
				// sorted order, so names follow the document.
				properties.put(ComponentProperty.axu, "ReportComponent" + java.lang.String.valueOf(root.indexOf(element) + 1));
				properties.put(ComponentProperty.aqk, "ReportContainer");

				Matcher initialMatcher = BETWEEN_PATTERN_INITIAL.matcher(java.lang.CharSequence.Cast(name));
				string group = initialMatcher.find() ? initialMatcher.group(1) : null;
				// A name counts as part of a pair only when sortParams found both halves. A lone
				// "x_inicial" is laid out as a normal full-width parameter.
				bool isInitial = group != null && betweenNames.contains(group);
				Matcher finalMatcher = BETWEEN_PATTERN_FINAL.matcher(java.lang.CharSequence.Cast(name));
				group = finalMatcher.find() ? finalMatcher.group(1) : null;
				bool isFinal = group != null && betweenNames.contains(group);

				properties.put(ComponentProperty.anm, DRADETECReport.DefaultComponentHeight.toString());
				if (isInitial || isFinal)
				{
					properties.put(ComponentProperty.azl, DRADETECReport.ReportComponentWidth.toString());
				}
				else
				{
					properties.put(ComponentProperty.azl, DRADETECReport.ReportFormWidth.toString());
				}
				if (isFinal)
				{
					// Moves back up by the previous row's height, so the final sits on the same
					// row as its initial. left was set by the initial.
					top -= lastHeight;
					DRADETECComponent label;
					try
					{
						label = DRADETECComponent.getComponent(form, 'L');
					}
					catch (System.Exception ex)
					{
						throw new DRADETECException(ex);
					}
					label.setProperty(ComponentProperty.axu, "ReportLabel" + java.lang.String.valueOf(root.indexOf(element) + 1));
					label.setProperty(ComponentProperty.ayk, java.lang.String.valueOf(left));
					label.setProperty(ComponentProperty.ayl, java.lang.String.valueOf(top));
					label.setProperty(ComponentProperty.arb, (getSystem() == null || getSystem().getResources() == null) ? "a" : getSystem().getResources().getString("LABEL.DATE_TO"));
					label.setProperty(ComponentProperty.anm, DRADETECReport.DefaultComponentHeight.toString());
					label.setProperty(ComponentProperty.azl, java.lang.String.valueOf((object)DRADETECReport.DefaultDateLabelWidth));
					label.setProperty(ComponentProperty.awq, "center");
					label.setProperty(ComponentProperty.baf, "middle");
					label.setProperty(ComponentProperty.aqk, "ReportContainer");
					label.setProperty(ComponentProperty.apk, "form-group form-label d-none d-sm-block");
					form.addComponent(label, "01-Cadastro");
					// The final component starts just right of the label. This is where the "left"
					// position is used.
					left += DRADETECReport.DefaultDateLabelWidth.intValue();
					properties.put(ComponentProperty.ayk, java.lang.Integer.valueOf(left).toString());
					properties.put(ComponentProperty.arb, description);
				}
				else
				{
					properties.put(ComponentProperty.arb, description);
					properties.put(ComponentProperty.ayk, DRADETECReport.ReportFormPadding.toString());
				}
				properties.put(ComponentProperty.ayl, java.lang.String.valueOf(top));

				char componentType = 'E';
				if (string.Equals(paramType, "lookup"))
				{
					componentType = 'K';
					string keyField = element.getChildText("keyfield");
					string valueField = element.getChildText("valuefield");
					string sql = element.getChildText("sql");
					// The lookup branch resets the width to the full form width, even for a paired
					// parameter.
					properties.put(ComponentProperty.auv, "0");
					properties.put(ComponentProperty.aze, sql);
					properties.put(ComponentProperty.aoi, keyField);
					properties.put(ComponentProperty.aoq, valueField);
					string connection = element.getChildText("connection");
					if (connection != null && connection.Length > 0)
					{
						properties.put(ComponentProperty.avn, connection);
					}
					properties.put(ComponentProperty.azl, DRADETECReport.ReportFormWidth.toString());
				}
				else if (string.Equals(paramType, "checkbox"))
				{
					// Checkboxes keep the default 'E' type; only lookups get a different component
					// type.
					componentType = 'E';
				}
				properties.put(ComponentProperty.bag, java.lang.String.valueOf(visible));
				if (maxSize > -1)
				{
					properties.put(ComponentProperty.azn, java.lang.String.valueOf(maxSize));
				}
				if (isInitial)
				{
					// Runs after the initial's own position is fixed. It sets where the next
					// final's label begins: past the initial's full width plus a gap of 26.
					left = DRADETECReport.ReportFormPadding.intValue() + DRADETECReport.ReportFormWidth.intValue() + 26;
				}

				DRADETECComponent component;
				try
				{
					component = new DRADETECComponent(form, properties, componentType);
				}
				catch (System.Exception ex)
				{
					throw new DRADETECException(ex);
				}

				// A field already known to the system is cloned before its default is changed. A
				// blank or whitespace-only default becomes null.
				DRADETECField field = getSystem().getField(tableName, fieldName);
				if (field == null)
				{
					DRADETECDataType dataType = new DRADETECDataType(sqlType, sys);
					field = new DRADETECField(sys, (string)properties.get(ComponentProperty.arb), tableName, fieldName, defaultValue, dataType);
				}
				else
				{
					try
					{
						field = field.cloneObj();
						if (defaultValue == null || java.lang.String.instancehelper_trim(defaultValue).Length == 0)
						{
							field.setDefaultValueAsNull();
						}
						else
						{
							field.setDefaultValue(defaultValue);
						}
					}
					catch (java.lang.CloneNotSupportedException ex)
					{
						throw new DRADETECException(ex);
					}
				}
				// Makes sure a data type exists, because the next step always overwrites its SQL
				// type with the one worked out from the parameter.
				if (field.getDataType() == null)
				{
					DRADETECDataType dataType = new DRADETECDataType(sqlType, sys);
					field.setDataType(dataType);
				}
				try
				{
					field.getDataType().setSQLType(sqlType, 0, 0, 0, sys);
				}
				catch (System.Exception ex)
				{
					throw new DRADETECException(ex);
				}

				component.setRequired(required);
				component.setReadOnly(readOnly);
				component.setDataFields(new DRADETECField[] { field });
				component.setTables(new string[] { tableName });
				component.findParameters();
				componentList.add(component);
				form.addComponent(component, "01-Cadastro");
				// Row height is the component height plus spacing plus 25. With a height of 35 and
				// a distance of 5 that is 65, or 105 when the parameter is not required. Only 'E'
				// and 'K' are created here, so the L/Z case never applies.
				lastHeight = component.getPropertyAsInt(ComponentProperty.anm) + DRADETECReport.DefaultComponentDistance.intValue() + 25;
				switch (componentType)
				{
					case 'L':
					case 'Z':
						break;
					default:
						if (!required)
						{
							lastHeight += 40;
						}
						break;
				}
				top += lastHeight;
			}
			// Runs once, after every component has been added.
			form.processForm();
			form.checkDependences();
		}

		private void dumpSortFields()
		{
			// Without FieldDef, sort and sortList are left unchanged.
			if (parser.getRoot().getProperty("FieldDef") == null)
			{
				return;
			}
			StringTokenizer tokenizer = new StringTokenizer(parser.getRoot().getProperty("FieldDef"), "\r\n");
			while (tokenizer.hasMoreElements())
			{
				// Each line is read as "TABLE.FIELD=..."; only the part before '=' is used, split
				// on the dot.
				string qualifiedName = java.lang.String.instancehelper_split(java.lang.String.instancehelper_trim(tokenizer.nextToken()), "=")[0];
				string tableName = java.lang.String.instancehelper_split(qualifiedName, "\\.")[0];
				string fieldName = java.lang.String.instancehelper_split(qualifiedName, "\\.")[1];
				// The check uses the bare field name, while new entries are stored under
				// "table.field".
				if (sort.containsKey(fieldName))
				{
					continue;
				}
				DRADETECField field = getSystem().getField(tableName, fieldName);
				if (field == null)
				{
					// An unknown field gets a placeholder that uses its field name as the
					// description, an empty default and no data type.
					field = new DRADETECField(getSystem(), fieldName, tableName, fieldName, "", (DRADETECDataType)null);
				}
				sort.put(tableName + "." + fieldName, field);
				sortList.add(field);
			}
		}

		/// <summary>
		/// Works in two passes. The first pass collects initial and final elements by base name; a
		/// later duplicate replaces an earlier one. The second pass moves each final to sit right
		/// after its initial. For [a_final, x, a_inicial], the second pass removes a_final and
		/// steps i back. It then inserts a_final after a_inicial, giving [x, a_inicial, a_final]
		/// with "a" recorded in betweenNames.
		/// </summary>
		private List sortParams(List parameters, List betweenNames)
		{
			ArrayList sorted = new ArrayList(parameters.size());
			HashMap initials = new HashMap();
			HashMap finals = new HashMap();
			Iterator iterator = parameters.iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				string name = element.getAttributeValue("name");
				Matcher initialMatcher = BETWEEN_PATTERN_INITIAL.matcher(java.lang.CharSequence.Cast(name));
				if (initialMatcher.find())
				{
					initials.put(initialMatcher.group(1), element);
				}
				else
				{
					Matcher finalMatcher = BETWEEN_PATTERN_FINAL.matcher(java.lang.CharSequence.Cast(name));
					if (finalMatcher.find())
					{
						finals.put(finalMatcher.group(1), element);
					}
				}
				sorted.add(element);
			}
			for (int i = 0; i < sorted.size(); i++)
			{
				Element element = (Element)sorted.get(i);
				string name = element.getAttributeValue("name");
				Matcher finalMatcher = BETWEEN_PATTERN_FINAL.matcher(java.lang.CharSequence.Cast(name));
				if (finalMatcher.find())
				{
					// Removing the entry from initials means the re-inserted copy of the same
					// final is not removed again later.
					Element initialElement = (Element)initials.remove(finalMatcher.group(1));
					if (initialElement != null)
					{
						sorted.remove(element);
						// Steps back so the element that moved into this index is not skipped.
						i--;
						continue;
					}
				}
				Matcher initialMatcher = BETWEEN_PATTERN_INITIAL.matcher(java.lang.CharSequence.Cast(name));
				if (initialMatcher.find())
				{
					string baseName = initialMatcher.group(1);
					Element finalElement = (Element)finals.remove(baseName);
					if (finalElement != null)
					{
						// If the final came later in the list, it briefly appears twice. That
						// later copy is dropped when the loop reaches it, because its initial is
						// still in initials at that point.
						sorted.add(i + 1, finalElement);
						betweenNames.add(baseName);
					}
				}
			}
			return sorted;
		}

		private int convertFromMakerType(string ctype)
		{
			// Matching ignores case. Float and numeric share one code, as do integer and
			// auto-increment.
			if (java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfFloat"))
			{
				return 8;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfInteger") || java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfAutoInc"))
			{
				return 4;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfDate") || java.lang.String.instancehelper_equalsIgnoreCase(ctype, "date"))
			{
				return 91;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfDatetime") || java.lang.String.instancehelper_equalsIgnoreCase(ctype, "datetime"))
			{
				return 93;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(ctype, "mdfNumeric"))
			{
				return 8;
			}
			// The caller treats this code as "unrecognised" and retries with the parameter's type
			// attribute.
			return 1111;
		}

		public override string getExe()
		{
			return "DRADETECReports2.exe";
		}

		public DRADETECMakerReport(DRADETECSystem wfrs, java.lang.StringBuffer sb)
			: base(wfrs, sb)
		{
			parser = null;
			type = DRADETECReport.ReportType.MakerReport;
			// Local report support depends only on whether MakerReports.cab exists in the config
			// directory's apps folder.
			localReportSupport = new File(DRADETECConfig.dir() + "/apps/MakerReports.cab").exists();
		}

		protected internal override void create()
		{
			try
			{
				// Parses the text collected in allFile. A parse failure is wrapped in
				// DRADETECException before any form is created.
				parser = new DFMParser(allFile.toString());
			}
			catch (DFMParser.DFMParserException ex)
			{
				throw new DRADETECException(ex);
			}
			createComponents();
			dumpSortFields();
			// Released once parsing is done, because only the parser is used afterwards.
			allFile = null;
		}

		public override string getCmd()
		{
			// Resolves the same executable name that getExe returns through DRADETECConfig.
			return DRADETECConfig.reportsExecutable("DRADETECReports2.exe");
		}

		public override bool canDesign()
		{
			return true;
		}

		public override string getServerConfiguration()
		{
			return "Servidor10";
		}
	}
}
