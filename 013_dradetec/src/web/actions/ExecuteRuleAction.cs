/*
 * Runs a named server rule for the browser and writes JavaScript that reports the rule's result to
 * the main form. Arguments arrive as P_<n> request parameters and are gathered in a TreeMap keyed
 * by n. For a form rule, F_<n>_<component> parameters also load data-bound component values into a
 * DRADETECFormData, and argument 0 can be rewritten from pending download GUIDs. The rule is
 * resolved through the system's rule manager and run inside a transaction, and the components it
 * changed are re-rendered and sent back. Stop exceptions become a 500 with an optional alert;
 * other Java exceptions are logged and rolled back, then formatted for the client.
 */
namespace dradetec.web.actions
{
	using global::com.google.gson;
	using dradetec.com;
	using dradetec.database;
	using dradetec.exceptions;
	using dradetec.rules;
	using dradetec.sys;
	using dradetec.sys.HTMLInterface;
	using dradetec.util;
	using java.util;
	using java.util.regex;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	
	[System.Serializable]
	public class ExecuteRuleAction : dradetec.web.Action
	{
		private const long serialVersionUID = 7223487945493127699L;

		private static readonly dradetec.util.Logger logger;
		
		/// <summary>
		/// Turns a parsed JSON array into a list of strings. Null gives an empty ArrayList. A
		/// one-element array is split on a literal "|", so ["a|b"] gives [a, b]; that result comes
		/// from Arrays.asList and is fixed-size. A longer array keeps one entry per element.
		/// </summary>
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List getListValuesJsonArray(JsonElement el)
		{
			if (el != null)
			{
				JsonArray asJsonArray = el.getAsJsonArray();
				if (asJsonArray.size() == 1)
				{
					string asString = asJsonArray.get(0).getAsString();
					return Arrays.asList(java.lang.String.instancehelper_split(asString, Pattern.quote("|")));
				}
				ArrayList arrayList = new ArrayList(asJsonArray.size());
				int index = 0;
				while (index < asJsonArray.size())
				{
					arrayList.add(asJsonArray.get(index).getAsString());
					index++;
				}
				return arrayList;
			}
			return new ArrayList();
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExecuteRuleAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		/// <summary>
		/// Only GET requests switch to the inner print writer and turn caching off, and
		/// searchURLMethodType runs before that test. The remaining flags are set for every method.
		/// </summary>
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		protected internal override void beforeExecute()
		{
			this.searchURLMethodType();
			if (this.isGetMethod())
			{
				this.innerPrintWriter = true;
				this.cacheable = false;
			}
			this.allowsExternalAccess = true;
			this.checkFormAuthorization = true;
			this.checkRuleAuthorization = true;
			this.callErrorsOnParent = true;
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute() {
			bool isFormRule = java.lang.String.instancehelper_length(this.form) > 0;
			DRADETECFormData wfrformData = null;
			try
			{
				string ruleName;
				// When formRulePost is "true" in any letter case, the rule name is read through
				// the action's own getParameter rather than straight from the servlet request.
				if (this.request.getParameter("formRulePost") != null && java.lang.String.instancehelper_equalsIgnoreCase(this.request.getParameter("formRulePost"), "true"))
				{
					ruleName = this.getParameter("ruleName");
				}
				else
				{
					ruleName = this.request.getParameter("ruleName");
				}
				dradetec.database.DRADETECResultSet resultset = null;
				TreeMap treeMap = new TreeMap();
				// P_<n> parameters carry rule arguments, and the TreeMap keys them by the integer
				// n.
				Pattern pattern = Pattern.compile("^P_(\\d+)$");
				if (isFormRule)
				{
					dradetec.com.DRADETECForm dradetecForm = this.system.getForm(this.form, this.data.connection());
					resultset = (dradetec.database.DRADETECResultSet)this.data.getFormResultSet(this.form, this.request);
					wfrformData = new DRADETECFormData(resultset, this.request, dradetecForm, this.data, this.@out);
					// F_<n>_<name> parameters hold component values; group 2 is the component name
					// and the numeric part is not used.
					Pattern fieldPattern = Pattern.compile("^F_(\\d+)_(.+)$");
					Enumeration parameterNames = this.request.getParameterNames();
					while (parameterNames.hasMoreElements())
					{
						string parameterName = (string)parameterNames.nextElement();
						Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(parameterName));
						Matcher fieldMatcher = fieldPattern.matcher(java.lang.CharSequence.Cast(parameterName));
						if (matcher.find())
						{
							int index = java.lang.Integer.parseInt(matcher.group(1));
							string value = this.getParameter(parameterName);
							// Only argument 0 is checked against pending downloads. A GUID with a
							// stored download request is replaced by that request, and the entry
							// is then removed, so a repeated GUID is kept as it is.
							if (index == 0)
							{
								if (Functions.isGUID(value).booleanValue())
								{
									string downloadRequest = HTMLDownload.getRequest(value);
									if (downloadRequest != null)
									{
										HTMLDownload.removeRequest(value);
										value = downloadRequest;
									}
								}
								else if (java.lang.String.instancehelper_startsWith(value, "ArrayInstance([") && java.lang.String.instancehelper_endsWith(value, "])"))
								{
									bool allGuids = true;
									// Index 14 is just past "ArrayInstance(" and the end index
									// drops the final ")", so ArrayInstance(["g1","g2"]) yields
									// the JSON text ["g1","g2"].
									string json = java.lang.String.instancehelper_substring(value, 14, java.lang.String.instancehelper_length(value) - 1);
									JsonElement el = new JsonParser().parse(json);
									List list = this.getListValuesJsonArray(el);
									string joinedValues = "";
									bool first = true;
									Iterator iterator = list.iterator();
									while (iterator.hasNext())
									{
										string guid = (string)iterator.next();
										// One non-GUID entry stops the loop and leaves the value
										// unchanged, although the entries before it have already
										// been removed from HTMLDownload.
										if (!Functions.isGUID(guid).booleanValue())
										{
											allGuids = false;
											break;
										}
										if (first)
										{
											first = false;
											string guidRequest = HTMLDownload.getRequest(guid);
											joinedValues = (guidRequest == null) ? guid : guidRequest;
											HTMLDownload.removeRequest(guid);
										}
										else
										{
											string guidRequest = HTMLDownload.getRequest(guid);
											joinedValues = joinedValues + "|" + ((guidRequest == null) ? guid : guidRequest);
											HTMLDownload.removeRequest(guid);
										}
									}
									if (allGuids)
									{
										// Each GUID is replaced by its download request when one
										// exists, and the parts are joined with "|", so two GUIDs
										// with requests r1 and r2 give ArrayInstance(['r1|r2']), a
										// single quoted string.
										value = "ArrayInstance(['" + joinedValues + "'])";
									}
								}
							}
							treeMap.put(java.lang.Integer.valueOf(index), value);
						}
						else if (fieldMatcher.find())
						{
							string componentName = fieldMatcher.group(2);
							string value = this.getParameter(parameterName);
							DRADETECComponent component = dradetecForm.getComponent(componentName);
							// Parameters for unknown or non-DB-aware components are ignored. A
							// multiple-field component receives a composite value that is split
							// per data field, and each part is converted by its own field's data
							// type.
							if (component != null && component.isDBAware())
							{
								if (component.isMultipleField())
								{
									Map map = Functions.extractCompositeValue(value);
									DRADETECField[] dataFields = component.getDataFields();
									for (int i = 0; i < dataFields.Length; i++)
									{
										DRADETECField wfrfield = dataFields[i];
										string fieldValue = (string)map.get(wfrfield.getField());
										object updateObjectValue = wfrfield.getDataType().getUpdateObjectValue(fieldValue);
										DRADETECFormData.FormFieldItem wfrformDataRecord = wfrformData.add(wfrfield.getField(), updateObjectValue, component, false);
										// The changed flag is cleared on each value taken from the
										// request, so these loaded values start out unchanged
										// before the rule runs.
										wfrformDataRecord.changed = false;
									}
								}
								else
								{
									DRADETECField dataField = component.getDataField();
									if (dataField != null)
									{
										object updateObjectValue = dataField.getDataType().getUpdateObjectValue(value);
										DRADETECFormData.FormFieldItem wfrformDataRecord = wfrformData.add(dataField.getField(), updateObjectValue, component, false);
										wfrformDataRecord.changed = false;
									}
								}
							}
						}
					}
				}
				else
				{
					wfrformData = new DRADETECFormData();
					Enumeration parameterNames = this.request.getParameterNames();
					while (parameterNames.hasMoreElements())
					{
						string parameterName = (string)parameterNames.nextElement();
						Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(parameterName));
						if (matcher.find())
						{
							int index = java.lang.Integer.parseInt(matcher.group(1));
							string parameter = this.getParameter(parameterName);
							treeMap.put(java.lang.Integer.valueOf(index), parameter);
						}
					}
				}
				DRADETECRuleClient wfrruleClient = new DRADETECRuleClient(this.system, this.data, this.@out, this.request);
				DRADETECRuleManager ruleManager = this.system.getRuleManager();
				DRADETECRule ruleClass = ruleManager.getRuleClass(ruleName, wfrruleClient, this.data.connection(), wfrformData, this.htmlInterface.isDevelopmentMode());
				DRADETECRuleMetaData metaData = ruleClass.getMetaData();
				// One argument is built for each parameter the rule declares and looked up by key
				// j. With metadata of size 3 and P_0=x, P_1=NULL, the arguments are Variant(x),
				// VARIANT_NULL, VARIANT_NULL, and the "NULL" match is case-sensitive. Extra P_
				// parameters are ignored. With gaps such as P_0 and P_2, key 1 is absent and a
				// null string goes to the Variant constructor. P_2 itself is dropped because j=2
				// is not below the map size of 2.
				Variant[] arguments = new Variant[metaData.size()];
				for (int j = 0; j < metaData.size(); j++)
				{
					if (j < treeMap.size())
					{
						string argument = (string)treeMap.get(java.lang.Integer.valueOf(j));
						if ("NULL".Equals(argument))
						{
							arguments[j] = Variant.VARIANT_NULL;
						}
						else
						{
							arguments[j] = new Variant(metaData.get(j), argument);
						}
					}
					else
					{
						arguments[j] = Variant.VARIANT_NULL;
					}
				}
				this.data.connection().startTransactionIfNecessary();
				// A parentRID links this run to a rule that is already executing. If the lookup or
				// the link throws a Java exception, it is ignored and the rule runs without a
				// parent.
				if (java.lang.String.instancehelper_length(this.getParameter("parentRID")) > 0)
				{
					try
					{
						DRADETECRule runningRule = ruleManager.getRunningRule(this.getIntegerParameter("parentRID"));
						ruleClass.addParentRunningRule(runningRule);
					}
					catch (System.Exception thrown) when (ikvm.runtime.Util.mapException(thrown) is java.lang.Exception)
					{
					}
				}
				// The commit happens only after execute returns; an exception skips it and goes to
				// the catch blocks below.
				Variant variant = ruleClass.execute(arguments);
				this.data.connection().commitTransaction();
				if (isFormRule)
				{
					List changedComponents = wfrformData.updateResultSetWithChanged(this.data);
					// When the output is not an InnerPrintWriter, the HTML of each changed
					// component is collected in a textarea with id commands, and the script below
					// passes it to parent.doEval. With an InnerPrintWriter the commands are
					// written directly, without script or textarea tags.
					if (!(this.@out is InnerPrintWriter))
					{
						this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
						this.@out.println("<textarea id=\"commands\">");
					}
					for (int k = 0; k < changedComponents.size(); k++)
					{
						HTMLElement instance = HTMLElementFactory.getInstance(this.htmlInterface, this.data, (DRADETECComponent)changedComponents.get(k), this.system, resultset, this.@out);
						instance.setHttpServletRequest(this.request);
						instance.setHttpServletResponse(this.response);
						instance.innerHTML(new DRADETECPrintWriter(this.@out), "");
					}
					if (!(this.@out is InnerPrintWriter))
					{
						this.@out.println("</textarea>");
					}
				}
				if (!(this.@out is InnerPrintWriter))
				{
					this.@out.println("<script type=\"text/javascript\">");
					if (isFormRule)
					{
						this.@out.println("parent.doEval(MM_findObj('commands').value);");
					}
				}
				// The rule's return value is stored as _ruleReturn on the main form's document,
				// and messagesAsAlert follows the MostrarMensagemComoAlert advanced property.
				this.@out.println("$mainform().document._ruleReturn = " + variant.toJS() + ";");
				this.@out.println("$mainform().hideWait();");
				this.@out.println("var messagesAsAlert = " + java.lang.String.valueOf(Functions.stringToBoolean(this.system.getAdvancedProperty("MostrarMensagemComoAlert"))) + ";");
				if (!(this.@out is InnerPrintWriter))
				{
					this.@out.println("</script>");
				}
			}
			catch (DRADETECRuleStopException stopException)
			{
				// A stop exception answers with status 500 and shows its message in an alert only
				// when the message is non-empty.
				this.response.setStatus(500);
				string showMessage = stopException.getShowMessage(this.resources);
				if (showMessage != null && java.lang.String.instancehelper_length(showMessage) > 0)
				{
					if (!(this.@out is InnerPrintWriter))
					{
						this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
						this.@out.println("<script type=\"text/javascript\">");
					}
					this.@out.println("alert('" + Functions.stringToJs(showMessage) + "');");
					if (!(this.@out is InnerPrintWriter))
					{
						this.@out.println("</script>");
					}
				}
			}
			catch (System.Exception thrown)
			{
				// Exceptions that do not map to java.lang.Exception are rethrown untouched; all
				// others get status 500 and are logged with the user and the system code.
				java.lang.Exception ex = ikvm.runtime.Util.mapException(thrown) as java.lang.Exception;
				if (ex == null)
				{
					throw;
				}
				this.response.setStatus(500);
				logger.error(this.htmlInterface.getUser(), this.system.getCode(), ex);
				// If the Fluxo:TratarErroSQL property is non-blank, SQL exceptions are rethrown
				// after logging, before the rollback and the client formatting below.
				if (ex is java.sql.SQLException && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(this.system.getAdvancedProperty("Fluxo:TratarErroSQL"))) > 0)
				{
					throw;
				}
				if (this.data != null)
				{
					this.data.connection().rollbackTransaction();
				}
				// Form data is null when the failure happened before it was built, and then no
				// form is passed to formatFinalException.
				dradetec.com.DRADETECForm wfrform = (wfrformData != null) ? wfrformData.getForm() : null;
				dradetec.util.ApplicationResources applicationResources = this.system.getApplicationResources();
				java.lang.Boolean flag = java.lang.Boolean.valueOf(true);
				Functions.formatFinalException(ex, this.@out, this.response, this.resources, wfrform, applicationResources, flag);
				if (!(this.@out is InnerPrintWriter))
				{
					this.@out.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
					this.@out.println("<script type=\"text/javascript\">");
				}
				if (isFormRule)
				{
					this.@out.println("if (parent.mainform) parent.mainform.hideWait();");
				}
				if (!(this.@out is InnerPrintWriter))
				{
					this.@out.println("</script>");
				}
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ExecuteRuleAction(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
		
		static ExecuteRuleAction()
		{
			ExecuteRuleAction.logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<dradetec.web.actions.ExecuteRuleAction>.Value);
		}
	}
}
