/*
 * Provides an abstract base for servlet request handlers. The constructor binds the request,
 * response and session, and gets an HTMLInterface from the session, creating one when allowed.
 * doAction then runs a fixed pipeline: beforeExecute, then a private step, then the subclass's
 * execute, then afterExecute. The private step picks a writer or stream, sets cache and CSP
 * headers, and runs the authentication, authorization and manager checks. Subclasses tune this
 * pipeline through the boolean flags and outputType, which must be set before doAction reaches the
 * private step. Parameter helpers turn absent request parameters into empty strings or zero, and
 * small helpers write page-reload scripts.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;

namespace dradetec.web
{
	/// <summary>
	/// Supports both Java and .NET serialization: GetObjectData and the protected serialization
	/// constructor pass the field state to the IKVM serialization helpers.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public abstract class Action : Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public virtual HttpServletRequest getRequest() {
			return request;
		}
		
		public virtual DRADETECSystem getSystem() {
			return system;
		}
		
		public virtual HTMLInterface getHtmlInterface() {
			return htmlInterface;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(345)]
		public virtual string getParameter(string str) {
			// An absent parameter becomes the empty string, so callers can compare or measure it
			// without null checks; every typed parameter helper below starts from this value.
			return (((global::javax.servlet.ServletRequest) request).getParameter(str) != null) ? ((global::javax.servlet.ServletRequest) request).getParameter(str) : "";
		}
		
		public virtual ServletContext getServletContext() {
			return servletContext;
		}
		
		public virtual HttpServletResponse getResponse() {
			return response;
		}
		
		public virtual global::java.io.OutputStream getOutputStream() {
			return outputStream;
		}
		
		public virtual DRADETECData getData() {
			return data;
		}
		
		// defineCache reads this during doAction, so it must be set before then to affect the
		// response headers.
		public virtual void setCacheable(bool b) {
			int num = b ? 1 : 0;
			this.cacheable = num != 0;
		}
		
		// When true, checkAuthentication calls htmlInterface.checkAccess(true) before execute
		// runs.
		public virtual void setRequiresAuthentication(bool b) {
			int num = b ? 1 : 0;
			requiresAuthentication = (num != 0);
		}
		
		// When true and outputType is PRINT_WRITER, defineOutput wraps the response writer in an
		// InnerPrintWriter.
		public virtual void setInnerPrintWriter(bool b) {
			int num = b ? 1 : 0;
			innerPrintWriter = (num != 0);
		}
		
		// When true, checkManagerUser makes doAction throw DRADETECAccessDenied for a non-manager
		// session, so execute never runs.
		public virtual void setRequiresManagerUser(bool b) {
			int num = b ? 1 : 0;
			requiresManagerUser = (num != 0);
		}
		
		public virtual void setShowLoadTime(bool b) {
			int num = b ? 1 : 0;
			showLoadTime = (num != 0);
		}
		
		// When true and the interface is not authenticated, checkAuthorization calls
		// allowsAnonymousAccess, which connects using the dataConnection parameter.
		public virtual void setAllowsExternalAccess(bool b) {
			int num = b ? 1 : 0;
			allowsExternalAccess = (num != 0);
		}
		
		// When true, checkAuthorization checks the form id, cut at its first underscore.
		public virtual void setCheckFormAuthorization(bool b) {
			int num = b ? 1 : 0;
			checkFormAuthorization = (num != 0);
		}
		
		// When true, checkAuthorization checks the rule named by ruleName, ruleID or rule,
		// together with the form.
		public virtual void setCheckRuleAuthorization(bool b) {
			int num = b ? 1 : 0;
			checkRuleAuthorization = (num != 0);
		}
		
		// When true, checkAuthorization checks the reportID parameter.
		public virtual void setCheckReportAuthorization(bool b) {
			int num = b ? 1 : 0;
			checkReportAuthorization = (num != 0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 69, 134, 134, 99, 104, 166, 134, 136 })]
		public virtual void doAction()
		{
			// The subclass hook runs first, so it can still change flags or outputType before
			// _beforeExecute reads them to choose the output and run the checks.
			beforeExecute();
			_beforeExecute();
			if (showLoadTime)
			{
				java.lang.System.currentTimeMillis();
			}
			// There is no try block, so an exception from any check skips both execute and
			// afterExecute.
			execute();
			afterExecute();
		}
		
		// Binds the request objects and resolves the HTMLInterface. If the session's interface is
		// missing or has no system, b=true gets a new one from HTMLInterface.getInstance, while
		// b=false throws DRADETECException.
		[LineNumberTable(new byte[]
		{
			159, 124, 99, 232, 46, 103, 135, 103, 103, 103,
			103, 103, 103, 103, 103, 103, 231, 71, 103, 103,
			108, 135, 145, 145, 140, 127, 17, 117, 99, 149,
			108, 113, 177, 114, 127, 6, 181, 145, 113, 113,
			177, 114, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public Action(javax.servlet.http.HttpServletRequest httpServletRequest, javax.servlet.http.HttpServletResponse httpServletResponse, javax.servlet.ServletContext servletContext, bool b)
		{
			int num = b ? 1 : 0;
			// Defaults are GET method, print-writer output, cacheable and load time shown, with
			// every check and external access off; subclasses switch these with the setters.
			methodType = 2;
			outputType = 0;
			this.cacheable = true;
			requiresAuthentication = false;
			innerPrintWriter = false;
			requiresManagerUser = false;
			showLoadTime = true;
			allowsExternalAccess = false;
			checkFormAuthorization = false;
			checkRuleAuthorization = false;
			checkReportAuthorization = false;
			callErrorsOnParent = false;
			request = httpServletRequest;
			response = httpServletResponse;
			session = httpServletRequest.getSession();
			this.servletContext = servletContext;
			// form and dataConnection are read only once, here; form later feeds the form and rule
			// authorization checks.
			form = getParameter("formID");
			dataConnection = getParameter("dataConnection");
			string text = getParameter("sys");
			// The session attribute key is "DRADETEC" plus the sys parameter, so a missing sys gives
			// the key "DRADETEC". Each sys value keeps its own interface within one session.
			htmlInterface = (HTMLInterface)httpServletRequest.getSession().getAttribute("DRADETEC" + text);
			// For example, with b=false and no session attribute, this throws before system, data
			// or resources are assigned.
			if (htmlInterface == null || htmlInterface.getSystem() == null)
			{
				if (num == 0)
				{
					ExceptionMessage exceptionMessage = ExceptionMessage.rc;
					throw new DRADETECException(exceptionMessage);
				}
				htmlInterface = HTMLInterface.getInstance(httpServletRequest);
				// Records the client's address and host on the interface just obtained.
				htmlInterface.setRemoteAddress(httpServletRequest.getRemoteAddr());
				htmlInterface.setRemoteHost(httpServletRequest.getRemoteHost());
			}
			// A closed system has its session entry removed under the same key, so the next
			// request does not find it, and then this request is rejected.
			if (htmlInterface.getSystem().isClosed())
			{
				httpServletRequest.getSession().removeAttribute("DRADETEC" + text);
				ExceptionMessage exceptionMessage2 = ExceptionMessage.xs;
				throw new DRADETECException(exceptionMessage2);
			}
			((global::javax.servlet.ServletRequest)httpServletRequest).setAttribute("htmlInterface", htmlInterface);
			// These are captured at construction. checkAuthorization later refreshes data after a
			// possible logon, but system is not refreshed.
			system = htmlInterface.getSystem();
			data = htmlInterface.getData();
			resources = htmlInterface.getResources();
			// Any method other than POST, such as HEAD or PUT, leaves methodType at GET_METHOD.
			if (String.instancehelper_equals(httpServletRequest.getMethod(), "POST"))
			{
				methodType = 1;
			}
		}

		// Passes b=true, so this form creates a new interface instead of failing when the session
		// holds none.
		[LineNumberTable(new byte[] { 20, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public Action(javax.servlet.http.HttpServletRequest httpServletRequest, javax.servlet.http.HttpServletResponse httpServletResponse, javax.servlet.ServletContext servletContext)
			: this(httpServletRequest, httpServletResponse, servletContext, true)
		{
		}
		
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal abstract void execute();
		
		// Empty hook that doAction runs first; overrides may adjust flags, outputType or
		// methodType before the output is chosen and the checks run.
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void beforeExecute()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			89, 102, 102, 102, 102, 102, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private void _beforeExecute()
		{
			// The output is chosen before the checks, so the logon calls in checkAuthorization
			// receive whatever @out holds. This path does not set @out when outputType is
			// OUTPUT_STREAM.
			defineOutput();
			defineCache();
			defineCSP();
			// Authentication runs before authorization, and the manager check runs last, after any
			// forced logon that checkAuthorization may perform.
			checkAuthentication();
			checkAuthorization();
			checkManagerUser();
		}

		// Empty hook that runs only when execute returns without throwing.
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void afterExecute()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			160, 156, 151, 104, 152, 145, 130, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void defineOutput()
		{
			// outputType 0 selects a character writer and 1 the binary output stream; any other
			// value sets neither, leaving @out and outputStream as they were.
			int num = outputType;
			if (num != 0)
			{
				if (num == 1)
				{
					outputStream = response.getOutputStream();
				}
			}
			else if (innerPrintWriter)
			{
				@out = new InnerPrintWriter(response.getWriter());
			}
			else
			{
				@out = response.getWriter();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 142, 104, 126, 117, 117, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void defineCache()
		{
			// A cacheable response gets no headers here. Otherwise Expires is set to the epoch (0
			// ms), so the copy counts as already expired, and no-store is added only when
			// Functions.getNoStore() is true.
			if (!this.cacheable)
			{
				if (Functions.getNoStore())
				{
					response.setHeader("Cache-Control", "no-cache, no-store");
				}
				else
				{
					response.setHeader("Cache-Control", "no-cache");
				}
				response.setHeader("Pragma", "no-cache");
				response.setDateHeader("Expires", 0L);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 174, 114, 151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void defineCSP()
		{
			// When CSP is enabled for this interface, only pages from the same origin may frame
			// the response.
			if (Functions.isCSPEnabled(htmlInterface).booleanValue())
			{
				response.setHeader("Content-Security-Policy", "frame-ancestors 'self'");
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 72, 104, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void checkAuthentication()
		{
			if (requiresAuthentication)
			{
				htmlInterface.checkAccess(true);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 80, 122, 109, 127, 28, 255, 31, 69, 2,
			97, 181, 127, 10, 191, 11, 104, 103, 105, 100,
			137, 172, 104, 108, 104, 108, 104, 108, 178, 104,
			182, 117, 134, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void checkAuthorization()
		{
			// With forceLogon=true and no logged-in user, this logs on with the user and password
			// parameters and then runs the "Ao Entrar" rule. A DRADETECUserNotLogged from either call
			// is rethrown as a DRADETECException.
			try
			{
				if (String.instancehelper_equals("true", getParameter("forceLogon")) && !htmlInterface.isAuthenticated())
				{
					htmlInterface.logonSys(@out, getParameter("user"), getParameter("password"), dataConnection, request, response, true, false);
					htmlInterface.executeRule(htmlInterface.getSystem(), "Ao Entrar", new DRADETECFormData(), @out, request, response, true);
				}
			}
			catch (DRADETECUserNotLogged)
			{
				ExceptionMessage exceptionMessage = ExceptionMessage.kh;
				throw new DRADETECException(exceptionMessage);
			}
			// When no data is bound and the system property ayw is "False" in any letter case, it
			// logs on with the GALSABEX_DEFAULT credentials and no data connection.
			if (htmlInterface.getData() == null && String.instancehelper_equalsIgnoreCase(system.getProperty(ComponentProperty.ayw), "False"))
			{
				htmlInterface.logonSys(@out, "GALSABEX_DEFAULT", "GALSABEX_DEFAULT", null, request, response, false, false);
			}
			if (checkFormAuthorization)
			{
				// The form id is cut at its first underscore ('_' is 95). For example, formID
				// "120_3" is checked as "120", an id with no underscore is used whole, and an
				// absent formID gives "".
				string text = form;
				int num = String.instancehelper_indexOf(text, 95);
				if (num != -1)
				{
					text = String.instancehelper_substring(text, 0, num);
				}
				htmlInterface.checkFormAuthorization(text);
			}
			if (checkRuleAuthorization)
			{
				// Takes the first non-empty value among ruleName, ruleID and rule; if all three
				// are absent, the check receives "" along with the form id.
				string text2 = getParameter("ruleName");
				if (String.instancehelper_length(text2) == 0)
				{
					text2 = getParameter("ruleID");
				}
				if (String.instancehelper_length(text2) == 0)
				{
					text2 = getParameter("rule");
				}
				htmlInterface.checkRuleAuthorization(text2, form);
			}
			if (checkReportAuthorization)
			{
				htmlInterface.checkReportAuthorization(getParameter("reportID"));
			}
			// Anonymous access applies only when the flag is set and neither an existing session
			// nor the forced logon above has authenticated the user.
			if (allowsExternalAccess && !htmlInterface.isAuthenticated())
			{
				allowsAnonymousAccess();
			}
			// Refreshes data because the logon calls above may have bound new data to the
			// interface.
			data = htmlInterface.getData();
		}
		
		[LineNumberTable(new byte[]
		{
			111, 104, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dradetec.exceptions.DRADETECAccessDenied" })]
		protected internal virtual void checkManagerUser()
		{
			if (requiresManagerUser)
			{
				checkManager();
			}
		}
		
		[LineNumberTable(new byte[]
		{
			122, 109, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dradetec.exceptions.DRADETECAccessDenied" })]
		protected internal virtual void checkManager()
		{
			// Subclasses can call this directly, whatever requiresManagerUser holds; a non-manager
			// gets DRADETECAccessDenied.
			if (!htmlInterface.isManager())
			{
				ExceptionMessage exceptionMessage = ExceptionMessage.od;
				throw new DRADETECAccessDenied(exceptionMessage);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 180, 120, 118, 113, 120
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal virtual void allowsAnonymousAccess()
		{
			// Changes the session timeout only when it differs from the interface's session time,
			// then connects with the request's dataConnection and marks the request with
			// externalAccess=true.
			if (session.getMaxInactiveInterval() != htmlInterface.getSessionTime())
			{
				session.setMaxInactiveInterval(htmlInterface.getSessionTime());
			}
			htmlInterface.connect(dataConnection);
			request.setAttribute("externalAccess", Boolean.valueOf(true));
		}

		[LineNumberTable(new byte[]
		{
			159, 61, 130, 107, 107, 107, 107, 107, 107, 107,
			110, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void reloadParentOpener(PrintWriter printWriter, bool b)
		{
			// Writes a script that reloads the window that opened the parent frame. For an IE
			// modal dialog it reassigns href instead of calling reload; b=true also closes the
			// parent afterwards.
			int num = b ? 1 : 0;
			printWriter.println("<script type=\"text/javascript\">");
			printWriter.println("var mainform = parent.opener.$mainform();");
			printWriter.println("if (mainform.IE && mainform.d.n.isModal) {");
			printWriter.println("  parent.opener.location.href = parent.opener.location.href;");
			printWriter.println("} else {");
			printWriter.println("  parent.opener.location.reload();");
			printWriter.println("}");
			if (num != 0)
			{
				printWriter.println("parent.close();");
			}
			printWriter.println("</script>");
		}

		[LineNumberTable(new byte[]
		{
			160, 127, 108, 104, 108, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void searchURLMethodType()
		{
			// Lets the pType parameter override methodType, but only with 1 (POST_METHOD) or 2
			// (GET_METHOD). For example, pType=1 switches to POST, while pType=3 or non-numeric
			// text leaves methodType unchanged.
			string text = getParameter("pType");
			if (Functions.isNumeric(text))
			{
				int num = Integer.parseInt(String.instancehelper_trim(text));
				if (num == 2 || num == 1)
				{
					methodType = num;
				}
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 192, 107, 107, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void reloadParent(PrintWriter printWriter)
		{
			printWriter.println("<script type=\"text/javascript\">");
			printWriter.println("parent.location.reload(true);");
			printWriter.println("</script>");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 203, 106 })]
		protected internal virtual void reloadParentOpener(PrintWriter printWriter)
		{
			// Closes the parent after reloading its opener.
			reloadParentOpener(printWriter, true);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(355)]
		protected internal virtual string getTrimParameter(string str)
		{
			return String.instancehelper_trim(getParameter(str));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 253, 104 })]
		protected internal virtual int getIntegerParameter(string str)
		{
			// A blank or absent parameter returns 0; any other value is trimmed and parsed. For
			// example, "12 " gives 12, while "abc" throws NumberFormatException.
			string text = getParameter(str);
			if (text != null && String.instancehelper_length(String.instancehelper_trim(text)) != 0)
			{
				return Integer.parseInt(String.instancehelper_trim(text));
			}
			return 0;
		}
		
		[LineNumberTable(new byte[] { 161, 10, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual float getFloatParameter(string str)
		{
			// Follows the same rule as getIntegerParameter but parses a float: "" gives 0 and "
			// 2.5" gives 2.5.
			string text = getParameter(str);
			if (text != null && String.instancehelper_length(String.instancehelper_trim(text)) != 0)
			{
				return Float.parseFloat(String.instancehelper_trim(text));
			}
			return 0f;
		}
		
		[LineNumberTable(new byte[] { 161, 23, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual double getDoubleParameter(string str)
		{
			// Follows the same rule as getIntegerParameter but parses a double, so blank input
			// gives 0 and unparsable text throws.
			string text = getParameter(str);
			if (text != null && String.instancehelper_length(String.instancehelper_trim(text)) != 0)
			{
				return Double.parseDouble(String.instancehelper_trim(text));
			}
			return 0f;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 36, 109 })]
		protected internal virtual bool getBooleanParameter(string str)
		{
			// Functions.stringToBoolean decides which texts count as true; an absent parameter
			// reaches it as "".
			int num = Functions.stringToBoolean(getParameter(str)) ? 1 : 0;
			return num != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.servlet.ServletException", "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 48, 127, 0 })]
		protected internal virtual void forward(string str)
		{
			// Forwards on the server side with the current request and response; the target can
			// read the interface from the htmlInterface attribute set in the constructor.
			request.getRequestDispatcher(str).forward(request, response);
		}
		
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 58, 110 })]
		protected internal virtual void sendRedirect(string str)
		{
			response.sendRedirect(str);
		}
		
		[LineNumberTable(new byte[] { 161, 67, 98, 109, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isGetMethod()
		{
			// Reports GET when methodType is GET_METHOD or forceGetResponse parses as true, in any
			// letter case. So a POST with forceGetResponse=true counts as both GET and POST.
			int num = 0;
			if (getParameter("forceGetResponse") != null)
			{
				num = (Boolean.parseBoolean(getParameter("forceGetResponse")) ? 1 : 0);
			}
			return (methodType == 2 || num != 0) ? 1 != 0 : 0 != 0;
		}
		
		protected internal virtual bool isPostMethod()
		{
			// Depends only on methodType, which the constructor, searchURLMethodType or
			// setMethodType may have set.
			return (methodType == 1) ? 1 != 0 : 0 != 0;
		}
		
		public virtual PrintWriter getOut()
		{
			return @out;
		}
		
		public virtual void setRequest(HttpServletRequest httpServletRequest)
		{
			request = httpServletRequest;
		}
		
		public virtual void setResponse(HttpServletResponse httpServletResponse)
		{
			response = httpServletResponse;
		}
		
		public virtual HttpSession getSession()
		{
			return session;
		}
		
		public virtual void setSession(HttpSession httpSession)
		{
			session = httpSession;
		}
		
		public virtual void setServletContext(ServletContext servletContext)
		{
			this.servletContext = servletContext;
		}
		
		public virtual void setOutputStream(global::java.io.OutputStream outputStream)
		{
			this.outputStream = outputStream;
		}
		
		public virtual void setHtmlInterface(HTMLInterface htmlInterface)
		{
			this.htmlInterface = htmlInterface;
		}
		
		public virtual void setData(DRADETECData wfrdata)
		{
			data = wfrdata;
		}
		
		public virtual void setSystem(DRADETECSystem wfrsystem)
		{
			system = wfrsystem;
		}
		
		public virtual string getForm()
		{
			return form;
		}
		
		public virtual void setForm(string form)
		{
			this.form = form;
		}
		
		public virtual int getMethodType()
		{
			return methodType;
		}
		
		public virtual void setMethodType(int methodType)
		{
			this.methodType = methodType;
		}
		
		public virtual bool isCacheable()
		{
			return cacheable;
		}
		
		public virtual bool isRequiresAuthentication()
		{
			return requiresAuthentication;
		}
		
		public virtual bool isInnerPrintWriter()
		{
			return innerPrintWriter;
		}
		
		public virtual bool isRequiresManagerUser()
		{
			return requiresManagerUser;
		}
		
		public virtual int getOutputType()
		{
			return outputType;
		}
		
		public virtual void setOutputType(int outputType)
		{
			this.outputType = outputType;
		}
		
		public virtual void setOut(PrintWriter printWriter)
		{
			@out = printWriter;
		}
		
		public virtual bool isShowLoadTime()
		{
			return showLoadTime;
		}
		
		public virtual bool isAllowsExternalAccess()
		{
			return allowsExternalAccess;
		}
		
		public virtual bool isCheckFormAuthorization()
		{
			return checkFormAuthorization;
		}
		
		public virtual bool isCheckRuleAuthorization()
		{
			return checkRuleAuthorization;
		}
		
		public virtual bool isCheckReportAuthorization()
		{
			return checkReportAuthorization;
		}
		
		public virtual bool shouldCallErrorsOnParent()
		{
			return callErrorsOnParent;
		}
		
		[LineNumberTable(626)]
		public virtual bool setCallErrorsOnParent(bool b)
		{
			// Stores the flag and returns the value just stored.
			int num = b ? 1 : 0;
			int num2 = num;
			bool flag = num != 0;
			callErrorsOnParent = flag;
			return num2 != 0;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Action action)
		{
			// Lets an Action be used wherever the Java Serializable interface type is expected.
			return global::java.io.Serializable.Cast(action);
		}
		
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through IKVM's Java-style serialization helper; the protected
			// constructor below reads them back the same way.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected Action(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
	    // Java serialization version id; state serialized under a different id cannot be read back
	    // into this class.
	    private const long serialVersionUID = -5230064406637868652L;
		
	    // Values for outputType, read by defineOutput.
	    public const int PRINT_WRITER = 0;
		
	    public const int OUTPUT_STREAM = 1;
		
	    // Values for methodType; the constructor sets POST_METHOD only when the request method is
	    // POST.
	    public const int POST_METHOD = 1;
		
	    public const int GET_METHOD = 2;
		
	    protected internal HttpServletRequest request;
		
	    protected internal HttpServletResponse response;
		
	    protected internal HttpSession session;
		
	    protected internal Resources resources;
		
	    protected internal ServletContext servletContext;
		
	    // Character writer for the response, set by defineOutput or setOut.
	    protected internal PrintWriter @out;
		
	    protected internal global::java.io.OutputStream outputStream;
		
	    protected internal HTMLInterface htmlInterface;
		
	    protected internal DRADETECData data;
		
	    protected internal DRADETECSystem system;
		
	    protected internal string form;
		
	    // Connection name from the dataConnection parameter, used by the forced logon and by the
	    // anonymous connect.
	    protected internal string dataConnection;
		
	    protected internal int methodType;
		
	    protected internal int outputType;
		
	    protected internal bool cacheable;
		
	    protected internal bool requiresAuthentication;
		
	    protected internal bool innerPrintWriter;
		
	    protected internal bool requiresManagerUser;
		
	    protected internal bool showLoadTime;
		
	    protected internal bool allowsExternalAccess;
		
	    protected internal bool checkFormAuthorization;
		
	    protected internal bool checkRuleAuthorization;
		
	    protected internal bool checkReportAuthorization;
		
	    protected internal bool callErrorsOnParent;
	}
}
