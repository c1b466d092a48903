/*
 * Loads rows from a JDBC ResultSet into a chart series and reloads a series whose data source is a
 * ResultSet. fillSeries first resolves column indexes for each value list, the label member and
 * the colour member, where an empty member name means no column. It then reads each remaining row
 * into the value lists' tempValue and adds one point per row. SeriesSource is a separate base for
 * other sources: it tracks one series and lets go of it on dispose.
 */
using System;
using java.sql;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;

namespace com.steema.teechart.data
{
    public class DataSeriesSource : java.lang.Object
    {
        public static bool isValidSource(object obj)
        {
            // Only a ResultSet counts as a source here; null is not a ResultSet, so it yields
            // false.
            return (obj is ResultSet);
        }

        /// <summary>
        /// Reads from the ResultSet's current position to its end and does not clear the series, so
        /// new points follow any that already exist. findColumn throws if a named member does not
        /// match a column.
        /// </summary>
        public static void fillSeries(Series s, ResultSet rs) // throws java.sql.SQLException
        {
            ValuesLists lvls = s.getValuesLists();
            // One entry per value list, in the same order: the JDBC column index, or -1 when that
            // list has no data member.
            int[] sql_index = new int[lvls.size()];

            string col_name;

            for (int t = 0; t < lvls.size(); t++)
            {
                col_name = lvls.getValueList(t).getDataMember();

                if (col_name.Equals(""))
                {
                    sql_index[t] = -1;

                }
                else
                    sql_index[t] = rs.findColumn(col_name);
            }


            // Defaults used when no colour or label column is configured. When a column is
            // configured, each row overwrites these values.
            Color col = Color.black;
            string txt = "";

            int sql_color, sql_label;

            if (!s.getLabelMember().Equals(""))
                sql_label = rs.findColumn(s.getLabelMember());
            else
                sql_label = -1;

            if (!s.getColorMember().Equals(""))
                sql_color = rs.findColumn(s.getColorMember());
            else
                sql_color = -1;

            ValueList xv = s.getXValues();
            ValueList yv = s.getYValues();

            ValueList notmandatory = s.getNotMandatory();


            int nulls;
            ValueList v;
            int sql_tmp;

            while (rs.next())
            {
                if (sql_color != -1)
                    col = Color.fromArgb(rs.getInt(sql_color));

                if (sql_label != -1)
                    txt = rs.getString(sql_label);

                nulls = 0;

                for (int t = 0; t < lvls.size(); t++)
                {
                    v = lvls.getValueList(t);
                    sql_tmp = sql_index[t];

                    if (sql_tmp == -1)
                    {
                        // A value list without a column gets a value here instead of a column
                        // value. The not-mandatory list, usually X, takes the current point count
                        // as its value, so with 3 points already present the next row gets 3. Any
                        // other list without a column gets 0.
                        if (v == notmandatory)
                            v.tempValue = s.getCount();
                        else
                            v.tempValue = 0;
                    }
                    else
                    {
                        if (v.getDateTime())
                            v.tempValue = rs.getTimestamp(sql_tmp).getTime();
                        else
                            v.tempValue = rs.getDouble(sql_tmp);

                        // wasNull reports only on the column just read, so it is checked after
                        // each read. Once a null is seen the flag stays at 1 for the rest of the
                        // row.
                        if (nulls == 0)
                            nulls = rs.wasNull() ? 1 : 0;
                    }
                }

                // A row with any null in a mapped column is added as a point without values, not
                // with its partial data. Otherwise only the X and Y values, the label and the
                // colour are passed to add.
                if (nulls != 0)
                    s.add();
                else
                    s.add(xv.tempValue, yv.tempValue, txt, col);
            }
        }

        /// <summary>
        /// Returns true only when the data source is a ResultSet and fillSeries finished. An SQL or
        /// other failure prints its stack trace and returns false, leaving any points added before
        /// the failure in the series.
        /// </summary>
        public static bool tryRefreshData(Series s)
        {
            object o;

            o = s.getDataSource();

            if (o is ResultSet)
            {
                try
                {
                    fillSeries(s, (ResultSet)o);
                    return true;
                }
                catch (Exception e)
                {
                    java.lang.Throwable.instancehelper_printStackTrace(e);
                    return false;
                }
            }
            else
                return false;
        }
    }

    public abstract class SeriesSource : java.lang.Object
    {
        /// <summary>
        /// The series this source feeds; null until setSeries is called.
        /// </summary>
        private com.steema.teechart.styles.ISeries iSeries = null;

        public virtual com.steema.teechart.styles.ISeries getSeries()
        {
            return iSeries;
        }

        public virtual void setSeries(com.steema.teechart.styles.ISeries @is)
        {
            iSeries = @is;
        }

        /// <summary>
        /// Clears the series' data source only if it still points to this object, so a series that
        /// has since been given another source keeps it.
        /// </summary>
        public virtual void dispose()
        {
            if (getSeries() != null)
                if (getSeries().getDataSource() == this)
                    getSeries().setDataSource(null);
        }

        /// <summary>
        /// Empty here; subclasses override it to reload their series.
        /// </summary>
        public virtual void refreshData()
        {
        }
    }
}
