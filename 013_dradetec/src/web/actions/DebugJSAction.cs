/*
 * Drives a step debugger for JavaScript rules, chosen by the actionType parameter. startRule
 * builds a rule from JSON context data and runs it; debug pushes client values into a running rule
 * and runs one debug step; stopRule ends a running rule. Running rules are found by their RID in
 * the system's rule manager. Breakpoints and status come from the DebugManager for the current
 * session and system. Replies are JavaScript object literals wrapped in parentheses and printed to
 * the response.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;

namespace dradetec.web.actions
{
	[Serializable]
	public class DebugJSAction : Action
	{
		private const long serialVersionUID = -1254033777422657559L;

		[LineNumberTable(new byte[] { 159, 176, 107 })]
		public DebugJSAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context)
		{
		}

		protected internal override void beforeExecute()
		{
			this.innerPrintWriter = true;
			this.checkFormAuthorization = true;
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 151, 140, 112, 127, 31, 145, 145, 110,
			110, 107, 31, 5, 232, 69, 147, 125, 189, 2,
			193, 169, 110, 107, 26, 232, 69, 127, 63, 117,
			130, 191, 23, 2, 193, 102, 177, 110, 107, 26,
			232, 70, 110, 107, 26, 232, 69, 195, 255, 33,
			71, 226, 58, 98, 105, 159, 1, 201, 100, 159,
			27, 167, 110, 107, 106, 111, 236, 60, 232, 73,
			110, 107, 106, 111, 236, 60, 232, 72, 127, 34,
			57, 197, 111, 130, 127, 2, 187, 2, 193
		})]
		protected internal override void execute()
		{
			// The manager is fetched by session id and system; its breakpoints and current status
			// go into each reply.
			DebugManager debugManager = DebugManager.getDebugManager(this.session.getId(), this.system);
			string actionType = this.getParameter("actionType");
			if (actionType.Equals("startRule"))
			{
				WFRJSRule rule = new WFRJSRule(this.system.getRuleManager(), new DRADETECRuleClient(this.system, this.data, this.@out, this.request), this.getParameter("ruleName"));
				rule.setDevelopmentMode(this.htmlInterface.isDevelopmentMode());
				JsonConverter jsonConverter = new JsonConverter(this.getParameter("contextData"));
				// Inputs are paired by position: the j-th input name is matched with the j-th
				// metadata entry and with its value from the JSON context.
				Variant[] inputVariants = new Variant[rule.getInputNames().Length];
				for (int j = 0; j < rule.getInputNames().Length; j++)
				{
					string var = rule.getInputNames()[j];
					inputVariants[j] = new Variant(rule.getMetaData().get(j), jsonConverter.getValue(var));
				}
				// A parent rule is attached only when parentRID is given; if the lookup fails, the
				// error is ignored and the rule starts without a parent.
				if (this.getParameter("parentRID").Length > 0)
				{
					try
					{
						DRADETECRule parentRule = this.system.getRuleManager().getRunningRule(this.getIntegerParameter("parentRID"));
						rule.addParentRunningRule(parentRule);
					}
					catch (Exception)
					{
					}
				}
				rule.execute(inputVariants);
				// After execute, variables are overwritten with the client context values, so the
				// client's view wins.
				for (int j = 0; j < rule.getVariableNames().Length; j++)
				{
					string varName = rule.getVariableNames()[j];
					rule.setVariableValue(varName, new Variant(jsonConverter.getValue(varName)));
				}
				// Reply shape: ({RID: "<id>", breakPoints: <json>, currentStatus: <status>}).
				this.@out.println(string.Concat(new object[]
				{
					"({RID: \"",
					rule.getRID(),
					"\", breakPoints: ",
					debugManager.getJsonBreakPoints(),
					", currentStatus: ",
					debugManager.getCurrentStatus(),
					"})"
				}));
				return;
			}
			if (actionType.Equals("debug"))
			{
				WFRJSRule rule = null;
				try
				{
					// An unknown RID, or a rule that is not a WFRJSRule, leaves rule null; the
					// debug branch then prints nothing.
					rule = (WFRJSRule)this.system.getRuleManager().getRunningRule(this.getIntegerParameter("RID"));
				}
				catch (Exception)
				{
				}
				if (rule != null)
				{
					JsonConverter jsonConverter = new JsonConverter(this.getParameter("contextData"));
					// Both inputs and variables are refreshed from the client context before the
					// step runs.
					for (int j = 0; j < rule.getInputNames().Length; j++)
					{
						string var = rule.getInputNames()[j];
						rule.setVariableValue(var, new Variant(jsonConverter.getValue(var)));
					}
					for (int j = 0; j < rule.getVariableNames().Length; j++)
					{
						string var = rule.getVariableNames()[j];
						rule.setVariableValue(var, new Variant(jsonConverter.getValue(var)));
					}
					string error = null;
					try
					{
						// Step failures are turned into text: a GalsabexException gives its
						// localized show message, and any other exception gives its plain message.
						rule.debug(VariantPool.get(this.getParameter("flowExpressionID")), VariantPool.get(this.getParameter("flowExpressionDescription")));
					}
					catch (Exception ex)
					{
						if (ex is GalsabexException)
						{
							error = ((GalsabexException)ex).getShowMessage(this.resources);
						}
						else
						{
							error = java.lang.Throwable.instancehelper_getMessage(ex);
						}
					}
					if (error != null)
					{
						// On error the reply has empty content, no breakpoints, currentStatus 4
						// and the message escaped for JavaScript.
						this.@out.println("({content: [], breakPoints: [], currentStatus: 4, error: \"" + Functions.stringToJs(error) + "\"})");
						return;
					}
					// Only names the rule reports as changed are sent back, as one JSON object
					// inside the content array. If a name is both an input and a variable, the
					// variable's value wins because it is put last.
					HashMap newValues = new HashMap();
					for (int j = 0; j < rule.getInputNames().Length; j++)
					{
						string varName = rule.getInputNames()[j];
						if (rule.hasChanged(varName))
						{
							string varValue = rule.getVariableValueByName(varName).getString();
							newValues.put(varName, varValue);
						}
					}
					for (int j = 0; j < rule.getVariableNames().Length; j++)
					{
						string varName = rule.getVariableNames()[j];
						if (rule.hasChanged(varName))
						{
							string varValue = rule.getVariableValueByName(varName).getString();
							newValues.put(varName, varValue);
						}
					}
					this.@out.println(string.Concat(new object[]
					{
						"({content: [",
						Functions.toJson(newValues),
						"], breakPoints: ",
						debugManager.getJsonBreakPoints(),
						", currentStatus: ",
						debugManager.getCurrentStatus(),
						"})"
					}));
					return;
				}
			}
			else if (actionType.Equals("stopRule"))
			{
				// Stop failures, such as an unknown RID, are ignored, and nothing is printed.
				try
				{
					WFRJSRule rule = (WFRJSRule)this.system.getRuleManager().getRunningRule(this.getIntegerParameter("RID"));
					rule.endExecution();
				}
				catch (Exception)
				{
				}
			}
		}

		protected DebugJSAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
