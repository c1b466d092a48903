/*
 * Represents a menu entry that may open a form and shows an image. It is built from an FR_MENU
 * row, from loose strings, or directly from a form, and access to it is checked by its menu code.
 */
using System;
using java.lang;
using java.sql;
using dradetec.database;

namespace dradetec.com
{
	public class DRADETECMenuItem : DRADETECMenu
	{
		protected internal DRADETECForm form;

		protected internal DRADETECImage image;

		protected internal DBConnection db;

		public virtual DRADETECForm getForm()
		{
			return form;
		}

		public virtual void setForm(DRADETECForm wfrf)
		{
			form = wfrf;
		}

		/// <summary>
		/// The form is loaded only when FRM_CODIGO is both present and non-zero; the description is
		/// trimmed and has its ampersands removed.
		/// </summary>
		public DRADETECMenuItem(DBConnection dbc, ResultSet rs, DRADETECSystem wfrs)
			: this(wfrs)
		{
			db = dbc;
			code = rs.getString("MNU_CODIGO");
			string text = rs.getString("MNU_DESCRICAO") ?? "";
			description = text.Trim().Replace("&", "");
			image = new DRADETECImage(wfrs, dbc, rs.getInt("IMG_CODIGO"));
			if (rs.getString("FRM_CODIGO") != null && rs.getInt("FRM_CODIGO") != 0)
			{
				string formCode = rs.getString("FRM_CODIGO");
				form = wfrs.getForm(formCode, dbc);
			}
		}

		/// <summary>
		/// str3 is the image code, and 0 is used when it is null; str4 is the form code. Both are
		/// parsed as integers, so non-numeric text throws.
		/// </summary>
		public DRADETECMenuItem(DBConnection dbc, string str1, string str2, string str3, string str4, DRADETECSystem wfrs)
			: base(wfrs)
		{
			form = null;
			db = dbc;
			code = str1;
			string text = str2 ?? "";
			description = text.Trim().Replace("&", "");
			image = new DRADETECImage(wfrs, dbc, (str3 == null) ? 0 : Integer.parseInt(str3));
			if (str4 != null && Integer.parseInt(str4) != 0)
			{
				form = wfrs.getForm(str4, dbc);
			}
		}

		public DRADETECMenuItem(DRADETECSystem wfrs)
			: base(wfrs)
		{
			form = null;
		}

		/// <summary>
		/// Here the first string is the description and the second is the code, the reverse of the
		/// other string constructor.
		/// </summary>
		public DRADETECMenuItem(DRADETECSystem wfrs, string str1, string str2, DRADETECForm wfrf)
			: base(wfrs)
		{
			form = null;
			code = str2;
			description = str1.Replace("&", "");
			form = wfrf;
		}

		public virtual DRADETECImage getImage()
		{
			return image;
		}

		public override DRADETECAccessPermission getPermission(DRADETECAccessUser wfrau, DRADETECAccess wfra)
		{
			return wfra.getMenuPermission(wfrau, code);
		}
	}
}
