/*
 * Opens a system after checking browser requirements. With no user or password in the interface, a
 * set apn property plus a set avt forwards straight to form avt. Otherwise an ayw of False logs on
 * a default account, and other cases throw. Managers may then switch access mode through the mode
 * parameter. The request finally forwards to the system page, carrying the original query string
 * or just the system code.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class OpenAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OpenAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			// If checkBroserRequirements reports false, nothing else runs here and no forward is
			// issued.
			bool flag = !dradetec.util.Functions.checkBroserRequirements(this.request, this.response);
			if (!flag)
			{
				string text = this.system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avt);
				string text2 = this.system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn);
				bool flag2 = java.lang.String.instancehelper_length(this.htmlInterface.getUser()) == 0 || java.lang.String.instancehelper_length(this.htmlInterface.getPassword()) == 0;
				if (flag2)
				{
					// A property counts as set only when it is non-null, non-empty and not "0".
					bool flag3 = text2 != null && java.lang.String.instancehelper_length(text2) > 0 && !java.lang.String.instancehelper_equals(text2, "0");
					if (flag3)
					{
						bool flag4 = text != null && java.lang.String.instancehelper_length(text) > 0 && !java.lang.String.instancehelper_equals(text, "0");
						if (flag4)
						{
							// The selected-system cookie is written before forwarding, and msgKey
							// is carried along only when it is present and non-empty.
							dradetec.util.Functions.setGalsabexSelectedSystemCookie(this.response, this.system.getCode());
							string parameter = ((javax.servlet.ServletRequest)this.request).getParameter("msgKey");
							bool flag5 = parameter != null && java.lang.String.instancehelper_length(parameter) > 0;
							if (flag5)
							{
								base.forward("form" + dradetec.util.Settings.PAGES_EXTENSION + "?sys=" + this.system.getCode() + "&action=openform&formID=" + text + "&firstLoad=true&msgKey=" + parameter);
							}
							else
							{
								base.forward("form" + dradetec.util.Settings.PAGES_EXTENSION + "?sys=" + this.system.getCode() + "&action=openform&formID=" + text + "&firstLoad=true");
							}
							// Returning here skips the manager mode check and the final forward to
							// the system page.
							return;
						}
						// Only the text False, in any letter case, allows the default-account
						// logon; any other value throws with message oe.
						bool flag6 = java.lang.String.instancehelper_equalsIgnoreCase(this.system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.ayw), "False");
						if (flag6)
						{
							this.htmlInterface.logonSys(this.@out, "GALSABEX_DEFAULT", "GALSABEX_DEFAULT", this.dataConnection, this.request, this.response, false, true);
						}
						else
						{
							throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.oe);
						}
					}
					else
					{
						throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.oi);
					}
				}
				bool flag7 = this.htmlInterface.isManager();
				if (flag7)
				{
					string parameter2 = base.getParameter("mode");
					bool flag8 = parameter2 != null && java.lang.String.instancehelper_length(parameter2) > 0;
					if (flag8)
					{
						this.htmlInterface.setAccess(dradetec.sys.HTMLInterface.AccessType.get(parameter2));
					}
				}
				// With query string sys=A&x=1, the target is "system" plus PAGES_EXTENSION plus
				// "?sys=A&x=1". With no query string, it ends in "?sys=" plus the system code.
				string text3 = "system" + dradetec.util.Settings.PAGES_EXTENSION + "?";
				bool flag9 = this.getRequest().getQueryString() != null && java.lang.String.instancehelper_length(this.getRequest().getQueryString()) > 0;
				if (flag9)
				{
					text3 += this.getRequest().getQueryString();
				}
				else
				{
					text3 = text3 + "sys=" + this.system.getCode();
				}
				string text4 = base.getTrimParameter("back");
				bool flag10 = java.lang.String.instancehelper_length(text4) > 0;
				if (flag10)
				{
					// &back=false is appended only when back is non-empty and reads as false, even
					// if the copied query string already contains back.
					bool flag11 = !dradetec.util.Functions.stringToBoolean(text4);
					if (flag11)
					{
						text3 += "&back=false";
					}
				}
				base.forward(text3);
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected OpenAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-1409810866943829833);
	}
}
