/*
 * Keeps a map from source class name to WebServiceMapper instance. The static constructor fills it
 * by reflection, and RegisterWebServiceMapper can add more mappers at run time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace dradetec.net.bridge.factory.webservices
{
    public static class WebServiceClassFactory
    {
        private static Dictionary<string, WebServiceMapper> classMap = new Dictionary<string, WebServiceMapper>();

        static WebServiceClassFactory()
        {
            Assembly assembly = Assembly.GetCallingAssembly();
            Type[] types = assembly.GetTypes();
            foreach (Type type in types)
            {
                // Only types whose direct base class is WebServiceMapper are found here; a class
                // that derives from another mapper subclass has to be registered by hand.
                if (type.IsClass && 
                    !type.IsAbstract && 
                    type.BaseType.FullName.Equals("dradetec.net.bridge.factory.webservices.WebServiceMapper"))
                {
                    RegisterWebServiceMapper(type);
                }
            }
        }

        public static WebServiceMapper getMapper(string className)
        {
            // A class name that is not registered makes the Dictionary indexer throw
            // KeyNotFoundException.
            return classMap[className];
        }

        public static void RegisterWebServiceMapper(Type mapper)
        {
            if (mapper.IsSubclassOf(typeof(WebServiceMapper)))
            {
                // Activator needs a public parameterless constructor; without one this throws.
                WebServiceMapper objMapper = (WebServiceMapper)Activator.CreateInstance(mapper);
                // getSourceClass is the key, so two mappers that report the same source class
                // cause Dictionary.Add to throw ArgumentException.
                classMap.Add(objMapper.getSourceClass(), objMapper);
            }
            else
                throw new NotImplementedException();
        }
    }
}
