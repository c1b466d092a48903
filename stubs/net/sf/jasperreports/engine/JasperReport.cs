// Stand-in for net.sf.jasperreports.engine.JasperReport and JasperCompileManager: a checked report definition, with the built-in system parameters added.
using System.Collections.Generic;

namespace net.sf.jasperreports.engine
{
    public class JasperReport : java.lang.Object, java.io.Serializable.__Interface
    {
        internal readonly design.JasperDesign design;
        internal readonly List<Parameter> parameters = new List<Parameter>();

        internal JasperReport(design.JasperDesign design)
        {
            this.design = design;
            foreach (var name in new[] { "REPORT_PARAMETERS_MAP", "REPORT_CONNECTION", "REPORT_SCRIPTLET", "REPORT_LOCALE", "REPORT_MAX_COUNT" })
                parameters.Add(new Parameter(new design.ParameterDef { Name = name, ClassName = "java.lang.Object", ForPrompting = false, SystemDefined = true }));
            foreach (var p in design.parameters) parameters.Add(new Parameter(p));
        }

        public virtual JRParameter[] getParameters() => parameters.ConvertAll(p => (JRParameter)p).ToArray();
    }

    public class JasperCompileManager : java.lang.Object
    {
        /// <summary>Checks the definition: unique parameter names, expressions that name only declared fields and parameters.</summary>
        public static JasperReport compileReport(design.JasperDesign design)
        {
            var names = new HashSet<string>();
            foreach (var p in design.parameters)
                if (string.IsNullOrEmpty(p.Name) || !names.Add(p.Name)) throw new JRException("Report design not valid: duplicate or empty parameter name \"" + p.Name + "\"");
            var fields = new HashSet<string>(design.fields);
            foreach (var section in design.bands.Values)
                foreach (var band in section)
                    foreach (var e in band.Elements)
                    {
                        if (e.Expression == null) continue;
                        foreach (global::System.Text.RegularExpressions.Match m in global::System.Text.RegularExpressions.Regex.Matches(e.Expression, @"\$([FP])\{([^}]+)\}"))
                        {
                            string n = m.Groups[2].Value;
                            if (m.Groups[1].Value == "F" && !fields.Contains(n)) throw new JRException("Report design not valid: Field not found : " + n);
                            if (m.Groups[1].Value == "P" && !names.Contains(n) && n != "REPORT_SCRIPTLET" && n != "REPORT_CONNECTION" && n != "REPORT_PARAMETERS_MAP")
                                throw new JRException("Report design not valid: Parameter not found : " + n);
                        }
                    }
            return new JasperReport(design);
        }
    }
}
