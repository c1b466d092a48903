/*
 * Gives typed, synchronized access to a group of attributes of a shape element held in an XmlBeans
 * store: allowoverlap, userdrawn, the four border colors, dgmlayout and dgmnodekind. Each
 * attribute is addressed by its own name field (gtq through gtx), and each attribute uses the same
 * pattern of calls. Every method first takes the lock from monitor() and calls check_orphaned()
 * before it touches store. A get returns a plain value and an xget returns the stored attribute
 * object; both return null when the attribute is absent. A set or xset first looks the attribute
 * up and adds it only if it is missing, so an element never gets a second copy, and unset removes
 * it.
 */
namespace com.microsoft.schemas.vml.impl
{
#pragma warning disable CS0626
#pragma warning disable CS1591

	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape
	{
		
		/// <summary>
		/// Replaces the allowoverlap attribute (name in gtq) with a value given as an untyped
		/// object; a null argument is accepted and passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAllowoverlap(object sttf) {
			// The DynamicCast result is thrown away, so this call only checks the argument's type,
			// and it runs before the lock is taken.
			if (sttf != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, anvg());
			}
			// Every read and write of store in this class happens inside this lock, so a get and a
			// set on the same element cannot interleave.
			lock (monitor())
			{
				// check_orphaned() runs before any store access in every method here, so an
				// element that fails that check is never read or changed.
				check_orphaned();
				// An existing attribute is reused. Only when the lookup finds nothing is a new one
				// added below, so repeated calls never create a duplicate allowoverlap attribute.
				object target = store.find_attribute_user(gtq);
				if (target != null)
				{
					// The found attribute gets the same DynamicCast as the argument, so the target
					// and the value are checked against one type.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
				}
				if (target == null)
				{
					// This branch runs only when the attribute was absent; the newly added
					// attribute is then cast the same way as a found one.
					target = store.add_attribute_user(gtq);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
					}
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				if (sttf != null)
				{
					// The argument must also be an XmlObject. A non-null object that is not one
					// ends the call with IncompatibleClassChangeError, after the attribute may
					// already have been added.
					xmlObject = sttf as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					// A null argument skips the XmlObject test entirely and reaches anwt as null.
					xmlObject = null;
				}
				// The stored attribute and the new value are handed together to anwt while the
				// lock is still held.
				anwt(target, xmlObject);
			}
		}
		
		/// <summary>
		/// Removes allowoverlap (gtq) without first checking whether it is present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAllowoverlap() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtq);
			}
		}
		
		/// <summary>
		/// Reads userdrawn (gtr). It returns null when the attribute is missing; otherwise it reads
		/// the attribute's enum value and casts it to k.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.k getUserdrawn() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtr);
				if (simpleValue == null)
				{
					return null;
				}
				// The cast to k happens here, so a stored enum value of another type would fail at
				// this point, not when it was stored.
				global::com.microsoft.schemas.office.office.k result = (global::com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the raw userdrawn attribute object cast with anvg(), or null when absent. Unlike
		/// the setters, this never adds the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetUserdrawn() {
			lock (monitor())
			{
				check_orphaned();
				object result = store.find_attribute_user(gtr);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, anvg());
				}
				return result;
			}
		}
		
		/// <summary>
		/// Reports whether userdrawn exists. It uses the same lookup as the getters, so it is true
		/// exactly when xgetUserdrawn would return non-null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUserdrawn() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtr) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Sets userdrawn from an enum value. The attribute is looked up and added only if missing,
		/// and the argument is then cast to StringEnumAbstractBase before it is stored as the enum
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUserdrawn(global::com.microsoft.schemas.office.office.k sttfe) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtr);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gtr);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}
		
		/// <summary>
		/// Works like xsetAllowoverlap but on gtr: the same type check before the lock, the same
		/// find-or-add, the same XmlObject test, and the same hand-off to anwt.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUserdrawn(object sttf) {
			if (sttf != null)
			{
				// As in the allowoverlap version, the cast result is discarded, so this line acts
				// only as a type check.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, anvg());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_attribute_user(gtr);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
				}
				if (target == null)
				{
					target = store.add_attribute_user(gtr);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
					}
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				if (sttf != null)
				{
					xmlObject = sttf as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				anwt(target, xmlObject);
			}
		}
		
		/// <summary>
		/// Removes userdrawn (gtr). After this, isSetUserdrawn reports false until a set or xset
		/// adds the attribute again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUserdrawn() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtr);
			}
		}
		
		/// <summary>
		/// Returns bordertopcolor (gts) as text through getStringValue, or null when the attribute
		/// is absent. Null therefore means "not set", not an empty color.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBordertopcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gts);
				if (simpleValue == null)
				{
					return null;
				}
				string result = simpleValue.getStringValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the bordertopcolor attribute itself, typed as XmlString, so callers can read or
		/// change it directly; returns null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetBordertopcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gts);
				return xmlString;
			}
		}
		
		/// <summary>
		/// True only when gts is present; a present attribute with an empty string still counts as
		/// set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBordertopcolor() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gts) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Stores a string into bordertopcolor, adding the attribute first if needed. For example,
		/// calling it twice with different strings leaves one attribute that holds the second
		/// string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBordertopcolor(string str) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gts);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gts);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}
		
		/// <summary>
		/// Copies its state from an XmlString into bordertopcolor through set, creating the
		/// attribute first when absent so that set always has a target.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBordertopcolor(org.apache.xmlbeans.XmlString xs) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gts);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gts);
				}
				xmlString.set((org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		/// <summary>
		/// Removes bordertopcolor (gts); getBordertopcolor then returns null again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBordertopcolor() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gts);
			}
		}
		
		/// <summary>
		/// Same read path as the top border but on gtt: null when absent, otherwise getStringValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderleftcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtt);
				if (simpleValue == null)
				{
					return null;
				}
				string result = simpleValue.getStringValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the left border attribute as XmlString, or null; this read never creates the
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetBorderleftcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtt);
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderleftcolor() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtt) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Writes the left border color through the same find-or-add step as the other string
		/// setters, keyed by gtt.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftcolor(string str) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtt);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gtt);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}
		
		/// <summary>
		/// Typed write of the left border color; the stored XmlString is found or added under gtt
		/// before set is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xs) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtt);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gtt);
				}
				xmlString.set((org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderleftcolor() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtt);
			}
		}
		
		/// <summary>
		/// Reads the bottom border color from gtu, returning null when it is not stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderbottomcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtu);
				if (simpleValue == null)
				{
					return null;
				}
				string result = simpleValue.getStringValue();
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetBorderbottomcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtu);
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderbottomcolor() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtu) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Writes the bottom border color string under gtu, adding the attribute on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomcolor(string str) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtu);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gtu);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}
		
		/// <summary>
		/// Typed write of the bottom border color; it uses the same find-or-add as the other xset
		/// methods, then set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderbottomcolor(org.apache.xmlbeans.XmlString xs) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtu);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gtu);
				}
				xmlString.set((org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderbottomcolor() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtu);
			}
		}
		
		/// <summary>
		/// Reads the right border color from gtv, returning null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderrightcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtv);
				if (simpleValue == null)
				{
					return null;
				}
				string result = simpleValue.getStringValue();
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetBorderrightcolor() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtv);
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderrightcolor() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtv) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Writes the right border color under gtv; the attribute is created only on the first
		/// write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightcolor(string str) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtv);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gtv);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}
		
		/// <summary>
		/// Typed write of the right border color through set on the XmlString found or added under
		/// gtv.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderrightcolor(org.apache.xmlbeans.XmlString xs) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gtv);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gtv);
				}
				xmlString.set((org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		/// <summary>
		/// Removes the right border color (gtv), which is the last of the four border attributes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderrightcolor() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtv);
			}
		}
		
		/// <summary>
		/// Returns dgmlayout (gtw) as a BigInteger through getBigIntegerValue, or null when the
		/// attribute is missing, so the integer value itself has no default here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDgmlayout() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtw);
				if (simpleValue == null)
				{
					return null;
				}
				java.math.BigInteger result = simpleValue.getBigIntegerValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the dgmlayout attribute typed as XmlInteger, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)store.find_attribute_user(gtw);
				return xmlInteger;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDgmlayout() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtw) == null)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Sets dgmlayout from a BigInteger. For example, calling setDgmlayout(3) adds the
		/// attribute and stores 3; a second call finds that attribute and overwrites it, leaving a
		/// single dgmlayout attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDgmlayout(global::java.math.BigInteger bi) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtw);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gtw);
				}
				((org.apache.xmlbeans.SimpleValue)simpleValue).setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Typed write of dgmlayout: an XmlInteger is found or added under gtw, and its set
		/// receives the argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi) {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)store.find_attribute_user(gtw);
				if (xmlInteger == null)
				{
					xmlInteger = (org.apache.xmlbeans.XmlInteger)store.add_attribute_user(gtw);
				}
				xmlInteger.set((org.apache.xmlbeans.XmlObject)xi);
			}
		}
		
		/// <summary>
		/// Removes dgmlayout (gtw); getDgmlayout then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDgmlayout() {
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gtw);
			}
		}
		
		/// <summary>
		/// Reads dgmnodekind (gtx) the same way as dgmlayout, as a BigInteger, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDgmnodekind() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gtx);
				if (simpleValue == null)
				{
					return null;
				}
				java.math.BigInteger result = simpleValue.getBigIntegerValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the dgmnodekind attribute typed as XmlInteger, or null, and never adds it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind() {
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)store.find_attribute_user(gtx);
				return xmlInteger;
			}
		}
		
		/// <summary>
		/// Reports whether dgmnodekind is stored under gtx, using the same null test as every other
		/// isSet method here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDgmnodekind() {
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gtx) == null)
				{
					return false;
				}
				return true;
			}
		}
	}

#pragma warning restore CS0626
#pragma warning restore CS1591
}
