/*
 * Extends HTMLElement to emit the JavaScript settings for a single-line edit box on a generated
 * page. The constructor decides once whether the box holds a date or a number, from the
 * component's first data field, its SQL type and the inherited contentType. designJsObject then
 * prints lines of the form "d.c_<code>.<setting> = ...;" to the shared output writer, covering
 * length limit, alignment, date mode, password, placeholder, datalist, autocomplete and classic
 * mode. innerHTML runs only for data-bound components, and for editable dates it first prints the
 * month and year of the current value before delegating to the base rendering.
 */
using System;
using System.Runtime.Serialization;
using dradetec.com;
using dradetec.util;
using dradetec.sys;


namespace dradetec.sys.HTMLInterface
{
	[global::System.Serializable]
    public class HTMLEdit : HTMLElement
	{
		/// <summary>
		/// Fixed serialization version number for this class.
		/// </summary>
		private const long serialVersionUID = -2719943154148344760L;

        /// <summary>
        /// Set only in the constructor and read by designJsObject and innerHTML.
        /// </summary>
        private bool isDate;
	    private bool isNumeric;


        /// <summary>
        /// Builds a Calendar for the current value, starting from the present date and time, so an
        /// empty value or a parse failure yields "now" rather than null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::java.util.Calendar date()
		{
			global::java.util.Calendar calendar = global::java.util.Calendar.getInstance();
			object obj = this.getValue();
			if (obj != null && global::java.lang.String.instancehelper_length(global::java.lang.Object.instancehelper_toString(obj)) > 0L)
			{
				// Reads the date straight from the result set when one is present and the
				// component is not encrypted; otherwise it falls back to parsing the displayed
				// text.
				if (rs != null && !this.com.isCrypt())
				{
					// A multiple-field component has no single column to read, so date stays null
					// and the calendar keeps the present time.
					global::java.sql.Date date = (!this.com.isMultipleField()) ? rs.getDate(this.com.getFields()[0]) : null;
					if (date != null)
					{
						calendar.setTime(new global::java.util.Date(((global::java.util.Date)date).getTime()));
					}
				}
				else
				{
					// The text is parsed with the date pattern from the resources, so it must
					// match what getShowValue produces.
					global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat(this.getResources().getDatePattern());
					global::java.util.Date date;
					try
					{
						date = simpleDateFormat.parse(this.getShowValue());
					}
					catch (global::java.lang.Exception)
					{
						// A value that fails to parse leaves the calendar at the present time.
						return calendar;
					}
					calendar.setTime(date);
				}
			}
			return calendar;
		}


        /// <summary>
        /// Works out isDate and isNumeric after the base constructor has set up the component,
        /// result set and writer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HTMLEdit(global::dradetec.sys.HTMLInterface.HTMLInterface htmli, global::dradetec.sys.DRADETECData wfrd, global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECComponent wfrc, global::java.sql.ResultSet rs, global::java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
            isDate = false;
            isNumeric = false;
			if (!wfrc.isMultipleField())
			{
				if (wfrc.getDataFields() != null && wfrc.getDataFields()[0] != null)
				{
					// Only a single-field component with a first data field is checked; 91 matches
					// java.sql.Types.DATE, so a DATE column counts as a date even if the field's
					// data type does not.
					isDate = wfrc.getDataFields()[0].getDataType().isDate() || wfrc.getSQLTypeProperty() == 91;
				}
			}
			// A contentType of 2 marks the box as a date no matter what the data field says.
			if (contentType == 2)
			{
				isDate = true;
			}
			isNumeric = (base.isNumeric() || contentType == 1);
		}


        /// <summary>
        /// Adds this box's settings after the base object's, so every line refers to the same
        /// d.c_&lt;code&gt; object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void designJsObject()
		{
			base.designJsObject();
			string property = this.com.getProperty(ComponentProperty.azn);
			int num = 0;
			// An explicit positive length property wins, e.g. " 20 " prints maxlength = 20 and num
			// becomes 1 so the column size below is skipped.
			if (property != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(property)) > 0L)
			{
				int num2 = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_trim(property));
				if (num2 > 0)
				{
					num = 1;
					base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".maxlength = "), global::System.Convert.ToString(num2)), ";"));
				}
			}
			// Without an explicit limit, a data-bound single-field box takes its column size as
			// maxlength when that size is above zero.
			if (num == 0 && this.com.isDBAware() && !this.com.isMultipleField() && this.com.getDataFields() != null && this.com.getDataFields()[0] != null && this.com.getDataFields()[0].getDataType().getSize() > 0)
			{
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".maxlength = "), global::System.Convert.ToString(this.com.getDataFields()[0].getDataType().getSize())), ";"));
			}
			if (this.isNumeric)
			{
                base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".align = 'right';"));
			}
			if (this.isDate)
			{
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".type = 2;"));
				// The date model text is taken from the property as is and placed inside single
				// quotes.
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".model = '"), this.com.getProperty(ComponentProperty.axj)), "';"));
			}
			if (this.com.isPassword())
			{
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".password = true;"));
			}
			string text = global::java.lang.String.instancehelper_trim(this.com.getPlaceholder());
			if (global::java.lang.String.instancehelper_length(text) > 0L)
			{
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".placeholder = '"), text), "';"));
			}
			string property2 = this.com.getProperty(ComponentProperty.axd);
			if (global::java.lang.String.instancehelper_length(property2) > 0L)
			{
				base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".datalist = '"), property2), "';"));
			}
			base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".autocomplete = "), this.com.getPropertyAsBool(ComponentProperty.any, true) ? "true" : "false"), ";"));
			// Classic mode comes from an advanced system setting that defaults to "false" and is
			// trimmed and lowercased before conversion.
			string property3 = this.sys.getAdvancedProperty("CaixaDeTexto:Data:ModoClassico", "false");
			bool value = Functions.stringToBoolean(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(property3)));
			base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".classic = "), value ? "true" : "false"), ";"));
		}


        /// <summary>
        /// Prints nothing for components that are not data-bound, because the base rendering is
        /// only called inside the check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void innerHTML(global::dradetec.sys.DRADETECPrintWriter wfrpw, string str)
		{
			if (this.com.isDBAware())
			{
				if (this.isDate && !this.isReadOnly())
				{
					global::java.util.Calendar calendar = this.date();
					// Calendar.get(2) is the zero-based month, so a value in March prints
					// setMonth(2); get(1) is the year.
					int num = calendar.get(2);
					int num2 = calendar.get(1);
					base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".setMonth("), global::System.Convert.ToString((long)num)), ");"));
					base.@out.println(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("d.c_", global::java.lang.String.valueOf(this.com.getCode())), ".setYear("), global::System.Convert.ToString((long)num2)), ");"));
				}
				base.innerHTML(wfrpw, str);
			}
		}


        /// <summary>
        /// Deserialization constructor that restores state only through the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
		protected HTMLEdit(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
