/*
 * Serves a chat component's stored message history as a downloadable PDF. A GET or POST resolves
 * the HTMLInterface held in the session, runs the access, form-authorization and permission
 * checks, and looks up the chat instance for the form and component ids. For reqType bba it
 * exports the messages between the requesting user and user req; for bbb it first confirms that
 * the user belongs to group req and then exports that group's messages. Both export methods query
 * the history through the static getChatConversation methods, map user ids to names, write the
 * table to a temporary file, stream that file into the response and then delete it. doGet stores
 * the response in a field that the export methods read, so they depend on doGet running first.
 */
using com.lowagie.text;
using com.lowagie.text.pdf;
using ikvm.@internal;
using java.io;
using java.lang;
using java.sql;
using java.time;
using java.time.format;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using dradetec.web.websocket.chat;

namespace dradetec.web
{
	[global::System.Serializable]
	public class DRADETECChatExport : HttpServlet
	{
		/// <summary>
		/// Created once in the static constructor; both export methods log their failures through
		/// it.
		/// </summary>
		private static Logger logger;

		/// <summary>
		/// Assigned in doGet from the HTMLInterface after the form has been loaded, then used for
		/// the closed check, the permission check and the chat manager lookup.
		/// </summary>
		private DRADETECSystem system;

		/// <summary>
		/// Assigned in doGet from the HTMLInterface; its user decides whether the export goes
		/// ahead, and it builds the group membership query.
		/// </summary>
		private DRADETECData data;

		/// <summary>
		/// Thread resources captured at the start of doGet; they supply header labels, date and
		/// time patterns, localized status text and error messages.
		/// </summary>
		private Resources resources;

		/// <summary>
		/// Assigned at the start of doGet; both export methods take their output stream and set
		/// headers through this field, not through a parameter.
		/// </summary>
		private HttpServletResponse response;

		private const long serialVersionUID = 7501741628378158564L;

		protected override void doGet(HttpServletRequest request, HttpServletResponse response)
		{
			// Stored before anything else, because the export methods called further down read the
			// response from the field.
			this.response = response;
			// Set outside the try so that the catch block can always use it to localize error
			// messages.
			resources = Resources.getThreadResources();
			try
			{
				string systemName = request.getParameter("sys");
				string formId = request.getParameter("formID");
				string formGuid = request.getParameter("formGUID");
				string componentId = request.getParameter("comID");
				// The session key is "DRADETEC" plus the sys parameter. A missing or expired entry
				// ends the request with an exception.
				HTMLInterface htmlInterface = (HTMLInterface)request.getSession().getAttribute("DRADETEC" + systemName);
				if (htmlInterface == null)
				{
					throw new DRADETECException(ExceptionMessage.rc);
				}

				htmlInterface.checkAccess(true);
				data = htmlInterface.getData();
				// Example: formID "12" is used as given; a null or empty formID makes the code
				// come from formGUID through Functions.fromISOtoBASE.
				string formCode = (formId == null || formId.Length == 0) ? Functions.fromISOtoBASE(formGuid) : formId;
				// Authorization is checked on the form code before the form is loaded from the
				// data connection.
				htmlInterface.checkFormAuthorization(formCode);
				DRADETECForm form = htmlInterface.getSystem().getForm(formCode, data.connection());
				this.system = htmlInterface.getSystem();
				// On a closed system the session entry is removed, so later requests with the same
				// sys value fail with rc instead of reusing it.
				if (this.system.isClosed())
				{
					request.getSession().removeAttribute("DRADETEC" + systemName);
					throw new DRADETECException(ExceptionMessage.xs);
				}

				// Throws lk when any manager restriction or form permission fails, which ends the
				// request through the catch block below.
				verifySecurity(form, htmlInterface, this.system);
				DRADETECChatManager chatManager = this.system.getChatManager();
				// The instance id comes from the form code and the comID parameter. A missing
				// instance, or one that doesn't allow export, ends the request with an empty
				// response and no error.
				ChatComponentInstance chatInstance = chatManager.getChatInstanceById(chatManager.getInstanceId(formCode, componentId));
				if (chatInstance == null || !chatInstance.allowExport())
				{
					return;
				}

				// A null user, or a user whose code equals that of fe or ff, also ends the request
				// silently.
				DRADETECAccessUser user = data?.getUser();
				if (user == null || user.getCode() == DRADETECAccessUser.fe.getCode() ||
				    user.getCode() == DRADETECAccessUser.ff.getCode())
				{
					return;
				}

				// Only the exact, case-sensitive value "PDF" goes on; every other type reaches the
				// qc exception at the end.
				string type = request.getParameter("type");
				if (type.Equals("PDF"))
				{
					string order = request.getParameter("order");
					string layout = request.getParameter("layout");
					string rotated = request.getParameter("rotated");
					string style = request.getParameter("style");
					string borders = request.getParameter("borders");
					// req must be an integer. For bba it is the other user's code and for bbb the
					// group code. A missing or non-numeric value throws, and the catch block turns
					// that into a ServletException.
					Integer requested = Integer.valueOf(Integer.parseInt(request.getParameter("req")));
					string requestType = request.getParameter("reqType");
					if (requestType.Equals(HTMLChat.bba.ToString()))
					{
						// Defaults: order 0 (ascending), layout 4 (A4), style 0; rotated and
						// borders are true for "1" or any casing of "true". Example: order "1",
						// empty layout, rotated "TRUE" gives a descending, landscape A4 export.
						exportUsersHistoryToPdf(form, chatInstance,
							order != null && order.Length != 0 ? Integer.parseInt(order) : 0,
							layout != null && layout.Length != 0 ? Integer.parseInt(layout) : 4,
							rotated != null && (rotated.Equals("1") || rotated.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)),
							style != null && style.Length != 0 ? Integer.parseInt(style) : 0,
							borders != null && (borders.Equals("1") || borders.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)),
							Integer.valueOf(user.getCode()), requested, request.getParameter("from"), request.getParameter("to"));
					}
					else if (requestType.Equals(HTMLChat.bbb.ToString()))
					{
						ResultSet resultSet = null;
						try
						{
							// The ORDER BY is removed from the group-users SQL and a condition is
							// added requiring both the group id and the user id to match, so the
							// query finds this user's membership row.
							string sql = data.addSQLCondition(DRADETECData.removeOrderBy(chatInstance.getGroupsUsersSQL()),
								"" + chatInstance.getGroupsUsersFieldGroupId() + " = ? AND " +
								chatInstance.getGroupsUsersFieldUserId() + " = ?");
							PreparedSQL preparedSQL = data.parseParams(sql, form, request);
							// Bound in placeholder order: first the requested group code, then the
							// current user's code.
							ArrayList parameters = new ArrayList();
							parameters.add(requested);
							parameters.add(Integer.valueOf(user.getCode()));
							resultSet = chatInstance.getConnection().getResultSet(preparedSQL.toString(), parameters);
							// A row proves membership and the export runs; with no row the request
							// ends with nothing written.
							if (resultSet.next())
							{
								exportGroupHistoryToPdf(form, chatInstance,
									order != null && order.Length != 0 ? Integer.parseInt(order) : 0,
									layout != null && layout.Length != 0 ? Integer.parseInt(layout) : 4,
									rotated != null && (rotated.Equals("1") || rotated.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)),
									style != null && style.Length != 0 ? Integer.parseInt(style) : 0,
									borders != null && (borders.Equals("1") || borders.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)),
									requested, request.getParameter("from"), request.getParameter("to"));
							}
						}
						finally
						{
							// The membership result set is closed whether or not the export threw.
							if (resultSet != null)
							{
								DBConnection.close(new ResultSet[] { resultSet });
							}
						}
					}

					// A PDF request with any reqType other than bba or bbb also ends here without
					// output.
					return;
				}

				throw new DRADETECException(ExceptionMessage.qc);
			}
			catch (global::System.Exception ex)
			{
				// Maps the .NET exception to its Java form; when that mapping gives null, the
				// original exception is rethrown unchanged.
				Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(
					ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				// GalsabexException supplies a message localized through resources; any other
				// exception uses getMessage. The message is printed to standard output and passed
				// on inside a ServletException.
				string message = exception is GalsabexException
					? ((GalsabexException)exception).getShowMessage(resources)
					: exception.getMessage();
				global::java.lang.System.@out.println(message);
				throw new ServletException(message);
			}
		}

		/// <summary>
		/// Three separate checks, each of which throws lk: a manager-only form needs a manager, a
		/// root-manager-only form needs a root manager, and the access user's permission on the
		/// form must be both visible and enabled.
		/// </summary>
		private void verifySecurity(DRADETECForm form, HTMLInterface htmlInterface, DRADETECSystem system)
		{
			if (form.onlyManager() && !htmlInterface.isManager())
			{
				throw new DRADETECException(ExceptionMessage.lk);
			}

			if (form.onlyRootManager() && !htmlInterface.isRootManager())
			{
				throw new DRADETECException(ExceptionMessage.lk);
			}

			if (!system.getAccess().getFormPermission(htmlInterface.getAcessUser(), form.getCodeStr()).getVisible() ||
			    !system.getAccess().getFormPermission(htmlInterface.getAcessUser(), form.getCodeStr()).getEnabled())
			{
				throw new DRADETECException(ExceptionMessage.lk);
			}
		}

		/// <summary>
		/// Writes a six-column table (from, to, date, time, message, status) of the messages
		/// exchanged in either direction between chatInstanceWfrcode and requesterUser, and sends
		/// it as result.pdf. Mapped exceptions are logged and not rethrown, so doGet sees no error
		/// from this method.
		/// </summary>
		public virtual void exportUsersHistoryToPdf(DRADETECForm wfrf, ChatComponentInstance cci,
			int pdfMetadataOrder, int pdfPageFormat, bool pdfPageRotated, int pdfPageStyle,
			bool pdfIncludeBorders, Integer chatInstanceWfrcode, Integer requesterUser, string dateFrom,
			string dateTo)
		{
			// Taken before the try so that the finally block can close it on every path.
			ServletOutputStream outputStream = response.getOutputStream();
			ResultSet resultSet = null;
			// The name is "result_" plus a rounded random number from 0 to 9999; for example, a
			// random value of 0.12345 gives 1234.5, which rounds to 1235, giving result_1235.pdf.
			File pdfFile = new File(
				ebfFileTempDir() + File.separator + "result_" + Math.round(Math.random() * 9999.0) + ".pdf");
			Font headerFont = new Font(1, 12f);
			// Style 1 gives white header text; the matching black header backgrounds are set on
			// each header cell below.
			if (pdfPageStyle == 1)
			{
				headerFont.setColor(global::com.steema.teechart.drawing.Color.WHITE);
			}

			Font rowFont = new Font(1, 12f);
			// Light gray fill used on every second data row.
			global::com.steema.teechart.drawing.Color gainsboro = global::com.steema.teechart.drawing.Color.fromArgb(220, 220, 220);
			float rowHeight = 20f;
			float headerHeight = 24f;
			// Date and time are printed in separate columns, each with its own pattern from
			// resources.
			DateTimeFormatter dateFormatter = DateTimeFormatter.ofPattern(resources.getDatePattern());
			DateTimeFormatter timeFormatter = DateTimeFormatter.ofPattern(resources.getTimePattern());
			try
			{
				// Sender and destination ids found in this map are shown by name; unknown ids are
				// printed as they are.
				Map chatUsersNames = getChatUsersNames(cci);
				resultSet = getChatConversationBetweenUsers(cci, pdfMetadataOrder, chatInstanceWfrcode, requesterUser, dateFrom, dateTo);
				Document document;
				// Formats 1 to 10 pick the matching A size; 4 and every other value (0, 11,
				// negative) fall to A4. rotate() swaps width and height for landscape.
				switch (pdfPageFormat)
				{
					case 1:
						document = new Document(!pdfPageRotated ? PageSize.A1 : PageSize.A1.rotate());
						break;
					case 2:
						document = new Document(!pdfPageRotated ? PageSize.A2 : PageSize.A2.rotate());
						break;
					case 3:
						document = new Document(!pdfPageRotated ? PageSize.A3 : PageSize.A3.rotate());
						break;
					case 5:
						document = new Document(!pdfPageRotated ? PageSize.A5 : PageSize.A5.rotate());
						break;
					case 6:
						document = new Document(!pdfPageRotated ? PageSize.A6 : PageSize.A6.rotate());
						break;
					case 7:
						document = new Document(!pdfPageRotated ? PageSize.A7 : PageSize.A7.rotate());
						break;
					case 8:
						document = new Document(!pdfPageRotated ? PageSize.A8 : PageSize.A8.rotate());
						break;
					case 9:
						document = new Document(!pdfPageRotated ? PageSize.A9 : PageSize.A9.rotate());
						break;
					case 10:
						document = new Document(!pdfPageRotated ? PageSize.A10 : PageSize.A10.rotate());
						break;
					default:
						document = new Document(!pdfPageRotated ? PageSize.A4 : PageSize.A4.rotate());
						break;
				}

				// The writer is bound to the temporary file before open; document.close further
				// down finishes the file, so its length is final before Content-Length is set.
				PdfWriter.getInstance(document, new FileOutputStream(pdfFile));
				document.open();
				document.addTitle(wfrf.getDescription());
				document.addCreationDate();
				// Six relative widths, one for each header cell. In portrait the message column
				// gets 30 of 123, about 24%; in landscape it gets 50 of 131, about 38%.
				PdfPTable table =
					new PdfPTable(pdfPageRotated ? new float[]
						{
							22f, 22f, 15f, 10f, 50f, 12f
						}
						: new float[6] { 22f, 22f, 22f, 15f, 30f, 12f });
				// With zero header rows, the header cells are an ordinary first row and are not
				// repeated on later pages.
				table.setHeaderRows(0);
				table.setWidthPercentage(100f);
				PdfPCell headerFrom = new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_FROM"), headerFont));
				headerFrom.setFixedHeight(headerHeight);
				headerFrom.setVerticalAlignment(1);
				// With borders off, every header and data cell gets border 0; the same pattern is
				// repeated for each cell.
				if (!pdfIncludeBorders)
				{
					headerFrom.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerFrom.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerFrom);
				PdfPCell headerTo = new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_TO"), headerFont));
				headerTo.setFixedHeight(headerHeight);
				headerTo.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerTo.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerTo.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerTo);
				PdfPCell headerDate =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_SEND_DATE"), headerFont));
				headerDate.setFixedHeight(headerHeight);
				headerDate.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerDate.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerDate.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerDate);
				PdfPCell headerTime =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_SEND_TIME"), headerFont));
				headerTime.setFixedHeight(headerHeight);
				headerTime.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerTime.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerTime.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerTime);
				PdfPCell headerMessage =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE"), headerFont));
				headerMessage.setFixedHeight(headerHeight);
				headerMessage.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerMessage.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerMessage.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerMessage);
				PdfPCell headerStatus =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_STATUS"), headerFont));
				headerStatus.setFixedHeight(headerHeight);
				headerStatus.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerStatus.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerStatus.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerStatus);
				// Counts data rows for banding: rows 0, 2, 4 and so on are shaded, so the first
				// message row is gray.
				long row = 0L;
				while (true)
				{
					if (!resultSet.next())
					{
						break;
					}

					string sender = resultSet.getString(cci.getHistoryFieldFrom());
					string destination = resultSet.getString(cci.getHistoryFieldDestination());
					// A single timestamp column feeds both the date cell and the time cell.
					LocalDateTime sentAt = resultSet.getTimestamp(cci.getHistoryFieldDate()).toLocalDateTime();
					// The stored integer status is mapped through ChatMessageState and shown in
					// the language of resources.
					ChatMessageState state = ChatMessageState.fromInt(resultSet.getInt(cci.getHistoryFieldStatus()));
					PdfPCell fromCell = new PdfPCell(new Paragraph(
						chatUsersNames.containsKey(sender) ? ((string)chatUsersNames.get(sender)) : sender, rowFont));
					// Each data cell has a fixed height of 20 points, compared with 24 for the
					// header cells.
					fromCell.setFixedHeight(rowHeight);
					fromCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						fromCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						fromCell.setBackgroundColor(gainsboro);
					}

					table.addCell(fromCell);
					PdfPCell toCell = new PdfPCell(new Paragraph(
							chatUsersNames.containsKey(destination) ? ((string)chatUsersNames.get(destination)) : destination,
							rowFont)
						);
					toCell.setFixedHeight(rowHeight);
					toCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						toCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						toCell.setBackgroundColor(gainsboro);
					}

					table.addCell(toCell);
					PdfPCell dateCell =
						new PdfPCell(new Paragraph(sentAt.format(dateFormatter), rowFont));
					dateCell.setFixedHeight(rowHeight);
					dateCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						dateCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						dateCell.setBackgroundColor(gainsboro);
					}

					table.addCell(dateCell);
					PdfPCell timeCell =
						new PdfPCell(new Paragraph(sentAt.format(timeFormatter), rowFont));
					timeCell.setFixedHeight(rowHeight);
					timeCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						timeCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						timeCell.setBackgroundColor(gainsboro);
					}

					table.addCell(timeCell);
					PdfPCell messageCell =
						new PdfPCell(new Paragraph(resultSet.getString(cci.getHistoryFieldContent()), rowFont));
					messageCell.setFixedHeight(rowHeight);
					messageCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						messageCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						messageCell.setBackgroundColor(gainsboro);
					}

					table.addCell(messageCell);
					PdfPCell statusCell = new PdfPCell(new Paragraph(state.toLocalizedString(resources), rowFont));
					statusCell.setFixedHeight(rowHeight);
					statusCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						statusCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						statusCell.setBackgroundColor(gainsboro);
					}

					table.addCell(statusCell);
					row += 1L;
				}

				// The table is added to the document only once every row has been read.
				document.add(table);
				document.close();
				// The headers are set only after the PDF file is complete, so Content-Length
				// matches the size of the file on disk.
				response.setContentType("application/force-download");
				response.setHeader("Content-Disposition", "attachment; filename=\"result.pdf\"");
				response.setHeader("Content-Length", String.valueOf(pdfFile.length()));
				FileInputStream input = new FileInputStream(pdfFile);
				ServletOutputStream output = response.getOutputStream();
				byte[] buffer = new byte[1024];
				int read;
				// Copies the file in 1024-byte blocks until read returns -1.
				while ((read = input.read(buffer)) >= 0)
				{
					output.write(buffer, 0, read);
				}

				output.flush();
				input.close();
			}
			catch (global::System.Exception ex)
			{
				Exception exception =
					IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				// Errors are only logged here, under "SYSTEM" and "GER".
				logger.error("SYSTEM", "GER", exception);
			}
			finally
			{
				// On success or failure, the history result set is closed, the response stream is
				// closed and the temporary file is deleted.
				if (resultSet != null)
				{
					DBConnection.close(new ResultSet[] { resultSet });
				}

				outputStream.close();
				outputStream.flush();
				pdfFile.delete();
			}
		}

		/// <summary>
		/// Same flow as exportUsersHistoryToPdf, but rows are filtered by chatInstanceGroupCode and
		/// the table has five columns (from, date, time, message, status), with no destination
		/// column.
		/// </summary>
		public virtual void exportGroupHistoryToPdf(DRADETECForm wfrf, ChatComponentInstance cci,
			int pdfMetadataOrder, int pdfPageFormat, bool pdfPageRotated, int pdfPageStyle,
			bool pdfIncludeBorders, object chatInstanceGroupCode, string dateFrom,
			string dateTo)
		{
			ServletOutputStream outputStream = response.getOutputStream();
			ResultSet resultSet = null;
			File pdfFile = new File(
				ebfFileTempDir() + File.separator + "result_" + Math.round(Math.random() * 9999.0) + ".pdf");
			Font headerFont = new Font(1, 12f);
			if (pdfPageStyle == 1)
			{
				headerFont.setColor(global::com.steema.teechart.drawing.Color.WHITE);
			}

			Font rowFont = new Font(1, 12f);
			global::com.steema.teechart.drawing.Color gainsboro = global::com.steema.teechart.drawing.Color.fromArgb(220, 220, 220);
			float rowHeight = 20f;
			float headerHeight = 24f;
			DateTimeFormatter dateFormatter = DateTimeFormatter.ofPattern(resources.getDatePattern());
			DateTimeFormatter timeFormatter = DateTimeFormatter.ofPattern(resources.getTimePattern());
			try
			{
				Map chatUsersNames = getChatUsersNames(cci);
				// Returns the group's messages ordered by date, filtered to the optional date
				// range.
				resultSet = getChatConversationOfGroup(cci, pdfMetadataOrder, chatInstanceGroupCode, dateFrom, dateTo);
				Document document;
				switch (pdfPageFormat)
				{
					case 1:
						document = new Document(!pdfPageRotated ? PageSize.A1 : PageSize.A1.rotate());
						break;
					case 2:
						document = new Document(!pdfPageRotated ? PageSize.A2 : PageSize.A2.rotate());
						break;
					case 3:
						document = new Document(!pdfPageRotated ? PageSize.A3 : PageSize.A3.rotate());
						break;
					case 5:
						document = new Document(!pdfPageRotated ? PageSize.A5 : PageSize.A5.rotate());
						break;
					case 6:
						document = new Document(!pdfPageRotated ? PageSize.A6 : PageSize.A6.rotate());
						break;
					case 7:
						document = new Document(!pdfPageRotated ? PageSize.A7 : PageSize.A7.rotate());
						break;
					case 8:
						document = new Document(!pdfPageRotated ? PageSize.A8 : PageSize.A8.rotate());
						break;
					case 9:
						document = new Document(!pdfPageRotated ? PageSize.A9 : PageSize.A9.rotate());
						break;
					case 10:
						document = new Document(!pdfPageRotated ? PageSize.A10 : PageSize.A10.rotate());
						break;
					default:
						document = new Document(!pdfPageRotated ? PageSize.A4 : PageSize.A4.rotate());
						break;
				}

				PdfWriter.getInstance(document, new FileOutputStream(pdfFile));
				document.open();
				document.addTitle(wfrf.getDescription());
				document.addCreationDate();
				// Five relative widths for the five columns; unrotated gives the message column 30
				// of 101, rotated gives it 50 of 109.
				PdfPTable table =
					new PdfPTable(!pdfPageRotated ? new float[]
						{
							22f, 22f, 15f, 30f, 12f
						}
						: new float[5] { 22f, 15f, 10f, 50f, 12f });
				table.setHeaderRows(0);
				table.setWidthPercentage(100f);
				PdfPCell headerFrom = new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_FROM"), headerFont));
				headerFrom.setFixedHeight(headerHeight);
				headerFrom.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerFrom.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerFrom.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerFrom);
				PdfPCell headerDate =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_SEND_DATE"), headerFont));
				headerDate.setFixedHeight(headerHeight);
				headerDate.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerDate.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerDate.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerDate);
				PdfPCell headerTime =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_SEND_TIME"), headerFont));
				headerTime.setFixedHeight(headerHeight);
				headerTime.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerTime.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerTime.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerTime);
				PdfPCell headerMessage =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE"), headerFont));
				headerMessage.setFixedHeight(headerHeight);
				headerMessage.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerMessage.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerMessage.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerMessage);
				PdfPCell headerStatus =
					new PdfPCell(new Paragraph(resources.getString("LABEL.CHAT_MESSAGE_STATUS"), headerFont));
				headerStatus.setFixedHeight(headerHeight);
				headerStatus.setVerticalAlignment(1);
				if (!pdfIncludeBorders)
				{
					headerStatus.setBorder(0);
				}

				if (pdfPageStyle == 1)
				{
					headerStatus.setBackgroundColor(global::com.steema.teechart.drawing.Color.BLACK);
				}

				table.addCell(headerStatus);
				// Banding works as in the user export: even row numbers, starting from 0, are
				// shaded.
				long row = 0L;
				while (true)
				{
					if (!resultSet.next())
					{
						break;
					}

					// Group rows read only the sender; the destination field is not used here.
					string sender = resultSet.getString(cci.getHistoryFieldFrom());
					LocalDateTime sentAt = resultSet.getTimestamp(cci.getHistoryFieldDate()).toLocalDateTime();
					ChatMessageState state = ChatMessageState.fromInt(resultSet.getInt(cci.getHistoryFieldStatus()));
					PdfPCell fromCell = new PdfPCell(new Paragraph(
						chatUsersNames.containsKey(sender) ? ((string)chatUsersNames.get(sender)) : sender, rowFont));
					fromCell.setFixedHeight(rowHeight);
					fromCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						fromCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						fromCell.setBackgroundColor(gainsboro);
					}

					table.addCell(fromCell);
					PdfPCell dateCell =
						new PdfPCell(new Paragraph(sentAt.format(dateFormatter), rowFont));
					dateCell.setFixedHeight(rowHeight);
					dateCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						dateCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						dateCell.setBackgroundColor(gainsboro);
					}

					table.addCell(dateCell);
					PdfPCell timeCell =
						new PdfPCell(new Paragraph(sentAt.format(timeFormatter), rowFont));
					timeCell.setFixedHeight(rowHeight);
					timeCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						timeCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						timeCell.setBackgroundColor(gainsboro);
					}

					table.addCell(timeCell);
					PdfPCell messageCell =
						new PdfPCell(new Paragraph(resultSet.getString(cci.getHistoryFieldContent()), rowFont));
					messageCell.setFixedHeight(rowHeight);
					messageCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						messageCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						messageCell.setBackgroundColor(gainsboro);
					}

					table.addCell(messageCell);
					PdfPCell statusCell = new PdfPCell(new Paragraph(state.toLocalizedString(resources), rowFont));
					statusCell.setFixedHeight(rowHeight);
					statusCell.setVerticalAlignment(1);
					if (!pdfIncludeBorders)
					{
						statusCell.setBorder(0);
					}

					if (row % 2L == 0L)
					{
						statusCell.setBackgroundColor(gainsboro);
					}

					table.addCell(statusCell);
					row += 1L;
				}

				document.add(table);
				document.close();
				response.setContentType("application/force-download");
				response.setHeader("Content-Disposition", "attachment; filename=\"result.pdf\"");
				response.setHeader("Content-Length", String.valueOf(pdfFile.length()));
				FileInputStream input = new FileInputStream(pdfFile);
				ServletOutputStream output = response.getOutputStream();
				byte[] buffer = new byte[1024];
				int read;
				while ((read = input.read(buffer)) >= 0)
				{
					output.write(buffer, 0, read);
				}

				output.flush();
				input.close();
			}
			catch (global::System.Exception ex)
			{
				Exception exception =
					IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				logger.error("SYSTEM", "GER", exception);
			}
			finally
			{
				if (resultSet != null)
				{
					DBConnection.close(new ResultSet[] { resultSet });
				}

				outputStream.close();
				outputStream.flush();
				pdfFile.delete();
			}
		}

		/// <summary>
		/// Returns null when there is no instance or the instance does not save history. Otherwise
		/// it returns the open history rows between two users, in either direction, ordered by
		/// date; the caller must close them.
		/// </summary>
		public static ResultSet getChatConversationBetweenUsers(ChatComponentInstance cci, int pdfMetadataOrder,
			 Integer chatInstanceWfrcode, Integer requesterUser, string dateFrom, string dateTo)
		{
			if (cci == null || !cci.saveHistory())
			{
				return null;
			}

			// The ORDER BY is removed from the history SQL, the condition is added, and a date
			// ORDER BY is appended: DESC when pdfMetadataOrder is non-zero, ASC when it is 0.
			PreparedStatement preparedStatement = cci.getConnection().getPreparedStatement(DRADETECData.addCondition(
				"((" + cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?) OR (" +
				cci.getHistoryFieldFrom() + " = ? AND " + cci.getHistoryFieldDestination() + " = ?)) " +
				((dateFrom != null && dateFrom.Length != 0 && dateTo != null && dateTo.Length != 0)
					? (" AND " + cci.getHistoryFieldDate() + " >= ? AND " + cci.getHistoryFieldDate() + " <= ?")
					: ((dateFrom != null && dateFrom.Length != 0)
						? (" AND " + cci.getHistoryFieldDate() + " >= ?")
						: ((dateTo != null && dateTo.Length != 0) ? (" AND " + cci.getHistoryFieldDate() + " <= ?") : ""))),
				DRADETECData.removeOrderBy(cci.getHistorySQL())) + " ORDER BY " + cci.getHistoryFieldDate() +
			                           ((pdfMetadataOrder != 0) ? " DESC" : " ASC"));
			// Placeholders 1 and 2 match messages from chatInstanceWfrcode to requesterUser, and 3
			// and 4 match the reverse direction.
			preparedStatement.setInt(1, chatInstanceWfrcode.intValue());
			preparedStatement.setInt(2, requesterUser.intValue());
			preparedStatement.setInt(3, requesterUser.intValue());
			preparedStatement.setInt(4, chatInstanceWfrcode.intValue());
			// The date branches mirror the SQL built above, so the placeholder positions line up.
			// Example: with only dateTo set, the SQL ends with "<= ?" and dateTo is bound at
			// position 5. Dates must be text that Instant.parse accepts.
			if (dateFrom != null && dateFrom.Length != 0 && dateTo != null && dateTo.Length != 0)
			{
				preparedStatement.setTimestamp(5, Timestamp.from(Instant.parse(dateFrom)));
				preparedStatement.setTimestamp(6, Timestamp.from(Instant.parse(dateTo)));
			}
			else if (dateFrom != null && dateFrom.Length != 0)
			{
				preparedStatement.setTimestamp(5, Timestamp.from(Instant.parse(dateFrom)));
			}
			else if (dateTo != null && dateTo.Length != 0)
			{
				preparedStatement.setTimestamp(5, Timestamp.from(Instant.parse(dateTo)));
			}

			return preparedStatement.executeQuery();
		}

		/// <summary>
		/// Group version of the history query: returns null under the same conditions, and
		/// otherwise the open rows whose group field equals chatInstanceGroupCode, ordered by date.
		/// </summary>
		public static ResultSet getChatConversationOfGroup(ChatComponentInstance cci, int pdfMetadataOrder, object chatInstanceGroupCode, string dateFrom, string dateTo)
		{
			if (cci == null || !cci.saveHistory())
			{
				return null;
			}

			PreparedStatement preparedStatement = cci.getConnection().getPreparedStatement(DRADETECData.addCondition(
				"(" + cci.getHistoryFieldGroup() + " = ?)" +
				((dateFrom != null && dateFrom.Length != 0 && dateTo != null && dateTo.Length != 0)
					? (" AND " + cci.getHistoryFieldDate() + " >= ? AND " + cci.getHistoryFieldDate() + " <= ?")
					: ((dateFrom != null && dateFrom.Length != 0)
						? (" AND " + cci.getHistoryFieldDate() + " >= ?")
						: ((dateTo != null && dateTo.Length != 0) ? (" AND " + cci.getHistoryFieldDate() + " <= ?") : ""))),
				DRADETECData.removeOrderBy(cci.getHistorySQL())) + " ORDER BY " + cci.getHistoryFieldDate() +
			                           ((pdfMetadataOrder != 0) ? " DESC" : " ASC"));
			// Bound with setObject, so the group code keeps whatever type the caller passed in.
			preparedStatement.setObject(1, chatInstanceGroupCode);
			// Date bounds start at position 2 here; with both dates set they take positions 2 and
			// 3.
			if (dateFrom != null && dateFrom.Length != 0 && dateTo != null && dateTo.Length != 0)
			{
				preparedStatement.setTimestamp(2, Timestamp.from(Instant.parse(dateFrom)));
				preparedStatement.setTimestamp(3, Timestamp.from(Instant.parse(dateTo)));
			}
			else if (dateFrom != null && dateFrom.Length != 0)
			{
				preparedStatement.setTimestamp(2, Timestamp.from(Instant.parse(dateFrom)));
			}
			else if (dateTo != null && dateTo.Length != 0)
			{
				preparedStatement.setTimestamp(2, Timestamp.from(Instant.parse(dateTo)));
			}

			return preparedStatement.executeQuery();
		}

		/// <summary>
		/// Makes sure a "tmp" folder exists under the configured directory, creating any missing
		/// parents, and returns the path after Functions.adjustPath.
		/// </summary>
		protected internal string ebfFileTempDir()
		{
			string path = DRADETECConfig.dir() + File.separator + "tmp";
			File dir = new File(path);
			if (!dir.exists())
			{
				dir.mkdirs();
			}

			return Functions.adjustPath(path);
		}

		/// <summary>
		/// Builds a map from user id to user name using the instance's users SQL. When an id
		/// appears twice, the later row replaces the earlier one.
		/// </summary>
		public static Map getChatUsersNames(ChatComponentInstance cci)
		{
			HashMap hashMap = new HashMap();
			ResultSet resultSet = cci.getConnection().getResultSet(cci.getUsersSQL());
			while (true)
			{
				if (!resultSet.next())
				{
					break;
				}

				hashMap.put(resultSet.getString(cci.getUsersFieldId()),
					resultSet.getString(cci.getUsersFieldName()));
			}

			return hashMap;
		}

		public DRADETECChatExport() { }

		/// <summary>
		/// POST requests are handled the same way as GET requests.
		/// </summary>
		protected override void doPost(HttpServletRequest request, HttpServletResponse response)
		{
			doGet(request, response);
		}

		/// <summary>
		/// No date bounds, so the query returns the whole conversation between the two users.
		/// </summary>
		public static ResultSet getChatConversationBetweenUsers(ChatComponentInstance cci, int pdfMetadataOrder,
			Integer chatInstanceWfrcode, Integer requesterUser)
		{
			return getChatConversationBetweenUsers(cci, pdfMetadataOrder, chatInstanceWfrcode,
				requesterUser, null, null);
		}

		/// <summary>
		/// Only a lower date bound is applied.
		/// </summary>
		public static ResultSet getChatConversationBetweenUsers(ChatComponentInstance cci, int pdfMetadataOrder,
			Integer chatInstanceWfrcode, Integer requesterUser, string dateFrom)
		{
			return getChatConversationBetweenUsers(cci, pdfMetadataOrder, chatInstanceWfrcode,
				requesterUser, dateFrom, null);
		}

		/// <summary>
		/// No date bounds, so the query returns the group's whole history.
		/// </summary>
		public static ResultSet getChatConversationOfGroup(ChatComponentInstance cci, int pdfMetadataOrder,
			object chatInstanceGroupCode)
		{
			return getChatConversationOfGroup(cci, pdfMetadataOrder, chatInstanceGroupCode,
				null, null);
		}

		/// <summary>
		/// Only a lower date bound is applied to the group history.
		/// </summary>
		public static ResultSet getChatConversationOfGroup(ChatComponentInstance cci, int pdfMetadataOrder,
			object chatInstanceGroupCode, string dateFrom)
		{
			return getChatConversationOfGroup(cci, pdfMetadataOrder, chatInstanceGroupCode, dateFrom, null);
		}

		/// <summary>
		/// Initializes the shared logger once, before any request uses this class.
		/// </summary>
		static DRADETECChatExport()
		{
			logger = Logger.getLogger(ClassLiteral<DRADETECChatExport>.Value);
		}
	}
}
