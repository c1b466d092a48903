/*
 * Gives access to the chartsheet element of an XMLBeans document through its shared store. The
 * getter only looks up the first chartsheet child, the setter finds that child or creates it, and
 * the add method always appends another one. Every accessor holds monitor() for its whole body, so
 * concurrent calls on one instance cannot interleave their find and add steps.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using valuesXmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;

	/// <summary>
	/// An XML chartsheet(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument" })]
	public class ChartsheetDocumentImpl
		: valuesXmlComplexContentImpl, ChartsheetDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName chartsheet;

		static ChartsheetDocumentImpl()
		{
			// Lookups match on both the namespace and the local name, so a chartsheet element in
			// any other namespace is not seen.
			chartsheet = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "chartsheet");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartsheetDocumentImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		/// <summary>
		/// Gets the "chartsheet" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartsheet getChartsheet()
		{
			lock (monitor())
			{
				check_orphaned();
				CTChartsheet target = null;
				target = (CTChartsheet)store.find_element_user(chartsheet, 0);
				// An empty document gives null here; callers must check it or call
				// addNewChartsheet first.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		/// <summary>
		/// Sets the "chartsheet" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChartsheet(CTChartsheet ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTChartsheet target = null;
				target = (CTChartsheet)store.find_element_user(chartsheet, 0);
				if (target == null)
				{
					target = (CTChartsheet)store.add_element_user(chartsheet);
				}
				// XMLBeans set copies the content of ctc into the stored element, so later changes
				// to ctc do not reach the document.
				target.set(ctc);
			}
		}

		/// <summary>
		/// Appends and returns a new empty "chartsheet" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartsheet addNewChartsheet()
		{
			lock (monitor())
			{
				check_orphaned();
				CTChartsheet target = null;
				// Appends even if a chartsheet already exists, so getChartsheet still returns the
				// first child at index 0.
				target = (CTChartsheet)store.add_element_user(chartsheet);
				return target;
			}
		}
	}

}
