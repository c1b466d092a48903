/*
 * Holds process-wide settings. The edition type and version are read from AppSettings when the
 * type initializes. The is*Type methods compare the edition against four fixed names. A temporary
 * XML folder path is kept in a static field shared by all callers.
 */
using System;
using java.util;
using dradetec.sys;
using dradetec.com;
using dradetec.util;

namespace dradetec.net.bridge
{
	public abstract class DRADETECSystemDotNet
	{
		private static String STANDARD = "Standard";
		private static String PROFESSIONAL = "Professional";
		private static String ENTERPRISE = "Enterprise";
		private static String EXTREME = "Extreme";
		public static String GALSABEX_VERSION = System.Configuration.ConfigurationManager.AppSettings["GALSABEX_VERSION"];
		public static String GALSABEX_TYPE = System.Configuration.ConfigurationManager.AppSettings["GALSABEX_TYPE"];
		public static String XML_FOLDER_TEMP = "";

		public static bool isExtremeType()
		{
			// The comparison is exact and case-sensitive. The GALSABEX_TYPE key must exist,
			// because Equals is called on its value.
			return GALSABEX_TYPE.Equals(EXTREME);
		}

		public static bool isEnterpriseType()
		{
			return GALSABEX_TYPE.Equals(ENTERPRISE);
		}

		public static bool isStandardType()
		{
			return GALSABEX_TYPE.Equals(STANDARD);
		}

		public static bool isProfessionalType()
		{
			return GALSABEX_TYPE.Equals(PROFESSIONAL);
		}

		public static void setXmlFolderTemp(String tmpXmlFile)
		{
			XML_FOLDER_TEMP = tmpXmlFile;
		}

		public static String getXmlFolderTemp()
		{
			return XML_FOLDER_TEMP;
		}

	}
}
