namespace com.steema.teechart.languages
{
	using System;


	sealed public class Language : java.lang.Object
	{
		const string languages = "com.steema.teechart.languages.languages";
		/// <summary>
		/// Loaded lazily on the first getString call. It stays null while isDesignTime is true, so
		/// lookups then return their keys unchanged.
		/// </summary>
		static private java.util.ResourceBundle bundle;

		static public java.util.Locale currentLocale;

		static public string lineSeparator;
		static public string columnSeparator;

		static public bool isDesignTime = false;
		
		static public string getString(string str)
		{
			if (bundle == null)
				activate();

			if (bundle == null)
				return str;

			try
			{
				return (string)bundle.getObject(str);
			}
			catch (java.util.MissingResourceException)
			{
			}

			// Retries with the upper-cased key, so "linesep" can match a bundle entry "LINESEP".
			// If both lookups miss, the key itself is returned.
			try
			{
				return (string)bundle.getObject(str.ToUpper());
			}
			catch (java.util.MissingResourceException)
			{
			}

			return str;
		}

		static public void activate()
		{
			activate(java.util.Locale.getDefault());
		}

		static public void activate(java.util.Locale l)
		{
			currentLocale=l;

			// At design time no bundle is loaded, and the separators are fixed to newline and tab.
			if (!isDesignTime)
			{		
				try
				{
					bundle=java.util.ResourceBundle.getBundle(languages, currentLocale);
				}
				catch (java.util.MissingResourceException)
				{
					// Falls back to the base bundle, which has no locale.
					bundle=java.util.ResourceBundle.getBundle(languages);
				}
			
				lineSeparator=getString("LineSeparator");
				columnSeparator=getString("ColumnSeparator");
			}
			else
			{
				lineSeparator="\n";
				columnSeparator="\t";
			}
		}

        static public void activate(string str)
		{
			// An empty string selects the default locale.
			if (str == "")
				activate();
			else
			{
                // Splits on the first space, so "en US" gives Locale("en", "US") and "de" gives
                // Locale("de").
                int index = str.IndexOf(" ");
                if (index == -1)
                    activate(new java.util.Locale(str));
                else
                {
                    string part1 = str.Substring(0, index);
                    string part2 = str.Substring(index + 1);
                    activate(new java.util.Locale(part1, part2));
                }
			}
		}
	}
}
