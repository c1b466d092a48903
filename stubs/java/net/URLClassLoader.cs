// Stand-in for java.net.URLClassLoader: a class loader whose resources come from a list of directory URLs.
using System;

namespace java.net
{
    public class URLClassLoader : java.lang.ClassLoader
    {
        readonly URL[] urls;

        public URLClassLoader(URL[] urls, java.lang.ClassLoader parent) : base(parent) { this.urls = (URL[])urls.Clone(); }

        public virtual URL[] getURLs() => (URL[])urls.Clone();

        /// <summary>Looks for the resource under each file: directory URL in turn; the parent is asked first by getResource.</summary>
        protected internal override URL findResource(string name)
        {
            foreach (URL u in urls)
            {
                if (u.getProtocol() != "file" || !u.getPath().EndsWith("/")) continue;
                URL r = new URL(u, name);
                try
                {
                    r.openConnection().connect();
                    return r;
                }
                catch (java.io.IOException) { }
            }
            return null;
        }
    }
}
