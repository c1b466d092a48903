// Stand-in for net.sf.jasperreports.engine.JRParameter: a report parameter (name, type, prompting, description).
namespace net.sf.jasperreports.engine
{
    public interface JRParameter
    {
        string getName();
        string getDescription();
        java.lang.Class getValueClass();
        bool isForPrompting();
        bool isSystemDefined();
    }

    internal sealed class Parameter : java.lang.Object, JRParameter
    {
        internal readonly design.ParameterDef def;

        internal Parameter(design.ParameterDef def) { this.def = def; }

        public string getName() => def.Name;
        public string getDescription() => def.Description;
        public bool isForPrompting() => def.ForPrompting;
        public bool isSystemDefined() => def.SystemDefined;

        public java.lang.Class getValueClass()
        {
            try { return java.lang.Class.forName(def.ClassName); }
            catch (java.lang.ClassNotFoundException) { return java.lang.Class.FromType(typeof(object)); }
        }
    }
}
