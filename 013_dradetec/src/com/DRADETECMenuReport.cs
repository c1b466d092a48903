/*
 * Menu entry for a database report, opened through a JavaScript link and registered with the
 * system when it is constructed. The report object is fetched from the report factory on the first
 * getReport call and cached until reload clears it. It never has submenus.
 */
using System;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECMenuReport : DRADETECMenu
	{
		private DRADETECReport report;

		private string link;

		private int reportCode;

		public virtual int getDBCode()
		{
			return reportCode;
		}

		public virtual bool isLoaded()
		{
			return report != null;
		}

		public virtual void reload()
		{
			report = null;
		}

		/// <summary>
		/// Creates the report only once; the null check is repeated inside the lock so that
		/// concurrent first calls do not each build one.
		/// </summary>
		public virtual DRADETECReport getReport(dradetec.database.DBConnection dbc)
		{
			if (report == null)
			{
				lock (this)
				{
					if (report == null)
					{
						report = DRADETECReportFactory.getInstance(system, reportCode.ToString(), dbc);
					}
				}
			}
			return report;
		}

		public DRADETECMenuReport(DRADETECSystem wfrs, int i1, int i2, string str)
			: base(wfrs)
		{
			link = "";
			reportCode = -1;
			description = str;
			code = java.lang.String.valueOf(i1);
			reportCode = i2;
			// The description is passed through stringToJs twice before it goes into the quoted
			// link argument.
			link = "javascript:openDRADETECReport('" + wfrs.getCode() + "', '" + i2 + "', '" + Functions.stringToJs(Functions.stringToJs(str)) + "', 'false');";
			wfrs.addReport(this);
		}

		public virtual string jsLink()
		{
			return link;
		}

		public override void createSubMenus(dradetec.database.DBConnection dbc, DRADETECSystem wfrs)
		{
		}

		public override DRADETECAccessPermission getPermission(DRADETECAccessUser wfrau, DRADETECAccess wfra)
		{
			// Permission is looked up by menu code, unlike the form-based report entry, which uses
			// its form code.
			return wfra.getMenuPermission(wfrau, code);
		}
	}
}
