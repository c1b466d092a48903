/*
 * Represents a named, ordered tab of a form that collects components and sorts by its numeric
 * order. The constructor parses a label whose first two characters give the order and whose text
 * from the fourth character on gives the name. If the label is empty or cannot be parsed, it falls
 * back to a resource name with order 0. Components are appended in call order to a list that
 * getComponents returns directly.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.lang;
using java.util;
using dradetec.exceptions;
using dradetec.util;
namespace dradetec.com
{
	/// <summary>The tab is like a horizontal group inside form </summary>
	/// <seealso cref="DRADETECForm"/>
	/// <seealso cref="DRADETECComponent"/>
	public class DRADETECTab : java.lang.Object, Comparable, System.IComparable
	{
		/// <summary>Tab name </summary>
		private string name;
		/// <summary>List of <code>DRADETECComponent</code> </summary>
		/// <seealso cref="DRADETECComponent"/>
		private List components;
		/// <summary>Tab order </summary>
		private Integer order;
		/// <summary>
		/// True only when the three-argument constructor gets isSearch true; the two-argument
		/// constructor passes false.
		/// </summary>
		private bool searchTab;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECTab(string str, Resources resources) : this(str, resources, false)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addComponent(DRADETECComponent wfrc)
		{
			components.add(wfrc);
		}
		public virtual Integer getOrder()
		{
			return order;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECTab(string str, Resources resources, bool isSearch)
		{
			int search = isSearch ? 1 : 0;
			searchTab=false;
			searchTab=search!=0;
			try
			{
				// Example: '03 Address' gives order 3 and name 'Address'; a label shorter than
				// three characters or with a non-numeric prefix throws and is handled by the catch
				// below.
				if (str != null && String.instancehelper_length(str) != 0)
				{
					name = String.instancehelper_trim(String.instancehelper_substring(str, 3, String.instancehelper_length(str)));
					order = new Integer(String.instancehelper_substring(str, 0, 2));
				}
				else
				{
					name = resources.getString(ExceptionMessage.adk);
					order = Integer.valueOf(0);
				}
			}
			catch (System.Exception e)
			{
				// Only exceptions that map to java.lang.Exception get the fallback name and order;
				// any other exception is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				name = resources.getString(ExceptionMessage.adk);
				order = Integer.valueOf(0);
			}
			components = new ArrayList();
			// Ampersands are removed from every name, including the fallback one.
			name = String.instancehelper_replaceAll(name, "&", "");
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(DRADETECTab wfrt)
		{
			// Sorts ascending by order; tabs with the same order compare as 0.
			return order.compareTo(wfrt.getOrder());
		}
		public virtual string getName()
		{
			return name;
		}
		public virtual bool isSearchTab()
		{
			return searchTab;
		}
		/// <summary>returns components list</summary>
		public virtual List getComponents()
		{
			return components;
		}
		/// <summary>Comparable compareTo(Object obj)</summary>
		/// <param name="obj"><see cref="DRADETECTab">DRADETECTab</see> to compare</param>
		/// <returns>Returns int representing order comparison</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			// The cast throws if obj is not a DRADETECTab.
			return this.compareTo((DRADETECTab)obj);
		}
		
		/// <summary>
		/// .NET comparisons go through the same order-based comparison.
		/// </summary>
		int System.IComparable.CompareTo(object obj)
		{
			return this.compareTo(obj);
		}
	}
}
