/*
 * Clears the advanced-field state that the current user's info holds for the requested form. The
 * action does not require authentication, still checks form authorization, and accepts external
 * access.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.servlet;
using javax.servlet.http;
using IKVM.Attributes;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
namespace dradetec.web.actions
{
	[Serializable]
	public class ClearAdvancedFieldAction : Action
	{
		private const long serialVersionUID = -3373062478526486672L;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClearAdvancedFieldAction(HttpServletRequest httpRequest, HttpServletResponse httpResponse, ServletContext servletContext) : base(httpRequest, httpResponse, servletContext)
		{
		}
		
		/// <summary>
		/// These flags are set on the base Action and decide how the request is admitted before
		/// execute runs.
		/// </summary>
		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = false;
			this.checkFormAuthorization = true;
			this.allowsExternalAccess = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			// The form comes from the base class, and nothing is written to the response.
			htmlInterface.getUserInfo().clearAdvancedField(form);
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ClearAdvancedFieldAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
