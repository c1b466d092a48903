// Stand-in for net.sf.jasperreports.engine.JRDefaultScriptlet: the base of report scriptlets, which read the fill's parameter values.
namespace net.sf.jasperreports.engine
{
    public class JRDefaultScriptlet : java.lang.Object
    {
        internal java.util.Map parameters = new java.util.HashMap();

        public JRDefaultScriptlet() { }

        public virtual object getParameterValue(string parameterName)
        {
            if (!parameters.containsKey(parameterName)) throw new JRScriptletException("Parameter not found : " + parameterName);
            return parameters.get(parameterName);
        }
    }
}
