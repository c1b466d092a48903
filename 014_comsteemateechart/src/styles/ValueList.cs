using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
    /// <summary>
    /// One column of a series' point data (X, Y, Z, radius, error sizes...). The values live in
    /// value[0..count-1]; the owning series adds to every list at once, so all lists of a series
    /// hold the same number of values. A list created with a series registers itself with it.
    /// tempValue is what an extra list (not X nor Y) stores for the point being added.
    /// </summary>
    [Serializable]
    public class ValueList : TeeBase
    {
        public double[] value;
        public int count;
        [NonSerialized]
        public double tempValue;
        protected internal string name;
        protected internal string dataMember;
        protected internal ValueListOrder order;
        protected internal bool dateTime;
        [NonSerialized]
        protected internal ISeries series;

        // Statistics are computed on every call, since callers also write value[] directly.
        private double minimum, maximum, total, totalABS;

        public ValueList(ISeries s, string name) : base(s == null ? null : s.getChart())
        {
            value = new double[0];
            this.name = name;
            dataMember = "";
            order = ValueListOrder.none;
            series = s;
            if (s != null)
            {
                s.valuesListAdd(this);
            }
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string s)
        {
            name = s;
        }

        public virtual string getDataMember()
        {
            return dataMember;
        }

        public virtual void setDataMember(string s)
        {
            dataMember = s == null ? "" : s;
        }

        public virtual ValueListOrder getOrder()
        {
            return order;
        }

        public virtual void setOrder(ValueListOrder o)
        {
            order = o;
        }

        public virtual bool getDateTime()
        {
            return dateTime;
        }

        public virtual void setDateTime(bool b)
        {
            dateTime = setBooleanProperty(dateTime, b);
        }

        public virtual int getCount()
        {
            return count;
        }

        public virtual double getValue(int index)
        {
            return value[index];
        }

        public virtual void setValue(int index, double d)
        {
            value[index] = d;
            invalidate();
        }

        public virtual double getFirst()
        {
            return value[0];
        }

        public virtual double getLast()
        {
            return value[count - 1];
        }

        /// <summary>Inserts d at index, moving later values up by one.</summary>
        protected internal virtual void insert(int index, double d)
        {
            if (count == value.Length)
            {
                double[] grown = new double[value.Length == 0 ? 16 : value.Length * 2];
                Array.Copy(value, grown, count);
                value = grown;
            }
            if (index < count)
            {
                Array.Copy(value, index, value, index + 1, count - index);
            }
            value[index] = d;
            count++;
        }

        /// <summary>
        /// Where a new value goes: at the end, or for an ascending (descending) list after the
        /// last value not greater (not smaller) than it.
        /// </summary>
        protected internal virtual int addIndex(double d)
        {
            if (order == ValueListOrder.ascending)
            {
                int i = count;
                while (i > 0 && value[i - 1] > d) i--;
                return i;
            }
            if (order == ValueListOrder.descending)
            {
                int i = count;
                while (i > 0 && value[i - 1] < d) i--;
                return i;
            }
            return count;
        }

        public virtual void delete(int index)
        {
            Array.Copy(value, index + 1, value, index, count - index - 1);
            count--;
        }

        public virtual void clear()
        {
            value = new double[0];
            count = 0;
        }

        public virtual void exchange(int i1, int i2)
        {
            double d = value[i1];
            value[i1] = value[i2];
            value[i2] = d;
        }

        private void calcStats()
        {
            minimum = maximum = total = totalABS = 0;
            for (int i = 0; i < count; i++)
            {
                double d = value[i];
                if (i == 0)
                {
                    minimum = maximum = d;
                }
                else
                {
                    if (d < minimum) minimum = d;
                    if (d > maximum) maximum = d;
                }
                total += d;
                totalABS += Math.Abs(d);
            }
        }

        public virtual double getMinimum()
        {
            calcStats();
            return minimum;
        }

        public virtual double getMaximum()
        {
            calcStats();
            return maximum;
        }

        public virtual double getRange()
        {
            return getMaximum() - getMinimum();
        }

        public virtual double getTotal()
        {
            calcStats();
            return total;
        }

        public virtual double getTotalABS()
        {
            calcStats();
            return totalABS;
        }

        protected ValueList(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
