/*
 * Serves data requests for a single component of a form. execute loads the form, finds the
 * component named by the comID parameter, gets its HTML element from the factory and, when that
 * element is a flow-maker or lookup element, passes this action to the element's
 * handleDataRequest. The element replies through the writeOutput overloads, which all end in the
 * byte-array version: it sets the content type if one is given, then writes to the output stream.
 * The loaded form is kept in a field so the element can read it through getFormInstance during
 * that callback.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.nio.charset;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.sys;
using dradetec.util;

namespace dradetec.web.actions
{
	[Serializable]
	public class ComponentDataAction : Action
	{
		private const long serialVersionUID = 7351753989884473380L;

		private DRADETECForm formInstance;

		public virtual DRADETECForm getFormInstance()
		{
			return this.formInstance;
		}

		/// <summary>
		/// Encodes with the configured Settings.CHARSET, unlike the single-argument string
		/// overload.
		/// </summary>
		[LineNumberTable(new byte[] { 18, 121 })]
		public virtual void writeOutput(string contentType, string sourceCode)
		{
			this.writeOutput(contentType, java.lang.String.instancehelper_getBytes(sourceCode, Charset.forName(Settings.CHARSET)));
		}

		/// <summary>
		/// Keeps the current content type and encodes with the platform default charset, because
		/// getBytes is called without a charset.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 111 })]
		public virtual void writeOutput(string sourceCode)
		{
			this.writeOutput((string)null, java.lang.String.instancehelper_getBytes(sourceCode));
		}

		[LineNumberTable(new byte[] { 35, 107, 108, 110 })]
		public virtual void writeOutput(string contentType, byte[] buffer)
		{
			// A null or empty content type leaves the response's content type as it was.
			if (contentType != null && contentType.Length > 0)
			{
				this.response.setContentType(contentType);
			}
			this.outputStream.write(buffer);
		}

		[LineNumberTable(new byte[] { 159, 178, 107 })]
		public ComponentDataAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context)
		{
		}

		/// <summary>
		/// Lets unauthenticated and external callers in, but still checks form authorization. The
		/// base setup runs last, after these flags are set.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 186, 103, 103, 103, 103, 103, 103, 103, 104 })]
		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = false;
			this.requiresManagerUser = false;
			this.checkFormAuthorization = true;
			this.allowsExternalAccess = true;
			this.cacheable = false;
			this.innerPrintWriter = false;
			this.outputType = 1;
			base.beforeExecute();
		}

		[LineNumberTable(new byte[] { 26, 106 })]
		public virtual void writeOutput(byte[] buffer)
		{
			this.writeOutput((string)null, buffer);
		}

		[LineNumberTable(new byte[] { 53, 127, 8, 119, 191, 17, 104, 103, 167, 106, 103, 137 })]
		protected internal override void execute()
		{
			// formInstance must be assigned before handleDataRequest runs, because the element
			// reads it back through getFormInstance.
			this.formInstance = this.system.getForm(this.form, this.htmlInterface.getData().connection());
			DRADETECComponent comInstance = this.formInstance.getComponent(this.getParameter("comID"));
			dradetec.sys.HTMLInterface.HTMLElement element = dradetec.sys.HTMLInterface.HTMLElementFactory.getInstance(this.htmlInterface, this.data, comInstance, this.system, this.data.getFormResultSet(this.form), this.@out);
			// Any other element type has no handler here, so the request gets no body.
			if (element is dradetec.sys.HTMLInterface.HTMLMakerFlowComponent)
			{
				dradetec.sys.HTMLInterface.HTMLMakerFlowComponent makerFluDataComponent = (dradetec.sys.HTMLInterface.HTMLMakerFlowComponent)element;
				makerFluDataComponent.handleDataRequest(this);
			}
			else if (element is dradetec.sys.HTMLInterface.HTMLLookup)
			{
				dradetec.sys.HTMLInterface.HTMLLookup lookup = (dradetec.sys.HTMLInterface.HTMLLookup)element;
				lookup.handleDataRequest(this);
			}
		}

		protected ComponentDataAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
