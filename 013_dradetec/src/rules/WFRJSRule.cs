/*
 * Loads a named rule definition and builds parallel arrays of input and variable names from its
 * PARAM and VAR elements, each value starting as VARIANT_NULL. run stores the given inputs, then
 * blocks, polling once a second, until endExecution clears the running flag or a resume flag is
 * set. endExecution first ends and waits for any child WFRJSRule instances. Variable names set
 * through setVariableValue are recorded so hasChanged can report them, and debug clears that
 * record.
 */
using System;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using IKVM.Attributes;
using ikvm.@internal;
using org.jdom;

namespace dradetec.rules
{
	public class WFRJSRule : DRADETECRule, RulesConstants
	{
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private void init()
		{
			Rule definition = manager.getRuleDefinition(connection, ruleName);
			Element root = definition.getRoot();
			java.util.List children = root.getChildren("PARAM");
			inputNames = new string[children.size()];
			currentInputs = new Variant[children.size()];
			for (int i = 0; i < children.size(); i++)
			{
				Element element = (Element)children.get(i);
				inputNames[i] = element.getValue();
				currentInputs[i] = Variant.VARIANT_NULL;
				// One TYPE attribute is added per PARAM, in the same order as inputNames.
				metaData.add(element.getAttributeValue("TYPE"));
			}
			java.util.List children2 = root.getChildren("VAR");
			variableNames = new string[children2.size()];
			currentVariables = new Variant[children2.size()];
			for (int j = 0; j < children2.size(); j++)
			{
				Element element2 = (Element)children2.get(j);
				variableNames[j] = element2.getValue();
				currentVariables[j] = Variant.VARIANT_NULL;
			}
		}

		private void clearChangedVariables()
		{
			changedVariables.clear();
		}

		/// <summary>
		/// Works depth-first: each child WFRJSRule is ended and waited on before this rule's flag
		/// is cleared, so a running loop here exits within about a second.
		/// </summary>
		public virtual void endExecution()
		{
			java.util.Iterator iterator = children.iterator();
			while (iterator.hasNext())
			{
				DRADETECRule wfrrule = (DRADETECRule)iterator.next();
				if (wfrrule is WFRJSRule)
				{
					((WFRJSRule)wfrrule).endExecution();
					((WFRJSRule)wfrrule).waitEnd();
				}
			}
			dummyRunning = false;
		}

		/// <summary>
		/// Polls like run but never sets the flag itself, so it returns at once if no run is
		/// active.
		/// </summary>
		public virtual void waitEnd()
		{
			try
			{
				while (dummyRunning)
				{
					try
					{
						java.lang.Thread.sleep(1000L);
					}
					catch (java.lang.InterruptedException)
					{
					}
					checkInterrupt();
					if (resumedAll || resumedCurrent)
					{
						break;
					}
				}
			}
			catch (Exception ex)
			{
				logger.error(ex);
			}
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public WFRJSRule()
		{
			dummyRunning = false;
			variableSemaphore = new object();
			changedVariables = new java.util.ArrayList();
			init();
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public WFRJSRule(DRADETECRuleManager wfrrm, DRADETECRuleClient wfrrc, string str) : base(wfrrm, wfrrc.getData().connection(), wfrrc, new DRADETECFormData())
		{
			dummyRunning = false;
			variableSemaphore = new object();
			changedVariables = new java.util.ArrayList();
			ruleName = str;
			init();
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override Variant run(params Variant[] varr)
		{
			// Passes the largest long value, 9223372036854775807.
			setTimeout(9223372036854775807L);
			// Input positions past varr.Length keep their previous values.
			for (int i = 0; i < varr.Length; i++)
			{
				currentInputs[i] = varr[i];
			}
			dummyRunning = true;
			while (dummyRunning)
			{
				try
				{
					java.lang.Thread.sleep(1000L);
				}
				catch (java.lang.InterruptedException)
				{
				}
				checkInterrupt();
				if (resumedAll || resumedCurrent)
				{
					break;
				}
			}
			return Variant.VARIANT_NULL;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override Variant debug(Variant v1, Variant v2)
		{
			// Clearing first means hasChanged reports only names set since the latest debug call.
			clearChangedVariables();
			return base.debug(v1, v2);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override Variant execute(params Variant[] varr)
		{
			return execute(true, varr);
		}

		[Throws(new string[]
		{
			"dradetec.exceptions.DRADETECRuleException"
		})]
		public override void setVariableValue(string str, Variant v)
		{
			// The name is recorded before the base call, so it stays recorded even if that call
			// throws; repeats are stored again.
			changedVariables.add(str);
			base.setVariableValue(str, v);
		}

		public virtual bool hasChanged(string str)
		{
			return changedVariables.contains(str);
		}

		protected internal bool dummyRunning;

		protected internal object variableSemaphore;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal java.util.List changedVariables;

		private static Logger logger;

		static WFRJSRule()
		{
			logger = Logger.getLogger(ClassLiteral<WFRJSRule>.Value);
		}
	}
}
