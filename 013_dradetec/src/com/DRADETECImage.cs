/*
 * Turns stored image records and JasperReports designs into files that the rest of the system can
 * use. DRADETECImage maps a system code and an image code to a relative GIF path under the
 * configured directory. For WFRDBSystem systems it first extracts the image bytes from the
 * FR_IMAGEM table into that file if the file is not yet there. DRADETECJasperReport compiles the
 * JRXML named by the `source` attribute of its definition text and builds an input form with one
 * required component per prompted parameter. Its run method fills the compiled report through the
 * caller's database connection, exports it under a new GUID into the generated-reports directory,
 * and returns that GUID.
 */
namespace dradetec.com
{
	[global::System.Serializable]
	public class DRADETECImage : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1565941894096126233L;

		private int code;

		private string sysCode;

		private string mainImage;

		private int hashCode;

		/// <summary>
		/// Pattern for the per-system folder; `{0}` takes the system code, the same prefix that
		/// IMAGE_PATH uses.
		/// </summary>
		private const string IMAGE_FOLDER = "images/images_{0}";

		/// <summary>
		/// `{0}` takes the system code and `{1}` the image code, as create passes them.
		/// </summary>
		private const string IMAGE_PATH = "images/images_{0}/IMG_{1}.gif";

		public static string getImageFolder(string str)
		{
			return global::dradetec.util.Functions.formatMessage(IMAGE_FOLDER, new object[] {str});
		}

		public static string getImagePath(string str1, string str2)
		{
			return global::dradetec.util.Functions.formatMessage(IMAGE_PATH, new object[] {str1, str2});
		}

		/// <summary>
		/// The strings are set to empty before create runs, so they are never null even when create
		/// throws partway.
		/// </summary>
		public DRADETECImage(DRADETECSystem wfrs, global::dradetec.database.DBConnection dbc, int i)
		{
			this.sysCode = "";
			this.mainImage = "";
			this.create(wfrs, dbc, i);
		}

		/// <summary>
		/// mainImage must be set before writeFile, which builds its path from it. The hash is read
		/// only after writing, so a freshly extracted file is counted. Systems other than
		/// WFRDBSystem never extract and depend on the file already being on disk.
		/// </summary>
		private void create(DRADETECSystem system, global::dradetec.database.DBConnection dbc, int imageCode)
		{
			this.code = imageCode;
			this.sysCode = system.getCode();
			this.mainImage = global::dradetec.util.Functions.formatMessage(IMAGE_PATH, new object[] {this.sysCode, global::java.lang.Integer.valueOf(imageCode)});
			if (system is WFRDBSystem)
			{
				this.writeFile(dbc);
			}
			// The absolute path is the configured directory, a slash, then the relative path held
			// in mainImage.
			global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/").append(this.mainImage).toString());
			if (file.exists())
			{
				// java.io.File hashes its pathname, so this value tracks where the file is, not
				// its contents. It stays 0 when the file is missing.
				this.hashCode = file.hashCode();
			}
		}

		/// <summary>
		/// Does nothing when the file already exists or the code is 0, so an extracted image is
		/// reused as a cache and is never rewritten here.
		/// </summary>
		private void writeFile(global::dradetec.database.DBConnection dbc)
		{
			global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/").append(this.mainImage).toString());
			if (!file.exists() && this.code != 0)
			{
				// Parent folders are created before the query, so an empty folder can remain when
				// no row matches.
				file.getParentFile().mkdirs();
				global::java.sql.ResultSet rs = null;
				try
				{
					rs = dbc.getResultSetParameterized("SELECT IMG_IMAGEM FROM FR_IMAGEM WHERE IMG_CODIGO = ?", new object[] {global::java.lang.Integer.valueOf(this.code)});
					// With no matching row nothing is written, and create leaves hashCode at 0.
					if (rs.next())
					{
						global::java.io.FileOutputStream output = new global::java.io.FileOutputStream(file);
						try
						{
							byte[] bytes = rs.getBytes("IMG_IMAGEM");
							output.write(bytes, 0, bytes.Length);
						}
						finally
						{
							// The output stream is closed even if the write throws; the outer
							// finally then closes the result set.
							output.close();
						}
					}
				}
				finally
				{
					global::dradetec.database.DBConnection.close(new global::java.sql.ResultSet[] {rs});
				}
			}
		}

		/// <summary>
		/// Java Math.abs returns a non-negative value except for Integer.MIN_VALUE, which stays
		/// negative.
		/// </summary>
		public virtual int getImageHashCode(bool abs)
		{
			if (abs)
			{
				return global::java.lang.Math.abs(this.hashCode);
			}
			return this.hashCode;
		}

		/// <summary>
		/// Lightweight form: only the code is set, with no database or file access, an empty path
		/// and a hash of 0.
		/// </summary>
		public DRADETECImage(int i)
		{
			this.sysCode = "";
			this.mainImage = "";
			this.code = i;
		}

		/// <summary>
		/// Resolves the numeric code from a GUID; when no row matches, create is skipped and the
		/// object keeps code 0 and empty strings.
		/// </summary>
		public DRADETECImage(DRADETECSystem wfrs, global::dradetec.database.DBConnection dbc, string str)
		{
			this.sysCode = "";
			this.mainImage = "";
			global::java.sql.ResultSet rs = null;
			try
			{
				rs = dbc.getResultSetParameterized("SELECT IMG_CODIGO FROM FR_IMAGEM WHERE IMG_GUID = ?", new object[] {str});
				if (rs.next())
				{
					this.create(wfrs, dbc, rs.getInt("IMG_CODIGO"));
				}
			}
			finally
			{
				global::dradetec.database.DBConnection.close(new global::java.sql.ResultSet[] {rs});
			}
		}

		public virtual int getImageHashCode()
		{
			return this.getImageHashCode(false);
		}

		public virtual int getCode()
		{
			return this.code;
		}

		public virtual string getSystem()
		{
			return this.sysCode;
		}

		public virtual string getMainImage()
		{
			return this.mainImage;
		}

		/// <summary>
		/// Returns the relative image path, or an empty string when the image was never resolved.
		/// </summary>
		public override string toString()
		{
			return this.mainImage;
		}

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Java-style serialization is delegated to IKVM so serialized fields stay compatible
			// with serialVersionUID.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		/// <summary>
		/// Deserialization constructor; IKVM restores the fields written by GetObjectData.
		/// </summary>
		protected DRADETECImage(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

namespace dradetec.com
{
	public class DRADETECJasperReport : DRADETECReport
	{
		/// <summary>
		/// Compiled in create; createComponents and run both need it, so create must run first.
		/// </summary>
		private global::net.sf.jasperreports.engine.JasperReport report;

		/// <summary>
		/// The form is keyed by this object's identity hash and registered with the system before
		/// any components are added.
		/// </summary>
		private void createComponents()
		{
			try
			{
				this.form = new WFRDBForm(this.getSystem(), global::java.lang.Object.instancehelper_hashCode(this));
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new global::dradetec.exceptions.DRADETECException(mapped);
			}
			this.form.setDescription(this.getName());
			this.getSystem().addForm(this.form);
			// Components stack vertically 65 units apart: 25, 90, 155 and so on.
			int top = 25;
			global::net.sf.jasperreports.engine.JRParameter[] parameters = this.report.getParameters();
			for (int index = 0; index < parameters.Length; index++)
			{
				global::net.sf.jasperreports.engine.JRParameter parameter = parameters[index];
				// Only parameters the design marks for prompting and that JasperReports does not
				// define itself become inputs.
				if (!parameter.isSystemDefined() && parameter.isForPrompting())
				{
					// With dataType fixed at 12, the switch below always takes the default width
					// of 273.
					int dataType = 12;
					global::java.util.HashMap properties = new global::java.util.HashMap();
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.NAME, parameter.getName());
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.LABEL, parameter.getName());
					// The index counts all parameters, skipped ones included. Index 3 gives
					// "ReportComponent31".
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.ID, new global::java.lang.StringBuilder().append("ReportComponent").append(global::java.lang.String.valueOf(index)).append(1).toString());
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.HINT, parameter.getDescription());
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.TOP, global::java.lang.String.valueOf(top));
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.LEFT, "10");
					properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.HEIGHT, "22");
					switch (dataType)
					{
					case 4:
					case 8:
					case 91:
						properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.WIDTH, "89");
						break;
					default:
						properties.put(global::dradetec.sys.HTMLInterface.ComponentProperty.WIDTH, "273");
						break;
					}
					char componentType = 'E';
					DRADETECComponent component;
					try
					{
						component = new DRADETECComponent(this.form, properties, componentType);
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						throw new global::dradetec.exceptions.DRADETECException(mapped);
					}
					DRADETECSystem system = this.getSystem();
					// The field has no table or column names, only a data type built from
					// dataType. This gives the component a type without binding it to stored data.
					DRADETECField field = new DRADETECField(system, (string)null, (string)null, (string)null, (string)null, new DRADETECDataType(dataType, this.getSystem()));
					component.setDataFields(new DRADETECField[] {field});
					component.setRequired(true);
					component.findParameters();
					this.componentList.add(component);
					this.form.addComponent(component, "01-Cadastro");
					top += 65;
				}
			}
			// Processing and dependency checks run once, after every component has been added.
			this.form.processForm();
			this.form.checkDependences();
		}

		public DRADETECJasperReport(DRADETECSystem wfrs, global::java.lang.StringBuffer sb) : base(wfrs, sb)
		{
		}

		public override string run(global::dradetec.sys.DRADETECData wfrd, string str1, string str2, string str3, string str4, string str5, string str6, bool b)
		{
			// The GUID is the base name of every exported file and is the value returned.
			string reportId = new global::dradetec.util.RandomGUID().toString();
			global::net.sf.jasperreports.engine.JasperPrint print;
			// Input values are read only when str1 is longer than 7 characters. Its first 7
			// characters are dropped, and the rest is split into name=value pairs on ";".
			// Otherwise the report is filled with no parameters.
			if (str1 != null && global::java.lang.String.instancehelper_length(str1) > 7)
			{
				global::net.sf.jasperreports.engine.JRParameter[] parameters = this.report.getParameters();
				global::java.util.Map values = global::dradetec.util.Functions.stringToMap(global::java.lang.String.instancehelper_substring(str1, 7), ";", "=");
				global::java.util.HashMap reportParameters = new global::java.util.HashMap();
				for (int index = 0; index < parameters.Length; index++)
				{
					global::net.sf.jasperreports.engine.JRParameter parameter = parameters[index];
					if (!parameter.isForPrompting() || parameter.isSystemDefined())
					{
						continue;
					}
					// SUBREPORT_DIR always receives the reports directory, whatever the input
					// says.
					if (global::java.lang.String.instancehelper_equals("SUBREPORT_DIR", parameter.getName()))
					{
						reportParameters.put(parameter.getName(), this.getReportsDir());
						continue;
					}
					string value = (string)values.get(parameter.getName());
					// Looks ahead one parameter. If the next one is this name plus "_copy", a
					// value such as "5,9" gives 5 here and stores 9 under the "_copy" name for the
					// next iteration to read. The same split applies when "_inicial" is replaced
					// by "_final". This only works when the pair is adjacent in the design's
					// parameter order.
					if (value != null && index < parameters.Length - 1)
					{
						if (global::java.lang.String.instancehelper_equals(parameters[index + 1].getName(), new global::java.lang.StringBuilder().append(parameter.getName()).append("_copy").toString()))
						{
							string[] parts = global::java.lang.String.instancehelper_split(value, ",");
							if (parts.Length >= 1)
							{
								value = parts[0];
							}
							if (parts.Length >= 2)
							{
								values.put(new global::java.lang.StringBuilder().append(parameter.getName()).append("_copy").toString(), parts[1]);
							}
						}
						if (global::java.lang.String.instancehelper_equals(parameters[index + 1].getName(), new global::java.lang.StringBuilder().append(parameter.getName().Replace("_inicial", "")).append("_final").toString()))
						{
							string[] parts = global::java.lang.String.instancehelper_split(value, ",");
							if (parts.Length >= 1)
							{
								value = parts[0];
							}
							if (parts.Length >= 2)
							{
								values.put(new global::java.lang.StringBuilder().append(parameter.getName().Replace("_inicial", "")).append("_final").toString(), parts[1]);
							}
						}
					}
					// A missing value is put as an explicit null rather than left out.
					if (value == null)
					{
						reportParameters.put(parameter.getName(), null);
					}
					else
					{
						global::dradetec.rules.Variant variant = new global::dradetec.rules.Variant(value);
						// Types are tested in this order so the subclasses Timestamp and Time
						// match before Date, and Long, Integer and Float match before Number.
						// Integer keeps the int part of the long, and any unlisted type receives
						// the string.
						if (global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), new global::java.sql.Timestamp(variant.getDate().getTime()));
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), new global::java.sql.Time(variant.getDate().getTime()));
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), variant.getDate());
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), new global::java.math.BigDecimal(variant.getDouble().doubleValue()));
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), variant.getLong());
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), global::java.lang.Integer.valueOf(variant.getLong().intValue()));
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), global::java.lang.Float.valueOf(variant.getDouble().floatValue()));
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.lang.Number>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), variant.getDouble());
						}
						else if (global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), variant.getBoolean());
						}
						else if (global::ikvm.@internal.ClassLiteral<string>.Value.isAssignableFrom(parameter.getValueClass()))
						{
							reportParameters.put(parameter.getName(), variant.getString());
						}
						else
						{
							reportParameters.put(parameter.getName(), variant.getString());
						}
					}
				}
				// The report is filled from the connection held by the data object, which is why
				// needsConnection returns true.
				print = global::net.sf.jasperreports.engine.JasperFillManager.fillReport(this.report, reportParameters, wfrd.connection().getConnection());
			}
			else
			{
				print = global::net.sf.jasperreports.engine.JasperFillManager.fillReport(this.report, (global::java.util.Map)null, wfrd.connection().getConnection());
			}
			// The exporter is chosen by str4. Any other value falls back to PDF, but the file
			// still takes str4 as its extension.
			global::net.sf.jasperreports.engine.JRAbstractExporter exporter;
			if (global::java.lang.String.instancehelper_equals(str4, "HTM"))
			{
				exporter = new global::net.sf.jasperreports.engine.export.JRHtmlExporter();
			}
			else if (global::java.lang.String.instancehelper_equals(str4, "RTF"))
			{
				exporter = new global::net.sf.jasperreports.engine.export.JRRtfExporter();
			}
			else if (global::java.lang.String.instancehelper_equals(str4, "TXT"))
			{
				exporter = new global::net.sf.jasperreports.engine.export.JRTextExporter();
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.export.JRTextExporterParameter.CHARACTER_WIDTH, new global::java.lang.Integer(8));
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.export.JRTextExporterParameter.CHARACTER_HEIGHT, new global::java.lang.Integer(8));
			}
			else if (global::java.lang.String.instancehelper_equals(str4, "XLS"))
			{
				exporter = new global::net.sf.jasperreports.engine.export.JRXlsExporter();
			}
			else if (global::java.lang.String.instancehelper_equals(str4, "JPG"))
			{
				// JPG renders each page separately into one RGB buffer sized to the page. The
				// exporter draws into that buffer's Graphics2D, and ImageIO writes a JPEG per
				// page.
				global::java.awt.image.BufferedImage image = new global::java.awt.image.BufferedImage(print.getPageWidth(), print.getPageHeight(), global::java.awt.image.BufferedImage.TYPE_INT_RGB);
				global::java.text.DecimalFormat pageFormat = new global::java.text.DecimalFormat();
				pageFormat.setMinimumIntegerDigits(6);
				pageFormat.setMaximumIntegerDigits(6);
				pageFormat.setGroupingUsed(false);
				exporter = new global::net.sf.jasperreports.engine.export.JRGraphics2DExporter();
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.JRExporterParameter.JASPER_PRINT, print);
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.export.JRGraphics2DExporterParameter.GRAPHICS_2D, image.createGraphics());
				for (int page = 0; page < print.getPages().size(); page++)
				{
					// A six-digit zero-padded page number keeps names in order; page 2 becomes
					// "<id>-000002.JPG".
					string pageFile = new global::java.lang.StringBuilder().append(reportId).append("-").append(pageFormat.format((long)page)).append(".").append(str4).toString();
					((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.JRExporterParameter.PAGE_INDEX, global::java.lang.Integer.valueOf(page));
					((global::net.sf.jasperreports.export.Exporter)exporter).exportReport();
					// The generated-reports directory is joined directly to the file name, so it
					// must end with a separator.
					global::javax.imageio.ImageIO.write(image, "JPEG", new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.reportsGeneratedDir()).append(pageFile).toString()));
				}
			}
			else
			{
				exporter = new global::net.sf.jasperreports.engine.export.JRPdfExporter();
			}
			// JPG pages were already written in the loop; every other format exports one file
			// named "<id>.<str4>".
			if (!global::java.lang.String.instancehelper_equals(str4, "JPG"))
			{
				string fileName = new global::java.lang.StringBuilder().append(reportId).append(".").append(str4).toString();
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.JRExporterParameter.JASPER_PRINT, print);
				((global::net.sf.jasperreports.engine.JRExporter)exporter).setParameter(global::net.sf.jasperreports.engine.JRExporterParameter.OUTPUT_FILE_NAME, new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.reportsGeneratedDir()).append(fileName).toString());
				((global::net.sf.jasperreports.export.Exporter)exporter).exportReport();
			}
			return reportId;
		}

		protected internal override void create()
		{
			// Takes the text after the first `source="` up to the next quote. For example,
			// `source="sales.jrxml"` yields "sales.jrxml", which is then loaded from the reports
			// directory.
			string source = this.allFile.substring(this.allFile.indexOf("source=\"") + 8);
			source = global::java.lang.String.instancehelper_substring(source, 0, global::java.lang.String.instancehelper_indexOf(source, "\""));
			try
			{
				global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.reportsDir()).append("/").append(source).toString());
				global::net.sf.jasperreports.engine.design.JasperDesign design = global::net.sf.jasperreports.engine.xml.JRXmlLoader.load(file);
				this.report = global::net.sf.jasperreports.engine.JasperCompileManager.compileReport(design);
			}
			catch (global::net.sf.jasperreports.engine.JRException ex)
			{
				global::net.sf.jasperreports.engine.JRException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::net.sf.jasperreports.engine.JRException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Load or compile failures are rethrown as DRADETECException.
				throw new global::dradetec.exceptions.DRADETECException(mapped);
			}
			// Components are built only after compiling, because they come from the compiled
			// parameters.
			this.createComponents();
			// The definition text is released once parsed, so create relies on it only once.
			this.allFile = null;
		}

		public override bool hasLocalReport()
		{
			// Always false: this report is built from a JRXML design loaded from the reports
			// directory.
			return false;
		}

		public override bool needsConnection()
		{
			return true;
		}
	}
}
