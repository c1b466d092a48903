/*
 * Finds Java classes that were compiled to .NET assemblies under WEB-INF/classes. It maps a class
 * name, plus an optional hash suffix, to a .dll path and loads the type from that file. If that
 * fails, it retries without the hash and finally falls back to Class.forName. The same path rule
 * is used to check whether a class's assembly exists and to build the folder for a package.
 */
using java.lang;
using System;
using System.IO;
using System.Reflection;
using dradetec.util;

namespace dradetec.net.bridge
{
    public class GalsabexClassLoader : GalsabexCompilerBase, GalsabexClassLoaderInterface
    {
        public Class forName(string className)
        {
            return forName(className, string.Empty);
        }

        public Class forName(string className, string hash)
        {
            Assembly webAssembly = null;

            // localização do Assembly
            string classpath = Path.Combine(className.Substring(0, className.LastIndexOf(".")).Replace('.', Path.DirectorySeparatorChar), className).TrimEnd(Path.DirectorySeparatorChar);
            if (classpath.IndexOf('$') != -1)
                classpath = classpath.Substring(0, classpath.IndexOf('$'));
            if (!string.IsNullOrEmpty(hash))
                classpath += '$' + hash;

            // carrega o assembly
            className = className.Replace('$', '+');
            if (File.Exists(Path.Combine(WebInfClassesDirectory, classpath + ".dll")))
                webAssembly = Assembly.LoadFrom(Path.Combine(WebInfClassesDirectory, classpath + ".dll"));

            // carrega a classe
            if (webAssembly != null)
            {
                Class jclass = null;
                try
                {
                    jclass = (Class)webAssembly.GetType(className);
                }
                catch (System.Exception)
                {
                    jclass = null;
                }

                // tenta recarregar uma nova instancia da classe
                if (jclass == null)
                {
                    // Assembly.LoadFile loads the same file in a different load context from
                    // LoadFrom, which gives the type lookup a second chance.
                    webAssembly = Assembly.LoadFile(Path.Combine(WebInfClassesDirectory, classpath + ".dll"));
                    try
                    {
                        jclass = (Class)webAssembly.GetType(className);
                    }
                    catch (System.Exception)
                    {
                        jclass = null;
                    }
                }

                // retorna a classe se foi carregada
                if (jclass != null)
                {
                    return jclass;
                }
            }

            // A hashed lookup that fails retries once with an empty hash. That call then either
            // finds the unhashed assembly or ends in Class.forName.
            if (hash.Length > 0)
            {
                return forName(className, string.Empty);
            }

            return Class.forName(className);
        }

        public bool classFileExists(string className)
        {
            return classFileExists(className, string.Empty);
        }

        public bool classFileExists(string className, string hash)
        {
            // Builds the path exactly as forName does, but only checks that the file exists.
            string classpath = Path.Combine(className.Substring(0, className.LastIndexOf(".")).Replace('.', Path.DirectorySeparatorChar), className).TrimEnd(Path.DirectorySeparatorChar);
            if (classpath.IndexOf('$') != -1)
                classpath = classpath.Substring(0, classpath.IndexOf('$'));
            if (!string.IsNullOrEmpty(hash))
                classpath += '$' + hash;

            return File.Exists(Path.Combine(WebInfClassesDirectory, classpath + ".dll"));
        }

        /// <summary>
        /// Returns a path that ends in a separator. It is either the package folder inside
        /// WEB-INF/classes or that root folder itself.
        /// </summary>
        public string classFolder(Class @class, java.lang.Boolean usePackagePath)
        {
            if (usePackagePath.booleanValue())
                return Path.Combine(WebInfClassesDirectory, @class.getPackage().getName().Replace('.', Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            else
                return WebInfClassesDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }
    }
}
