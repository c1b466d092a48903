/*
 * Prints the client-side script for a group box component to the page writer. designJsObject adds
 * style, styleMold and, when ComponentProperty.apn is set, codigoForm to the object that the base
 * class creates. innerHTML writes no markup and only runs doFilterEvent. For an editable current
 * row that is not being inserted, doFilterEvent prints a call that opens the form numbered by apn,
 * filtered by the criteria in ComponentProperty.ayb.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using dradetec.com;
using dradetec.sys;
using dradetec.util;


namespace dradetec.sys.HTMLInterface
{
	[System.Serializable]
	public class HTMLGroupBox : HTMLElement
	{
		private const long serialVersionUID = -7967953585184761582L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			159, 176, 113
		})]
		public HTMLGroupBox(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			7, 118, 127, 35, 127, 1, 159, 8, 98,
			113, 105, 122, 103, 135, 191, 160, 84
		})]
		public virtual void doFilterEvent()
		{
			// The component must be writable and enabled, and apn must hold a number above zero;
			// Integer.parseInt throws on non-numeric text. The result set must also have a current
			// row that is not a pending insert; otherwise nothing is printed.
			if (!isReadOnly() && isEnabled() && java.lang.String.instancehelper_length(this.com.getProperty(ComponentProperty.apn)) > 0 && Integer.parseInt(this.com.getProperty(ComponentProperty.apn)) > 0 && data.hasData(this.rs) && !data.isInInsert(this.rs))
			{
				DRADETECForm form = this.sys.getForm(this.com.getProperty(ComponentProperty.apn), data.connection());
				// This stays null when ayb is empty, and the Java StringBuilder then appends the
				// text null inside the quotes.
				string filterText = null;
				string filter = this.com.getProperty(ComponentProperty.ayb);
				if (java.lang.String.instancehelper_length(filter) > 0)
				{
					// The filter is resolved against the current row and the request. It is then
					// retyped against the target form's fields before being turned into text.
					Criteria criteria = data.parseFilter(this.rs, filter, this.request, false);
					criteria.updateFieldsType(form);
					filterText = criteria.toString();
				}
				// Example: form code 5, axu X, apn 12 and filter text F print
				// ebfFrameOpenFilteredForm(5,'X',12,false,'F',true);
				@out.println(new StringBuilder().append("ebfFrameOpenFilteredForm(").append(this.com.getForm().getCode())
					.append(",'")
					.append(this.com.getProperty(ComponentProperty.axu).ToString())
					.append("',")
					.append(this.com.getProperty(ComponentProperty.apn))
					.append(",")
					.append(false)
					.append(",'")
					.append(filterText)
					.append("',")
					.append(true)
					.append(");")
					.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			159, 185, 102, 127, 87, 127, 57, 127, 10, 159, 59
		})]
		public override void designJsObject()
		{
			base.designJsObject();
			// style falls back to 1 when avo is empty.
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".style = ").append(java.lang.String.instancehelper_length(this.com.getProperty(ComponentProperty.avo)) != 0 ? this.com.getProperty(ComponentProperty.avo) : "1")
				.append(";")
				.ToString());
			@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".styleMold = ")
				.append(this.com.getProperty(ComponentProperty.auv))
				.append(";")
				.ToString());
			// codigoForm is written only when apn is non-null and non-empty, so otherwise the
			// client object does not receive it.
			if (this.com.getProperty(ComponentProperty.apn) != null && !java.lang.String.instancehelper_isEmpty(this.com.getProperty(ComponentProperty.apn)))
			{
				@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".codigoForm = ")
					.append(this.com.getProperty(ComponentProperty.apn))
					.append(";")
					.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			30, 104
		})]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
			// A refresh prints no inner HTML; it only emits the filtered-form call again, built
			// from the current row.
			doFilterEvent();
		}

		[HideFromJava]
		protected HTMLGroupBox(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
