/*
 * Adds memo-specific JavaScript assignments after the base component output: maxlength,
 * placeholder, wrap and rich-text mode, each printed only when its source is set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Text;
using dradetec;
using dradetec.com;
using dradetec.database;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;




namespace dradetec.sys.HTMLInterface
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class HTMLMemo : HTMLElement
	{
		new private const long serialVersionUID = -8580739982870645581L;

		static HTMLMemo()
		{
			global::dradetec.sys.HTMLInterface.HTMLElement.bcd();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new void bde()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 173, 113
		})]
		public HTMLMemo(HTMLInterface htmli, DRADETECData wfrd, global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 181, 134, 113, 130, 116, 140, 100,
			98, 223, 42, 118, 112, 124, 255, 64,
			69, 113, 105, 191, 42, 125, 191, 57,
			114, 118, 142, 106, 191, 45
		})]
		public override void designJsObject()
		{
			// The base output comes first, so these assignments are printed after the constructor
			// and the generic properties.
			base.designJsObject();
			string property = ((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.azn);
			// num records whether an explicit maximum length was printed. For example, an azn
			// value of "200" prints maxlength = 200 and skips the field size. "0" or a negative
			// number falls through to the field size, and non-numeric text makes parseInt throw.
			int num = 0;
			if (property != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(property)) > 0)
			{
				int num2 = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(property));
				if (num2 > 0)
				{
					num = 1;
					this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".maxlength = ").append(num2).append(";")).toString());
				}
			}
			// The fallback applies only to DB-aware, single-field components; the limit then comes
			// from the size of the first data field's type.
			if (num == 0 && ((global::dradetec.com.DRADETECComponent)this.com).isDBAware() && !((global::dradetec.com.DRADETECComponent)this.com).isMultipleField() && this.com.getDataFields() != null && this.com.getDataFields()[0] != null)
			{
				this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".maxlength = ").append(this.com.getDataFields()[0].getDataType().getSize()).append(";")).toString());
			}
			string text = java.lang.String.instancehelper_trim(((global::dradetec.com.DRADETECComponent)this.com).getPlaceholder());
			if (java.lang.String.instancehelper_length(text) > 0)
			{
				// The trimmed placeholder is written between single quotes exactly as it is.
				this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".placeholder = '").append(text).append("';")).toString());
			}
			if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayo))) > 0)
			{
				// Printed whenever the ayo property is not blank, with its value read through
				// getPropertyAsBool.
				this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".wrap = ").append(((global::dradetec.com.DRADETECComponent)this.com).getPropertyAsBool(global::dradetec.sys.HTMLInterface.ComponentProperty.ayo)).append(";")).toString());
			}
			string property2 = ((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.azp);
			if (property2 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(property2)) > 0)
			{
				int num3 = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(property2));
				// Only the values 1 and 2 are printed as richText; any other number prints
				// nothing.
				if (num3 == 1 || num3 == 2)
				{
					this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".richText = ").append(num3).append(";")).toString());
				}
			}
		}

		[HideFromJava]
		protected HTMLMemo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
