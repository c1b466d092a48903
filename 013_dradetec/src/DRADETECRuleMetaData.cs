using System;
using System.Collections;
using System.Collections.Generic;

namespace dradetec {
	namespace rules
	{
	
		/// <summary>
		/// Holds a rule's parameter types in the order they were added, plus its return type; an
		/// index passed to get must be below size().
		/// </summary>
		public class DRADETECRuleMetaData
		{
			
			private System.Collections.IList types;
			private DRADETECRuleType returnType;
			
			public virtual DRADETECRuleType get(int i)
			{
				return (DRADETECRuleType) types[i];
			}
			
			public virtual int size()
			{
				return types.Count;
			}
			
			public virtual DRADETECRuleType getReturnType()
			{
				return returnType;
			}
			
			public virtual void  add(System.String str)
			{
				// Unknown type words still add an entry, mapped by DRADETECRuleType.get to OBJECT, so
				// size() always counts every add call.
				types.Add(DRADETECRuleType.get(str));
			}

			public DRADETECRuleMetaData()
			{
				types = new System.Collections.ArrayList();
			}
			
			public virtual void  setReturnType(System.String str)
			{
				returnType = DRADETECRuleType.get(str);
			}
		}
	}
}
