/*
 * Saves a grid's column layout for the current user and form. execute passes the form and the raw
 * "columns" request parameter to upGrid on the user info. beforeExecute turns off the
 * authentication requirement and turns on the form authorization check and external access, and
 * the base class applies these before execute runs.
 */
namespace dradetec.web.actions
{
	using System;
	using Exception = java.lang.Exception;
	using HttpServletRequest = javax.servlet.http.HttpServletRequest;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using System.Runtime.Serialization;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using RemappedClassAttribute = IKVM.Attributes.RemappedClassAttribute;
	using RemappedTypeAttribute = IKVM.Attributes.RemappedTypeAttribute;
	using RemappedInterfaceMethodAttribute = IKVM.Attributes.RemappedInterfaceMethodAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using NonNestedOuterClassAttribute = IKVM.Attributes.NonNestedOuterClassAttribute;
	using NonNestedInnerClassAttribute = IKVM.Attributes.NonNestedInnerClassAttribute;

	[Serializable]
	public class UpGridAction : dradetec.web.Action
	{
		private const long serialVersionUID = 8955916111272952555L;

		[LineNumberTable(new byte[] {159, 172, 107})]
		[ThrowsAttribute(new string[] {"java.lang.Exception"})]
	[MethodImpl(MethodImplOptions.NoInlining)]
		public UpGridAction(HttpServletRequest httpServletRequest1, HttpServletResponse httpServletResponse2, javax.servlet.ServletContext servletContext3) : base(httpServletRequest1, httpServletResponse2, servletContext3)
		{
		}

	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = false;
			checkFormAuthorization = true;
			// External access is allowed together with the form authorization check, so this
			// action can be called from outside the usual pages.
			allowsExternalAccess = true;
		}

	[LineNumberTable(new byte[] {159, 190, 127, 4})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
		protected internal override void execute()
		{
			// The columns value is passed through without parsing or checks here, so its format is
			// whatever upGrid accepts.
			htmlInterface.getUserInfo().upGrid(form, getParameter("columns"));
		}

		[HideFromJava]
		protected UpGridAction(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
