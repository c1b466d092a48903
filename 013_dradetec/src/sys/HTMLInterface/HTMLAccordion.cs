/*
 * Answers an accordion component's data request with a JSON reply, after the base class has
 * handled the request. When the component's properties (hidden ones included) hold a non-empty
 * "consultaSQL" query, its parameters are bound and each row's first two columns become a [code,
 * description] pair under "content". Without that query, the "ListaTitulo" property is URL-decoded
 * and parsed for form references. Each form found has its description, code, width and height
 * stored under its reference. Caught Java exceptions turn into a reply with success "0".
 */
using System;

namespace dradetec.sys.HTMLInterface
{
    [Serializable]
    public class HTMLAccordion : HTMLMakerFlowComponent
    {
        /// <summary>
        /// Serialization version constant carried with the Serializable class.
        /// </summary>
        private const long serialVersionUID = 4818207874479786309L;

        /// <exception cref="global::System.Exception"></exception>
        public HTMLAccordion(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw)
            : base(htmli, wfrd, wfrs, wfrc, rs, pw)
        {
        }

        /// <summary>
        /// Reports the accordion to the base flow component as a JavaScript component.
        /// </summary>
        protected internal override bool isJavascriptComponent()
        {
            return true;
        }

        /// <exception cref="global::System.Exception"></exception>
        public override void handleDataRequest(dradetec.web.actions.ComponentDataAction cda)
        {
            // Base handling runs first, before this method builds and writes its own JSON reply.
            base.handleDataRequest(cda);
            global::java.util.Map comProp = this.getComponentPropertiesWithHidden();
            // The connection is picked by the component's DBCon property and is used only on the
            // query path.
            dradetec.database.DBConnection conn = this.data.connection(this.com.getProperty(ComponentProperty.DBCon));
            org.json.JSONObject json = new org.json.JSONObject();
            try
            {
                string consultaSQL = (string)comProp.get("consultaSQL");
                if (consultaSQL != null && !global::java.lang.String.instancehelper_isEmpty(consultaSQL))
                {
                    json.put("type", "content");
                    global::java.sql.ResultSet result;
                    PreparedSQL stmt;
                    // When the component was built with a result set, placeholders are filled from
                    // it; otherwise they come from the submitted form instance. The request is
                    // passed in both cases.
                    if (this.rs != null)
                    {
                        stmt = this.data.parseParams(consultaSQL, this.rs, cda.getRequest());
                    }
                    else
                    {
                        stmt = this.data.parseParams(consultaSQL, cda.getFormInstance(), cda.getRequest());
                    }
                    global::java.util.ArrayList parameters;
                    if (stmt != null)
                    {
                        // Copies the bound values into a new list, which is handed to getResultSet
                        // with the statement text.
                        parameters = new global::java.util.ArrayList((global::java.util.Collection)stmt.getValues());
                    }
                    else
                    {
                        parameters = new global::java.util.ArrayList();
                    }
                    result = conn.getResultSet(stmt.ToString(), (global::java.util.List)parameters);
                    global::java.util.List a = new global::java.util.ArrayList();
                    // Only columns 1 and 2 are read and any extra columns are ignored. For rows
                    // (7,'Alpha') and (9,'Beta'), content becomes [["7","Alpha"],["9","Beta"]].
                    while (result.next())
                    {
                        string code = result.getString(1);
                        string description = result.getString(2);
                        a.add(new[] { code, description });
                    }
                    json.put("content", (global::java.util.Collection)a);
                    json.put("success", "1");
                }
                else
                {
                    // In form mode, content maps each form reference to [description, code, width,
                    // height]. The map stays empty when ListaTitulo is missing or empty.
                    json.put("type", "form");
                    global::java.util.Map formInfo = new global::java.util.HashMap();
                    string listOpt = (string)comProp.get("ListaTitulo");
                    if (listOpt != null && !global::java.lang.String.instancehelper_isEmpty(listOpt))
                    {
                        // Decoding uses the application charset, so an encoded "|" or "=" becomes
                        // literal before the splits below.
                        listOpt = global::java.net.URLDecoder.decode(listOpt, global::dradetec.util.Settings.CHARSET);
                        // A "|" means several entries: "Formulario=abc|Formulario=def" yields two
                        // lookups by GUID. Entries whose key is neither Formulário nor Formulario
                        // are skipped, and so are those whose GUID finds no form.
                        if (listOpt.Contains("|"))
                        {
                            string[] listOptArr = global::java.lang.String.instancehelper_split(listOpt, global::java.util.regex.Pattern.quote("|"));
                            foreach (string option in listOptArr)
                            {
                                string[] listOpt2Arr = global::java.lang.String.instancehelper_split(option, global::java.util.regex.Pattern.quote("="));
                                if (global::java.lang.String.instancehelper_equalsIgnoreCase(listOpt2Arr[0], "Formulário") || global::java.lang.String.instancehelper_equalsIgnoreCase(listOpt2Arr[0], "Formulario"))
                                {
                                    global::dradetec.com.DRADETECForm formulario = cda.getSystem().getFormByGuid(listOpt2Arr[1]);
                                    if (formulario != null)
                                    {
                                        formInfo.put(listOpt2Arr[1], new[] { formulario.getDescription(), global::java.lang.Integer.toString(formulario.getCode()), global::java.lang.Integer.toString(formulario.getWidth()), global::java.lang.Integer.toString(formulario.getHeight()) });
                                    }
                                }
                            }
                        }
                        else if (listOpt.Contains("="))
                        {
                            string[] listOptArr = global::java.lang.String.instancehelper_split(listOpt, global::java.util.regex.Pattern.quote("="));
                            if (global::java.lang.String.instancehelper_equalsIgnoreCase(listOptArr[0], "Formulário") || global::java.lang.String.instancehelper_equalsIgnoreCase(listOptArr[0], "Formulario"))
                            {
                                global::dradetec.com.DRADETECForm formulario = cda.getSystem().getForm(listOptArr[1], cda.getHtmlInterface().getData().connection());
                                formInfo.put(listOptArr[1], new[] { formulario.getDescription(), global::java.lang.Integer.toString(formulario.getCode()), global::java.lang.Integer.toString(formulario.getWidth()), global::java.lang.Integer.toString(formulario.getHeight()) });
                            }
                        }
                    }
                    json.put("content", formInfo);
                    json.put("success", "1");
                }
            }
            catch (global::System.Exception ex)
            {
                // The caught exception is mapped to a Java exception; one with no Java counterpart
                // is rethrown unchanged, so only mapped errors become a JSON failure.
                global::java.lang.Exception error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null)
                {
                    throw;
                }
                json.put("success", "0");
                // Stack trace and error text are added only in debug mode. Otherwise the reply has
                // success "0" plus whatever keys were put before the failure.
                if (global::dradetec.util.Functions.isDebugMode().booleanValue())
                {
                    global::java.lang.Throwable.instancehelper_printStackTrace(error);
                    json.put("details", global::java.lang.Throwable.instancehelper_toString(error));
                }
            }
            // Reached on success and on handled failure alike, so the JSON is written as
            // application/json either way.
            cda.writeOutput("application/json", json.toString());
        }
    }
}
