/*
 * Represents one action tied to an event moment, holding its ActionType, a numeric code, a
 * parameter set and, for search actions, a list of dependent field names. loadActionsFromXML reads
 * a file whose root holds EVENT elements and builds one action from each ACTION child's TYPE
 * attribute and PROPERTIES element. It groups these actions in a map keyed by the event's TYPE.
 * Construction runs initvars, which defaults the type to UNKNOW, and then create, which copies the
 * inputs and fills the field list. The rule helpers read the "Destino" parameter to tell server
 * rules from client rules.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using org.jdom.input;

namespace dradetec.com
{
	[System.Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class DRADETECAction : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public virtual GalsabexProperties getParameters() => this.parameters;

		public virtual ActionType getType() => this.type;

		public virtual string getMoment() => this.moment;

		// Delegates to the properties object, which only create sets, so it needs create to have
		// run.
		[LineNumberTable(113)]
		public virtual string getParam(string str) => this.parameters.getString(str);

		[Throws(new string[] {"java.lang.Exception"})]
		[LineNumberTable(new byte[] {7, 103, 108, 103, 135, 107, 109, 108, 108, 104, 103, 115, 109, 98, 141})]
		protected internal virtual void create(ActionType at, string str, GalsabexProperties wp)
		{
			this.type = at;
			// The code is copied from the type once here, and isRule compares this number, not the
			// type object.
			this.code = at.getCode();
			this.moment = str;
			this.parameters = wp;
			// Every action gets a fresh empty list, so non-search actions report no dependent
			// fields rather than null.
			this.fields = new ArrayList();
			if (this.type != ActionType.SEARCH)
				return;
			// Each newline-separated line of "Lista de Campos" contributes its text before the
			// first "=", so "NAME=a\nAGE=b" yields NAME and AGE.
			string stringTokenizer = this.getParam("Lista de Campos");
			StringTokenizer stringTokenizer1 = new StringTokenizer(stringTokenizer, "\n");
			while (stringTokenizer1.hasMoreTokens())
			{
				string str1 = stringTokenizer1.nextToken();
				string str2 = java.lang.String.instancehelper_substring(str1, 0, java.lang.String.instancehelper_indexOf(str1, "="));
				this.fields.add((object)str2);
			}
			this.fields.trimToSize();
		}

		[LineNumberTable(new byte[] {159, 187, 232, 45, 235, 84, 107})]
		[Throws(new string[] {"java.lang.Exception"})]
		public DRADETECAction(ActionType at, string str, GalsabexProperties wp)
		{
			this.initvars();
			this.create(at, str, wp);
		}

		// Only the type gets a default; code stays 0 and moment, parameters and fields stay null
		// until create runs.
		private void initvars() => this.type = ActionType.UNKNOW;

		// True only when the code taken from the ActionType at creation equals 12.
		public virtual bool isRule() => this.code == 12;

		[LineNumberTable(new byte[] {159, 177, 232, 55, 235, 74})]
		[Throws(new string[] {"java.lang.Exception"})]
		public DRADETECAction()
		{
			this.initvars();
		}

		public virtual int getCode() => this.code;

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getDependentFields() => (List)this.fields;

		[LineNumberTable(new byte[] {82, 134, 139, 130, 102, 136, 145, 159, 3, 142, 110, 135, 127, 1, 115, 103, 115, 109, 106, 98, 135, 107, 165})]
		[Signature("(Ljava/io/File;)Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		[Throws(new string[] {"java.lang.Exception"})]
		public static Map loadActionsFromXML(File f)
		{
			// A missing file gives an empty map rather than an error.
			HashMap hashMap = new HashMap();
			if (f.exists())
			{
				SAXBuilder builder = new SAXBuilder();
				// These features turn off external general entities, external parameter entities
				// and the loading of an external DTD while the file is parsed.
				builder.setFeature("http://xml.org/sax/features/external-general-entities", false);
				builder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				builder.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
				List list1 = builder.build(f).getRootElement().getChildren("EVENT");
				Iterator iterator = list1.iterator();
				while (iterator.hasNext())
				{
					object element = iterator.next();
					string attributeValue1 = ((org.jdom.Element)element).getAttributeValue("TYPE");
					List list2 = ((org.jdom.Element)element).getChildren("ACTION");
					ArrayList arrayList = new ArrayList();
					Iterator iterator1 = list2.iterator();
					while (iterator1.hasNext())
					{
						object object1 = iterator1.next();
						string attributeValue2 = ((org.jdom.Element)object1).getAttributeValue("TYPE");
						ActionType byDescription = ActionType.getByDescription(attributeValue2);
						GalsabexProperties properties = new GalsabexProperties();
						properties.load(((org.jdom.Element)object1).getChild("PROPERTIES"));
						// Every action under one EVENT receives that event's TYPE as its moment,
						// so the actions in a map entry share its key.
						DRADETECAction actionType = new DRADETECAction(byDescription, attributeValue1, properties);
						arrayList.add((object)actionType);
					}
					// The event TYPE is the map key, so a later EVENT with the same TYPE replaces
					// the earlier list instead of extending it.
					arrayList.trimToSize();
					((Map)hashMap).put((object)attributeValue1, (object)arrayList);
				}
			}
			return (Map)hashMap;
		}

		[LineNumberTable(new byte[] {121, 108})]
		public virtual bool isServerRule()
		{
			// A server rule is a rule whose "Destino" is exactly "2", and isClientRule below looks
			// for "1"; when the parameter is missing, both return false.
			string str = this.getParam("Destino");
			return this.isRule() && str != null && str.Equals((object)"2");
		}

		[LineNumberTable(new byte[] {126, 108})]
		public virtual bool isClientRule()
		{
			string str = this.getParam("Destino");
			return this.isRule() && str != null && str.Equals((object)"1");
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => this.GetObjectData(info, context);

		[HideFromJava]
		protected DRADETECAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = -7563937872655087659;

		protected internal int code;

		protected internal ActionType type;

		protected internal string moment;

		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		protected internal ArrayList fields;

		protected internal GalsabexProperties parameters;
	}
}
