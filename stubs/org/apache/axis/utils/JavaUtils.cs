// Stand-in for org.apache.axis.utils.JavaUtils: converts a value read from SOAP to the Java type a caller wants.
namespace org.apache.axis.utils
{
    public class JavaUtils : java.lang.Object
    {
        public static object convert(object arg, java.lang.Class destClass)
        {
            if (arg == null || destClass == null || destClass.Type.IsInstanceOfType(arg)) return arg;
            var t = destClass.Type;
            string text = arg is global::System.Array a && a.Length == 1 ? java.lang.Object.instancehelper_toString(a.GetValue(0)) : java.lang.Object.instancehelper_toString(arg);
            if (t == typeof(string)) return text;
            try
            {
                if (t == typeof(java.lang.Integer) || t == typeof(int)) return java.lang.Integer.valueOf(java.lang.Integer.parseInt(text.Trim()));
                if (t == typeof(java.lang.Long) || t == typeof(long)) return java.lang.Long.valueOf(java.lang.Long.parseLong(text.Trim()));
                if (t == typeof(java.lang.Double) || t == typeof(double)) return java.lang.Double.valueOf(java.lang.Double.parseDouble(text.Trim()));
                if (t == typeof(java.lang.Boolean) || t == typeof(bool)) return java.lang.Boolean.valueOf(text.Trim() == "true" || text.Trim() == "1");
            }
            catch (java.lang.NumberFormatException) { return arg; }
            if (t == typeof(string[]) && arg is global::System.Array arr)
            {
                var r = new string[arr.Length];
                for (int i = 0; i < r.Length; i++) r[i] = arr.GetValue(i) == null ? null : java.lang.Object.instancehelper_toString(arr.GetValue(i));
                return r;
            }
            return arg;
        }
    }
}
