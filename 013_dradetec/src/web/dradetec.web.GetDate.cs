/*
 * Renders an HTML popup with a one-month calendar for picking a date, in response to a GET
 * request. The request gives the month, year, target field name and system code, and the page lays
 * out that month as a seven-column grid of day links. Clicking a day, or today's date, calls an
 * emitted script that writes the date, in the user's pattern, into the named field of the page
 * that opened the popup. Arrow links and a year list reload this same servlet for other months and
 * years. Two static helpers escape values before they go into script literals and query strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.web {
/// <summary>
/// Stateless servlet: each doGet call reads its inputs from the request and builds the page in
/// locals, so concurrent requests share only the constants.
/// </summary>
[Serializable]
public class GetDate : global::javax.servlet.http.HttpServlet
{
	
	private const long serialVersionUID = -5904377115509389704L;
	
	private const string CONTENT_TYPE = "text/html";
	
	private const int YEAR_COUNT = 30;
	
	/// <summary>
	/// Left-pads with a zero below 10 so the text fits the dd/MM/yyyy parse, e.g. 7 gives "07" and
	/// 12 gives "12".
	/// </summary>
	[LineNumberTable(new byte[] { 159, 179, 101, 157 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private string twoDigits(int a)
	{
		return ((a < 10) ? ("0" + a) : ("" + a));
	}
	
	private static string jsString(string s)
	{
		if (s == null)
		{
			return "";
		}
		global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(s.Length);
		foreach (char c in s)
		{
			// Dots are kept so a dotted path still splits on '.' in the emitted DRADETECField.
			if ((c < 128 && char.IsLetterOrDigit(c)) || c == '_' || c == '.')
			{
				sb.Append(c);
			}
			else
			{
				sb.Append("\\u").Append(((int)c).ToString("x4"));
			}
		}
		return sb.ToString();
	}
	
	/// <summary>
	/// URL-encodes as UTF-8 for use as a query parameter value. Null yields an empty string rather
	/// than the text "null".
	/// </summary>
	private static string urlParam(string s)
	{
		if (s == null)
		{
			return "";
		}
		return global::java.net.URLEncoder.encode(s, "UTF-8");
	}
	
	[LineNumberTable(24)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public GetDate()
	{
	}
	
	[Throws(new string[] {"javax.servlet.ServletException"})]
	public override void init()
	{
	}
	
	[LineNumberTable(new byte[]
	{
		159, 190, 135, 98, 102, 102, 134, 173, 113, 113, 
		159, 2, 34, 161, 107, 168, 136, 105, 103, 120, 
		191, 0, 108, 108, 108, 127, 22, 127, 17, 127, 
		23, 127, 13, 127, 21, 108, 108, 108, 108, 108, 
		108, 127, 27, 127, 27, 108, 127, 27, 127, 27, 
		127, 27, 108, 108, 108, 127, 12, 127, 12, 108, 
		108, 108, 108, 140, 140, 105, 111, 111, 111, 111, 
		111, 111, 111, 111, 111, 112, 112, 144, 103, 146, 
		103, 138, 103, 106, 105, 137, 106, 138, 103, 106, 
		105, 103, 106, 137, 103, 106, 105, 103, 106, 137, 
		140, 108, 108, 108, 127, 34, 63, 37, 133, 127, 
		34, 63, 37, 133, 127, 41, 159, 45, 102, 115, 
		101, 137, 103, 255, 47, 59, 235, 71, 108, 127, 
		34, 63, 37, 133, 127, 34, 63, 37, 133, 108, 
		108, 140, 127, 18, 127, 21, 122, 127, 21, 249, 
		60, 229, 69, 140, 103, 99, 103, 105, 110, 137, 
		103, 100, 127, 13, 108, 104, 127, 38, 159, 37, 
		140, 102, 102, 114, 108, 168, 106, 105, 44, 136, 
		172, 127, 19, 127, 22, 30, 197, 140, 108, 108, 
		108, 108, 140, 108, 255, 6, 77, 229, 53, 98, 
		108, 108, 105, 140, 108, 108, 127, 18, 108, 140, 
		103
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"javax.servlet.ServletException", "java.io.IOException"})]
	protected internal override void doGet(global::javax.servlet.http.HttpServletRequest hsr1, global::javax.servlet.http.HttpServletResponse hsr2)
	{
		// The month is zero-based as in java.util.Calendar (0 is January). Defaults apply when
		// parsing fails.
		global::dradetec.util.Resources resources = global::dradetec.util.Resources.getInstance(hsr1);
		int month = 0;
		int yearValidate = 1980;
		string id = "";
		string sys = hsr1.getParameter("sys");
		// One try covers all three reads. If month parses but year does not, id stays empty,
		// because the field read comes after year. A parse error is swallowed and the page is
		// built from the defaults.
		try
		{
			month = global::java.lang.Integer.parseInt(hsr1.getParameter("month"));
			yearValidate = global::java.lang.Integer.parseInt(hsr1.getParameter("year"));
			id = hsr1.getParameter("field");
		}
		catch (global::System.Exception x)
		{
			// Only exceptions that map to java.lang.Exception are swallowed; any other exception
			// is rethrown.
			if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
			{
				throw;
			}
		}
		// The content type is set before getWriter so the writer uses the response's encoding,
		// which is also echoed in the meta tag.
		hsr2.setContentType("text/html");
		global::java.io.PrintWriter printWriter = hsr2.getWriter();
		// Any Java exception raised while the page is built is caught below and reported in the
		// page itself, so the response is still completed.
		try
		{
			global::dradetec.sys.HTMLInterface.HTMLInterface htmlInterface = global::dradetec.sys.HTMLInterface.HTMLInterface.getInstance(hsr1);
			// The form field name is turned into a dotted object path that DRADETECField walks from the
			// opener window. Example: "DRADETECInputX" becomes "d.c_X".
			string fieldPath = global::java.lang.String.instancehelper_replaceFirst(id, "DRADETECInput", "d.c_");
			string sysParam = urlParam(sys);
			string fieldParam = urlParam(id);
			global::dradetec.com.DRADETECSystem system = htmlInterface.getSystem();
			string iconPath = "galsabex.ico";
			// A positive icon code picks the system's own icon image; otherwise the default icon
			// file is used.
			if (system.getIconImage() != null && system.getIconImage().getCode() > 0)
			{
				iconPath = global::dradetec.com.DRADETECImage.getImagePath(system.getCode(), global::java.lang.String.valueOf(system.getIconImage().getCode()));
			}
			printWriter.println("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\">");
			printWriter.println("<html style=\"height:100%; width:100%;\">");
			printWriter.println("<head>");
			printWriter.println("<title>" + resources.getString(global::dradetec.exceptions.ExceptionMessage.zs) + "</title>");
			printWriter.println("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + hsr2.getCharacterEncoding() + "\">");
			printWriter.println("<link rel=\"stylesheet\" href=\"" + htmlInterface.getSkin().getCss() + "\">");
			printWriter.println("<link rel=\"shortcut icon\" href=\"" + iconPath + " \"type=\"image/x-icon\">");
			printWriter.println("<script type=\"text/javascript\" language=\"JavaScript1.2\" src=\"" + global::dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
			printWriter.println("</head>");
			printWriter.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			printWriter.println("<!--");
			printWriter.println("function DRADETECField(w) {");
			// DRADETECField walks each dot-separated segment as a property of the starting window, so
			// every segment must exist there.
			printWriter.println("  var p = '" + jsString(fieldPath) + "'.split('.');");
			printWriter.println("  for (var i = 0; i < p.length; i++) w = w[p[i]];");
			printWriter.println("  return w;");
			printWriter.println("}");
			// With an opener, the date is written into the opener's field, which then gets focus,
			// and the popup closes. Without one, the field is found from $mainform(), its
			// closeDate is called and the function returns before window.close. On any script
			// error it falls back to MM_findObj on the opener, using the raw field id.
			printWriter.println("function DRADETECSetDate(dt) {");
			printWriter.println("  try {");
			printWriter.println("    if (opener) {");
			printWriter.println("      DRADETECField(opener).setValue(dt, true);");
			printWriter.println("      DRADETECField(opener).focus();");
			printWriter.println("    } else {");
			printWriter.println("      DRADETECField($mainform()).setValue(dt, true);");
			printWriter.println("      DRADETECField($mainform()).focus();");
			printWriter.println("      DRADETECField($mainform()).closeDate();");
			printWriter.println("      return;");
			printWriter.println("    }");
			printWriter.println("  } catch(e) {");
			printWriter.println("    opener.MM_findObj('" + jsString(id) + "').value = dt;");
			printWriter.println("    opener.MM_findObj('" + jsString(id) + "').focus();");
			printWriter.println("  }");
			printWriter.println("  window.close();");
			printWriter.println("}");
			printWriter.println("//-->");
			printWriter.println("</script>");
			printWriter.println("<body bgcolor=\"FFFFFF\" style=\"width: 100%; height: 100%; overflow:hidden\" leftmargin=0 topmargin=0 marginwidth=0 marginheight=0>");
			// Twelve localized month names, indexed by the zero-based month, so month must be 0 to
			// 11 when used below.
			string[] monthNames = new string[]
			{
				resources.getString(global::dradetec.exceptions.ExceptionMessage.adn),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.abu),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aei),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.yp),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.ael),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.adp),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.ado),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.yq),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.agm),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aew),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aev),
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aav)
			};
			// Each Calendar.getInstance starts at the current time. set then replaces year, month
			// and day, and keeps the time of day.
			global::java.util.Calendar today = global::java.util.Calendar.getInstance();
			global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat(resources.getDatePattern());
			global::java.util.Calendar firstDay = global::java.util.Calendar.getInstance();
			firstDay.set(yearValidate, month, 1);
			global::java.util.Calendar lastDay = global::java.util.Calendar.getInstance();
			lastDay.set(yearValidate, month, 1);
			// Field 2 is MONTH and 5 is DAY_OF_MONTH. Moving to the first of the next month and
			// back one day gives the last day. For example, February 2024 goes to March 1 and then
			// to February 29, so daysInMonth is 29.
			lastDay.add(2, 1);
			lastDay.add(5, -1);
			// Field 7 is DAY_OF_WEEK, where Sunday is 1 and Saturday is 7.
			int firstWeekDay = firstDay.get(7);
			int daysInMonth = lastDay.get(5);
			global::java.util.Calendar previousMonth = global::java.util.Calendar.getInstance();
			previousMonth.set(yearValidate, month, 1);
			// Calendar.add handles rollover, e.g. month 0 of 2024 minus one month gives month 11
			// of 2023. The year fields below (field 1) move by one year and keep the month.
			previousMonth.add(2, -1);
			global::java.util.Calendar nextMonth = global::java.util.Calendar.getInstance();
			nextMonth.set(yearValidate, month, 1);
			nextMonth.add(2, 1);
			global::java.util.Calendar previousYear = global::java.util.Calendar.getInstance();
			previousYear.set(yearValidate, month, 1);
			previousYear.add(1, -1);
			global::java.util.Calendar nextYear = global::java.util.Calendar.getInstance();
			nextYear.set(yearValidate, month, 1);
			nextYear.add(1, 1);
			printWriter.println("<table width=\"100%\" border=0 cellspacing=0 cellpadding=0 class=\"calendar\">");
			printWriter.println("<tr>");
			printWriter.println("<td colspan=8><table width=\"100%\" bgcolor=\"#0A246A\" border=0 cellspacing=4 cellpadding=0>");
			printWriter.println("<tr>");
			// Each navigation link carries the zero-based month and the year of its target, plus
			// the encoded system and field values, so the reloaded page targets the same field.
			printWriter.println(string.Concat(new object[]
			{
				"<td width=\"5%\"><a href=\"getdate?sys=",
				sysParam,
				"&month=",
				global::java.lang.String.valueOf(previousYear.get(2)),
				"&year=",
				previousYear.get(1),
				"&field=",
				fieldParam,
				"\"><img src=\"",
				htmlInterface.getSkin().getDir(),
				"DRADETECDate/arrow_back_m.gif\" border=0></a></td>"
			}));
			printWriter.println(string.Concat(new object[]
			{
				"<td width=\"5%\"><a href=\"getdate?sys=",
				sysParam,
				"&month=",
				global::java.lang.String.valueOf(previousMonth.get(2)),
				"&year=",
				previousMonth.get(1),
				"&field=",
				fieldParam,
				"\"><img src=\"",
				htmlInterface.getSkin().getDir(),
				"DRADETECDate/arrow_back.gif\" border=0></a></td>"
			}));
			printWriter.println(string.Concat(new object[]
			{
				"<td width=\"80%\"><center><font size=1 color=\"#FFFFFF\"><b>",
				monthNames[month],
				" ",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aex),
				" </b>"
			}));
			// Picking a year reloads with the current month and the chosen year.
			printWriter.println("<select name=\"YEAR\" onChange=\"document.location='getdate?sys=" + sysParam + "&month=" + month + "&field=" + fieldParam + "&year='+this.value;\" class=\"lookup\">");
			// Lists 30 years on each side of the shown year plus that year, 61 options in all,
			// with the shown year preselected.
			for (int i = yearValidate - 30; i < yearValidate + 30 + 1; i++)
			{
				string selected;
				if (i == yearValidate)
				{
					selected = "selected";
				}
				else
				{
					selected = "";
				}
				printWriter.println(string.Concat(new object[]
				{
					"<option value=\"",
					i,
					"\" ",
					selected,
					">",
					i,
					"</option>"
				}));
			}
			printWriter.println("</select></font></center></td>");
			printWriter.println(string.Concat(new object[]
			{
				"<td width=\"5%\" align=right><a href=\"getdate?sys=",
				sysParam,
				"&month=",
				global::java.lang.String.valueOf(nextMonth.get(2)),
				"&year=",
				nextMonth.get(1),
				"&field=",
				fieldParam,
				"\"><img src=\"",
				htmlInterface.getSkin().getDir(),
				"DRADETECDate/arrow_go.gif\" border=0></a></td>"
			}));
			printWriter.println(string.Concat(new object[]
			{
				"<td width=\"5%\" align=right><a href=\"getdate?sys=",
				sysParam,
				"&month=",
				global::java.lang.String.valueOf(nextYear.get(2)),
				"&year=",
				nextYear.get(1),
				"&field=",
				fieldParam,
				"\"><img src=\"",
				htmlInterface.getSkin().getDir(),
				"DRADETECDate/arrow_go_m.gif\" border=0></a></td>"
			}));
			printWriter.println("</tr>");
			printWriter.println("</table></td>");
			printWriter.println("</tr>");
			printWriter.println(string.Concat(new string[]
			{
				"<tr class=\"calendarHeader\"><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aha),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aeo),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aho),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.aie),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.ahj),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.ack),
				"</td><td width=\"14%\">",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.agd),
				"</td></tr>"
			}));
			printWriter.println("<tr><td colspan=7 height=\"1\" bgcolor=\"#000000\"></td></tr>");
			// The start offset puts day 1 under its weekday column, with Sunday as column 0. If
			// the month starts on Wednesday (4), day starts at -2, so three blank cells come
			// before day 1.
			int day = -firstWeekDay + 2;
			int column = 0;
			string lineClass = "";
			while (day <= daysInMonth)
			{
				// The class toggles on every cell but is only used when a row opens. After a
				// 7-cell row it has toggled an odd number of times, so rows alternate
				// calendarLine1 and calendarLine2, starting with calendarLine1.
				if (global::java.lang.String.instancehelper_compareToIgnoreCase(lineClass, "calendarLine1") == 0)
				{
					lineClass = "calendarLine2";
				}
				else
				{
					lineClass = "calendarLine1";
				}
				if (column == 0)
				{
					printWriter.println(string.Concat(new string[]
					{
						"<tr class=\"",
						lineClass,
						"\">"
					}));
				}
				printWriter.println("<td onMouseOut=\"this.style.backgroundColor='#FFFFFF'\" onMouseOver=\"this.style.backgroundColor='#EEEEEE'\" bgcolor=\"#FFFFFF\">");
				// Cells for values of zero or less are the leading blanks before day 1 and get no
				// link.
				if (day > 0)
				{
					// Builds the day as text in a fixed dd/MM/yyyy form and parses it back to a
					// Date. For example, day 5, month index 2 and year 2024 give "05/03/2024",
					// since month is incremented to one-based.
					global::java.util.Date date = global::dradetec.util.Functions.toDate(string.Concat(new object[]
					{
						this.twoDigits(day),
						'/',
						this.twoDigits(month + 1),
						'/',
						yearValidate
					}), "dd/MM/yyyy");
					// The link text is the plain day number, but the value passed to DRADETECSetDate
					// uses the user's date pattern.
					printWriter.println("<a href=\"javascript:DRADETECSetDate('" + simpleDateFormat.format(date) + "');\">" + day + "</a>");
				}
				printWriter.println("</td>");
				day++;
				column++;
				// A row closes after every seventh cell, and column goes back to 0 so the next
				// cell opens a new row.
				if (column % 7 == 0)
				{
					printWriter.println("</tr>");
					column = 0;
				}
			}
			// Pads a partly filled last row with empty cells from the current column through 7,
			// then closes it. A month ending exactly on a row boundary needs no padding.
			if (column > 0 && column < 7)
			{
				for (int k = column; k <= 7; k++)
				{
					printWriter.println("<td></td>");
				}
				printWriter.println("</tr>");
			}
			// The today link uses the same pattern and the same setter as the day cells, so
			// picking today behaves like clicking a day.
			printWriter.println(string.Concat(new object[]
			{
				"<tr><td colspan=7><table border=0 cellspacing=4 cellpadding=0><tr><td><img src=\"",
				htmlInterface.getSkin().getDir(),
				"DRADETECDate/today.gif\" border=0></td><td><b>",
				resources.getString(global::dradetec.exceptions.ExceptionMessage.ahl),
				": <a id=\"actualDate\" href=\"javascript:DRADETECSetDate('",
				simpleDateFormat.format(today.getTime()),
				"');\">",
				simpleDateFormat.format(today.getTime()),
				"</a></b></td></tr></table></td></tr>"
			}));
			printWriter.println("</table>");
			printWriter.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			printWriter.println("<!--");
			// Gives focus to the today link when the page loads.
			printWriter.println("MM_findObj('actualDate').focus();");
			printWriter.println("//-->");
			printWriter.println("</script>");
			printWriter.println("</body>");
			printWriter.println("</html>");
		}
		catch (global::System.Exception x)
		{
			// Exceptions that do not map to java.lang.Exception are rethrown. For the rest, the
			// stack trace goes into an HTML comment and the message is shown in an alert, escaped
			// with jsString. The catch starts without closing any open tags, so these lines follow
			// whatever markup was already written.
			global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (ex == null)
			{
				throw;
			}
			printWriter.println("<!-- Exception -->\n\n");
			printWriter.println("<!--");
			global::java.lang.Throwable.instancehelper_printStackTrace(ex, printWriter);
			printWriter.println("//-->");
			printWriter.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			printWriter.println("<!--");
			printWriter.println("alert('" + jsString(global::java.lang.Throwable.instancehelper_getMessage(ex)) + "');");
			printWriter.println("//-->");
			printWriter.println("</script>");
		}
		// Reached after a normal render or a handled exception, and flushes and ends the response
		// body.
		printWriter.close();
	}
	
	/// <summary>
	/// Deserialization constructor used by .NET serialization. It hands the stored data to the base
	/// class.
	/// </summary>
	[HideFromJava]
	protected GetDate(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
	{
	}
}
}
