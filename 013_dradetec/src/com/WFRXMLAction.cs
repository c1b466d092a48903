/*
 * Builds a DRADETECAction from an XML action element. Its 'name' attribute is parsed as an integer
 * action type code. Each 'param' child becomes a property keyed by that child's own 'name'
 * attribute, with the element text as its value.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using org.jdom;
namespace dradetec.com
{
	[System.Serializable]
	public class WFRXMLAction : DRADETECAction
	{
		private const long serialVersionUID = -4829350950217654666L;
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalsabexProperties createParams(List list)
		{
			GalsabexProperties galsabexProperties = new GalsabexProperties();
			int i = 0;
			for (;;)
			{
				if (i >= list.size())
				{
					break;
				}
				Element element = (Element)list.get(i);
				galsabexProperties.put(element.getAttributeValue("name"),element.getValue());
				i++;
			}
			return galsabexProperties;
		}
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFRXMLAction(string str, Element element)
		{
			// A non-numeric 'name' attribute makes parseInt throw before create runs.
			this.create(ActionType.getByCode(Integer.parseInt(element.getAttributeValue("name"))), str, createParams(element.getChildren("param")));
		}
	}
}
