/*
 * Defines exception types for rule failures, stopped rules, an expired system and a user who is
 * not logged in, all derived from GalsabexException. The rule exception holds a rule name and an
 * optional component name and description. Its getShowMessage turns each of these into a labelled
 * line, with labels looked up through Resources, and puts them ahead of the base message. The stop
 * exception shows its stored text as it is. The not-logged exception builds its text from the
 * first of these that is available: a localized message with its parameters, the inner exception,
 * or the plain message.
 */
namespace dradetec.exceptions
{
	using System;
	
	using Resources = dradetec.util.Resources;
	
	
	/// <summary>
	/// Rule failure that names the rule. Only the four-argument ExceptionMessage constructor also
	/// sets the component name and description, and every other constructor leaves them null.
	/// </summary>
	[Serializable]
	public class DRADETECRuleException:GalsabexException
	{
		public virtual string getRuleName()
		{
			return ruleName;
		}
		
		public virtual string getComponentName()
		{
			return componentName;
		}
		
		public virtual string getComponentDescription()
		{
			return componentDescription;
		}
		
		private const long serialVersionUID = 6636051583787149575L;
		private string componentName;
		private string componentDescription;
		private string ruleName;
		
		public DRADETECRuleException(ExceptionMessage em, string str):base(em)
		{
			ruleName = str;
		}
		
		public DRADETECRuleException(ExceptionMessage em, string str, params ExceptionMessage[] emarr):base(em, emarr)
		{
			ruleName = str;
			// Only this overload sets localizedParameters, which marks the parameters as resource
			// keys rather than literal values.
			localizedParameters = true;
		}
		
		public DRADETECRuleException(ExceptionMessage em, string str, params object[] objarr):base(em, objarr)
		{
			ruleName = str;
		}
		
		public DRADETECRuleException(ExceptionMessage em, params object[] objarr):base(em, objarr)
		{
		}
		
		public DRADETECRuleException(ExceptionMessage em, params ExceptionMessage[] emarr):base(em, emarr)
		{
		}
		
		public DRADETECRuleException(string str):base(str)
		{
		}

        /// <summary>
        /// The arguments reach the base in a different order: str4 goes third and i goes fourth.
        /// </summary>
        public DRADETECRuleException(string str1, string str2, int i, string str3, string str4)
            : base(str1, str2, str4, i, str3)
		{
		}
		
		public DRADETECRuleException(string str1, string str2):base(str1)
		{
			ruleName = str2;
		}
		
		public DRADETECRuleException(ExceptionMessage em):base(em)
		{
		}
		
		public DRADETECRuleException(System.Exception t):base(t)
		{
		}
		
		public DRADETECRuleException(ExceptionMessage em, string str1, string str2, string str3):base(em)
		{
			ruleName = str1;
			componentName = str2;
			componentDescription = str3;
		}

        public override string getShowMessage(Resources r, bool b1, bool b2)
		{
            // flag1 comes from b2 and switches the bold tags on or off, and flag2 comes from b1.
            // Both go back to the base in their original positions.
            int flag1 = b2 ? 1 : 0;
            int flag2 = b1 ? 1 : 0;
			System.Text.StringBuilder str = new System.Text.StringBuilder();

			// A field is shown only when it holds non-whitespace text, so a rule name of "  " adds
			// no line. With bold on, a rule named X gives "<b>label: </b>X" followed by a newline.
			bool flag4 = (getRuleName() != null) && (getRuleName().Trim().Length > 0);
			if (flag4)
			{
				str.Append(flag1 == 0 ? "" : "<b>").Append(r.getString(ExceptionMessage.ruleNameLabel)).Append(": ").
                    Append(flag1 == 0 ? "" : "</b>").Append(getRuleName()).Append("\n");
			}

			bool flag5 = (getComponentName() != null) && (getComponentName().Trim().Length > 0);
			if (flag5)
			{
				str.Append(flag1 == 0 ? "" : "<b>").Append(r.getString(ExceptionMessage.componentNameLabel)).Append(": ").
                    Append(flag1 == 0 ? "" : "</b>").Append(getComponentName()).Append("\n");
			}

			bool flag3 = (getComponentDescription() != null) && (getComponentDescription().Trim().Length > 0);
			if (flag3)
			{
				str.Append(flag1 == 0 ? "" : "<b>").Append(r.getString(ExceptionMessage.componentDescriptionLabel)).Append(": ").
                    Append(flag1 == 0 ? "" : "</b>").Append(getComponentDescription()).Append("\n");
			}

			// The message label is added only when at least one field line was written, so an
			// exception with no fields shows just the base message.
			bool flag6 = (flag4 || flag5) || flag3;
			if (flag6)
			{
				str.Append(flag1 == 0 ? "" : "<b>").Append(r.getString(ExceptionMessage.messageLabel)).Append(": ").
                    Append(flag1 == 0 ? "" : "</b>");
			}
            str.Append(base.getShowMessage(r, flag2 != 0, flag1 != 0));

			return str.ToString();
		}
		
		public override void  printStackTrace()
		{
			// The rule name is written to the console only when this thread has no resources. It
			// comes before the base trace, with no line break after it.
			Resources rs = Resources.getThreadResources();
			if (rs == null)
			{
				System.Console.Out.Write(string.Format("Rule Name: {0}", ruleName));
			}
			base.printStackTrace();
		}
	}

    /// <summary>
    /// Stop exception whose shown text ignores both resources and flags. It is the messageStr
    /// field, or empty when that is null or empty.
    /// </summary>
    [Serializable]
    public class DRADETECRuleStopException : GalsabexException
	{
		private const long serialVersionUID = - 7239048541562004504L;
		
		public DRADETECRuleStopException(ExceptionMessage em, string str):base(em, str)
		{
		}
		
		public override string getShowMessage(Resources r, bool b1, bool b2)
		{
			if (messageStr == null || messageStr.Length == 0)
                return "";
			return messageStr;
		}
	}
	
	/// <summary>
	/// Carries the name of the entity reported as expired and has no display override.
	/// </summary>
	[Serializable]
	public class DRADETECSystemExpired:GalsabexException
	{
		public virtual string getEntityName()
		{
			return entityName;
		}
		
		private const long serialVersionUID = 338300340250435628L;
		private string entityName;
		
		
		public DRADETECSystemExpired(ExceptionMessage em, string str):base(em)
		{
			entityName = str;
		}
	}

    /// <summary>
    /// User and pass start as empty strings and are replaced only by the constructors that take
    /// them.
    /// </summary>
    [Serializable]
    public class DRADETECUserNotLogged : GalsabexException
	{
		public virtual string getUser()
		{
			return user;
		}
		
		public virtual string getPassword()
		{
			return pass;
		}
		
		private const long serialVersionUID = - 139342458314448581L;

		private string user = "";
		private string pass = "";
	
		public DRADETECUserNotLogged(ExceptionMessage em):base(em)
		{
		}
		
		public DRADETECUserNotLogged(ExceptionMessage em, string str1, string str2):base(em)
		{
			user = str1;
			pass = str2;
		}
		
		public DRADETECUserNotLogged(ExceptionMessage em, string str1, string str2, params object[] objarr):base(em, objarr)
		{
			user = str1;
			pass = str2;
		}
		
		public DRADETECUserNotLogged(System.Exception t):base(t)
		{
		}

        /// <summary>
        /// Non-blank text is passed through Functions.handleUserErrorMessage, while null or blank
        /// text falls back to the wfruel resource string.
        /// </summary>
        private string getExceptionMessage(string a, Resources b)
        {
            if ((a != null) && (a.Trim().Length > 0))
                a = dradetec.util.Functions.handleUserErrorMessage(a);
            else
                a = b.getString(ExceptionMessage.wfruel);
            return a;
        }

		public DRADETECUserNotLogged(System.Exception t, ExceptionMessage em):base(t, em)
		{
		}

        public override string getShowMessage(Resources r, bool b)
		{
            int flag1 = b ? 1 : 0;
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			// This is a reference comparison. The wfrunl message counts as no message and falls
			// through to the inner-exception branches.
			if ((object)message != null && (object)message != (object)ExceptionMessage.wfrunl)
			{
				string str1;
				if (parameters != null)
				{
					if (localizedParameters)
					{
                        // Each parameter is cast to a string key and resolved through r before the
                        // message is formatted.
                        object[] parametersStr = new System.Object[parameters.Length];
						for (int i = 0; i < parameters.Length; i++) 
						{
                            parametersStr[i] = r.getString((string)parameters[i]);
                        }
                        str1 = r.getString(message, parametersStr);
					}
					else
						str1 = r.getString(message, parameters);
				}
				else
					str1 = r.getString(message);
				
				str.Append(str1);
				// When the lookup result is empty, the exception's own message is added on a new
				// line, or the wfruel fallback if that message is blank.
				if (str1.Length == 0)
				{
                    str.Append("\n").Append(getExceptionMessage(getMessage(), r));
				}
				// When b is true, the cause message is added on its own line.
				if (flag1 != 0)
					str.Append("\n").Append(getCauseMessage());
			}
				//When no message defined with this exception class, it shows the related Exception message.
			else if (InnerException != null)
			{
                // A nested galsabex exception formats itself with the same resources and the same b.
                if (InnerException is GalsabexException)
                    str.Append(((GalsabexException)InnerException).getShowMessage(r, flag1 != 0));
				else if (getCauseMessage() != null)
					str.Append(getCauseMessage());
			}
			else if (getMessage() != null)
			{
				// Used only when there is neither a usable message nor an inner exception.
				str.Append(getMessage());
			}
			
			return str.ToString();
		}
	}
}
