/*
 * A list model backed by a java.util.Properties file. The constructor creates the file if it is
 * missing and loads it, recording filePath only after a successful load. Save writes the
 * properties back to that path. getSize reports the number of properties, while getElementAt, and
 * get through it, return null for every index.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.swing;

namespace com.telsavan.swing.util
{
    public class PropertiesListModel : DefaultListModel
    {
        internal Properties properties;

        internal string filePath;

        public override object getElementAt(int i)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PropertiesListModel(string str)
        {
            this.properties = null;
            this.filePath = null;
            Properties props = new Properties();
            this.properties = props;
            // Any java.lang.Exception from creating or reading the file is swallowed, leaving an
            // empty Properties and a null filePath; other exceptions propagate.
            try
            {
                File file = new File(str);
                if (!file.exists())
                {
                    file.createNewFile();
                }
                props.load(new FileInputStream(str));
                this.filePath = str;
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Save()
        {
            try
            {
                // Writes with an empty comment line; a write failure that maps to
                // java.lang.Exception is ignored.
                this.properties.store(new FileOutputStream(this.filePath), "");
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getSize()
        {
            return this.properties.size();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object @get(int i)
        {
            return this.getElementAt(i);
        }
    }
}
