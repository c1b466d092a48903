/*
 * Adds or removes a tab-able field on the current form, chosen by the actionType request
 * parameter. beforeExecute sets three flags inherited from dradetec.web.Action. execute reads
 * componentCode, wraps it in a DRADETECTabableField and passes it with form to a DRADETECTabable
 * built on htmlInterface. A java.lang.Exception raised while doing this is logged with the user
 * and system code and is not rethrown.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.servlet;
using javax.servlet.http;


#pragma warning disable CA1674, CA1707, CA1720, CA1816, CA1831, CA2208, CA2211, CS0109, CS1570, CS1571, CS1572, CS1573, CS1574, CS1591, CS1712, CS8981
namespace dradetec.web.actions
{
	[global::System.Serializable]
	public class FieldTabeableAction : dradetec.web.Action
	{
		private const long serialVersionUID = -5152732113714450906L;

		/// <summary>
		/// Shared by all instances and assigned once in the static constructor, so it is available
		/// before any request runs.
		/// </summary>
		private static global::dradetec.util.Logger logger;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public FieldTabeableAction(global::javax.servlet.http.HttpServletRequest hsr1, global::javax.servlet.http.HttpServletResponse hsr2, global::javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// Inherited flags: an authenticated user is required, the response is marked not
			// cacheable and innerPrintWriter is turned on.
			requiresAuthentication = true;
			cacheable = false;
			innerPrintWriter = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 189, 108, 134, 141, 145, 102, 135, 113, 109,
			143, 145, 102, 135, 113, 223, 7, 2, 98, 191,
			10
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			string actionType = getParameter("actionType");

			// A missing actionType does nothing, and any value other than "0" or "1" also falls
			// through with no work done.
			if (actionType != null)
			{
				try
				{
					// "0" saves the field and "1" removes it; both branches build the same field
					// object from componentCode and differ only in the final call.
					if (global::java.lang.String.instancehelper_equals(actionType, "0"))
					{
						string componentCode = ((ServletRequest)request).getParameter("componentCode");
						dradetec.com.DRADETECTabableField tabableField = new global::dradetec.com.DRADETECTabableField();
						tabableField.setCodigo(componentCode);
						// DRADETECTabable.iu() is called before the DRADETECTabable is
						// constructed, in both branches, and that order is kept.
						dradetec.com.DRADETECTabable.iu();
						dradetec.com.DRADETECTabable tabable = new global::dradetec.com.DRADETECTabable(htmlInterface);
						tabable.saveTabableField(form, tabableField);
					}
					else if (global::java.lang.String.instancehelper_equals(actionType, "1"))
					{
						string componentCode2 = ((ServletRequest)request).getParameter("componentCode");
						dradetec.com.DRADETECTabableField tabableField2 = new global::dradetec.com.DRADETECTabableField();
						tabableField2.setCodigo(componentCode2);
						dradetec.com.DRADETECTabable.iu();
						dradetec.com.DRADETECTabable tabable2 = new global::dradetec.com.DRADETECTabable(htmlInterface);
						tabable2.removeTabableField(form, tabableField2);
					}
				}
				catch (global::System.Exception value)
				{
					// MapException returns null when the caught object does not map to
					// java.lang.Exception, and then throw; rethrows it unchanged; otherwise the
					// error is only logged.
					global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(value, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					global::java.lang.Exception ex2 = ex;
					logger.error(htmlInterface.getUser(), system.getCode(), (object)global::java.lang.Throwable.instancehelper_getMessage(ex2), ex2);
				}
			}
		}

		[LineNumberTable((ushort)20)]
		static FieldTabeableAction()
		{
			// The logger is obtained for this class's Java class object.
			logger = global::dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<dradetec.web.actions.FieldTabeableAction>.Value);
		}

		[HideFromJava]
		protected FieldTabeableAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
