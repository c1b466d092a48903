/*
 * Builds a form component from an XML element. It gets a generated code, a one-character type,
 * properties from its 'property' children and actions grouped by event from its 'event' children.
 * Codes come from a class-wide counter, so every component built this way in one process gets a
 * distinct code. The constructor must set the form before building properties, because property
 * conversion reads it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.util;
using org.jdom;

namespace dradetec.com
{
	[System.Serializable]
	public class WFRXMLComponent : DRADETECComponent
	{
		private const long serialVersionUID = -740108140627706904L;
		private Element element;
		private static int maxXMLCode;
		static WFRXMLComponent()
		{
			// The first generated code is 100000001.
			maxXMLCode = 100000000;
		}
		protected internal static int getXMLGenCode()
		{
			// Locking on the class literal makes the increment and return atomic across threads.
			lock (ClassLiteral<WFRXMLComponent>.Value)
			{
				maxXMLCode++;
				return maxXMLCode;
			}
		}
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override GalsabexProperties createComponentProperties()
		{
			GalsabexProperties galsabexProperties = new GalsabexProperties();
			List children = this.element.getChildren("property");
			Iterator enumerator = children.iterator();
			for (;;)
			{
				if (!enumerator.hasNext())
				{
					break;
				}
				Element item = (Element)enumerator.next();
				string obj = item.getValue();
				// A missing text value is stored as an empty string.
				if (obj == null)
				{
					obj = "";
				}
				// A CodigoForm value is replaced by the code the form's system returns for it,
				// which needs this.form already set.
				if (String.instancehelper_equalsIgnoreCase(item.getAttribute("name").getValue(), "CodigoForm"))
				{
					obj = String.valueOf(this.form.getSystem().getGuidCode(item.getValue()));
				}
				galsabexProperties.put(item.getAttribute("name").getValue(), obj);
			}
			return galsabexProperties;
		}
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Map createComponentActions()
		{
			this.actions = new HashMap();
			this.dependentFields = new ArrayList();
			List children = this.element.getChildren("event");
			for (int i = 0; i < children.size(); i++)
			{
				Element element = (Element)children.get(i);
				// Events with the same name share one action list, filled in document order.
				List list = (List)this.actions.get(element.getAttribute("name").getValue());
				if (list == null)
				{
					list = new ArrayList();
					this.actions.put(element.getAttribute("name").getValue(), list);
				}
				List children2 = element.getChildren("action");
				for (int j = 0; j < children2.size(); j++)
				{
					WFRXMLAction item = new WFRXMLAction(element.getAttribute("name").getValue(), (Element)children2.get(j));
					list.add(item);
				}
			}
			return this.actions;
		}
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFRXMLComponent(DRADETECForm wfrf, Element element)
		{
			this.element = element;
			this.code = getXMLGenCode();
			// Only the first character of COM_TIPO is used; an empty value throws.
			this.type = String.instancehelper_charAt(element.getAttribute("COM_TIPO").getValue(), 0);
			this.formCode = wfrf.getCode();
			// Must come before createComponentProperties, which reads form for CodigoForm values.
			this.form = wfrf;
			GalsabexProperties galsabexProperties = createComponentProperties();
			this.create(this.db, wfrf, galsabexProperties, createComponentActions());
		}
	}
}
