/*
 * Draws a month calendar as a chart series: a grid of seven columns whose rows are the optional
 * month title, the optional weekday header and the week rows, each placed by mapping cell
 * coordinates onto the horizontal and vertical axis extents. draw lays out the title and weekday
 * rows, puts day one after the column computed from the locale's first weekday, fills in day
 * numbers with per-style cells, and records dayOneRow and dayOneColumn. A left click goes through
 * mouseEvent and checkClick to cellDate, which reads those two fields, so clicks are mapped
 * against the layout of the last draw. Date changes made through setDate pass through the
 * customDate resolver, and the ">" and "<" buttons step the date by one month.
 */
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	[Serializable]
	public partial class Calendar : Series, IObjectReference
	{
		/// <summary>
		/// setDate passes every new date through this resolver. It is not serialized, so
		/// readResolve reinstalls the default both in the constructor and after deserialization.
		/// </summary>
		[NonSerialized]
		protected internal DateTimeResolver customDate;

		/// <summary>
		/// Row and 1-based column of the cell just before day one in reading order. Each draw
		/// writes both, and cellDate reads both to turn a clicked cell into a date.
		/// </summary>
		public int dayOneRow;

		public int dayOneColumn;

		[NonSerialized]
		private int iColumns;

		[NonSerialized]
		private int iFirstDay;

		[NonSerialized]
		private int iRows;

		private DateTime date;

		private CalendarCell days;

		private CalendarCellUpper months;

		private javax.swing.JButton next;

		private javax.swing.JButton previous;

		private java.awt.Menu popupMenu;

		private CalendarCell sunday;

		private ChartPen pen;

		private CalendarCell today;

		private CalendarCell trailing;

		private CalendarCellUpper weekDays;

		/// <summary>
		/// Grid pen, created black on first request. drawGrid draws nothing while it is hidden.
		/// </summary>
		public virtual ChartPen getPen()
		{
			if (pen == null)
			{
				pen = new ChartPen(chart, Color.black);
			}
			return pen;
		}

		public virtual CalendarCellUpper getWeekDays()
		{
			if (weekDays == null)
			{
				weekDays = new CalendarCellUpper(this, this);
			}
			return weekDays;
		}

		public virtual CalendarCell getTrailing()
		{
			if (trailing == null)
			{
				trailing = new CalendarCell(this, this);
			}
			return trailing;
		}

		public virtual CalendarCell getToday()
		{
			if (today == null)
			{
				today = new CalendarCell(this, this);
			}
			return today;
		}

		public virtual CalendarCellUpper getMonths()
		{
			if (months == null)
			{
				months = new CalendarCellUpper(this, this);
			}
			return months;
		}

		public virtual javax.swing.JButton getPreviousMonthButton()
		{
			return previous;
		}

		public virtual javax.swing.JButton getNextMonthButton()
		{
			return next;
		}

		public virtual CalendarCell getDays()
		{
			if (days == null)
			{
				days = new CalendarCell(this, this);
			}
			return days;
		}

		public virtual CalendarCell getSunday()
		{
			if (sunday == null)
			{
				sunday = new CalendarCell(this, this);
			}
			return sunday;
		}

		/// <summary>
		/// Goes through setDate, so the resolver may still adjust the month-later date.
		/// </summary>
		public virtual void nextMonth()
		{
			setDate(date.addMonths(1));
			invalidate();
		}

		public virtual void removeDateTimeResolver()
		{
			customDate = DefaultResolvers.DEFAULT;
		}

		/// <summary>
		/// Builds the default look: hidden month buttons, weekday names in format "E", a title in
		/// "MMMM, yyyy", a red today cell, and grey sunday and trailing styles. readResolve then
		/// installs the default resolver, which setDate needs.
		/// </summary>
		public Calendar(IBaseChart ibc)
			: base(ibc)
		{
			date = DateTime.getNow();
			next = new javax.swing.JButton();
			previous = new javax.swing.JButton();
			iColumns = 7;
			iRows = 8;
			java.util.GregorianCalendar gregorianCalendar = new java.util.GregorianCalendar();
			setButton(next, ">", 50, true);
			setButton(previous, "<", 6, false);
			iFirstDay = gregorianCalendar.getFirstDayOfWeek();
			calcVisiblePoints = false;
			setShowInLegend(false);
			if (chart != null)
			{
				// Registers with the chart only when one was given; the parameterless constructor
				// passes null.
				add();
			}
			date = DateTime.getNow();
			weekDays = new CalendarCellUpper(this, this);
			weekDays.getPen().setVisible(false);
			weekDays.setFormat("E");
			months = new CalendarCellUpper(this, this);
			months.setTransparent(true);
			months.setFormat("MMMM, yyyy");
			days = new CalendarCell(this, this);
			days.setTransparent(true);
			today = new CalendarCell(this, this);
			today.getShadow().setVisible(false);
			today.getFont().setColor(Color.white);
			today.setColor(Color.red);
			sunday = new CalendarCell(this, this);
			sunday.getShadow().setVisible(false);
			sunday.setColor(Color.lightGray);
			sunday.getFont().setColor(Color.white);
			trailing = new CalendarCell(this, this);
			trailing.setTransparent(true);
			trailing.getFont().setColor(Color.lightGray);
			getMarks().getBrush().setColor(Color.white);
			useSeriesColor = false;
			readResolve();
			useAxis = false;
		}

		/// <summary>
		/// Sizes the button to 42 by 20 at the given left and a top of 6, and leaves it hidden
		/// until setActive or setShowButtons shows it. It joins the chart parent's container only
		/// when it has no parent yet and both the chart and its parent exist.
		/// </summary>
		private void setButton(javax.swing.JButton button, string text, int left, bool isNext)
		{
			button.setVisible(false);
			button.setSize(42, 20);
			button.setText(text);
			button.setLocation(left, 6);
			button.setRolloverEnabled(true);
			if (button.getParent() == null && chart != null && chart.getParent() != null)
			{
				((java.awt.Container)chart.getParent().getControl()).add(button);
			}
			if (isNext)
			{
				button.addMouseListener(new NextMonthListener(this));
			}
			else
			{
				button.addMouseListener(new PreviousMonthListener(this));
			}
			button.updateUI();
			button.invalidate();
		}

		/// <summary>
		/// Deserialization hands back readResolve's result, which resets the unserialized resolver.
		/// </summary>
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

		protected internal override object readResolve()
		{
			customDate = DefaultResolvers.DEFAULT;
			return base.readResolve();
		}

		/// <summary>
		/// Maps a column position measured in cells (0 to 7) to pixels across the horizontal axis.
		/// With iStartPos 10 and iAxisSize 700, px 2.5 gives 10 + 250 = 260.
		/// </summary>
		private int xCell(double px)
		{
			return getHorizAxis().iStartPos + Utils.round(px * getHorizAxis().iAxisSize / 7.0);
		}

		/// <summary>
		/// Same mapping vertically, with the axis split into getRows rows, so hiding a header row
		/// makes every row taller.
		/// </summary>
		private int yCell(double py)
		{
			return getVertAxis().iStartPos + Utils.round(py * getVertAxis().iAxisSize / getRows());
		}

		/// <summary>
		/// Clicks on the month title's recorded bounds are ignored. Elsewhere the pixel becomes a
		/// 1-based column and row by integer division: with start 0 and width 700, x 250 gives a
		/// cell width of 100 and column 3. The date under that cell becomes the selected date. The
		/// chart's mouse handling is cancelled in every case.
		/// </summary>
		protected internal virtual void checkClick(Point point)
		{
			if (!getMonths().getShapeBounds().contains(point) && clicked(point) == 0)
			{
				int cellWidth = getHorizAxis().iAxisSize / getColumns();
				int column = 1 + (point.x - getHorizAxis().iStartPos) / cellWidth;
				int cellHeight = getVertAxis().iAxisSize / getRows();
				int row = 1 + (point.y - getVertAxis().iStartPos) / cellHeight;
				setDate(cellDate(column, row));
			}
			chart.setCancelMouse(true);
		}

		/// <summary>
		/// Eight rows when the title and weekday header both show, one fewer for each one hidden.
		/// </summary>
		public virtual int getRows()
		{
			int rows = 8;
			if (!weekDays.getVisible())
			{
				rows--;
			}
			if (!months.getVisible())
			{
				rows--;
			}
			return rows;
		}

		/// <summary>
		/// Bounds used for hit-testing in clicked: the axis rectangle with its top moved down one
		/// eighth of the axis height for each visible header row.
		/// </summary>
		private Rectangle seriesRect()
		{
			Rectangle rectangle = new Rectangle();
			rectangle.x = getHorizAxis().iStartPos;
			rectangle.width = getHorizAxis().iEndPos - rectangle.x;
			rectangle.y = getVertAxis().iStartPos;
			rectangle.height = getVertAxis().iEndPos - rectangle.y;
			int rowHeight = Utils.round(getVertAxis().iAxisSize / 8);
			if (getWeekDays().getVisible())
			{
				rectangle.y += rowHeight;
			}
			if (getMonths().getVisible())
			{
				rectangle.y += rowHeight;
			}
			return rectangle;
		}

		public virtual void previousMonth()
		{
			setDate(date.addMonths(-1));
			invalidate();
		}

		/// <summary>
		/// Pixel rectangle of the 1-based cell at column i1 and row i2, inset by one pixel on the
		/// left and top.
		/// </summary>
		public virtual Rectangle rectCell(int i1, int i2)
		{
			return Rectangle.fromLTRB(xCell((double)i1 - 1.0) + 1, yCell((double)i2 - 1.0) + 1, xCell((double)i1), yCell((double)i2));
		}

		/// <summary>
		/// When the shadow shows, shrinks the box by the shadow size. Then draws the background at
		/// the series' start depth and records the bounds, which checkClick reads for the title.
		/// </summary>
		private void drawBack(CalendarCell ccc, Rectangle r)
		{
			if (ccc.getShadow().getVisible())
			{
				r.height -= ccc.getShadow().getHeight();
				r.width -= ccc.getShadow().getWidth();
			}
			ccc.drawRectRotated(chart.getGraphics3D(), r, 0, getStartZ());
			ccc.setShapeBounds(r);
		}

		/// <summary>
		/// Writes the text at the cell's middle (column i1 − 0.5), raised half a font height. When
		/// the shadow shows, it moves up and left by half the shadow size to match drawBack's
		/// smaller box. Callers set the font and centre alignment first.
		/// </summary>
		protected internal virtual void drawCell(CalendarCell ccc, int i1, int i2, string str)
		{
			int fontHeight = chart.getGraphics3D().getFontHeight();
			int x = xCell((double)i1 - 0.5);
			int y = yCell((double)i2 - 0.5) - fontHeight / 2;
			if (ccc.getShadow().getVisible())
			{
				x -= ccc.getShadow().getWidth() / 2;
				y -= ccc.getShadow().getHeight() / 2;
			}
			chart.getGraphics3D().textOut(x, y, str);
		}

		public virtual DateTime getDate()
		{
			return date;
		}

		private void drawDay(CalendarCell cc, int i1, int i2, int day)
		{
			if (cc.getVisible())
			{
				drawBack(cc, rectCell(i1, i2));
				chart.getGraphics3D().setFont(cc.getFont());
				chart.getGraphics3D().setTextAlign(StringAlignment.CENTER);
				drawCell(cc, i1, i2, java.lang.Integer.toString(day));
			}
		}

		/// <summary>
		/// Advances the cursor one day; after column 7 it wraps to column 1 of the next row.
		/// </summary>
		private void nextDay(NextDayData data)
		{
			data.d++;
			data.c++;
			if (data.c > 7)
			{
				data.c = 1;
				data.r++;
			}
		}

		/// <summary>
		/// Draws vertical lines at the eight column boundaries and horizontal lines from the first
		/// week row down to getRows, so neither crosses the visible header rows.
		/// </summary>
		private void drawGrid()
		{
			if (getPen().getVisible())
			{
				int firstRow = (!getWeekDays().getVisible()) ? 0 : 1;
				if (getMonths().getVisible())
				{
					firstRow++;
				}
				IGraphics3D graphics3D = chart.getGraphics3D();
				graphics3D.setPen(pen);
				for (int i = 0; i <= 7; i++)
				{
					graphics3D.verticalLine(xCell((double)i), yCell((double)firstRow), getVertAxis().iEndPos, getStartZ());
				}
				for (int i = firstRow; i <= getRows(); i++)
				{
					graphics3D.horizontalLine(getHorizAxis().iStartPos, getHorizAxis().iEndPos, yCell((double)i), getStartZ());
				}
			}
		}

		/// <summary>
		/// The resolver may replace the date; invalidate runs only when the result differs from the
		/// current date.
		/// </summary>
		public virtual void setDate(DateTime dt)
		{
			dt = customDate.getDate(this, dt);
			if (dt != date)
			{
				date = dt;
				invalidate();
			}
		}

		public virtual int getColumns()
		{
			return 7;
		}

		/// <summary>
		/// Turns a 1-based cell into a date using dayOneRow and dayOneColumn from the last draw. On
		/// later rows the day is 7 per row below plus the column offset: with dayOneColumn 3,
		/// column 2 one row down gives 7 + 2 − 3 = 6. Cells past the month's end map into the next
		/// month only while trailing days show. Otherwise, and for rows above dayOneRow, the
		/// selected date comes back unchanged.
		/// </summary>
		protected internal virtual DateTime cellDate(int i1, int i2)
		{
			DateTime left = getDate();
			int year = left.getYear();
			int month = left.getMonth();
			if (i2 == dayOneRow)
			{
				if (i1 >= dayOneColumn)
				{
					left = new DateTime(year, month, i1 - dayOneColumn);
				}
				else if (getTrailing().getVisible())
				{
					month--;
					if (month == -1)
					{
						month = 11;
						year--;
					}
					int number = 1 + DateTime.getDaysInMonth(year, month) - dayOneColumn + i1;
					left = new DateTime(year, month, number);
				}
			}
			else if (i2 > dayOneRow)
			{
				int number = 7 * (i2 - dayOneRow) + i1 - dayOneColumn;
				if (number > DateTime.getDaysInMonth(year, month))
				{
					if (getTrailing().getVisible())
					{
						number -= DateTime.getDaysInMonth(year, month);
						month++;
						if (month > 12)
						{
							month = 1;
							year++;
						}
					}
					else
					{
						return left;
					}
				}
				left = new DateTime(year, month, number);
			}
			return left;
		}

		/// <summary>
		/// A null resolver restores the default instead of being stored.
		/// </summary>
		public virtual void setDateTimeResolver(DateTimeResolver dtr)
		{
			if (dtr != null)
			{
				customDate = dtr;
			}
			else
			{
				removeDateTimeResolver();
			}
		}

		public Calendar()
			: this(null)
		{
		}

		/// <summary>
		/// Only a single left-button press reaches checkClick; the cursor is returned unchanged.
		/// </summary>
		public virtual java.awt.Cursor mouseEvent(FrameworkMouseEvent fme, java.awt.Cursor c)
		{
			if (fme.getID() == java.awt.@event.MouseEvent.MOUSE_PRESSED && fme.getButton() == java.awt.@event.MouseEvent.BUTTON1 && fme.getClickCount() == 1)
			{
				checkClick(fme.getPoint());
			}
			return c;
		}

		/// <summary>
		/// Compacts the look for a gallery thumbnail: smaller fonts, and no grid, title, trailing
		/// days or buttons.
		/// </summary>
		public override void prepareForGallery(bool b)
		{
			base.prepareForGallery(b);
			getPen().setVisible(false);
			getDays().getFont().setSize(6);
			getMonths().setVisible(false);
			getWeekDays().getFont().setSize(5);
			getWeekDays().getShadow().setVisible(false);
			getSunday().getFont().setSize(6);
			getToday().getFont().setSize(6);
			getTrailing().setVisible(false);
			getNextMonthButton().setVisible(false);
			getPreviousMonthButton().setVisible(false);
		}

		protected internal override int numSampleValues()
		{
			return 1;
		}

		/// <summary>
		/// Returns 0 when the series is active and the point lies inside seriesRect, otherwise -1.
		/// </summary>
		public override int clicked(int i1, int i2)
		{
			if (getActive() && seriesRect().contains(i1, i2))
			{
				return 0;
			}
			return -1;
		}

		/// <summary>
		/// Any source other than the next button moves back one month.
		/// </summary>
		public virtual void monthClick(object obj)
		{
			if (obj == next)
			{
				nextMonth();
			}
			else
			{
				previousMonth();
			}
		}

		/// <summary>
		/// After the base update, both buttons take their visibility from getVisible.
		/// </summary>
		public override void setActive(bool b)
		{
			base.setActive(b);
			next.setVisible(getVisible());
			previous.setVisible(getVisible());
		}

		public virtual void setShowButtons(bool b)
		{
			previous.setVisible(b);
			next.setVisible(b);
		}

		/// <summary>
		/// Rebinds every cell style to the new chart. It then re-runs setButton on both buttons,
		/// creating them first if absent, so they can join the new chart's container.
		/// </summary>
		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			getDays().setChart(chart);
			getWeekDays().setChart(chart);
			getMonths().setChart(chart);
			getToday().setChart(chart);
			getSunday().setChart(chart);
			getTrailing().setChart(chart);
			if (next == null)
			{
				next = new javax.swing.JButton();
			}
			if (previous == null)
			{
				previous = new javax.swing.JButton();
			}
			setButton(next, ">", 50, true);
			setButton(previous, "<", 6, false);
		}

		/// <summary>
		/// Lays out rows from the top: the title in row 1 when visible, then the weekday header,
		/// then the weeks from row 3, minus one row for each hidden header.
		/// </summary>
		protected internal override void draw()
		{
			NextDayData dayData = new NextDayData(this);
			base.draw();
			IGraphics3D graphics3D = chart.getGraphics3D();
			int row;
			string text;
			if (getWeekDays().getVisible())
			{
				graphics3D.setFont(getWeekDays().getFont());
				graphics3D.setTextAlign(StringAlignment.CENTER);
				row = 1;
				if (getMonths().getVisible())
				{
					row++;
				}
				for (int col = 1; col <= 7; col++)
				{
					drawBack(getWeekDays(), rectCell(col, row));
					// Each header shows the weekday of a fixed reference day offset by col +
					// iFirstDay − 1, so the order follows the locale's first day.
					text = new DateTime(1970, 1, col + iFirstDay - 1).toString(getWeekDays().getFormat());
					if (getWeekDays().getUpperCase())
					{
						text = text.ToUpper();
					}
					drawCell(getWeekDays(), col, row, text);
				}
			}
			if (getMonths().getVisible())
			{
				graphics3D.setFont(getMonths().getFont());
				graphics3D.setTextAlign(StringAlignment.CENTER);
				Rectangle rectangle = seriesRect();
				// The title box spans the full width between the bottoms of rows 0 and 1. Its text
				// is centred on column 4, the middle of seven.
				rectangle.y = rectCell(4, 0).getBottom();
				rectangle.height = rectCell(4, 1).getBottom() - rectangle.y;
				drawBack(getMonths(), rectangle);
				text = getDate().toString(getMonths().getFormat());
				if (getMonths().getUpperCase())
				{
					text = text.ToUpper();
				}
				drawCell(getMonths(), 4, 1, text);
			}
			int year = getDate().getYear();
			int month = getDate().getMonth();
			int currentDay = getDate().getDay();
			int day = 1;
			// Weekday 0 is mapped to 7, then rotated by iFirstDay into a column from 1 to 7. This
			// is the cell before day one, because nextDay runs before each day is drawn.
			int column = new DateTime(year, month, day).getDayOfWeek();
			if (column == 0)
			{
				column = 7;
			}
			column = 1 + ((column + (7 - iFirstDay) - 1) % 7);
			row = 3;
			if (!getWeekDays().getVisible())
			{
				row--;
			}
			if (!getMonths().getVisible())
			{
				row--;
			}
			dayOneRow = row;
			dayOneColumn = column;
			int daysInMonth = DateTime.getDaysInMonth(year, month);
			// Previous-month numbers fill columns 1 up to that column in the trailing style. With
			// column 3 and a 31-day previous month they read 29, 30, 31.
			if (getTrailing().getVisible() && column > 1)
			{
				int previousMonthIndex = month - 1;
				int previousYear = year;
				if (previousMonthIndex == -1)
				{
					previousMonthIndex = 11;
					previousYear--;
				}
				int daysInPreviousMonth = DateTime.getDaysInMonth(previousYear, previousMonthIndex);
				for (int col = 1; col <= column; col++)
				{
					drawDay(getTrailing(), col, row, daysInPreviousMonth - (column - col));
				}
			}
			dayData.c = column;
			dayData.r = row;
			// currentDay is the selected date's day, not the clock's, so the today style marks the
			// selection. Days whose getDayOfWeek is 1 use the sunday style; all others use the
			// days style.
			do
			{
				nextDay(dayData);
				day = dayData.d;
				column = dayData.c;
				row = dayData.r;
				if (day == currentDay && getToday().getVisible())
				{
					drawDay(getToday(), column, row, day);
				}
				else if (new DateTime(year, month, day).getDayOfWeek() == 1)
				{
					drawDay(getSunday(), column, row, day);
				}
				else
				{
					drawDay(getDays(), column, row, day);
				}
			}
			while (day < daysInMonth);
			// Next-month numbers continue from here in the trailing style while the cursor stays
			// within column 7 and row getRows.
			dayData.c = column++;
			dayData.r = row;
			if (getTrailing().getVisible() && (column <= 7 || row < getRows()))
			{
				day = 1;
				column = dayData.c;
				dayData.d = 0;
				while (column <= 7 && row <= getRows())
				{
					drawDay(getTrailing(), column, row, day);
					nextDay(dayData);
					day = dayData.d;
					column = dayData.c;
					row = dayData.r;
				}
			}
			// The grid is drawn last, so its lines lie over the cell backgrounds.
			if (getPen().getVisible())
			{
				drawGrid();
			}
		}

		public override string getDescription()
		{
			return Language.getString("CalendarSeries");
		}

		/// <summary>
		/// Moves to month 1 of the selected year, keeping the day unless it exceeds that month's
		/// length, in which case the last day is used.
		/// </summary>
		private void changeMonthMenu(object sender)
		{
			int year = getDate().getYear();
			int day = getDate().getDay();
			int month = 1;
			int daysInMonth = DateTime.getDaysInMonth(year, month);
			if (day > daysInMonth)
			{
				day = daysInMonth;
			}
			setDate(new DateTime(year, month, day));
		}

		/// <summary>
		/// Built once on first request: twelve items labelled with the default locale's month names
		/// from DateFormatSymbols.
		/// </summary>
		public virtual java.awt.Menu getPopupMenu()
		{
			if (popupMenu == null)
			{
				popupMenu = new java.awt.PopupMenu();
				for (int i = 1; i <= 12; i++)
				{
					java.awt.MenuItem menuItem = new java.awt.MenuItem();
					java.text.DateFormatSymbols dateFormatSymbols = new java.text.DateFormatSymbols();
					menuItem.setLabel(dateFormatSymbols.getMonths()[i - 1]);
					popupMenu.add(menuItem);
				}
			}
			return popupMenu;
		}

		protected internal virtual void checkClick(int i1, int i2)
		{
		}

		public virtual int getMonth()
		{
			return date.getMonth();
		}

		protected Calendar(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
