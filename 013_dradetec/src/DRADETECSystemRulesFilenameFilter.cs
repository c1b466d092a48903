/*
 * Accepts file names that begin with the system's code, reduced by RulesFunctions.reduceVariable,
 * and end in ".java".
 */
using System;
using System.IO;
using WFSys = dradetec.com.DRADETECSystem;
using dradetec.rules;

namespace dradetec {
	namespace rules
	{
		
		
		public class DRADETECSystemRulesFilenameFilter: System.Object, java.io.FilenameFilter
		{
			private WFSys sys;
			
			public DRADETECSystemRulesFilenameFilter(WFSys wfrs)
			{
				this.sys = wfrs;
			}
			
			/// <summary>
			/// Comparisons are ordinal and case-sensitive, and a null name is rejected.
			/// </summary>
			public virtual bool accept(java.io.File f, System.String str)
			{
				if (str != null && str.StartsWith(RulesFunctions.reduceVariable(sys.getCode()), StringComparison.Ordinal) && str.EndsWith(".java", StringComparison.Ordinal))
				{
					return true;
				}
				return false;
			}
		}
	}
}
