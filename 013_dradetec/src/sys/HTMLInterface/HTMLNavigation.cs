/*
 * Pages through a scrollable JDBC result set for a form or component, drawing one page of rows
 * through an HTMLNavigationShow and recording which of the first, previous, next and last controls
 * are disabled. navigateResults gets the set from DRADETECData and moves the cursor for the
 * requested action. It then calls showResultsTop, showResult once per row, and showResultsDown.
 * Each page move depends on the cursor sitting on the last row shown by the previous call;
 * gotoFirstFromPage and the look-ahead at the end of navigateResults both leave it there. In XML
 * mode the four control states are also printed as links back to navigate.do.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using javax.servlet.http;
using dradetec.com;

namespace dradetec.sys.HTMLInterface
{
	public class HTMLNavigation : Object
	{
		/// <summary>
		/// obj must be a DRADETECForm or a DRADETECComponent, because it supplies the form and
		/// component codes that are embedded in the XML links.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 6, 232, 39, 172, 103, 103, 103, 135, 231, 82, 103, 104, 104, 103, 104, 103, 124, 127, 82, 105, 134, 105, 119, 141, 124, 151 })]
		public HTMLNavigation(HTMLInterface htmli, HTMLNavigationShow htmlns, int i, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, object obj, ResultSet rs, string str, PrintWriter pw)
		{
			this.PAGE = 1.0;
			this.firstDisabled = false;
			this.previousDisabled = false;
			this.nextDisabled = false;
			this.lastDisabled = false;
			this.navType = 1;
			this.htmli = htmli;
			this.data = wfrd;
			this.sys = wfrs;
			this.show = htmlns;
			this.@out = pw;
			this.PAGE_SIZE = i;
			// A grid component ('G') resumes from the page number stored in the HTTP session under
			// page_<form guid>_<component name>, so that attribute must be present as a Double.
			if (obj is DRADETECComponent && ((DRADETECComponent)obj).getType() == 'G')
			{
				this.PAGE = ((Double)((HttpServletRequest)HTMLInterface.currentRequest.get()).getSession().getAttribute("page_" + ((DRADETECComponent)obj).getForm().getGuid() + "_" + ((DRADETECComponent)obj).getName())).doubleValue();
			}
			// Anything not a DRADETECForm is cast to DRADETECComponent, so obj must be one of the two; a
			// form gets component id "-1".
			if (obj is DRADETECForm)
			{
				this.id = String.valueOf(((DRADETECForm)obj).getCode());
				this.cid = "-1";
			}
			else
			{
				this.id = String.valueOf(((DRADETECComponent)obj).getForm().getCode());
				this.cid = String.valueOf(((DRADETECComponent)obj).getCode());
			}
		}

		public virtual string getId()
		{
			return this.id;
		}

		/// <summary>
		/// Returns true when the control is disabled, not when it is enabled; the setters take the
		/// opposite sense.
		/// </summary>
		public virtual bool first()
		{
			return this.firstDisabled;
		}

		public virtual bool previous()
		{
			return this.previousDisabled;
		}

		public virtual bool next()
		{
			return this.nextDisabled;
		}

		public virtual bool last()
		{
			return this.lastDisabled;
		}

		/// <summary>
		/// Takes the enabled state and stores its negation.
		/// </summary>
		public virtual void setLast(bool b)
		{
			this.lastDisabled = !b;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			115, 130, 100, 143, 100, 141, 122, 167, 112, 102,
			140, 112, 191, 9, 118, 103, 103, 127, 0, 119,
			99, 135, 175, 118, 104, 103, 142, 147, 119, 98,
			100, 98, 114, 100, 136, 102, 200, 137, 99, 154,
			159, 2, 34, 193, 139, 130, 99, 104, 100, 108,
			105, 213, 34, 161, 137, 99, 154, 159, 2, 34,
			225, 69, 99, 114, 104, 252, 69, 2, 97, 135,
			140, 139, 110, 105, 112, 113, 113, 113, 113, 114,
			137
		})]
		public virtual void navigateResults(string str1, string str2, int i, HttpServletRequest hsr)
		{
			// i selects the source: 1 is the form result set for this request and 2 is the object
			// result set. Any other value leaves it null, so only the header and footer are drawn,
			// with no rows.
			ResultSet formResultSet = null;
			if (i == 1)
			{
				formResultSet = this.data.getFormResultSet(str1, hsr);
			}
			if (i == 2)
			{
				formResultSet = this.data.getObjectResultSet(str1);
			}
			// show and refresh redraw the page that the cursor is already in; action names are
			// compared without regard to case.
			if (String.instancehelper_compareToIgnoreCase(str2, "show") == 0 || String.instancehelper_compareToIgnoreCase(str2, "refresh") == 0)
			{
				this.gotoFirstFromPage(formResultSet);
			}
			if (formResultSet != null && String.instancehelper_compareToIgnoreCase(str2, "first") == 0)
			{
				formResultSet.beforeFirst();
				this.PAGE = 1.0;
			}
			// The cursor is not moved, so reading continues after the last row shown.
			// getRow()/PAGE_SIZE is integer division, so at row 25 with size 10 it gives 2 and
			// PAGE becomes 3.
			if (formResultSet != null && String.instancehelper_compareToIgnoreCase(str2, "next") == 0)
			{
				this.PAGE = Math.ceil((double)(formResultSet.getRow() / this.PAGE_SIZE)) + 1.0;
			}
			// Positions the cursor just before the final page. With 25 rows and size 10, PAGE is
			// 3, lastPageRows is 5 and absolute(20) is called, so rows 21-25 are read. With 30
			// rows the remainder 0 becomes a full page of 10.
			if (formResultSet != null && String.instancehelper_compareToIgnoreCase(str2, "last") == 0)
			{
				formResultSet.last();
				int row = formResultSet.getRow();
				this.PAGE = Math.ceil(Double.parseDouble(String.valueOf(row)) / (double)this.PAGE_SIZE);
				int lastPageRows = formResultSet.getRow() % this.PAGE_SIZE;
				if (lastPageRows == 0)
				{
					lastPageRows = this.PAGE_SIZE;
				}
				formResultSet.absolute(formResultSet.getRow() - lastPageRows);
			}
			if (formResultSet != null && String.instancehelper_compareToIgnoreCase(str2, "previous") == 0)
			{
				// A cursor past the end is brought back to the last row, and PAGE is reset to 1.
				if (formResultSet.isAfterLast())
				{
					formResultSet.last();
					this.PAGE = 1.0;
				}
				else
				{
					this.PAGE -= 1.0;
				}
				// Steps back over the page just shown plus one more page. With size 10 at row 25
				// (a partial page), remainder 5 and pages 1 give target 10, so rows 11-20 follow.
				// At row 30, remainder 0 and pages 2 also give 10. A target of 0 or less returns
				// to before the first row.
				int remainder = formResultSet.getRow() % this.PAGE_SIZE;
				int pages = 2;
				if (remainder > 0)
				{
					pages = 1;
				}
				int target = formResultSet.getRow() - this.PAGE_SIZE * pages - remainder;
				if (target <= 0)
				{
					formResultSet.beforeFirst();
				}
				else
				{
					formResultSet.beforeFirst();
					formResultSet.absolute(target);
				}
			}
			// For pages of several rows, the first/previous state is read before any rows are
			// consumed, while the cursor sits at the page start. For single-row pages it is read
			// after the one row, when isFirst marks page 1.
			if (this.PAGE_SIZE > 1)
			{
				try
				{
					if (formResultSet != null)
					{
						this.firstDisabled = (formResultSet.isBeforeFirst() || formResultSet.isFirst());
					}
					this.previousDisabled = this.firstDisabled;
				}
				catch (global::System.Exception ex)
				{
					// Only Java exceptions are swallowed; anything that maps to none is rethrown.
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			this.show.showResultsTop();
			int count = 0;
			try
			{
				if (formResultSet != null)
				{
					// Reads at most PAGE_SIZE rows and stops early at the end of the set.
					do
					{
						if (!formResultSet.next())
						{
							break;
						}
						count++;
						this.show.showResult(formResultSet);
					}
					while (count < this.PAGE_SIZE);
				}
			}
			catch (global::System.Exception ex3)
			{
				if (ByteCodeHelper.MapException<Exception>(ex3, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			if (this.PAGE_SIZE == 1)
			{
				try
				{
					if (formResultSet != null)
					{
						this.firstDisabled = (formResultSet.isBeforeFirst() || formResultSet.isFirst());
					}
					this.previousDisabled = this.firstDisabled;
				}
				catch (global::System.Exception ex5)
				{
					if (ByteCodeHelper.MapException<Exception>(ex5, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			try
			{
				if (formResultSet != null)
				{
					// Looks one row ahead to learn whether a next page exists, then steps back so
					// the cursor stays on the last shown row for the following call.
					this.nextDisabled = !formResultSet.next();
					if (!this.nextDisabled)
					{
						formResultSet.previous();
					}
				}
			}
			catch (global::System.Exception ex7)
			{
				if (ByteCodeHelper.MapException<Exception>(ex7, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// A failed look-ahead is treated as having no next page.
				this.nextDisabled = true;
			}
			// Last is disabled exactly when next is.
			this.lastDisabled = this.nextDisabled;
			this.show.showResultsDown();
			// NAV_TYPE_XML appends a navigation element after the rows.
			if (this.navType == 2)
			{
				this.@out.print("<navigation>");
				this.xmlNavigation("first", this.firstDisabled);
				this.xmlNavigation("previous", this.previousDisabled);
				this.xmlNavigation("next", this.nextDisabled);
				this.xmlNavigation("last", this.lastDisabled);
				this.@out.print("</navigation>");
			}
		}

		public virtual void setNavigationType(int i)
		{
			this.navType = i;
		}

		/// <summary>
		/// Moves the cursor to just before the first row of the page that holds the current row, so
		/// the same page is read again. With size 10, row 25 goes to absolute(20), row 20 to
		/// absolute(10) and row 10 to before-first. A cursor past the end is first pulled back onto
		/// the last row, and null input does nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			67, 131, 102, 104, 167, 104, 100, 104, 133, 167,
			103, 119, 150, 99, 164, 99, 136, 143, 98, 120,
			109, 219, 34, 129
		})]
		public virtual void gotoFirstFromPage(ResultSet rs)
		{
			try
			{
				if (rs != null)
				{
					if (rs.isAfterLast())
					{
						rs.last();
					}
					int num;
					// Before-first and after-last positions get negative markers, so no page-based
					// repositioning happens for them.
					if (rs.isBeforeFirst())
					{
						num = -1;
					}
					else if (rs.isAfterLast())
					{
						num = -9;
					}
					else
					{
						num = rs.getRow();
					}
					if (num > 0)
					{
						int remainder = rs.getRow() % this.PAGE_SIZE;
						int pages = rs.getRow() / this.PAGE_SIZE;
						if (remainder == 0)
						{
							pages += -1;
						}
						if (pages == 0)
						{
							rs.beforeFirst();
						}
						else
						{
							rs.absolute(pages * this.PAGE_SIZE);
						}
					}
					else if (!rs.isFirst() && !rs.isLast() && rs.getRow() == 0 && this.show is HTMLGrid)
					{
						rs.beforeFirst();
					}
				}
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Counts rows by jumping to the last one, then restores the previous cursor row through
		/// beforeFirst and absolute. Returns 0 when no set is available.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			161, 17, 110, 131, 103, 103, 103, 134, 104, 130
		})]
		public virtual int getTotalRows(string str, HttpServletRequest hsr)
		{
			ResultSet formResultSet = this.data.getFormResultSet(str, hsr);
			if (formResultSet != null)
			{
				int row = formResultSet.getRow();
				formResultSet.last();
				int row2 = formResultSet.getRow();
				formResultSet.beforeFirst();
				formResultSet.absolute(row);
				return row2;
			}
			return 0;
		}

		public virtual double getPage()
		{
			return this.PAGE;
		}

		public virtual void setPrintWriter(PrintWriter pw)
		{
			this.@out = pw;
		}

		/// <summary>
		/// Prints one element per control. Its enabled attribute is the inverse of the disabled
		/// flag, and its CDATA body is the navigate.do request for that action on this system, form
		/// and component.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 70, 66, 102, 99, 102, 159, 160, 70 })]
		private void xmlNavigation(string param, bool disabled)
		{
			string text = "true";
			if (disabled)
			{
				text = "false";
			}
			this.@out.print("<" + param + " enabled=\"" + text + "\"><![CDATA[navigate.do?sys=" + this.sys.getCode() + "&formID=" + this.id + "&componentID=" + this.cid + "&action=navigate&param=" + param + "&xml=true]]></" + param + ">");
		}

		public virtual HTMLInterface getHtmli()
		{
			return this.htmli;
		}

		public virtual void setFirst(bool b)
		{
			this.firstDisabled = !b;
		}

		public virtual void setPrevious(bool b)
		{
			this.previousDisabled = !b;
		}

		public virtual void setNext(bool b)
		{
			this.nextDisabled = !b;
		}

		private DRADETECData data;

		private dradetec.com.DRADETECSystem sys;

		private PrintWriter @out;

		private HTMLNavigationShow show;

		private HTMLInterface htmli;

		private int PAGE_SIZE;

		/// <summary>
		/// Current 1-based page number. It is a double because it comes from Math.ceil or is read
		/// from the session as a Double.
		/// </summary>
		private double PAGE;

		private string id;

		/// <summary>
		/// Component code as text, or "-1" when navigating a whole form.
		/// </summary>
		private string cid;

		private bool firstDisabled;

		private bool previousDisabled;

		private bool nextDisabled;

		private bool lastDisabled;

		/// <summary>
		/// One of the NAV_TYPE_* values; the default is table.
		/// </summary>
		private int navType;

		public const int NAV_TYPE_TABLE = 1;

		public const int NAV_TYPE_XML = 2;

		public const int NAV_TYPE_CUST = 3;
	}
}
