/*
 * Builds the HTML, grid cell and client-script output for an image component. The constructor
 * fixes imageType and url once. A component bound to a field streams its value through
 * openimagestream.do (type 1, or 2 when aol is set). One with azz or aws uses that address or a
 * gallery stream (type 3), and one with neither keeps type 1 with a null url. hasImage and getMD5
 * read the current row of rs for the field-bound types. designJsObject, innerHTML and
 * getGridShowValue combine those results into the script they print or return, while the design
 * overloads build plain img markup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using dradetec.com;
using dradetec.database;
using dradetec.sys;
using dradetec.util;


namespace dradetec.sys.HTMLInterface
{
	[System.Serializable]
	public class HTMLImage : HTMLElement
	{

		private const long serialVersionUID = 8954918532626266408L;

		/// <summary>
		/// Records Java exceptions raised while reading binary streams or building grid values,
		/// tagged with the user and system code.
		/// </summary>
		private Logger logger;

		/// <summary>
		/// These are the values imageType can take: the constructor sets 1 or 2 for field-bound
		/// components and 3 for components with a static address.
		/// </summary>
		public const int DATABASE_IMAGE = 1;

		public const int DIGITAL_CAPTURE_IMAGE = 2;

		public const int URL_IMAGE = 3;

		/// <summary>
		/// Set only in the constructor. hasImage, getMD5, innerHTML and getGridShowValue treat 3
		/// differently from the other two values.
		/// </summary>
		private int imageType;

		/// <summary>
		/// For a field-bound component this is the stream address of the current value; for a
		/// static one it is the configured or gallery address. It stays null when the component has
		/// neither.
		/// </summary>
		private string url;

		/// <summary>
		/// When true, grid cells use a short clickCmd call instead of getGridClickCommand.
		/// </summary>
		private bool optmizeGridComponents;

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			159, 182, 241, 53, 241, 70, 231, 71, 118,
			135, 103, 113, 127, 114, 127, 8, 127, 12, 114,
			127, 0, 103, 103, 159, 160, 132, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLImage(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			logger = Logger.getLogger(java.lang.Object.instancehelper_getClass(this));
			imageType = 1;
			optmizeGridComponents = Functions.stringToBoolean(wfrs.getAdvancedProperty("Grade:OtimizarComponentes"));
			// The component is treated as data-bound until a static source is found or no source
			// turns up at all.
			dBAware = true;
			if (wfrc != null)
			{
				// The field-bound branch takes priority over azz and aws and returns early,
				// leaving dBAware true.
				if (java.lang.String.instancehelper_length(getField()) > 0)
				{
					// Example: system S, form 3, component 7, fields A and B and aqv false give
					// openimagestream.do?sys=S&formID=3&componentID=7&componentValue=A;B&crip=false.
					url = new StringBuilder().append("openimagestream.do?sys=").append(wfrc.getForm().getSystem().getCode()).append("&formID=")
						.append(wfrc.getForm().getCodeStr())
						.append("&componentID=")
						.append(wfrc.getCodeStr())
						.append("&componentValue=")
						.append(getValue())
						.append("&crip=")
						.append(wfrc.getPropertyAsBool(ComponentProperty.aqv))
						.ToString();
					// The type becomes 2 when the trimmed aol has text; otherwise it stays 1.
					imageType = ((java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(wfrc.getProperty(ComponentProperty.aol))) != 0) ? 2 : 1);
					return;
				}
				if (java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.azz)) > 0 || java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.aws)) > 0)
				{
					// azz takes priority; aws is used only when azz is empty.
					url = wfrc.getProperty(ComponentProperty.azz);
					if (java.lang.String.instancehelper_length(url) == 0)
					{
						url = wfrc.getProperty(ComponentProperty.aws);
					}
					dBAware = false;
					imageType = 3;
					// A value wrapped in braces is used as a gallery guid with the braces
					// percent-encoded, so {abc} ends the address with &guid=%7babc%7d.
					if (java.lang.String.instancehelper_startsWith(url, "{") && java.lang.String.instancehelper_endsWith(url, "}"))
					{
						StringBuilder stringBuilder = new StringBuilder().append("openImageStreamFromGalery.do?sys=").append(wfrs.getCode()).append("&formID=")
							.append(wfrc.getForm().getCodeStr())
							.append("&guid=");
						url = stringBuilder.append(url.Replace("{", "%7b").Replace("}", "%7d")).ToString();
					}
				}
				else
				{
					// With no field and no static address, the component is not data-bound and url
					// stays null.
					dBAware = false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			117, 102, 107, 122, 105, 149, 227, 60, 230,
			73
		})]
		public virtual string getValue()
		{
			// Uses the same semicolon join as HTMLHidden.getGridField, and returns the empty
			// string when no component is attached.
			string result = "";
			if (this.com != null)
			{
				string[] fields = this.com.getFields();
				int count = fields.Length;
				int index = 0;
				string field;
				while (true)
				{
					if (index < count)
					{
						field = fields[index];
						if (java.lang.String.instancehelper_length(result) > 0)
						{
							result = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(result, ";"), field);
						}
						else
						{
							result = field;
						}
						index++;
						continue;
					}
					break;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		public virtual string getImage(DRADETECImage wfri)
		{
			return wfri.getMainImage();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		public virtual string design(string str1, string str2, string str3)
		{
			// Zero width and height mean no size attributes are written.
			return design(str1, str2, str3, 0, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			74, 108, 105, 127, 6, 166, 102, 127, 12,
			127, 18
		})]
		public virtual string design(string str1, string str2, string str3, int i1, int i2)
		{
			string text = "";
			string linkEnd = "";
			// A non-empty link wraps the image in an anchor.
			if (java.lang.String.instancehelper_length(str2) > 0)
			{
				text = new StringBuilder().append("<a href=\"").append(str2).append("\">")
					.ToString();
				linkEnd = "</a>";
			}
			string size = "";
			// Size attributes are added only when the value is positive, e.g. design("a.png", "",
			// "Logo", 32, 0) gives <img src="a.png" border="0" alt="Logo" title="Logo" width="32"
			// >.
			if (i1 > 0)
			{
				size = new StringBuilder().append(" width=\"").append(i1).append("\" ")
					.ToString();
			}
			if (i2 > 0)
			{
				size = new StringBuilder().append(size).append(" height=\"").append(i2).append("\" ")
					.ToString();
			}
			// str3 fills both alt and title.
			return new StringBuilder().append(text).append("<img src=\"").append(str1).append("\" border=\"0\" alt=\"")
				.append(str3)
				.append("\" title=\"")
				.append(str3)
				.append("\"")
				.append(size)
				.append(">")
				.append(linkEnd)
				.ToString();
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 247, 124, 130, 118, 125, 114, 131, 191,
			9, 2, 98, 191, 4, 100, 130, 98, 255,
			15, 51, 233, 82, 130
		})]
		private bool hasImage()
		{
			bool result;
			// The row check applies only to DB-aware components that are not type 3. Any other
			// component has an image exactly when url is non-null and non-empty.
			if (this.com.isDBAware() && imageType != 3)
			{
				int found = 0;
				// When there is no current row, found stays 0 and the result is false.
				if (data.hasData(this.rs))
				{
					string[] fields = this.com.getFields();
					int count = fields.Length;
					int index = 0;
					// Each field overwrites found. A binary field sets it to 1 when a stream comes
					// back, and a text field sets it to whether its trimmed value is non-empty, so
					// a later text field can clear an earlier hit.
					while (true)
					{
						if (index >= count)
						{
							break;
						}
						string field = fields[index];
						if (DRADETECData.isBinary(this.rs, field))
						{
							InputStream inputStream = null;
							try
							{
								inputStream = this.rs.getBinaryStream(field);
							}
							catch (System.Exception e)
							{
								java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
								if (exception == null)
								{
									throw;
								}
								logger.error(this.htmli.getUser(), this.sys.getCode(), (object)exception);
							}
							if (inputStream != null)
							{
								found = 1;
							}
						}
						else
						{
							int hasText;
							if (this.rs.getString(field) != null)
							{
								hasText = ((java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(this.rs.getString(field))) > 0) ? 1 : 0);
							}
							else
							{
								hasText = 0;
							}
							found = hasText;
						}
						index++;
					}
				}
				result = found != 0;
			}
			else
			{
				result = ((url == null || java.lang.String.instancehelper_isEmpty(url)) ? false : true);
			}
			return result;
		}

		[LineNumberTable(new byte[] {
			160, 115, 119, 113, 108, 191, 4, 102, 108,
			119, 108, 119, 108, 127, 7, 108, 127, 2,
			140, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getGridJSONProperties(string str)
		{
			// A null or blank click command falls back to the base no-argument properties.
			if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
			{
				string property = this.com.getProperty(ComponentProperty.are);
				if (property != null && java.lang.String.instancehelper_length(property) > 0)
				{
					// When are is present, the hint is translated through the application
					// resources.
					property = Functions.translate(property, this.com.getForm(), this.sys.getApplicationResources(), new object[0]);
				}
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append("{");
				stringBuilder.append("enabled: ").append(isEnabled());
				stringBuilder.append(", ");
				stringBuilder.append("readonly: ").append(isReadOnly());
				stringBuilder.append(", ");
				// The result looks like {enabled: true, readonly: false, onclick: "cmd", hint:
				// 'text'}, with the command placed inside double quotes as given.
				stringBuilder.append("onclick: ").append("\"").append(str)
					.append("\"");
				stringBuilder.append(", ");
				stringBuilder.append("hint: '").append(Functions.stringToJs(property)).append("'");
				stringBuilder.append("}");
				return ((object)stringBuilder).ToString();
			}
			return getGridJSONProperties();
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 221, 124, 107, 120, 158, 127, 37, 123,
			254, 69
		})]
		private string getMD5()
		{
			// Only DB-aware components that are not type 3 and have an image on the current row
			// get a hash; all others yield the empty string.
			if (this.com.isDBAware() && imageType != 3 && hasImage())
			{
				// A binary column is hashed from its bytes.
				if (DRADETECData.isBinary(this.rs, this.com.getField()))
				{
					return Functions.MD5AsString(this.rs.getBytes(this.com.getField()));
				}
				// A text column is treated as a file name under the configured files directory. If
				// that file exists its contents are hashed; otherwise the text itself is hashed.
				File file = new File(new StringBuilder().append(DRADETECConfig.filesDir()).append(File.separator).append(this.rs.getString(this.com.getField()))
					.ToString());
				if (file.exists())
				{
					return Functions.MD5AsString(Functions.getBytesFromFile(file.getAbsolutePath()));
				}
				return Functions.MD5AsString(this.rs.getString(this.com.getField()));
			}
			return "";
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		public override bool setValue(string str1, string str2)
		{
			// Always returns false and stores nothing.
			return false;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		public override bool setValue(string str)
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual string design(DRADETECImage wfri, string str1, string str2)
		{
			// Uses the main image of wfri as the src.
			return design(getImage(wfri), str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			99, 108, 105, 127, 6, 166, 102, 127, 12,
			127, 18
		})]
		public virtual string design(string str1, string str2, string str3, int i1, int i2, string str4, string str5)
		{
			string text = "";
			string linkEnd = "";
			if (java.lang.String.instancehelper_length(str2) > 0)
			{
				text = new StringBuilder().append("<a href=\"").append(str2).append("\">")
					.ToString();
				linkEnd = "</a>";
			}
			string size = "";
			if (i1 > 0)
			{
				size = new StringBuilder().append(" width=\"").append(i1).append("\" ")
					.ToString();
			}
			if (i2 > 0)
			{
				size = new StringBuilder().append(size).append(" height=\"").append(i2).append("\" ")
					.ToString();
			}
			// Produces the same markup as the five-argument design, plus onMouseOver and
			// onMouseOut handlers taken from str4 and str5.
			return new StringBuilder().append(text).append("<img src=\"").append(str1).append("\" border=\"0\" alt=\"")
				.append(str3)
				.append("\" title=\"")
				.append(str3)
				.append("\"")
				.append(size)
				.append(" onMouseOver=\"")
				.append(str4)
				.append("\" onMouseOut=\"")
				.append(str5)
				.append("\">")
				.append(linkEnd)
				.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 73, 166, 118, 103, 108, 127, 2, 103,
			117, 159, 160, 79, 223, 74, 107, 166, 104,
			159, 77, 171, 127, 97, 130, 223, 41, 2,
			98, 191, 4
		})]
		public override string getGridShowValue(HTMLElement htmle, int i1, int i2)
		{
			string result = "";
			try
			{
				// This branch needs an attached component and an image on the current row;
				// otherwise a placeholder cell is produced.
				if (this.com != null && hasImage())
				{
					// Type 3 images reuse the fixed url, while the others get an address for this
					// row.
					string imageUrl = url;
					if (imageType != 3)
					{
						// The primary key values of the current row become keyValue for the
						// uncached address.
						Criteria criteria = new Criteria(this.com.getForm().getPrimaryKeys(), this.rs);
						string keyValue = criteria.toString();
						// rs is cast to CachedResultSet. A cached set addresses the image by
						// rowNumber set to i1, and an uncached one uses openkeyimagestream.do with
						// the key criteria.
						imageUrl = (((CachedResultSet)(object)this.rs).isCached() ? new StringBuilder().append("openimagestream.do?sys=").append(this.com.getForm().getSystem().getCode()).append("&formID=").append(this.com.getForm().getCodeStr())
							.append("&componentID=")
							.append(this.com.getCodeStr())
							.append("&componentValue=")
							.append(getValue())
							.append("&crip=")
							.append(this.com.getPropertyAsBool(ComponentProperty.aqv))
							.append("&rowNumber=")
							.append(i1)
							.ToString() : new StringBuilder().append("openkeyimagestream.do?sys=")
							.append(this.sys.getCode())
							.append("&formID=")
							.append(this.com.getForm().getCode())
							.append("&componentValue=")
							.append(getValue())
							.append("&keyValue=")
							.append(keyValue)
							.ToString());
					}
					// Click handlers are cleared and rebuilt for this row before the click command
					// is derived from them.
					onClick.clear();
					processEvents();
					// With optimisation on, the cell calls the grid's clickCmd with the component
					// code, i1 and i2, e.g. d.c_10.clickCmd(7, 3, 2).
					string clickCommand = ((!optmizeGridComponents) ? getGridClickCommand(htmle, i1, i2) : new StringBuilder().append("d.c_").append(htmle.getComponent().getCode())
						.append(".clickCmd(")
						.append(this.com.getCode())
						.append(", ")
						.append(i1)
						.append(", ")
						.append(i2)
						.append(")")
						.ToString());
					// The cell value has the form gridImage('address', width, height, properties,
					// gridCode).
					result = new StringBuilder().append("gridImage('").append(imageUrl).append("', ")
						.append(getWidth())
						.append(", ")
						.append(getHeight())
						.append(", ")
						.append(getGridJSONProperties(clickCommand))
						.append(", ")
						.append(htmle.getComponent().getCode())
						.append(")")
						.ToString();
				}
				else
				{
					// The placeholder uses a fixed skin image, blank width and height, the base
					// properties (because the empty command is blank) and a trailing true.
					result = new StringBuilder().append("gridImage('skins/resources/images/image.png', '', '', ").append(getGridJSONProperties(""))
						.append(", '', true)")
						.ToString();
				}
			}
			catch (System.Exception e)
			{
				// On a Java exception the error is logged and the empty string is returned,
				// because result is only assigned once a string is complete.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.sys.getCode(), (object)exception);
			}
			return result;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 143, 134, 191, 33, 191, 7, 191, 2,
			188, 159, 7, 183, 183, 183, 185, 182, 182,
			182, 214, 156, 183, 183, 191, 2, 152, 140,
			108, 127, 47, 127, 93, 127, 57, 255, 75,
			70, 127, 57, 127, 57, 127, 57, 127, 49
		})]
		public override void designJsObject()
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The simple class name makes the script constructor match the runtime type.
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// When aux holds anything besides whitespace, null is passed in place of getX, getY,
			// getWidth and getHeight.
			if (java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_replaceAll(this.com.getProperty(ComponentProperty.aux), "\\s+", "")))
			{
				stringBuilder.append(getX()).append(", ");
				stringBuilder.append(getY()).append(", ");
				stringBuilder.append(getWidth()).append(", ");
				stringBuilder.append(getHeight()).append(", '");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", '");
			}
			stringBuilder.append(Functions.stringToJs(getDescription())).append("', '");
			// url is appended unchanged, so a null url becomes the text null.
			stringBuilder.append(url).append("', ");
			stringBuilder.append(imageType).append(", ");
			stringBuilder.append(this.com.getPropertyAsBool(ComponentProperty.aqv)).append(", ");
			stringBuilder.append(this.com.getPropertyAsBool(ComponentProperty.axa, false));
			stringBuilder.append(");");
			@out.println(stringBuilder);
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".hasImage = ")
				.append(hasImage())
				.append(";")
				.ToString());
			// staticImage is true when azz or aws is set, the same test the constructor uses for
			// type 3.
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".staticImage = ")
				.append(java.lang.String.instancehelper_length(this.com.getProperty(ComponentProperty.azz)) > 0 || java.lang.String.instancehelper_length(this.com.getProperty(ComponentProperty.aws)) > 0)
				.append(";")
				.ToString());
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".viewMode = '")
				.append(this.com.getProperty(ComponentProperty.avc))
				.append("';")
				.ToString());
			// permissionDescription is written only in PERMISSION access mode.
			if (htmli.getAccess() == AccessType.PERMISSION)
			{
				@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".permissionDescription = '")
					.append(Functions.stringToJs(this.com.getDescription()))
					.append("';")
					.ToString());
			}
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".exhibitionType = ")
				.append(this.com.getPropertyAsInt(ComponentProperty.azr))
				.append(";")
				.ToString());
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".zoomWidth = ")
				.append(this.com.getPropertyAsInt(ComponentProperty.awz))
				.append(";")
				.ToString());
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".zoomHeight = ")
				.append(this.com.getPropertyAsInt(ComponentProperty.anp))
				.append(";")
				.ToString());
			// This is the same hash that innerHTML passes to refresh.
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".md5 = '")
				.append(getMD5())
				.append("';")
				.ToString());
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 241, 105, 159, 86
		})]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
			// Type 3 images are not refreshed. The other types get refresh(hasImage, str, md5) for
			// the current row.
			if (imageType != 3)
			{
				@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".refresh(")
					.append(hasImage())
					.append(", '")
					.append(str)
					.append("', '")
					.append(getMD5())
					.append("');")
					.ToString());
			}
		}

		public override string getShowValue()
		{
			// Returns a fixed label instead of the column content; getOldShowValue does the same.
			return "Binário";
		}

		public override string getOldShowValue()
		{
			return "Binário";
		}

		/// <summary>
		/// The deserialization constructor passes the stored state to HTMLElement.
		/// </summary>
		[HideFromJava]
		protected HTMLImage(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
