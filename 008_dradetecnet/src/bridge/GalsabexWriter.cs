using java.io;
using java.lang;


namespace dradetec.net.bridge {
    public class GalsabexWriter : Writer {
        private System.IO.TextWriter        writer;
        private System.Web.HttpResponse     response;

        public GalsabexWriter(System.Web.HttpResponse response) {

            this.writer = response.Output;
            this.response = response;
        }


        public override void close()       {
            writer.Close();
        }

        public override void flush() {
            writer.Flush();
            response.Flush();
        }

        /**
         * Write a portion of an array of characters.
         *
         * @param  cbuf  Array of characters
         * @param  off   Offset from which to start reading characters
         * @param  len   Number of characters to write
         *
         * @exception  IOException  If an I/O error occurs
         */
        public override void write(char[] charr, int i1, int i2) {
            writer.Write(charr, i1, i2);
        }

        /**
         * Write a string.
         * @param str String to be written
         * @exception IOException If an I/O error occurs
         */
        public override void write(string str) {
            writer.Write(str);
        }

        /**
         * Write a portion of a string.
         *
         * <param name="str">A String</param>
         * <param name="off">Offset from which to start reading characters</param>
         * <param name="len">Number of characters to write</param>
         *
         * <exception cref="IOException">If an I/O error occurs</exception>
         */
        public override void write(string str, int off, int len) {
            if (off == 0) {
                writer.Write(str);
            } else {
                writer.Write(str.Substring(off, len));
            }
            
        }
    }
}
