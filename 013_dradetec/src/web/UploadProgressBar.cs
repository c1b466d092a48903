/*
 * Tracks an upload's progress through the commons-fileupload ProgressListener callback and renders
 * it as a JavaScript object literal. update records bytes read and total on each call, then at
 * most once per second derives percent done, a rate averaged over the last ten samples, and
 * remaining seconds. toString formats sizes and rate with the Resources locale. nullInstance
 * builds a placeholder whose toString reports zeros.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using java.io;
using java.lang;
using org.apache.commons.fileupload;
using java.text;

namespace dradetec.web
{
    [System.Serializable]
    public class UploadProgressBar : java.lang.Object, ProgressListener, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = -7303510030202677338L;

        public static UploadProgressBar nullInstance()
        {
            // Uses the private constructor, which leaves resources unset and the rate slots at 0
            // instead of -1; the placeholder branch of toString reads neither.
            return new UploadProgressBar();
        }

        private UploadProgressBar()
        {
            this.big = true;
        }

        /// <summary>
        ///  Last amount of bytes read.
        /// </summary>
        [NonSerialized]
        private long lastBytes = 0;

        /// <summary>
        /// True only for instances from nullInstance; selects the fixed all-zero output in
        /// toString.
        /// </summary>
        private bool big = false;

        /// <summary>
        ///  Time of the previous calculation.
        /// </summary>
        [NonSerialized]
        private long previousTime = java.lang.System.currentTimeMillis();

        /// <summary>
        ///  Counter for average rate.
        /// </summary>
        [NonSerialized]
        private int counter = 0;

        /// <summary>
        /// Ring buffer of the last ten rate samples in KB per second; -1 marks an unused slot for
        /// measureAverageRate.
        /// </summary>
        [NonSerialized]
        private double[] upaloadRates = new double[10];

        [NonSerialized]
        private double KBYTE_IN_BITS = 1024.0d;

        [NonSerialized]
        private double SECOND_IN_MILLI = 1000.0d;

        private dradetec.util.Resources resources;
        private int percent = 0;
        private double rate = 0;
        private long remainTime = 0;
        private long bytesRead = 0;
        private long bytesTotal = 0;

        public UploadProgressBar(dradetec.util.Resources r)
        {
            this.resources = r;

            for (int i = 0; i < this.upaloadRates.Length; i++)
            {
                this.upaloadRates[i] = -1;
            }
        }

        public virtual void update(long l1, long l2, int i)
        {
            // -1 is the content length fileupload reports when the total is unknown; nothing is
            // recorded then.
            if (l2 == -1)
            {
                return;
            }

            // Read and total are stored on every call with a known length, even when the checks
            // below skip the derived figures.
            this.setBytesRead(l1);
            this.setBytesTotal(l2);

            // Measured from the last sample actually computed, not the last call, so skipped calls
            // accumulate into the next sample.
            long bytesSinceLastCheck = l1 - this.lastBytes;
            if (bytesSinceLastCheck == 0)
            {
                // Não houve alteração; não atualizando
                return;
            }

            long currentTime = java.lang.System.currentTimeMillis();
            long elapsedTimeMillis = currentTime - this.previousTime;

            // Throttles recomputation to once a second; previousTime starts at construction, so
            // the first sample needs a second after the bar was created.
            if (elapsedTimeMillis < 1000)
            {
                // Menor do que um segundo...
                return;
            }

            this.previousTime = currentTime;
            this.lastBytes = l1;

            // Order matters: calculateRemainTime reads the rate that calculateRate has just
            // stored.
            this.calculatePercent(l1, l2);
            this.calculateRate(bytesSinceLastCheck, elapsedTimeMillis);
            this.calculateRemainTime(l1, l2);
        }

        public virtual void setBytesRead(long l)
        {
            this.bytesRead = l;
        }

        public virtual void setBytesTotal(long l)
        {
            this.bytesTotal = l;
        }

        private void calculatePercent(long currentBytes, long totalBytes)
        {
            // Multiplies before dividing; 512000 of 2048000 bytes gives 51200000 / 2048000 = 25.0,
            // rounded to 25.
            double percent = (double)(currentBytes * 100) / (double)totalBytes;
            this.setPercent((int)java.lang.Math.round(percent));
        }

        private void calculateRate(long bytes, long millis)
        {
            // Example: 204800 bytes in 2000 ms gives 200 KB over 2 s, a rate of 100 KB per second.
            double seconds = millis / this.SECOND_IN_MILLI;
            double kbits = bytes / this.KBYTE_IN_BITS;
            double rate = kbits / seconds;

            this.upaloadRates[this.counter] = rate;
            this.counter++;
            // Wraps the write index after slot 9, so the eleventh sample overwrites the oldest.
            if (this.counter == 10)
            {
                this.counter = 0;
            }
            this.setRate(this.measureAverageRate());
        }

        private void calculateRemainTime(long currentBytes, long totalBytes)
        {
            double currentRate = this.getRate();
            if (currentRate == 0)
            {
                //Evitar Divisão por zero, mudar para menor valor... 
                currentRate = 1f;
            }

            // Example: 1536000 bytes left is 1500 KB; at 100 KB per second that rounds to 15.
            double remainKBytes = (totalBytes - currentBytes) / this.KBYTE_IN_BITS;
            double remainMillis = (remainKBytes / currentRate);//Number of seconds remained...
            this.setRemainTime(java.lang.Math.round(remainMillis));
        }

        public virtual void setPercent(int i)
        {
            this.percent = i;
        }

        private double measureAverageRate()
        {
            double total = 0f;
            double times = 0f;
            // Sums slots until the first -1, or all ten once filled; samples 100, 80 and 120 give
            // 300 / 3 = 100. Called only after a slot is written, so times is at least 1.
            for (int i = 0; i < this.upaloadRates.Length; i++)
            {
                if (this.upaloadRates[i] == -1)
                {
                    break;
                }

                total += this.upaloadRates[i];
                times += 1f;
            }

            return total / times;
        }

        public virtual void setRate(double d)
        {
            this.rate = (double)d;
        }

        public virtual double getRate()
        {
            return this.rate;
        }

        public virtual void setRemainTime(long l)
        {
            this.remainTime = l;
        }

        private string formatRead()
        {
            return this.formatSize(this.getBytesRead());
        }

        private string formatTotal()
        {
            return this.formatSize(this.getBytesTotal());
        }

        public virtual int getPercent()
        {
            return this.percent;
        }

        private string formatRemainTime()
        {
            // Treats remainTime as seconds: 3725 gives 1.03 hours, printed 1h, leaves 125, giving
            // 2m, then 5s, so 1h2m5s. Hours and minutes under one are omitted; seconds always
            // appear.
            long remainTime = this.getRemainTime();

            java.lang.StringBuilder sb = new java.lang.StringBuilder();

            double d_remainTime = remainTime;
            double hours = d_remainTime / 3600.0d;
            if (hours >= 1)
            {
                sb.append((long)hours).append("h");
            }

            d_remainTime %= 3600.0d;

            double minutes = d_remainTime / 60.0d;
            if (minutes >= 1)
            {
                sb.append((long)minutes).append("m");
            }

            d_remainTime = (d_remainTime % 3600.0d) % 60.0d;
            double seconds = d_remainTime;
            sb.append((long)seconds).append("s");

            // The text is passed through Functions.stringToJs before toString places it inside
            // single quotes.
            return dradetec.util.Functions.stringToJs(sb.toString());
        }

        private string formatRate()
        {
            return this.formatNumber(this.getRate());
        }

        private string formatNumber(double d)
        {
            // Separators come from the Resources locale; the pattern always shows one decimal, so
            // 1234.56 becomes 1,234.6 where the locale groups with commas and uses a point.
            DecimalFormatSymbols decimalFormatSymbols = new DecimalFormatSymbols(this.resources.getLocale());

            DecimalFormat myFormatter = new DecimalFormat("#,##0.0");
            myFormatter.setDecimalFormatSymbols(decimalFormatSymbols);
            myFormatter.setGroupingUsed(true);
            myFormatter.setMaximumFractionDigits(1);
            myFormatter.setDecimalSeparatorAlwaysShown(true);

            return myFormatter.format((double)d);
        }

        public virtual long getRemainTime()
        {
            return this.remainTime;
        }

        public virtual long getBytesRead()
        {
            return this.bytesRead;
        }

        private string formatSize(double d)
        {
            // Thresholds are strict: exactly 1048576 bytes falls to the Kb branch as 1,024.0Kb,
            // while 1500000 bytes shows as 1.4Mb.
            if (d > java.lang.Math.pow(1024, 2))
            {
                return formatNumber((double)d / java.lang.Math.pow(1024, 2)) + "Mb";
            }
            else if (d > 1024)
            {
                return formatNumber((double)d / java.lang.Math.pow(1024, 1)) + "Kb";
            }
            else
            {
                return formatNumber((double)d) + "b";
            }
        }

        public virtual long getBytesTotal()
        {
            return this.bytesTotal;
        }

        public override string toString()
        {
            java.lang.StringBuilder sb = new java.lang.StringBuilder();
            // Wraps the object in parentheses so the text evaluates as an expression; every field
            // outside the placeholder zeros is a quoted string, percent included.
            sb.append("({");
            if (this.big)
            {
                sb.append("bytesRead: 0, bytesTotal: 0, percent: 0, remainTime: 0, rate: 0");
            }
            else
            {
                sb.append("bytesRead: '").append(this.formatRead()).append("', ");
                sb.append("bytesTotal: '").append(this.formatTotal()).append("', ");
                sb.append("percent: '").append(this.getPercent()).append("', ");
                sb.append("remainTime: '").append(this.formatRemainTime()).append("', ");
                sb.append("rate: '").append(this.formatRate()).append("'");
            }
            sb.append("})");

            return sb.ToString();
        }

        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            // Both directions go through the ikvm internal Serialization helpers; the explicit
            // interface method below forwards here so a subclass override is used.
            ikvm.@internal.Serialization.writeObject(this, a);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        protected UploadProgressBar(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.readObject(this, a);
        }


    }

}
