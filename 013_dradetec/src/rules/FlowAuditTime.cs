/*
 * Appends one CSV record per finished rule run to a daily audit file for the rule's system.
 * process locks on the system object and works out the file path under the configuration
 * directory. When the file is new, it writes a localized header row before the record. audit
 * builds that record from the rule's times, user, form, identifiers and durations. Errors while
 * opening or writing the file are logged rather than rethrown.
 */
using System;
using java.util;
using java.io;
using dradetec.exceptions;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.rules {

    public class FlowAuditTime : java.lang.Object {
        private static Logger logger;
        /// <summary>
        /// The rule whose run is recorded. Every value in the record is read from it when process
        /// runs.
        /// </summary>
        private DRADETECRule rule;
        [LineNumberTable(new byte[] { 159, 166, 104, 103 })]
        public FlowAuditTime(DRADETECRule wfrr) {
            rule = wfrr;
        }
        #pragma warning disable 612, 618
        [LineNumberTable(20)]
        static FlowAuditTime() {
            logger = Logger.getLogger(ikvm.@internal.ClassLiteral<FlowAuditTime>.Value);
        }
        /// <summary>
        /// Builds nine semicolon-separated fields: start, end, quoted login, quoted form
        /// description, RID, quoted rule name, parent RID, elapsed time, and elapsed time minus
        /// subflow time. A missing user, form or parent leaves an empty field but keeps its
        /// separator, so the columns stay aligned with the header. Example: getTime values 5000
        /// apart with getSubflowsTime of 2000 end the line with 5000;3000.
        /// </summary>
        [LineNumberTable(new byte[] { 23, 134, 127, 7, 159, 7, 127, 0, 159, 17, 140, 127,
            0, 159, 22, 140, 124, 159, 12, 109, 151, 140, 127, 3, 146, 148 })]
        private java.lang.StringBuilder audit() {
            java.lang.StringBuilder csvLogLine = new java.lang.StringBuilder();
            csvLogLine.append(Functions.formatDateTime(rule.getStartTime(), "dd/MM/yyyy HH:mm:ss")).append(";");
            csvLogLine.append(Functions.formatDateTime(rule.getEndTime(), "dd/MM/yyyy HH:mm:ss")).append(";");
            if ((rule.getData() != null) && (rule.getData().getUser() != null)) {
                csvLogLine.append("\"").append(rule.getData().getUser().getLogin()).append("\"");
            }
            csvLogLine.append(";");
            if ((rule.fields != null) && (rule.fields.getForm() != null)) {
                csvLogLine.append("\"").append(Functions.stringToJava(rule.fields.getForm().getDescription())).append("\"");
            }
            csvLogLine.append(";");
            csvLogLine.append(rule.getRID()).append(";");
            csvLogLine.append("\"").append(Functions.stringToJava(rule.getRuleName())).append("\";");
            if (rule.getParent() != null) {
                csvLogLine.append(rule.getParent().getRID());
            }
            csvLogLine.append(";");
            // Both times must be set, or this dereference throws before anything is written.
            long num = rule.getEndTime().getTime() - rule.getStartTime().getTime();
            csvLogLine.append(num).append(";");
            csvLogLine.append(num - rule.getSubflowsTime());
            return csvLogLine;
        }
        [LineNumberTable(new byte[] { 159, 171, 114, 159, 10, 134, 159, 77, 107, 140, 103,
            127, 18, 127, 18, 127, 18, 127, 18, 109, 127, 18, 127, 18, 127, 18, 159, 18,
            187, 159, 10, 131, 115, 223, 23, 132, 143, 62, 97, 237, 57, 98, 159, 18, 132,
            143, 52, 97, 230, 60, 134, 143, 48, 161, 111, 117 })]
        public virtual void process() {
            // Locking on the system object serializes audit writes of rules that share it, so
            // their records do not interleave in the daily file.
            lock (rule.getSystem()) {
                // The file is named after the current date, so each day starts a new file with its
                // own header.
                String name = Functions.formatDateTime(new java.util.Date(), "yyyy-MM-dd") + ".csv";
                java.lang.StringBuilder builder = new java.lang.StringBuilder();
                FileOutputStream stream = null;
                File file = new File(DRADETECConfig.configDir() + File.separator + "audit"
                    + File.separator + "rule" + File.separator
                    + java.lang.String.instancehelper_toLowerCase(rule.getSystem().getCode()), name);
                // A new file gets its parent folders and a header row. The header's nine quoted
                // labels come from the rule's resources and match the fields that audit produces.
                if (!file.exists()) {
                    file.getParentFile().mkdirs();
                    java.lang.StringBuilder builder2 = new java.lang.StringBuilder();
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.adi)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.aca)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.ahw)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.acg)).append("\";");
                    builder2.append("\"RID\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.agc)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.afg)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.ahm)).append("\";");
                    builder2.append("\"").append(rule.resources.getString(ExceptionMessage.ahk)).append("\"");
                    builder.append(builder2);
                }
                // Each record is preceded by a newline, whether it follows the header in a new
                // file or the previous record in an existing one, so the file does not end with a
                // newline.
                builder.append("\n");
                builder.append(this.audit());
                try {
                    // Appends when the file exists; otherwise the stream creates it.
                    stream = new FileOutputStream(file, file.exists());
                    stream.write(java.lang.String.instancehelper_getBytes(builder.toString(), dradetec.util.Settings.CHARSET));
                }
                catch (Exception e) {
                    // Failures are logged under the system code and swallowed. A failure on close
                    // is ignored as well.
                    logger.error("SYSTEM", rule.getSystem().getCode(), e);
                }
                finally {
                    if (stream != null) {
                        try {
                            stream.close();
                        }
                        catch (IOException) {
                        }
                    }
                }
            }
        }
        #pragma warning restore 612, 618
    }
}
