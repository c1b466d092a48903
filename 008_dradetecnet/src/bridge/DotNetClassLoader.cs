/*
 * A Java ClassLoader whose findClass resolves every name by delegating to Class.forName.
 */
using System.Web;
using java.lang;

namespace dradetec.net.bridge
{
    public class DotNetClassLoader : ClassLoader
    {
        protected override Class findClass(string name) {
            return Class.forName(name);
        }
    }
}
