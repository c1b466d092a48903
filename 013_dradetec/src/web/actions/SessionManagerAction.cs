/*
 * Lets a client set, get or remove a session attribute. It works either on the request's own HTTP
 * session or, when "global" is true, through DRADETECRule's global session calls. "nome" and
 * "valor" are wrapped as Variants, and "acao" selects the operation. The reply is a previous or
 * current value as a JavaScript string literal, or the bare word null. Execution is refused with a
 * DRADETECException when the system reports security version 1.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SessionManagerAction : Action
	{
		private const long serialVersionUID = 3003960214254188879L;
		[LineNumberTable(new byte[]
		{
			159,
			170,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SessionManagerAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			102,
			104,
			103,
			135,
			103,
			103,
			103
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// searchURLMethodType is called before isGetMethod is read; GET requests get the inner
			// writer and no caching, while other methods keep the base defaults for those flags.
			searchURLMethodType();
			bool flag = isGetMethod();
			if (flag)
			{
				this.innerPrintWriter = true;
				cacheable = false;
			}
			requiresAuthentication = false;
			allowsExternalAccess = true;
			checkFormAuthorization = true;
		}

		[LineNumberTable(new byte[]
		{
			2,
			109,
			181,
			118,
			150,
			108,
			140,
			99,
			109,
			99,
			142,
			120,
			159,
			2,
			109,
			99,
			141,
			154,
			109,
			99,
			138,
			120,
			182,
			100,
			146,
			159,
			29
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			bool flag = system.isSecurityVersion1();
			if (flag)
			{
				ExceptionMessage qx = ExceptionMessage.qx;
				throw new DRADETECException(qx);
			}
			Variant variant = VariantPool.get(request.getParameter("nome"));
			Variant variant2 = VariantPool.get(request.getParameter("valor"));
			int num = getBooleanParameter("global") ? 1 : 0;
			string trimParameter = getTrimParameter("acao");
			// obj stays null for an unknown "acao", so for example "list" changes nothing and
			// prints null.
			object obj = null;
			bool flag2 = java.lang.String.instancehelper_equals("set", trimParameter);
			if (flag2)
			{
				bool flag3 = num != 0;
				if (flag3)
				{
					obj = DRADETECRule.setGlobalSessionAttribute(variant, variant2);
				}
				else
				{
					// The old value is read before overwriting, so the reply is the value being
					// replaced, which is null on a first set.
					obj = request.getSession().getAttribute(variant.getString());
					request.getSession().setAttribute(variant.getString(), variant2.getObject());
				}
			}
			else
			{
				bool flag4 = java.lang.String.instancehelper_equals("get", trimParameter);
				if (flag4)
				{
					bool flag5 = num != 0;
					if (flag5)
					{
						obj = DRADETECRule.getGlobalSessionAttribute(variant);
					}
					else
					{
						obj = request.getSession().getAttribute(variant.getString());
					}
				}
				else
				{
					bool flag6 = java.lang.String.instancehelper_equals("remove", trimParameter);
					if (flag6)
					{
						bool flag7 = num != 0;
						if (flag7)
						{
							obj = DRADETECRule.removeGlobalSessionAttribute(variant);
						}
						else
						{
							// Removal likewise replies with the value that was just removed.
							obj = request.getSession().getAttribute(variant.getString());
							request.getSession().removeAttribute(variant.getString());
						}
					}
				}
			}
			bool flag8 = obj == null;
			if (flag8)
			{
				@out.print("null");
			}
			else
			{
				// The value is passed through stringToJs and then wrapped in double quotes, so a
				// stored 42 prints as "42".
				@out.print("\"" + Functions.stringToJs(java.lang.Object.instancehelper_toString(obj)) + "\"");
			}
		}
	}
}
