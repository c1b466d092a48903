// Stand-in for java.util.ResourceBundle and java.util.PropertyResourceBundle: getBundle finds, for the locale and then the default
// locale, a bundle class named <base>_<locale> or a <base>_<locale>.properties resource, falling
// back to <base>; each bundle's parent is the next less specific one.
using System.Collections.Generic;

namespace java.util
{
    public abstract class ResourceBundle : java.lang.Object
    {
        static readonly Dictionary<string, ResourceBundle> cache = new Dictionary<string, ResourceBundle>();

        internal ResourceBundle parent;
        Locale locale;

        public ResourceBundle() { }

        protected internal abstract object handleGetObject(string key);
        public abstract Enumeration getKeys();

        public object getObject(string key)
        {
            for (ResourceBundle b = this; b != null; b = b.parent)
            {
                object o = b.handleGetObject(key ?? throw new java.lang.NullPointerException());
                if (o != null) return o;
            }
            string name = getClass().getName();
            throw new MissingResourceException("Can't find resource for bundle " + name + ", key " + key, name, key);
        }

        public string[] getStringArray(string key) => (string[])getObject(key);

        public static ResourceBundle getBundle(string baseName) => Get(baseName, Locale.getDefault(), null);
        public static ResourceBundle getBundle(string baseName, Locale locale) => Get(baseName, locale, null);
        public static ResourceBundle getBundle(string baseName, ikvm.@internal.CallerID callerID) => Get(baseName, Locale.getDefault(), callerID);
        public static ResourceBundle getBundle(string baseName, Locale locale, ikvm.@internal.CallerID callerID) => Get(baseName, locale, callerID);

        static ResourceBundle Get(string baseName, Locale locale, ikvm.@internal.CallerID caller)
        {
            if (baseName == null || locale == null) throw new java.lang.NullPointerException();
            ResourceBundle b = Chain(baseName, locale, caller);
            Locale def = Locale.getDefault();
            if ((b == null || b.locale.toString().Length == 0) && !locale.equals(def))
            {
                ResourceBundle d = Chain(baseName, def, caller);
                if (d != null && (b == null || d.locale.toString().Length > 0)) b = d;
            }
            if (b == null)
                throw new MissingResourceException("Can't find bundle for base name " + baseName + ", locale " + locale.toString(), baseName + "_" + locale.toString(), "");
            return b;
        }

        /// <summary>The most specific bundle found for the locale, linked to its less specific parents; null when none exists.</summary>
        static ResourceBundle Chain(string baseName, Locale locale, ikvm.@internal.CallerID caller)
        {
            string lang = locale.getLanguage(), country = locale.getCountry(), variant = locale.Variant;
            var names = new List<KeyValuePair<string, Locale>> { new KeyValuePair<string, Locale>(baseName, new Locale("")) };
            if (lang.Length > 0) names.Add(new KeyValuePair<string, Locale>(baseName + "_" + lang, new Locale(lang)));
            if (country.Length > 0) names.Add(new KeyValuePair<string, Locale>(baseName + "_" + lang + "_" + country, new Locale(lang, country)));
            if (variant.Length > 0) names.Add(new KeyValuePair<string, Locale>(baseName + "_" + lang + "_" + country + "_" + variant, locale));
            ResourceBundle result = null;
            foreach (var candidate in names)
            {
                ResourceBundle b = Load(candidate.Key, candidate.Value, result, caller);
                if (b != null) result = b;
            }
            return result;
        }

        /// <summary>The bundle of that exact name, loaded once; its parent is the bundle found for the less specific name.</summary>
        static ResourceBundle Load(string name, Locale locale, ResourceBundle parent, ikvm.@internal.CallerID caller)
        {
            lock (cache)
            {
                if (cache.TryGetValue(name, out ResourceBundle cached)) return cached;
                ResourceBundle b = LoadClass(name) ?? LoadProperties(name, caller);
                if (b != null)
                {
                    b.locale = locale;
                    if (b.parent == null) b.parent = parent;
                }
                cache[name] = b;
                return b;
            }
        }

        static ResourceBundle LoadClass(string name)
        {
            java.lang.Class c;
            try { c = java.lang.Class.forName(name); }
            catch (java.lang.ClassNotFoundException) { return null; }
            return c.newInstance() as ResourceBundle;
        }

        static ResourceBundle LoadProperties(string name, ikvm.@internal.CallerID caller)
        {
            string path = name.Replace('.', '/') + ".properties";
            java.io.InputStream s = caller != null ? caller.getClass().getResourceAsStream("/" + path) : null;
            if (s == null) s = java.lang.ClassLoader.getSystemClassLoader().getResourceAsStream(path);
            if (s == null) return null;
            try
            {
                var p = new Properties();
                p.load(s);
                return new PropertyResourceBundle(p);
            }
            finally { s.close(); }
        }

        public string getString(string key) => (string)getObject(key);
    }

    /// <summary>A bundle read from a .properties file.</summary>
    internal sealed class PropertyResourceBundle : ResourceBundle
    {
        readonly Properties lookup;
        public PropertyResourceBundle(Properties p) { lookup = p; }
        protected internal override object handleGetObject(string key) => lookup.get(key ?? throw new java.lang.NullPointerException());
        public override Enumeration getKeys() => lookup.keys();
    }
}
