using System;
using System.Globalization;

namespace dradetec.util
{
	/// <summary>
	/// The localized texts and formats of one language. A text is looked up by its key (an
	/// ExceptionMessage's key, or a plain key such as "LABEL.X") in the message bundle
	/// BUNDLE_NAME of the locale; a key that no bundle holds is returned as it is. One instance
	/// is kept per locale until reset(); the instance last chosen for a request is also the
	/// thread's resources (getThreadResources).
	/// </summary>
	public class Resources : java.lang.Object
	{
		public static readonly java.util.Locale DEFAULT_LOCALE = new java.util.Locale("pt", "BR");

		/// <summary>The fixed locale that numbers are read with, whatever the request's locale.</summary>
		public static readonly java.util.Locale bfv = DEFAULT_LOCALE;

		public static readonly java.util.Locale DEFAULT_SIMPLE_DATE_FORMAT_LOCALE = DEFAULT_LOCALE;

		private const string BUNDLE_NAME = "dradetec.resources.messages";

		private static readonly java.util.Map instances = new java.util.HashMap();

		private static java.util.Map languages;

		private static readonly java.lang.ThreadLocal threadResources = new java.lang.ThreadLocal();

		private readonly java.util.Locale locale;

		private readonly java.util.ResourceBundle bundle;

		private Resources(java.util.Locale l)
		{
			this.locale = l;
			try
			{
				this.bundle = java.util.ResourceBundle.getBundle(BUNDLE_NAME, l);
			}
			catch (java.util.MissingResourceException)
			{
				this.bundle = null;
			}
		}

		/// <summary>The languages offered, keyed by the locale's toString form (e.g. "pt_BR").</summary>
		public static java.util.Map getLanguages()
		{
			lock (instances)
			{
				if (languages == null)
				{
					java.util.Map map = new java.util.LinkedHashMap();
					addLanguage(map, new java.util.Locale("pt", "BR"), Language.PORTUGUESE);
					addLanguage(map, new java.util.Locale("en", "US"), Language.ENGLISH);
					addLanguage(map, new java.util.Locale("es", "ES"), Language.SPANISH);
					addLanguage(map, new java.util.Locale("fr", "FR"), Language.FRENCH);
					languages = map;
				}
				return languages;
			}
		}

		private static void addLanguage(java.util.Map map, java.util.Locale l, string description)
		{
			map.put(l.toString(), new Language(l, description));
		}

		public static java.util.Locale getLocale(javax.servlet.http.HttpServletRequest hsr)
		{
			return Functions.getLocale(hsr);
		}

		public static Resources getInstance(java.util.Locale l)
		{
			if (l == null)
			{
				l = DEFAULT_LOCALE;
			}
			lock (instances)
			{
				Resources r = (Resources)instances.get(l.toString());
				if (r == null)
				{
					r = new Resources(l);
					instances.put(l.toString(), r);
				}
				return r;
			}
		}

		/// <summary>The resources of the request's preferred language; they become the thread's.</summary>
		public static Resources getInstance(javax.servlet.http.HttpServletRequest hsr)
		{
			return getInstance(hsr, null);
		}

		/// <summary>
		/// The resources of the locale str (e.g. "en_US"), or of the request's preferred language
		/// when str is blank; they become the thread's.
		/// </summary>
		public static Resources getInstance(javax.servlet.http.HttpServletRequest hsr, string str)
		{
			java.util.Locale l = (str != null && str.Trim().Length > 0) ? Functions.getLocale(str) : Functions.getLocale(hsr);
			Resources r = getInstance(l);
			setThreadResources(r);
			return r;
		}

		/// <summary>The resources last set for this thread, else those of the default locale.</summary>
		public static Resources getThreadResources()
		{
			Resources r = (Resources)threadResources.get();
			if (r == null)
			{
				r = getInstance(DEFAULT_LOCALE);
			}
			return r;
		}

		public static void setThreadResources(Resources r)
		{
			threadResources.set(r);
		}

		/// <summary>Drops the instances, so the bundles are read again on next use.</summary>
		public static void reset()
		{
			lock (instances)
			{
				instances.clear();
				languages = null;
			}
		}

		public virtual java.util.Locale getLocale()
		{
			return locale;
		}

		public virtual string getString(string key)
		{
			if (key == null)
			{
				return null;
			}
			if (bundle != null)
			{
				try
				{
					return bundle.getString(key);
				}
				catch (java.util.MissingResourceException)
				{
				}
			}
			return key;
		}

		public virtual string getString(string key, params object[] objarr)
		{
			string text = getString(key);
			if (objarr == null || objarr.Length == 0)
			{
				return text;
			}
			return java.text.MessageFormat.format(text, objarr);
		}

		public virtual string getString(dradetec.exceptions.ExceptionMessage em)
		{
			return em == null ? "" : getString(em.getKey());
		}

		public virtual string getString(dradetec.exceptions.ExceptionMessage em, params object[] objarr)
		{
			return em == null ? "" : getString(em.getKey(), objarr);
		}

		public virtual java.text.DecimalFormatSymbols getDecimalSymbols()
		{
			return new java.text.DecimalFormatSymbols(locale);
		}

		/// <summary>The short date pattern of the locale, e.g. "dd/MM/yyyy" for pt_BR.</summary>
		public virtual string getDatePattern()
		{
			return culture().DateTimeFormat.ShortDatePattern;
		}

		/// <summary>The time pattern of the locale, e.g. "HH:mm:ss" for pt_BR.</summary>
		public virtual string getTimePattern()
		{
			return culture().DateTimeFormat.LongTimePattern.Replace("tt", "a");
		}

		public virtual string getDateTimePattern()
		{
			return getDatePattern() + " " + getTimePattern();
		}

		private CultureInfo culture()
		{
			string name = locale.getLanguage();
			if (locale.getCountry().Length > 0)
			{
				name += "-" + locale.getCountry();
			}
			try
			{
				return CultureInfo.GetCultureInfo(name);
			}
			catch (CultureNotFoundException)
			{
				return CultureInfo.InvariantCulture;
			}
		}
	
		/// <summary>Every text of the locale's bundle by key; empty when the locale has no bundle.</summary>
		public virtual java.util.Map getAllStrings()
		{
			java.util.Map map = new java.util.HashMap();
			if (bundle != null)
			{
				java.util.Enumeration keys = bundle.getKeys();
				while (keys.hasMoreElements())
				{
					string key = (string)keys.nextElement();
					map.put(key, bundle.getString(key));
				}
			}
			return map;
		}

		/// <summary>
		/// The web path of the locale's message script that DRADETECRuleJSSystemManager.processI18NJs
		/// writes (e.g. "i18n/messages_pt_BR.js"), or "" while that file does not exist.
		/// </summary>
		public virtual string getI18NFilePath()
		{
			string name = dradetec.rules.DRADETECRuleJSSystemManager.getI18NFileName(locale.toString());
			if (new java.io.File(Functions.getAbsoluteFolder("i18n") + name).exists())
			{
				return "i18n/" + name;
			}
			return "";
		}
	}
}
