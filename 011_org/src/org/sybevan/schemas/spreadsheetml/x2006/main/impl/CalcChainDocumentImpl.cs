/*
 * Wraps an XMLBeans document whose top-level element is calcChain, with read, replace and append
 * access to it. Each accessor locks on monitor() and calls check_orphaned() before it touches the
 * store, so calls on one instance run one at a time. The QName that the static constructor builds
 * once is the key for every store lookup.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using valuesXmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;

	/// <summary>
	/// An XML calcChain(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CalcChainDocument" })]
	public class CalcChainDocumentImpl
		: valuesXmlComplexContentImpl, CalcChainDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName calcChain;

		static CalcChainDocumentImpl()
		{
			// The namespace and local name must match the element exactly, or find_element_user
			// finds nothing at index 0 and getCalcChain returns null.
			calcChain = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "calcChain");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalcChainDocumentImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		/// <summary>
		/// Gets the "calcChain" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCalcChain getCalcChain()
		{
			lock (monitor())
			{
				check_orphaned();
				CTCalcChain target = null;
				target = (CTCalcChain)store.find_element_user(calcChain, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		/// <summary>
		/// Sets the "calcChain" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCalcChain(CTCalcChain ctcc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTCalcChain target = null;
				target = (CTCalcChain)store.find_element_user(calcChain, 0);
				if (target == null)
				{
					// When no element exists yet, one is appended so that set has a target; an
					// existing element is overwritten, not duplicated.
					target = (CTCalcChain)store.add_element_user(calcChain);
				}
				target.set(ctcc);
			}
		}

		/// <summary>
		/// Appends and returns a new empty "calcChain" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCalcChain addNewCalcChain()
		{
			lock (monitor())
			{
				check_orphaned();
				CTCalcChain target = null;
				// This appends without checking for an existing element, so two calls leave two
				// calcChain children.
				target = (CTCalcChain)store.add_element_user(calcChain);
				return target;
			}
		}
	}

}
