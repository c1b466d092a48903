// Stand-in for java.util.jar.Manifest: the main attributes of a JAR manifest and their META-INF/MANIFEST.MF form.
namespace java.util.jar
{
    public class Manifest : java.lang.Object, java.lang.Cloneable.__Interface
    {
        readonly Attributes attr = new Attributes();

        public Manifest() { }

        public virtual Attributes getMainAttributes() => attr;

        /// <summary>
        /// Writes the manifest in UTF-8: Manifest-Version first, then the other main attributes in
        /// the order they were put, each as "Name: value" lines of at most 72 bytes (longer ones
        /// continue on lines that start with a space), ending with an empty line.
        /// </summary>
        public virtual void write(java.io.OutputStream @out)
        {
            var buffer = new global::System.IO.MemoryStream();
            foreach (var kv in attr.entries)
                if (kv.Key.equals(Attributes.Name.MANIFEST_VERSION)) WriteLine(buffer, kv.Key.toString(), kv.Value);
            foreach (var kv in attr.entries)
                if (!kv.Key.equals(Attributes.Name.MANIFEST_VERSION)) WriteLine(buffer, kv.Key.toString(), kv.Value);
            buffer.WriteByte((byte)'\r');
            buffer.WriteByte((byte)'\n');
            byte[] bytes = buffer.ToArray();
            @out.write(bytes, 0, bytes.Length);
            @out.flush();
        }

        static void WriteLine(global::System.IO.MemoryStream buffer, string name, string value)
        {
            byte[] line = global::System.Text.Encoding.UTF8.GetBytes(name + ": " + (value ?? ""));
            int pos = 0, room = 72;
            while (true)
            {
                int n = global::System.Math.Min(room, line.Length - pos);
                // Never split a multi-byte UTF-8 character across lines.
                while (pos + n < line.Length && n > 0 && (line[pos + n] & 0xC0) == 0x80) n--;
                buffer.Write(line, pos, n);
                buffer.WriteByte((byte)'\r');
                buffer.WriteByte((byte)'\n');
                pos += n;
                if (pos >= line.Length) break;
                buffer.WriteByte((byte)' ');
                room = 71;
            }
        }
    }
}
