/*
 * Exports chart series as delimited text: an optional row of series titles, an optional row of
 * column names, then the point lines produced through the base class's content. Every cell is
 * joined with textDelimiter, which is read from the language table on construction. The builders
 * export only the series field when it is set, or walk every series in the chart when it is null.
 * The ano and hasNoMandatory flags decide whether a label column and a non-mandatory value column
 * come before the mandatory one; value lists from index 2 upward follow it.
 */
using System;
using StringBuilder = java.lang.StringBuilder;
using IKVM.Runtime;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.exports
{
    public class TextFormat: com.steema.teechart.exports.DataExportFormat
    {
	public string textDelimiter;

	// create a new format for save/load data as ASCII text
	// ibc is the Chart linked to this format for load/save data
	public TextFormat(com.steema.teechart.IBaseChart ibc) : base(ibc)
        {
		// Every builder below uses this delimiter, and the leading-delimiter checks strip exactly
		// its length.
		textDelimiter = com.steema.teechart.languages.Language.getString("TabDelimiter");
		this.setFileExtension("txt");
	}

	// returns the header for the series title
	private string headerTitle()
        {
		string tmp = "";

		if (this.getIncludeIndex())
			tmp = new StringBuilder().append(tmp).append(this.textDelimiter).toString();

		if (this.series != null) // one series
		    tmp = new StringBuilder().append(tmp).append(this.headerSeriesTitle(this.series)).toString();
		else
			for (int t = 0; t < this.chart.getSeriesCount (); t++)
			     tmp = new StringBuilder().append(tmp).append(this.headerSeriesTitle(this.chart.getSeries(t))).toString();

		// Each headerSeriesTitle result ends with a delimiter, so the last character is dropped.
		// When tmp is empty, as with no index column and no series, Substring throws
		// ArgumentOutOfRangeException.
		int i = tmp.Length;
		tmp = tmp.Substring(0, i - 1);

		return tmp;
	}

	// returns the header for points, with their series name and value list
	// titles
	private string header()
        {
		string result = "";

		if (!this.getIncludeIndex ())
		     result = "";
		else
                    result = Language.getString("Index");
		result = new StringBuilder().append(result).toString();

		// The delimiter follows only a non-empty index name, so rows without an index start
		// directly with the first series' columns.
		if (result.Length != 0)
		  result = new StringBuilder().append(result).append(this.textDelimiter).toString();

		if (this.series != null) // one series
		    result = new StringBuilder().append(result).append(this.headerSeries(this.series)).toString();
		else
                    if (this.chart.getSeriesCount() > 0)
                    {
			result = new StringBuilder().append(result).append(this.headerSeries(this.chart.getSeries(0))).toString();
			// Each series after the first is preceded by a delimiter, so the series blocks are
			// joined without a trailing one.
			for (int i = 1; i < this.chart.getSeriesCount(); i++)
			     result = new StringBuilder().append(result).append(this.textDelimiter).append(this.headerSeries(this.chart.getSeries(i))).toString();
                    }

		return result;
	}

	private string headerSeriesTitle(Series s)
        {
		string result = "";

		if (this.ano)
                {
			result = new StringBuilder().append(result).append(s.toString()).append(this.textDelimiter).toString();
		}

		if (this.hasNoMandatory && !this.ano)
                {
		     result = new StringBuilder().append(result).append(s.toString()).append(this.textDelimiter).toString();
		}

		if (!this.ano && !this.hasNoMandatory)
                {
		     result = new StringBuilder().append(result).append(s.toString()).append(this.textDelimiter).toString();
		}
		else
		     result = new StringBuilder().append(result).append(this.textDelimiter).toString();

		// Adds one more delimiter for each value list past the first two, padding the title across
		// that series' extra columns.
		for (int i = 2; i < s.getValuesLists().size(); i++)
		     result = new StringBuilder().append(result).append(this.textDelimiter).toString();

		return result;
	}

	// returns the header for one points series: it's name and each
	// valuelist title
	private string headerSeries(Series s)
        {
		string result = "";

		if (this.ano)
                {
			// LABELS exists in all values markdown but ano <>
			// Series.MANDATORY , has no "name"
			result = new StringBuilder().append(result).append(Language.getString("Text")).toString();
			result = new StringBuilder().append(result).append(this.textDelimiter).toString();
		}

		if (this.hasNoMandatory)
                {
			// no mandatory in Point (X2)
			result = new StringBuilder().append(result).append(s.getNotMandatory().getName()).toString();
			result = new StringBuilder().append(result).append(this.textDelimiter).toString();
		}

		result = new StringBuilder().append(result).append(s.getMandatory().getName()).toString();

		// Column order matches doSeries: label, non-mandatory, mandatory, then the value lists
		// from index 2.
		for (int i = 2; i < s.getValuesLists().size(); i++)
		      result = new StringBuilder().append(result).append(this.textDelimiter).append(s.getValueList(i).getName()).toString();

		return result;
	}

	// returns a String with the X,Y (,Z) and ValuesLists values of point
	// "i" in series "s".
	private string doSeries(int i, Series s)
        {
		string result = "";

		if (this.ano)
                {
			if (s.getCount() > i)
			    result = this.add(s.getLabels().getString(i), result);
			else
			    result = this.add("", result);
		}

		if (this.hasNoMandatory)
                {
			if (s.getCount() > i)
			    result = this.add(java.lang.Double.toString(s.getNotMandatory().getValue(i)), result);
			else
			    result = this.add("", result);
		}

		// When the series has fewer than i+1 points, an empty cell is still written. This keeps
		// later series' columns aligned with the header in rows beyond this series' end.
		if (s.getCount() > i)
		     result = this.add(java.lang.Double.toString(s.getMandatory().getValue(i)), result);
		else
		     result = this.add("", result);

		for (int v = 2; v < s.getValuesLists().size(); v++)
		     if (s.getCount() > i)
                     {
		 	  result = new StringBuilder().append(result).append(this.textDelimiter).append(java.lang.Double.toString(s.getValueList(v).getValue(i))).toString();
		     }else
		 	  result = new StringBuilder().append(result).append(this.textDelimiter).append("").toString();

                // add prefixes every cell with the delimiter, so one leading delimiter is removed.
                // For example, cells "A" and "5" build delim+A+delim+5, which is returned as
                // A+delim+5.
                if (result.StartsWith(textDelimiter, StringComparison.Ordinal))
			result = result.Substring(textDelimiter.Length);

		return result;
	}

	private string add(string s, string to)
        {
		return new StringBuilder().append(to).append(this.textDelimiter).append(s).toString();
	}

	protected internal override string getContent()
        {
		// Called before the title and header rows are built, ahead of base.getContent().
		this.prepare();

                String tmp = "";

		tmp = new StringBuilder().append(tmp).append(!this.getIncludeSeriesTitle() ? "" : new StringBuilder().append(this.headerTitle()).append(this.getTextLineSeparator()).toString()).toString();
		tmp = new StringBuilder().append(tmp).append(!this.getIncludeHeader() ? "" : new StringBuilder().append(this.header()).append(this.getTextLineSeparator()).toString()).toString();
		// base.getContent supplies the point lines; a line separator follows each of the three
		// parts, including the last.
		tmp = new StringBuilder().append(tmp).append(base.getContent()).append(this.getTextLineSeparator()).toString();

		return tmp;
	}

	public override string getFilterFiles()
        {
		return Language.getString("TextFilter");
	}

	//  returns a string with the X,Y,Z values of point "i"
	protected internal override string pointToString(int i)
        {
		// The index column holds the point number i itself.
		string tmp = !this.getIncludeIndex () ? "" : Convert.ToString(i);

		if (this.series != null) // one series
		    tmp = new StringBuilder().append(tmp).append(this.textDelimiter).append(this.doSeries(i, this.series)).toString();
		else
			for (int t = 0; t < this.chart.getSeriesCount(); t++)
			     tmp = new StringBuilder().append(tmp).append(this.textDelimiter).append(this.doSeries(i, this.chart.getSeries(t))).toString();

		// With no index, tmp starts empty, so the delimiter added before the first series block is
		// stripped. With an index, that delimiter stays and separates the number from the data.
		if (tmp.StartsWith(textDelimiter, StringComparison.Ordinal))
			tmp = tmp.Substring(textDelimiter.Length);

		return tmp;
	}
    }
}
