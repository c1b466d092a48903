/*
 * Base for the application's exceptions: it holds a localizable ExceptionMessage with its numeric
 * code, optional format parameters and free text, and turns them into display text, XML or console
 * output. getShowMessage builds the text by trying the message, then free text, then the cause,
 * then the base message, then the static messageMsg. Before returning, it logs that text through
 * the HTML interface of the current request. toXML and printStackTrace both build their text
 * through getShowMessage. The static title, messageMsg, type, timer and position fields are shared
 * by all instances and are written only by the five-argument constructor or setType.
 */
using System;
using dradetec.sys;
using dradetec.database;
using dradetec.com;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public abstract class GalsabexException : java.lang.Exception, java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = -3195506377273098927L;
		
		/// <summary>
		/// Format arguments for message; when localizedParameters is true, each entry is itself
		/// looked up in Resources before formatting.
		/// </summary>
		protected internal object[] parameters;
		
		protected internal ExceptionMessage message;
		
		protected internal bool localizedParameters = false;
		
		protected internal string messageStr;
		
		protected internal static string type = "";
		
		protected internal static int timer;
		
		protected internal static string position;

		/// <summary>
		/// Static, so there is one value per process, last written by the five-argument
		/// constructor; getShowMessage uses it as its final fallback.
		/// </summary>
		protected internal static string messageMsg;

		protected internal static string title;
		
		/// <summary>
		/// Template whose placeholders are {0} the code, {1} the message and {2} the details,
		/// filled by toXML; it is built once in the static constructor.
		/// </summary>
		internal static java.lang.StringBuilder xmlError;
		
		/// <summary>
		/// Copied from the ExceptionMessage at construction; it stays 0 when that message is null
		/// or when only a cause or plain strings are given.
		/// </summary>
		protected internal long code;
		
		static GalsabexException()
		{
			xmlError = new java.lang.StringBuilder();
			xmlError.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>");
			xmlError.append("<error code=\"{0}\" xml:space=\"preserve\">");
			xmlError.append("<message>{1}</message>");
			xmlError.append("<details>{2}</details>");
			xmlError.append("</error>");
		}
		
		public GalsabexException(ExceptionMessage em)
		{
			code = em == null ? 0L : em.getCode();
			message = em;
		}
		
		public GalsabexException(Exception t) : base(t)
		{
		}
		
		public GalsabexException(Exception t, ExceptionMessage em) : this(t)
		{
			code = em == null ? 0L : em.getCode();
			message = em;
		}
		
		public virtual string getShowMessage(Resources r, bool b)
		{
			return getShowMessage(r, b, true);
		}
		
		/// <summary>
		/// b1 and b2 are only passed on to a GalsabexException cause; they never change the text
		/// this instance builds itself.
		/// </summary>
		public virtual string getShowMessage(Resources r, bool b1, bool b2)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			
			if (message != null)
			{
				string str;
				if (parameters != null)
				{
					// In localized mode each parameter is either an ExceptionMessage or a string
					// key, and is replaced by its text from r before message is formatted.
					if (localizedParameters)
					{
						object[] os = new object[parameters.Length];
						
						for (int i = 0; i < parameters.Length; i++)
						{
							if (parameters[i] is ExceptionMessage)
							{
								os[i] = r.getString((ExceptionMessage) parameters[i]);
							}
							else
							{
								
								os[i] = r.getString((string)parameters[i]);
							}
						}
						str = r.getString(message, os);
					}
					else
					{
						str = r.getString(message, parameters);
					}
				}
				else
				{
					str = r.getString(message);
				}
				sb.append(str);
				
				// has records whether message itself produced text, so the newline separator is
				// added only after such text.
				bool has = sb.length() > 0;
				if (!has)
				{
					sb.append(r.getString(ExceptionMessage.UNKNOWN_ERROR));
				}
				
				if (messageStr != null && messageStr.Trim().Length > 0)
				{
					if (has)
					{
						sb.append("\n");
					}
					sb.append(messageStr);
				}
			}
			else if (messageStr != null && messageStr.Trim().Length > 0)
			{
				sb.append(messageStr);
			}
			else if (getCause() != null)
			{
				Exception t = getCause();
				if (t is GalsabexException)
				{
					sb.append(((GalsabexException) t).getShowMessage(r, b1, b2));
				}
				else
				{
					if (getCauseMessage() != null && getCauseMessage().Trim().Length > 0)
					{
						sb.append(getCauseMessage());
					}
				}
			}
			else if (getMessage() != null && getMessage().Trim().Length > 0)
			{
				sb.append(getMessage());
			}
			
			// The shared static messageMsg is the last fallback when nothing above produced text.
			if (sb.toString().Length == 0)
			{
				sb.append(messageMsg);
			}
			
			//log
			java.lang.StringBuffer logBuffer = new java.lang.StringBuffer();
			
			// The logger is the HTML interface stored under the "Interface" attribute of the
			// current thread's request.
			dradetec.sys.HTMLInterface.HTMLInterface htmlInterface = (dradetec.sys.HTMLInterface.HTMLInterface) ((javax.servlet.http.HttpServletRequest) dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get()).getAttribute("Interface");
			// Any exception thrown inside this block is caught and ignored, so a logging failure
			// doesn't change the returned text.
			try
			{
				DRADETECAccess access = htmlInterface.getSystem().getAccess();
				// A new database connection is requested for every logged message.
				DBConnection dbc = htmlInterface.getSystem().getNewDBConnection();
				DRADETECForm form = htmlInterface.getSystem().getForm();
				DRADETECData data = htmlInterface.getData();
				java.util.Date d = new java.util.Date();
				char c = 'S';
				string user = htmlInterface.getUser();
				access.doLog(dbc, form, data, d, c, user, logBuffer.append(sb), - 1);
			}
			catch (Exception)
			{
			}
			return sb.toString();
		}
		
		/// <summary>
		/// Returns the cause's raw message through the Java Throwable helper, or null when there is
		/// no cause.
		/// </summary>
		protected internal virtual string getCauseMessage()
		{
			if (getCause() != null)
			{
				return java.lang.Throwable.instancehelper_getMessage(getCause());
			}
			return null;
		}
		
		/// <summary>
		/// Non-blank free text wins over the message held by the underlying exception.
		/// </summary>
		public override string getMessage()
		{
			if (messageStr != null && messageStr.Trim().Length > 0)
			{
				return messageStr;
			}
			return base.getMessage();
		}
		
		public GalsabexException(string str)
		{
			this.messageStr = str;
		}
		
		/// <summary>
		/// Sets only the shared static display fields, not this instance's message, code or
		/// parameters; the static getters then return these values for every instance.
		/// </summary>
		public GalsabexException(string str1, string str2, string str3, int i, string str4)
		{
			title = str1;
			messageMsg = str2;
			type = str3;
			timer = i;
			position = str4;
		}
		
		public GalsabexException(ExceptionMessage em, string str)
		{
			code = em == null ? 0L : em.getCode();
			this.messageStr = str;
			message = em;
		}

		public GalsabexException(ExceptionMessage em, string str, params object[] objarr)
		{
			code = em == null ? 0L : em.getCode();
			this.messageStr = str;
			message = em;
			parameters = objarr;
		}
		
		public GalsabexException(ExceptionMessage em, params object[] objarr) : this(em)
		{
			parameters = objarr;
		}
		
		public GalsabexException(Exception t, ExceptionMessage em, params object[] objarr) : this(t, em)
		{
			parameters = objarr;
		}
		
		public GalsabexException(Exception t, ExceptionMessage em, params ExceptionMessage[] emarr) : this(t, em)
		{
			this.parameters = emarr;
			this.localizedParameters = true;
		}
		
		public GalsabexException(ExceptionMessage em, params ExceptionMessage[] emarr) : this(em)
		{
			this.parameters = emarr;
			this.localizedParameters = true;
		}
		
		public virtual long getCode()
		{
			return this.code;
		}
		
		/// <summary>
		/// Default display text: b1 is false, and the two-argument overload adds b2 as true.
		/// </summary>
		public string getShowMessage(Resources r)
		{
			return getShowMessage(r, false);
		}
		
		public virtual bool localizeParameters()
		{
			return localizedParameters;
		}
		
		public virtual ExceptionMessage getLabelMessage()
		{
			return this.message;
		}
		
		public virtual object[] getParameters()
		{
			return this.parameters;
		}
		
		public static string getType()
		{
			return type;
		}
		
		public static string getMessageMsg()
		{
			return messageMsg;
		}
		
		public static long getTimer()
		{
			return timer;
		}
		
		public static string getTitle()
		{
			return title;
		}
		
		public static string getPosition()
		{
			return position;
		}
		
		public static void setType(string str)
		{
			type = str;
		}

		/// <summary>
		/// With thread Resources it prints the localized text with b1 true and b2 false; otherwise
		/// it prints only non-blank free text, then the standard stack trace.
		/// </summary>
		public override void printStackTrace()
		{
			dradetec.util.Resources r = dradetec.util.Resources.getThreadResources();
			if (r != null)
			{
				java.lang.System.@out.println(getShowMessage(r, true, false));
			}
			else if (messageStr != null && messageStr.Trim().Length > 0)
			{
				java.lang.System.@out.println("Message: " + messageStr);
			}
			base.printStackTrace();
		}
		
		public virtual string toXML(dradetec.util.Resources r)
		{
			// Both the message and the stack trace are escaped for XML before they go into the
			// template.
			string s1 = Functions.stringToXMLString(getShowMessage(r, false, false));
			string s2 = Functions.stringToXMLString(Functions.getStackTrace(this, r, false));
			
			// The code is padded to five digits, so code 42 becomes WBR-00042.
			java.text.DecimalFormat df = new java.text.DecimalFormat("00000");
			string s = "WBR-" + df.format(code);
			
			return Functions.formatMessage(xmlError.toString(), new object[]{s, s1, s2});
		}

		/// <summary>
		/// Returns the shared template builder itself, so appending through it changes every later
		/// toXML result.
		/// </summary>
		public static java.lang.StringBuilder XML_ERROR
		{
			get
			{
				return xmlError;
			}
		}
		/// <summary>
		/// Serialization constructor used when a serialized instance is rebuilt; it only forwards
		/// to the base.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GalsabexException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
