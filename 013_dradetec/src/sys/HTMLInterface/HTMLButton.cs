/*
 * Renders a button component for a generated HTML/JavaScript page, either as a standalone client
 * object or as a cell inside a grid. The standalone path prints a JavaScript constructor call to
 * the output writer. The grid path instead returns a script expression for each row and column.
 * Both paths share the onClick list: processEvents fills it, and doFilterEvent may append a
 * form-open command. The grid flag read in the constructor chooses between a compact clickCmd call
 * and the full grid click command.
 */
using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using dradetec.com;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
    [Serializable]
    public class HTMLButton : HTMLElement
    {
        private const long serialVersionUID = -7103713876894782942L;

        private bool optmizeGridComponents;

        public virtual void doFilterEvent()
        {
            // Adds a command only for an editable, enabled button whose FORM property parses to a
            // positive number, and only when the current record has data and is not being
            // inserted.
            if (!isReadOnly() && isEnabled() && this.com.getProperty(ComponentProperty.FORM).Length > 0
                && java.lang.Integer.parseInt(this.com.getProperty(ComponentProperty.FORM)) > 0 && data.hasData(rs) && !data.isInInsert(rs))
            {
                DRADETECForm form = this.sys.getForm(this.com.getProperty(ComponentProperty.FORM), data.connection());

                string filterCriteria = null;
                string filter = this.com.getProperty(ComponentProperty.FORM_FILTER);
                if (filter.Length > 0)
                {
                    // The FORM_FILTER text is evaluated against the current row and request. Its
                    // field types are then aligned with the target form before it is serialized
                    // for the open command.
                    Criteria criteria = data.parseFilter(rs, filter, request, false);
                    criteria.updateFieldsType(form);
                    filterCriteria = criteria.ToString();
                }

                String e = HTMLForm.getFormOpenCommand(form, filterCriteria);
                onClick.add(e);
            }
        }

        public HTMLButton(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs,
            DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) :
            base(htmli, wfrd, wfrs, wfrc, rs, pw)
        {
            // Read once from the system's advanced properties. A value that stringToBoolean treats
            // as false selects the full per-cell click command.
            optmizeGridComponents = Functions.stringToBoolean(wfrs.getAdvancedProperty("Grade:OtimizarComponentes"));
        }

        public override void setPrintWriter(java.io.PrintWriter pw)
        {
            base.setPrintWriter(pw);
        }

        public override void designJsObject()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("d.c_").Append(this.com.getCode()).Append(" = new ").Append(this.GetType().Name).Append("('");
            sb.Append(this.com.getForm().getSystem().getCode()).Append("', ");
            sb.Append(this.com.getForm().getCode()).Append(", ");
            sb.Append(this.com.getCode()).Append(", ");
            // When POSITION is empty or only whitespace, the explicit x, y, width and height are
            // written; otherwise all four are passed as null. For example, a POSITION of "  "
            // collapses to empty, so coordinates are written.
            if (string.IsNullOrEmpty(Regex.Replace(this.com.getProperty(ComponentProperty.POSITION), "\\s+", "")))
            {
                sb.Append(getX()).Append(", ");
                sb.Append(getY()).Append(", ");
                sb.Append(getWidth()).Append(", ");
                sb.Append(getHeight()).Append(", '");
            }
            else
            {
                sb.Append("null").Append(", ");
                sb.Append("null").Append(", ");
                sb.Append("null").Append(", ");
                sb.Append("null").Append(", '");
            }

            sb.Append(Functions.stringToJs(this.com.getDescription())).Append("'");
            // An IMAGE of empty or "0" means no image and produces an empty string argument. Any
            // other value is URL-encoded into a gallery stream URL.
            if (this.com.getProperty(ComponentProperty.IMAGE).Length > 0 && this.com.getProperty(ComponentProperty.IMAGE) != "0")
            {
                sb.Append(", 'openImageStreamFromGalery.do?sys=").Append(this.sys.getCode()).Append("&formID=").Append(this.com.getForm().getCodeStr())
                .Append("&guid=").Append(java.net.URLEncoder.encode(this.com.getProperty(ComponentProperty.IMAGE), Settings.CHARSET)).Append("'");
            }
            else
            {
                sb.Append(", ''");
            }

            sb.Append(");");
            @out.println(sb.ToString());
            doFilterEvent();
        }

        /// <summary>
        /// Empty override, so no z-index script is emitted for buttons.
        /// </summary>
        protected internal override void setZIndexJS()
        {
        }

        public override string getGridShowValue(HTMLElement htmle, int i1, int i2)
        {
            string imgURL = null;
            try
            {
                if (this.com.getProperty(ComponentProperty.IMAGE).Length > 0 && this.com.getProperty(ComponentProperty.IMAGE) != "0")
                {
                    string imageId = java.net.URLEncoder.encode(this.com.getProperty(ComponentProperty.IMAGE), Settings.CHARSET);
                    imgURL = $"'openImageStreamFromGalery.do?sys={this.sys.getCode()}&formID={this.com.getForm().getCodeStr()}&guid={imageId}'";
                }
                else
                {
                    imgURL = "null";
                }

                // The same instance renders every grid cell, so onClick is cleared first to keep
                // commands from earlier cells from accumulating.
                onClick.clear();
                processEvents();
                doFilterEvent();
                string click = null;

                if (optmizeGridComponents)
                    click = $"d.c_{htmle.getComponent().getCode()}.clickCmd({this.com.getCode()}, {i1}, {i2})";
                else
                    click = getGridClickCommand(htmle, i1, i2);

                return $"d.c_{htmle.getComponent().getCode()}.gridButton('{click}', {this.com.getCode()}, {imgURL}, {getGridJSONProperties()})";
            }
            catch (System.Exception)
            {
            }
            // Any exception above ends here, keeping the image URL if it was already computed and
            // passing null for the click command and code.
            return $"d.c_{htmle.getComponent().getCode()}.gridButton(null, null, {imgURL ?? "null"}, {getGridJSONProperties()})";
        }

        public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
        {
            if (!isReadOnly() && isEnabled())
            {
                processEvents();
                doFilterEvent();
                // Binds the collected onClick commands only for editable, enabled buttons;
                // otherwise nothing is written.
                doInnerJsEvent("setOnClick", onClick);
            }
        }

        protected HTMLButton(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
