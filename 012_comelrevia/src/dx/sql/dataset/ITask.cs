/*
 * Declares one executeTask call, whose Throws attribute lets it raise any java.lang.Exception.
 */
using System;
using IKVM.Attributes;
namespace com.elrevia.dx.sql.dataset
{
	internal interface ITask
	{
		[Throws(new string[] { "java.lang.Exception" })]
		void executeTask();
	}
}
