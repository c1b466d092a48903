/*
 * Implements a `JspWriter` that throws away everything written to it. Every `print`, `println` and
 * `write` overload has an empty body, and `clear`, `clearBuffer`, `flush` and `close` do nothing.
 * It can be handed to code that demands a JSP writer, and nothing reaches any output.
 */
using java.io;
using java.sql;
using javax.servlet;
using javax.servlet.http;
using javax.servlet.jsp;

namespace dradetec.net.bridge {
    public class DummyJspWriter : JspWriter {

        /// <summary>
        /// Passes buffer size 100 and autoFlush true to the `JspWriter` constructor; no buffer is
        /// ever filled, because no method stores data.
        /// </summary>
        public DummyJspWriter() : base(100, true) {

        }

        public override void clear() {

        }

        public override void clearBuffer() {

        }

        public override void close() {

        }

        public override void flush() {

        }

        /// <summary>
        /// Always reports zero free space, even though the base was told the buffer size is 100.
        /// </summary>
        public override int getRemaining() {
            return 0;
        }

        public override void newLine() {

        }

        public override void print(bool b) {

        }

        public override void print(char ch) {

        }

        public override void print(int i) {

        }

        public override void print(long l) {

        }

        public override void print(float f) {

        }

        public override void print(double d) {

        }

        public override void print(char[] charr) {

        }

        public override void print(string str) {

        }

        public override void print(object obj) {

        }

        public override void println() {

        }

        public override void println(bool b) {

        }

        public override void println(char ch) {

        }

        public override void println(int i) {

        }

        public override void println(long l) {

        }

        public override void println(float f) {

        }

        public override void println(double d) {

        }

        public override void println(char[] charr) {

        }

        public override void println(string str) {

        }

        public override void println(object obj) {

        }

        /// <summary>
        /// This is the primitive write of `java.io.Writer`, so inherited methods that route through
        /// it (such as `write(String)`) also produce nothing.
        /// </summary>
        public override void write(char[] cbuf, int off, int len) {

        }
    }
}
