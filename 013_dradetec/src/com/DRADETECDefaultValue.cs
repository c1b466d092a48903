/*
 * Keeps one user's saved default values for the fields of one form in two places. One is the map
 * held by the HTML interface, keyed by form code and then by field name. The other is an XML file
 * saved through Functions.saveDBFile. Date, time and double values go into the file as strings
 * tagged "@@DATE", "@@TIME" or "@@DOUBLE", and valuesFromString turns tagged strings back into
 * Date, Time and Double objects. setFieldDefaultValue and removeFieldDefaultValue change the map
 * and rewrite the file, and loadFieldDefaultValuesMap reads the file back into a caller's map.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using com.thoughtworks.xstream;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using org.jdom;
using dradetec.sys.HTMLInterface;
using dradetec.util;

namespace dradetec.com
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DRADETECDefaultValue : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			42,
			159,
			12,
			127,
			2,
			127,
			4,
			110,
			121,
			103,
			110,
			105,
			127,
			18,
			126,
			127,
			15,
			105,
			159,
			10,
			174,
			101
		})]
		private void valuesToString()
		{
			// Values come from the form's result set for the request held in
			// HTMLInterface.currentRequest, so this only works while that request is set.
			ResultSet formResultSet = this.htmlInterface.getData().getFormResultSet(this.form.getCodeStr(), (javax.servlet.http.HttpServletRequest)HTMLInterface.currentRequest.get());
			// Every entry already present for this form is overwritten from the result set, not
			// only the field just added. The map is the one stored in the interface, so the change
			// is visible through it.
			Map map = (Map)this.htmlInterface.getDefaultValuesMap().get(this.form.getCodeStr());
			Iterator iterator = map.keySet().iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				DRADETECFieldDefaultValue value = (DRADETECFieldDefaultValue)map.get(text);
				DRADETECComponent wfrcomponent = (DRADETECComponent)this.form.getComponentsByField2(text).get(0);
				if (wfrcomponent != null)
				{
					DRADETECDataType dataType = wfrcomponent.getDataField().getDataType();
					if (dataType.isDate())
					{
						// A date becomes its epoch milliseconds plus the tag. For example, a date
						// 1000 ms after the epoch is stored as "1000@@DATE".
						value.setFieldValue(new StringBuilder().append(((java.util.Date)formResultSet.getDate(text)).getTime()).append("@@DATE").toString());
					}
					else if (dataType.isTime() && dataType.getSQLType() != 12 && dataType.getSQLType() != 1)
					{
						// Time types declared as VARCHAR (12) or CHAR (1) in java.sql.Types skip
						// this branch and stay plain strings, matching the same test in
						// valuesFromString.
						value.setFieldValue(new StringBuilder().append(((java.util.Date)formResultSet.getTime(text)).getTime()).append("@@TIME").toString());
					}
					else if (dataType.isDouble())
					{
						value.setFieldValue(new StringBuilder().append(formResultSet.getDouble(text)).append("@@DOUBLE").toString());
					}
					else
					{
						// Any other type is stored as its string form with no tag, so
						// valuesFromString leaves it as it is.
						value.setFieldValue(formResultSet.getString(text));
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			93,
			130,
			127,
			66,
			154,
			134,
			102,
			109,
			134,
			140,
			159,
			23,
			131,
			177,
			2,
			193,
			227,
			57,
			131,
			177,
			2,
			129,
			162
		})]
		private void updateXML(Map m)
		{
			ByteArrayOutputStream byteArrayOutputStream = null;
			bool flag = false;
			try
			{
				// This is the same path as in loadFieldDefaultValuesMap. Backslashes in the user
				// name become underscores, so user "A\B" on form "12" ends in
				// "/user_A_B/FRM_12_defaultValues.xml".
				string str = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(this.htmlInterface.getSystem().getFolderSettingsCode()).toString();
				str = new StringBuilder().append(str).append("/user_").append(this.htmlInterface.getUser().Replace('\\', '_')).toString();
				str = new StringBuilder().append(str).append("/FRM_").append(this.form.getCodeStr()).append("_defaultValues.xml").toString();
				byteArrayOutputStream = new ByteArrayOutputStream();
				// The values are copied into an ArrayList so that XStream writes them under the
				// "default-values" alias, with each entry as "field".
				java.util.ArrayList arrayList = new java.util.ArrayList();
				arrayList.addAll(m.values());
				arrayList.trimToSize();
				DRADETECDefaultValue.stream.toXML(arrayList, byteArrayOutputStream);
				// Any exception from serializing or saving propagates to the caller.
				Functions.saveDBFile(this.htmlInterface.getSystem(), this.htmlInterface.getData().connection(), str, byteArrayOutputStream.toByteArray(), this.htmlInterface.isExternalUserOrForm());
				flag = true;
			}
			finally
			{
				// The flag marks success, so this block closes the buffer only when an exception
				// is leaving the method. IOExceptions from close are ignored.
				if (!flag && byteArrayOutputStream != null)
				{
					try
					{
						byteArrayOutputStream.close();
					}
					catch (IOException)
					{
					}
				}
			}
			if (byteArrayOutputStream != null)
			{
				try
				{
					byteArrayOutputStream.close();
				}
				catch (IOException)
				{
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			64,
			126,
			125,
			102,
			103,
			102,
			109,
			105,
			117,
			127,
			2,
			141,
			126,
			117,
			127,
			2,
			138,
			105,
			114,
			119,
			232,
			69,
			101
		})]
		private void valuesFromString(Collection defaultValues)
		{
			Iterator iterator = defaultValues.iterator();
			while (iterator.hasNext())
			{
				DRADETECFieldDefaultValue value = (DRADETECFieldDefaultValue)iterator.next();
				// Each value is looked up by its field name in the form, and the first component
				// found decides which type is used to decode it.
				DRADETECComponent wfrcomponent = (DRADETECComponent)this.form.getComponentsByField2(value.getFieldName()).get(0);
				if (wfrcomponent != null)
				{
					object fieldValue = value.getFieldValue();
					if (fieldValue != null)
					{
						DRADETECDataType dataType = wfrcomponent.getDataField().getDataType();
						if (dataType.isDate())
						{
							// Only strings carrying the matching tag are converted. Values that
							// are already typed objects, or strings without a tag, are left alone,
							// so running this again on decoded values changes nothing.
							if (fieldValue.ToString().EndsWith("@@DATE"))
							{
								// The text returned by Functions.getIniString for the tag must
								// parse as a long, or Long.parseLong throws. That number becomes
								// the epoch milliseconds of a java.util.Date.
								long num = Long.parseLong(Functions.getIniString(fieldValue.ToString(), "@@DATE"));
								java.util.Date date = new java.util.Date(num);
								value.setFieldValue(date);
							}
						}
						else if (dataType.isTime() && dataType.getSQLType() != 12 && dataType.getSQLType() != 1)
						{
							if (fieldValue.ToString().EndsWith("@@TIME"))
							{
								long num2 = Long.parseLong(Functions.getIniString(fieldValue.ToString(), "@@TIME"));
								java.sql.Time time = new java.sql.Time(num2);
								value.setFieldValue(time);
							}
						}
						else if (dataType.isDouble() && fieldValue.ToString().EndsWith("@@DOUBLE"))
						{
							// Doubles are restored with Double.valueOf, which throws if the text
							// is not a number.
							java.lang.Double val = java.lang.Double.valueOf(Functions.getIniString(fieldValue.ToString(), "@@DOUBLE"));
							value.setFieldValue(val);
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			124,
			198,
			110,
			167,
			135,
			127,
			0,
			103,
			115,
			115,
			105,
			98,
			134,
			191,
			1,
			2,
			98,
			191,
			8
		})]
		private List readXmlDefaultValues(File fleName)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.ArrayList result;
			try
			{
				// The file is parsed with JDOM through Functions.parseXML. Each child of the root
				// is one field: its child "a" gives the name and its child "b" gives the value,
				// both trimmed.
				Document src = Functions.parseXML(fleName.getAbsolutePath(), null, false);
				Element rootElement = src.getRootElement();
				List children = rootElement.getChildren();
				Iterator iterator = children.iterator();
				while (iterator.hasNext())
				{
					Element element = (Element)iterator.next();
					DRADETECFieldDefaultValue wfrfieldDefaultValue = new DRADETECFieldDefaultValue();
					wfrfieldDefaultValue.setFieldName(element.getChildTextTrim("a"));
					wfrfieldDefaultValue.setFieldValue(element.getChildTextTrim("b"));
					arrayList.add(wfrfieldDefaultValue);
				}
				arrayList.trimToSize();
				// The values read from the file are still tagged strings, so they are decoded into
				// typed objects before the list is returned.
				this.valuesFromString(arrayList);
				result = arrayList;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// On a Java exception, the error is logged under the user and system code, and the
				// list built so far is returned, which may be partial and partly decoded.
				DRADETECDefaultValue.logger.error(this.htmlInterface.getUser(), this.htmlInterface.getSystem().getCode(), ex2);
				return arrayList;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			104,
			103,
			103
		})]
		public DRADETECDefaultValue(HTMLInterface htmli, DRADETECForm wfrf)
		{
			this.htmlInterface = htmli;
			this.form = wfrf;
		}

		[LineNumberTable(new byte[]
		{
			10,
			204,
			118,
			185,
			198,
			102,
			135,
			127,
			12,
			141,
			127,
			5,
			179,
			134,
			186,
			127,
			8,
			106
		})]
		public virtual void setFieldDefaultValue(string str)
		{
			// Takes this form's inner map from the interface, or a new HashMap if there is none.
			// The field's value is then read as a raw object from the current result set.
			Map defaultValuesMap = this.htmlInterface.getDefaultValuesMap();
			Map value;
			if (defaultValuesMap != null && defaultValuesMap.containsKey(this.form.getCodeStr()))
			{
				value = (Map)defaultValuesMap.get(this.form.getCodeStr());
			}
			else
			{
				value = new HashMap();
			}
			DRADETECFieldDefaultValue wfrfieldDefaultValue = new DRADETECFieldDefaultValue();
			wfrfieldDefaultValue.setFieldName(str);
			ResultSet formResultSet = this.htmlInterface.getData().getFormResultSet(this.form.getCodeStr(), (javax.servlet.http.HttpServletRequest)HTMLInterface.currentRequest.get());
			wfrfieldDefaultValue.setFieldValue(formResultSet.getObject(str));
			value.put(str, wfrfieldDefaultValue);
			// The inner map is stored back under the form code before conversion, because
			// valuesToString reads it from the interface map and not from the local variable.
			defaultValuesMap.put(this.form.getCodeStr(), value);
			// The order matters. Values are turned into tagged strings, the file is written from
			// that same map, and then the values are decoded again so the in-memory defaults hold
			// typed objects.
			this.valuesToString();
			this.updateXML(value);
			java.util.Collection defaultValues = ((Map)this.htmlInterface.getDefaultValuesMap().get(this.form.getCodeStr())).values();
			this.valuesFromString(defaultValues);
		}

		[LineNumberTable(new byte[]
		{
			96,
			108,
			151,
			104,
			147,
			105
		})]
		public virtual void removeFieldDefaultValue(string str)
		{
			Map defaultValuesMap = this.htmlInterface.getDefaultValuesMap();
			// This needs an existing entry for this form; without one, map.remove throws a
			// NullPointerException. The remaining values are written as they are currently held in
			// memory.
			Map map = (Map)defaultValuesMap.get(this.form.getCodeStr());
			map.remove(str);
			defaultValuesMap.put(this.form.getCodeStr(), map);
			this.updateXML(map);
		}

		[LineNumberTable(new byte[]
		{
			109,
			127,
			66,
			154,
			127,
			14,
			107,
			168,
			124,
			112,
			130
		})]
		public virtual void loadFieldDefaultValuesMap(Map m)
		{
			string str = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(this.htmlInterface.getSystem().getFolderSettingsCode()).toString();
			str = new StringBuilder().append(str).append("/user_").append(this.htmlInterface.getUser().Replace('\\', '_')).toString();
			str = new StringBuilder().append(str).append("/FRM_").append(this.form.getCodeStr()).append("_defaultValues.xml").toString();
			// Functions.getDBFile resolves the saved path to a File. If that File is null or does
			// not exist, m is left unchanged.
			File dbfile = Functions.getDBFile(this.htmlInterface.getSystem(), this.htmlInterface.getData().connection(), str, this.htmlInterface.isExternalUserOrForm());
			if (dbfile != null && dbfile.exists())
			{
				List list = this.readXmlDefaultValues(dbfile);
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					DRADETECFieldDefaultValue value = (DRADETECFieldDefaultValue)iterator.next();
					// Entries are keyed by field name, so when a name appears twice in the file,
					// the later one replaces the earlier one.
					m.put(value.getFieldName(), value);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			207,
			170,
			116,
			118
		})]
		static DRADETECDefaultValue()
		{
			DRADETECDefaultValue.logger = Logger.getLogger(ClassLiteral<DRADETECDefaultValue>.Value);
			// A single shared XStream instance, with aliases for the list and field classes,
			// serves every instance of this class.
			DRADETECDefaultValue.stream = new XStream();
			DRADETECDefaultValue.stream.alias("default-values", ClassLiteral<java.util.ArrayList>.Value);
			DRADETECDefaultValue.stream.alias("field", ClassLiteral<DRADETECFieldDefaultValue>.Value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Instance fields go through IKVM's Java serialization bridge. The static logger and
			// XStream are set only by the static constructor.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DRADETECDefaultValue(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 6538508515137509111L;

		private static Logger logger;

		// Supplies the defaults map, the form result set, the user, the system and the data
		// connection.
		private HTMLInterface htmlInterface;

		// The form whose code keys the defaults map and names the file, and whose components give
		// each field's data type.
		private DRADETECForm form;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static XStream stream;
	}
}
