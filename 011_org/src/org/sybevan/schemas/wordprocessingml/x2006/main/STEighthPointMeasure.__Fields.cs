/*
 * Exposes this interface's schema type through a nested static class whose static constructor
 * copies STEighthPointMeasure.type into its own field on first use.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	partial interface STEighthPointMeasure
	{
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure.type;
			}
		}
	}
}
