/*
 * Exposes a sheet-properties XML node as typed get, set, test and remove operations over three
 * optional child elements and nine attributes. All of these values live in the backing store that
 * the XmlBeans base class reaches through get_store(). Every accessor takes the lock returned by
 * monitor() and calls check_orphaned before it reads or edits the store, so accessors that share
 * that lock object do not interleave. Children are found by qualified name at index 0. Boolean
 * attributes fall back to a schema default and then to false, while the two string attributes
 * yield null when absent. The static constructor builds the twelve names, and the explicit
 * interface members at the end forward XmlObject and XmlTokenSource calls to the inherited
 * implementations.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Serializable lets instances go through .NET serialization, together with the protected
    /// constructor at the end; the Implements attribute records the CTSheetPr interface name as a
    /// string alongside the C# interface list.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetPr" })]
    public class CTSheetPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl,
    	CTSheetPr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
    	// Qualified names used as lookup keys into the store; each is assigned once in the static
    	// constructor and shared by all instances, and the Modifiers attribute marks it private,
    	// static and final.
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName TabColorQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName OutlinePrQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName PageSetUpPrQName;
    	// The three names above identify child elements; this one and the eight after it identify
    	// attributes and are built with a different namespace argument.
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName SyncHorizontalQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName SyncVerticalQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName SyncRefQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName TransitionEvaluationQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName TransitionEntryQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName PublishedQName;
    	// CodeNameQName and SyncRefQName are the only attribute names read and written as strings;
    	// the other seven attribute names back boolean values.
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName CodeNameQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName FilterModeQName;
    	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly javax.xml.@namespace.QName EnableFormatConditionsCalculationQName;
		// Has an empty body; because the class declares a static constructor, calling this static
		// method forces that constructor to run first, so the QName fields are set before any
		// accessor uses them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInit()
		{
		}
		// Passes the schema type to the base class, which owns the store; every field here is
		// static, so no per-instance state is set up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSheetPrImpl(org.apache.xmlbeans.SchemaType st) :
			base(st)
		{
		}
    	
		// Returns the first tabColor child, or null when none exists; the returned object is the
		// one the store holds, not a new instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor getTabColor()
		{
			object obj = monitor();
			bool locked = false;
			try {
				// Enter sits inside try with locked set right after it, so the finally block
				// releases the lock only if it was taken.
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				// Index 0 picks the first matching child; if a second tabColor child exists, no
				// method in this class reads it.
				CTColor cTColor = (CTColor)get_store().find_element_user(TabColorQName, 0);
				bool flag = cTColor == null;
				if (flag)
				{
					// Both branches release the lock and clear locked before returning, so finally
					// does not call Exit a second time; a throw before this point leaves locked
					// true and finally releases the lock.
					CTColor result = null;
					Monitor.Exit(obj);
					locked = false;
					return result;
				}
				CTColor result2 = cTColor;
				Monitor.Exit(obj);
				locked = false;
				return result2;
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
		}
    	
		// Reports presence by counting tabColor children: a count of 0 gives false, and 1 or more
		// gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTabColor()
		{
			object obj = monitor();
			// This method has no locked flag: Enter is the first statement in try and Exit runs in
			// finally without a check.
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().count_elements(TabColorQName) != 0;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Puts ctc's content into the first tabColor child, creating that child first when it is
		// missing, so repeated calls keep working on the same single child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTabColor(CTColor ctc)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTColor cTColor = (CTColor)get_store().find_element_user(TabColorQName, 0);
				// Lookup and add happen under one lock, so two setters that share the monitor
				// object cannot both see null and both add a child.
				if (cTColor == null)
				{
					cTColor = (CTColor)get_store().add_element_user(TabColorQName);
				}
				// ctc is passed to set on the stored child; ctc itself is not placed in the store,
				// so the caller's object and the child remain separate instances.
				cTColor.set(ctc);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Always appends a new tabColor child and returns it, without checking for an existing
		// one; if one was already there, getTabColor keeps returning the earlier child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor addNewTabColor()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTColor result = (CTColor)get_store().add_element_user(TabColorQName);
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes only the child at index 0; the lookup and removal run under the same lock as the
		// other accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTabColor()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_element(TabColorQName, 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Same lookup as getTabColor applied to the outlinePr child: the first match, or null when
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOutlinePr getOutlinePr()
		{
			object obj = monitor();
			bool locked = false;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				CTOutlinePr cTOutlinePr = (CTOutlinePr)get_store().find_element_user(OutlinePrQName, 0);
				bool flag = cTOutlinePr == null;
				if (flag)
				{
					CTOutlinePr result = null;
					Monitor.Exit(obj);
					locked = false;
					return result;
				}
				CTOutlinePr result2 = cTOutlinePr;
				Monitor.Exit(obj);
				locked = false;
				return result2;
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
		}
    	
		// True when at least one outlinePr child exists; count_elements is used rather than a
		// lookup, so a count of 2 still yields true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOutlinePr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().count_elements(OutlinePrQName) != 0;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Find-or-create then set: the outlinePr child ends up holding ctop's content whether or
		// not it existed before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutlinePr(CTOutlinePr ctop)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTOutlinePr cTOutlinePr = (CTOutlinePr)get_store().find_element_user(OutlinePrQName, 0);
				if (cTOutlinePr == null)
				{
					cTOutlinePr = (CTOutlinePr)get_store().add_element_user(OutlinePrQName);
				}
				cTOutlinePr.set(ctop);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Appends unconditionally; callers that need a single outlinePr child test isSetOutlinePr
		// first or use setOutlinePr instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOutlinePr addNewOutlinePr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTOutlinePr result = (CTOutlinePr)get_store().add_element_user(OutlinePrQName);
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Drops the outlinePr child at index 0 under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOutlinePr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_element(OutlinePrQName, 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Returns the first pageSetUpPr child, or null, so callers can detect absence without a
		// separate isSet call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetUpPr getPageSetUpPr()
		{
			object obj = monitor();
			bool locked = false;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				CTPageSetUpPr cTPageSetUpPr = (CTPageSetUpPr)get_store().find_element_user(PageSetUpPrQName, 0);
				bool flag = cTPageSetUpPr == null;
				if (flag)
				{
					CTPageSetUpPr result = null;
					Monitor.Exit(obj);
					locked = false;
					return result;
				}
				CTPageSetUpPr result2 = cTPageSetUpPr;
				Monitor.Exit(obj);
				locked = false;
				return result2;
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
		}
    	
		// Counts pageSetUpPr children under the lock; any nonzero count gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPageSetUpPr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().count_elements(PageSetUpPrQName) != 0;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Reuses an existing pageSetUpPr child and adds one only when the lookup returns null;
		// either way ctpsup is then applied through set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageSetUpPr(CTPageSetUpPr ctpsup)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTPageSetUpPr cTPageSetUpPr = (CTPageSetUpPr)get_store().find_element_user(PageSetUpPrQName, 0);
				if (cTPageSetUpPr == null)
				{
					cTPageSetUpPr = (CTPageSetUpPr)get_store().add_element_user(PageSetUpPrQName);
				}
				cTPageSetUpPr.set(ctpsup);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Adds and returns a fresh pageSetUpPr child for the caller to fill in, even when one is
		// already present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetUpPr addNewPageSetUpPr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				CTPageSetUpPr result = (CTPageSetUpPr)get_store().add_element_user(PageSetUpPrQName);
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes the first pageSetUpPr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageSetUpPr()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_element(PageSetUpPrQName, 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Resolves the boolean in three steps: the attribute stored on this node, then the schema
		// default for the name, then false. For example, a node without syncHorizontal whose
		// schema gives no default returns false, while a stored true is returned without
		// consulting the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSyncHorizontal()
		{
			object obj = monitor();
			bool locked = false;
			// result is assigned in both branches inside try and returned after finally, so the
			// lock is already released when the value leaves the method.
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncHorizontalQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					// get_default_attribute_value supplies the schema default when the attribute
					// is absent; nothing is added to the store here, so isSetSyncHorizontal stays
					// false.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(SyncHorizontalQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					// Reached only when neither a stored value nor a default exists.
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					// getBooleanValue reads the stored or default value; the lock is released
					// before result is set, and clearing locked keeps finally from releasing it
					// again.
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the typed XmlBoolean, falling back to the default value object; unlike
		// getSyncHorizontal, it returns null rather than false when both lookups fail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetSyncHorizontal()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SyncHorizontalQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SyncHorizontalQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Tests only for a stored attribute: a value that comes from the schema default still
		// reads through the getters but gives false here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSyncHorizontal()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(SyncHorizontalQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Stores b, adding the attribute first when it is absent, so afterwards
		// isSetSyncHorizontal is true even if b equals the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncHorizontal(bool b)
		{
			// b is turned into 1 or 0 here and back into a bool at setBooleanValue: true gives 1,
			// and 1 != 0 gives true again.
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncHorizontalQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SyncHorizontalQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Typed counterpart of setSyncHorizontal: xb is applied through set on the attribute
		// object, which is found or created under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSyncHorizontal(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SyncHorizontalQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SyncHorizontalQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes the stored attribute; getters then fall back to the schema default or to false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSyncHorizontal()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(SyncHorizontalQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Same three-step lookup as getSyncHorizontal, here for syncVertical: stored value, then
		// schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSyncVertical()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncVerticalQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(SyncVerticalQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// May return the default value object or null, so callers check for null before reading
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetSyncVertical()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SyncVerticalQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SyncVerticalQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Reports whether a syncVertical attribute is stored, regardless of its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSyncVertical()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(SyncVerticalQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Finds or adds the syncVertical attribute and writes b; a false b still creates the
		// attribute when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncVertical(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncVerticalQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SyncVerticalQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Writes xb through the typed attribute object under the same lock as the other accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSyncVertical(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SyncVerticalQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SyncVerticalQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// After removal, getSyncVertical returns the default or false, and isSetSyncVertical
		// returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSyncVertical()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(SyncVerticalQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Unlike the boolean getters, this one consults no schema default: an absent syncRef
		// yields null, and a present one yields its string value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSyncRef()
		{
			object obj = monitor();
			bool locked = false;
			string result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncRefQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					string result2 = null;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					Monitor.Exit(obj);
					locked = false;
					result = stringValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored attribute cast to STRef, or null when absent; there is no default
		// fallback as in the boolean xget methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRef xgetSyncRef()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				STRef result = (STRef)get_store().find_attribute_user(SyncRefQName);
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// True when a syncRef attribute is stored; in that case getSyncRef reads its string value
		// instead of returning null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSyncRef()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(SyncRefQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Adds the syncRef attribute when it is missing, then sets str as its string value through
		// the SimpleValue interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncRef(string str)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SyncRefQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SyncRefQName);
				}
				simpleValue.setStringValue(str);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Typed write: str is applied through set to the STRef attribute that is found or created
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSyncRef(STRef str)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				STRef sTRef = (STRef)get_store().find_attribute_user(SyncRefQName);
				bool flag = sTRef == null;
				if (flag)
				{
					sTRef = (STRef)get_store().add_attribute_user(SyncRefQName);
				}
				sTRef.set(str);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removing syncRef makes getSyncRef and xgetSyncRef return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSyncRef()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(SyncRefQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Boolean lookup for transitionEvaluation in the same order as the other flag getters;
		// only the qualified name differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTransitionEvaluation()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TransitionEvaluationQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TransitionEvaluationQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored XmlBoolean, else the default object, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetTransitionEvaluation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TransitionEvaluationQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(TransitionEvaluationQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Presence test for a stored transitionEvaluation attribute only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTransitionEvaluation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(TransitionEvaluationQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// b becomes 1 or 0 in flag and flag != 0 restores it; a false b therefore writes false
		// explicitly instead of removing the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTransitionEvaluation(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TransitionEvaluationQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TransitionEvaluationQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Finds or adds the typed transitionEvaluation attribute and applies xb to it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTransitionEvaluation(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TransitionEvaluationQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TransitionEvaluationQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Call this rather than setTransitionEvaluation(false) to let reads fall back to the
		// schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTransitionEvaluation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(TransitionEvaluationQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Reads transitionEntry from the store, then from the schema default, and returns false if
		// neither gives a value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTransitionEntry()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TransitionEntryQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TransitionEntryQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored or default XmlBoolean; the default object is returned as it is, and
		// this method adds nothing to the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetTransitionEntry()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TransitionEntryQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(TransitionEntryQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// True only when transitionEntry is stored on the node.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTransitionEntry()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(TransitionEntryQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Find-or-add and write happen under one lock, so a getter that shares the monitor sees
		// either the old value or b.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTransitionEntry(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TransitionEntryQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TransitionEntryQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Typed write of transitionEntry on the attribute that is found or created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTransitionEntry(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TransitionEntryQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TransitionEntryQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Deletes the stored transitionEntry attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTransitionEntry()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(TransitionEntryQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Flag getter for published, using the same fallback chain that ends in false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getPublished()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PublishedQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PublishedQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Typed read of published with default fallback; returns null when nothing is stored and
		// the schema offers no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetPublished()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PublishedQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PublishedQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Checks for a stored published attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPublished()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(PublishedQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Writes b to published, adding the attribute when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPublished(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PublishedQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PublishedQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPublished(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PublishedQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PublishedQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes published, so reads fall back to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPublished()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(PublishedQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// String getter like getSyncRef: returns null when codeName is absent and the stored
		// string otherwise, without consulting a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCodeName()
		{
			object obj = monitor();
			bool locked = false;
			string result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CodeNameQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					string result2 = null;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					Monitor.Exit(obj);
					locked = false;
					result = stringValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored codeName as an XmlString, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetCodeName()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(CodeNameQName);
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCodeName()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(CodeNameQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Adds the codeName attribute if missing, then stores str as its string value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCodeName(string str)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CodeNameQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CodeNameQName);
				}
				simpleValue.setStringValue(str);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Typed write of codeName through XmlString.set on the attribute that is found or created
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCodeName(org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(CodeNameQName);
				bool flag = xmlString == null;
				if (flag)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(CodeNameQName);
				}
				xmlString.set(xs);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes codeName, after which getCodeName returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCodeName()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(CodeNameQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Resolves filterMode: stored value first, then the schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFilterMode()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FilterModeQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FilterModeQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored or default XmlBoolean for filterMode, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFilterMode()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FilterModeQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FilterModeQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFilterMode()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(FilterModeQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Same conversion of b to 1 or 0 and back as the other boolean setters, then writes the
		// value on the attribute that is found or added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilterMode(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FilterModeQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FilterModeQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFilterMode(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FilterModeQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FilterModeQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes the stored filterMode attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFilterMode()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(FilterModeQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Same resolution for enableFormatConditionsCalculation; when nothing is stored, the
		// result reflects the default, so use isSetEnableFormatConditionsCalculation to tell the
		// two cases apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getEnableFormatConditionsCalculation()
		{
			object obj = monitor();
			bool locked = false;
			bool result;
			try {
				Monitor.Enter(obj);
				locked = true;
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EnableFormatConditionsCalculationQName);
				bool flag = simpleValue == null;
				if (flag)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(EnableFormatConditionsCalculationQName);
				}
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					bool result2 = false;
					Monitor.Exit(obj);
					locked = false;
					result = result2;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					Monitor.Exit(obj);
					locked = false;
					result = booleanValue;
				}
			}
			finally {
				if (locked) {
					Monitor.Exit(obj);
				}
			}
			return result;
		}
    	
		// Returns the stored or default XmlBoolean, or null when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetEnableFormatConditionsCalculation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EnableFormatConditionsCalculationQName);
			bool flag = xmlBoolean == null;
			if (flag)
			{
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(EnableFormatConditionsCalculationQName);
			}
			org.apache.xmlbeans.XmlBoolean result = xmlBoolean;
			return result;
		}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Presence check for the stored attribute only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEnableFormatConditionsCalculation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				bool result = get_store().find_attribute_user(EnableFormatConditionsCalculationQName) != null;
				return result;
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Writes b; afterwards the attribute is stored even if b matches the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnableFormatConditionsCalculation(bool b)
		{
			int flag = b ? 1 : 0;
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EnableFormatConditionsCalculationQName);
				bool flag2 = simpleValue == null;
				if (flag2)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EnableFormatConditionsCalculationQName);
				}
				simpleValue.setBooleanValue(flag != 0);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Finds or adds the typed attribute and applies xb to it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEnableFormatConditionsCalculation(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EnableFormatConditionsCalculationQName);
				bool flag = xmlBoolean == null;
				if (flag)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(EnableFormatConditionsCalculationQName);
				}
				xmlBoolean.set(xb);
			}
			finally {
				Monitor.Exit(obj);
			}
		}
    	
		// Removes the attribute, so reads return to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEnableFormatConditionsCalculation()
		{
			object obj = monitor();
			try {
				Monitor.Enter(obj);
				check_orphaned();
				get_store().remove_attribute(EnableFormatConditionsCalculationQName);
			}
			finally {
				Monitor.Exit(obj);
			}
		}

		// Runs once before the type is first used; it calls the base class's static method and
		// then builds the qualified names. A lookup in the accessors matches only nodes whose name
		// agrees on both the namespace and the local part.
		static CTSheetPrImpl()
		{
			// Runs before any name below is assigned; keep it first if more names are added.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			TabColorQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "tabColor");
			OutlinePrQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "outlinePr");
			PageSetUpPrQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "pageSetUpPr");
			// From here on the names belong to attributes, and all of them share the namespace
			// argument used in this line.
			SyncHorizontalQName = new javax.xml.@namespace.QName("", "syncHorizontal");
			SyncVerticalQName = new javax.xml.@namespace.QName("", "syncVertical");
			SyncRefQName = new javax.xml.@namespace.QName("", "syncRef");
			TransitionEvaluationQName = new javax.xml.@namespace.QName("", "transitionEvaluation");
			TransitionEntryQName = new javax.xml.@namespace.QName("", "transitionEntry");
			PublishedQName = new javax.xml.@namespace.QName("", "published");
			CodeNameQName = new javax.xml.@namespace.QName("", "codeName");
			FilterModeQName = new javax.xml.@namespace.QName("", "filterMode");
			EnableFormatConditionsCalculationQName = new javax.xml.@namespace.QName("", "enableFormatConditionsCalculation");
		}
    	
		// Each explicit XmlObject member below calls the inherited member of the same name with
		// the same arguments, so behaviour comes from the base class and this class only wires up
		// the interface.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
    	
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
    	
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
    	
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
    	
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
    	
		// The interface's toString maps to .NET ToString, the one member here whose target name
		// differs from its own.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}
    	
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
    	
		// Interface set routes to the inherited set, the same operation the typed setters above
		// call on their child objects.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
    	
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
    	
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
    	
		// compareTo and compareValue both forward unchanged, so the comparison rules live in the
		// base class.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
    	
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
    	
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
    	
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
    	
		// Exposes the same lock object that every accessor in this class acquires, so outside code
		// that holds it keeps those accessors waiting.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
    	
		// The XmlTokenSource members from here on forward to the inherited document, cursor,
		// stream and DOM methods without taking the lock themselves.
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
    	
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
    	
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
    	
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
    	
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
    	
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
    	
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
    	
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
    	
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
    	
		// The save overloads differ only in their targets and the optional XmlOptions; each one
		// passes its arguments straight through.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			save(b);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			save(b);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			save(b);
		}
    	
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
    	
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
    	
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
    	
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
    	
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
    	
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
    	
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
    	
		// Forwards to the inherited dump.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Serialization constructor that pairs with the Serializable attribute; it passes the info
		// and context to the base, and HideFromJava keeps it out of the Java-visible member set.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSheetPrImpl(SerializationInfo b, StreamingContext c) :
			base(b, c)
		{
		}
    }
}
