/*
 * Menu entry for a report defined by a form, opened through a JavaScript link built once at
 * construction. The form is created from the database on the first getForm call, and reload clears
 * it so the next call builds it again. It never has submenus.
 */
using System;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECMenuMakerReport : DRADETECMenu
	{
		private DRADETECForm form;

		private string link;

		private int formCode;

		public DRADETECMenuMakerReport(DRADETECSystem wfrs, int i1, int i2, string str)
			: base(wfrs)
		{
			link = "";
			formCode = -1;
			description = str;
			code = java.lang.String.valueOf(i1);
			formCode = i2;
			// The description is passed through stringToJs twice before it goes into the quoted
			// link argument.
			link = "javascript:openDRADETECMakerReport('" + wfrs.getCode() + "', '" + i2 + "', '" + Functions.stringToJs(Functions.stringToJs(str)) + "', 'false');";
			wfrs.addForm(form);
		}

		public virtual DRADETECForm getForm(dradetec.database.DBConnection dbc)
		{
			if (form == null)
			{
				lock (this)
				{
					if (form == null)
					{
						// The null check is repeated inside the lock so that a second thread
						// waiting here does not build another form.
						form = new WFRDBForm(system, dbc, formCode);
					}
				}
			}
			return form;
		}

		public virtual void reload()
		{
			form = null;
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
			// Checks report permission by the form code, not by the menu code.
			return wfra.getReportPermission(wfrau, java.lang.String.valueOf(formCode));
		}

		public virtual int getDBCode()
		{
			return formCode;
		}
	}
}
