/*
 * A data-binding wrapper over one XML element whose contents live in the inherited store. The
 * element holds an optional extLst child and twelve unqualified attributes, each holding an
 * STColorSchemeIndex value. Every accessor locks on monitor(), calls check_orphaned(), and then
 * finds the node by its QName in the store, adding it when a setter needs it. Plain get/set work
 * with the STColorSchemeIndex.Enum value, while xget/xset work with the typed XML value object.
 * The static constructor fills every QName field before any accessor can run, and the explicit
 * interface members near the end forward to the same-named inherited members.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
	using System;
	using System.Runtime.Serialization;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	/// <summary>
	/// Declares, under the dotted interface name, the interface this class implements. The class
	/// adds typed accessors for the extLst element and the color attributes on top of
	/// XmlComplexContentImpl.
	/// </summary>
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.CTColorMapping"})]
	[Serializable]
	[SourceFile(null)]
	public class CTColorMappingImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTColorMapping, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		// Qualified name of the extLst child element, set in the static constructor with the
		// drawingml main namespace URI. Every extLst accessor looks the element up by this name.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName ExtLstQName;
		
		// Name of the bg1 attribute. This field and the eleven attribute-name fields after it are
		// built with an empty namespace URI, so the attributes are matched unqualified on the
		// element.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Bg1QName;
		
		// Name of the tx1 attribute, used by getTx1, xgetTx1, setTx1 and xsetTx1.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Tx1QName;
		
		// Name of the bg2 attribute, used by the four Bg2 accessors.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Bg2QName;
		
		// Name of the tx2 attribute, used by the four Tx2 accessors.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Tx2QName;
		
		// Names of the six accent attributes follow, one field per accentN attribute. Each is read
		// and written only by the accessors that carry the same number.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent1QName;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent2QName;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent3QName;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent4QName;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent5QName;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName Accent6QName;
		
		// Name of the hlink attribute, used by the four Hlink accessors.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName HlinkQName;
		
		// Name of the folHlink attribute, used by the four FolHlink accessors.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static javax.xml.@namespace.QName FolHlinkQName;
		
		// Deserialization constructor that passes the serialization info and context straight to
		// the base class. It sets no state of its own.
		[HideFromJava]
		protected CTColorMappingImpl(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		// Binds the instance to the given schema type through the base constructor. The store that
		// every accessor reads is managed by the base class.
		public CTColorMappingImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		
		// Returns the first extLst child (index 0), or null when the element has none. The lock on
		// monitor() keeps the lookup consistent with concurrent writers on the same document.
		public virtual CTOfficeArtExtensionList getExtLst() {
			lock (this.monitor()) {
				// Runs before any store access in every accessor of this class, so no accessor
				// reads or writes the store without it.
				this.check_orphaned();
				CTOfficeArtExtensionList val_ = (CTOfficeArtExtensionList)this.store.find_element_user(ExtLstQName, 0);
				if (val_ == null) {
					return null;
				}
				return val_;
			}
		}
		
		// Reports true when at least one extLst element is present. It counts matching elements
		// rather than fetching one, so a count of 2 would also give true.
		public virtual bool isSetExtLst() {
			lock (this.monitor()) {
				this.check_orphaned();
				return this.store.count_elements(ExtLstQName) != 0;
			}
		}
		
		// Writes ctoael into the extLst slot. It reuses the first existing element and adds a new
		// one only when the find returns null, so repeated calls keep a single element. For
		// example, two calls in a row leave one extLst, holding whatever the second call applied.
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
			lock (this.monitor()) {
				this.check_orphaned();
				CTOfficeArtExtensionList val_ = (CTOfficeArtExtensionList)this.store.find_element_user(ExtLstQName, 0);
				if (val_ == null) {
					val_ = (CTOfficeArtExtensionList)this.store.add_element_user(ExtLstQName);
				}
				// The argument is applied with set on the element held in the store; ctoael is not
				// inserted into the store itself.
				val_.set(ctoael);
			}
		}
		
		// Always appends a new extLst element without looking for an existing one, then returns it
		// so the caller can fill it in. Use setExtLst when an existing element should be reused.
		public virtual CTOfficeArtExtensionList addNewExtLst() {
			lock (this.monitor()) {
				this.check_orphaned();
				CTOfficeArtExtensionList val_ = (CTOfficeArtExtensionList)this.store.add_element_user(ExtLstQName);
				return val_;
			}
		}
		
		// Removes the extLst element at index 0 only, so just the first match is affected.
		// Afterwards isSetExtLst reports false unless another extLst remains.
		public virtual void unsetExtLst() {
			lock (this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(ExtLstQName, 0);
			}
		}
		
		// Reads bg1 as an enum constant. A missing attribute gives null rather than a default
		// value. When the attribute is present, its enum value from the SimpleValue is cast to
		// STColorSchemeIndex.Enum.
		public virtual STColorSchemeIndex.Enum getBg1() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Bg1QName);
				// A null result from find_attribute_user means the attribute is absent on this
				// element. Returning early avoids calling getEnumValue on null.
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the typed attribute node for bg1, or null when absent. Callers can inspect or
		// validate it as an XML value instead of a plain enum.
		public virtual STColorSchemeIndex xgetBg1() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Bg1QName);
				return val_;
			}
		}
		
		// Sets bg1 from an enum constant, creating the attribute first when it is not present.
		// Calling it twice updates the one attribute rather than adding a second.
		public virtual void setBg1(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Bg1QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Bg1QName);
				}
				// The enum argument is cast to StringEnumAbstractBase because setEnumValue on
				// SimpleValue takes that type.
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Typed counterpart of setBg1. It finds or creates the bg1 attribute and then applies the
		// given STColorSchemeIndex to it with set.
		public virtual void xsetBg1(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Bg1QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Bg1QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads tx1 the same way getBg1 reads bg1: null when the attribute is missing, otherwise
		// the stored enum value.
		public virtual STColorSchemeIndex.Enum getTx1() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Tx1QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the tx1 attribute node itself, or null when tx1 is absent.
		public virtual STColorSchemeIndex xgetTx1() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Tx1QName);
				return val_;
			}
		}
		
		// Find-or-create for tx1, then stores the enum through setEnumValue. An existing tx1
		// attribute is overwritten in place.
		public virtual void setTx1(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Tx1QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Tx1QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Typed write of tx1: creates the attribute on first use, then applies stcsi with set.
		public virtual void xsetTx1(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Tx1QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Tx1QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads bg2 as an enum, with null meaning the attribute is not on the element.
		public virtual STColorSchemeIndex.Enum getBg2() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Bg2QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the bg2 attribute node, or null.
		public virtual STColorSchemeIndex xgetBg2() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Bg2QName);
				return val_;
			}
		}
		
		// Writes bg2 from an enum value, adding the attribute only when find_attribute_user finds
		// none.
		public virtual void setBg2(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Bg2QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Bg2QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes bg2 from a typed value by the same find-or-create steps as xsetBg1.
		public virtual void xsetBg2(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Bg2QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Bg2QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads tx2 as an enum, returning null when the attribute is absent.
		public virtual STColorSchemeIndex.Enum getTx2() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Tx2QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the tx2 attribute node, or null.
		public virtual STColorSchemeIndex xgetTx2() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Tx2QName);
				return val_;
			}
		}
		
		// Writes tx2 from an enum value, creating the attribute when missing.
		public virtual void setTx2(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Tx2QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Tx2QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes tx2 from a typed value, creating the attribute when missing.
		public virtual void xsetTx2(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Tx2QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Tx2QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent1. This getter and the five accent getters below differ only in the QName
		// field they pass to find_attribute_user.
		public virtual STColorSchemeIndex.Enum getAccent1() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent1QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent1 attribute node, or null when accent1 is absent.
		public virtual STColorSchemeIndex xgetAccent1() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent1QName);
				return val_;
			}
		}
		
		// Writes accent1 from an enum value. The find-then-add order keeps at most one accent1
		// attribute created by this method.
		public virtual void setAccent1(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent1QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent1QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent1 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent1(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent1QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent1QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent2 as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getAccent2() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent2QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent2 attribute node, or null.
		public virtual STColorSchemeIndex xgetAccent2() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent2QName);
				return val_;
			}
		}
		
		// Writes accent2 from an enum value, creating the attribute when missing.
		public virtual void setAccent2(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent2QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent2QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent2 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent2(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent2QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent2QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent3 as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getAccent3() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent3QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent3 attribute node, or null.
		public virtual STColorSchemeIndex xgetAccent3() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent3QName);
				return val_;
			}
		}
		
		// Writes accent3 from an enum value, creating the attribute when missing.
		public virtual void setAccent3(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent3QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent3QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent3 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent3(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent3QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent3QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent4 as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getAccent4() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent4QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent4 attribute node, or null.
		public virtual STColorSchemeIndex xgetAccent4() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent4QName);
				return val_;
			}
		}
		
		// Writes accent4 from an enum value, creating the attribute when missing.
		public virtual void setAccent4(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent4QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent4QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent4 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent4(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent4QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent4QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent5 as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getAccent5() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent5QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent5 attribute node, or null.
		public virtual STColorSchemeIndex xgetAccent5() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent5QName);
				return val_;
			}
		}
		
		// Writes accent5 from an enum value, creating the attribute when missing.
		public virtual void setAccent5(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent5QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent5QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent5 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent5(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent5QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent5QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads accent6 as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getAccent6() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent6QName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the accent6 attribute node, or null.
		public virtual STColorSchemeIndex xgetAccent6() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent6QName);
				return val_;
			}
		}
		
		// Writes accent6 from an enum value, creating the attribute when missing.
		public virtual void setAccent6(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(Accent6QName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(Accent6QName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes accent6 from a typed value, creating the attribute when missing.
		public virtual void xsetAccent6(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(Accent6QName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(Accent6QName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads hlink as an enum, null when the attribute is not present.
		public virtual STColorSchemeIndex.Enum getHlink() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(HlinkQName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the hlink attribute node, or null.
		public virtual STColorSchemeIndex xgetHlink() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(HlinkQName);
				return val_;
			}
		}
		
		// Writes hlink from an enum value, creating the attribute when missing.
		public virtual void setHlink(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(HlinkQName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(HlinkQName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes hlink from a typed value, creating the attribute when missing.
		public virtual void xsetHlink(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(HlinkQName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(HlinkQName);
				}
				val_.set(stcsi);
			}
		}
		
		// Reads folHlink as an enum, null when absent.
		public virtual STColorSchemeIndex.Enum getFolHlink() {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(FolHlinkQName);
				if (val_ == null) {
					return null;
				}
				return (STColorSchemeIndex.Enum)val_.getEnumValue();
			}
		}
		
		// Returns the folHlink attribute node, or null.
		public virtual STColorSchemeIndex xgetFolHlink() {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(FolHlinkQName);
				return val_;
			}
		}
		
		// Writes folHlink from an enum value, creating the attribute when missing.
		public virtual void setFolHlink(STColorSchemeIndex.Enum stcsie) {
			lock (this.monitor()) {
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue val_ = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(FolHlinkQName);
				if (val_ == null) {
					val_ = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(FolHlinkQName);
				}
				val_.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stcsie);
			}
		}
		
		// Writes folHlink from a typed value, creating the attribute when missing.
		public virtual void xsetFolHlink(STColorSchemeIndex stcsi) {
			lock (this.monitor()) {
				this.check_orphaned();
				STColorSchemeIndex val_ = (STColorSchemeIndex)this.store.find_attribute_user(FolHlinkQName);
				if (val_ == null) {
					val_ = (STColorSchemeIndex)this.store.add_attribute_user(FolHlinkQName);
				}
				val_.set(stcsi);
			}
		}
		
		// Assigns all thirteen QName fields once, when the type is initialized. The accessors
		// depend on these being set, because a lookup by an unset name would not match the
		// element's nodes.
		static CTColorMappingImpl() {
			{
				// Only extLst carries a namespace URI. It is matched as a child element in the
				// drawingml main namespace, unlike the attributes below.
				ExtLstQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
				// The empty namespace URI makes bg1 and every following attribute name
				// unqualified.
				Bg1QName = new javax.xml.@namespace.QName("", "bg1");
				Tx1QName = new javax.xml.@namespace.QName("", "tx1");
				Bg2QName = new javax.xml.@namespace.QName("", "bg2");
				Tx2QName = new javax.xml.@namespace.QName("", "tx2");
				Accent1QName = new javax.xml.@namespace.QName("", "accent1");
				Accent2QName = new javax.xml.@namespace.QName("", "accent2");
				Accent3QName = new javax.xml.@namespace.QName("", "accent3");
				Accent4QName = new javax.xml.@namespace.QName("", "accent4");
				Accent5QName = new javax.xml.@namespace.QName("", "accent5");
				Accent6QName = new javax.xml.@namespace.QName("", "accent6");
				HlinkQName = new javax.xml.@namespace.QName("", "hlink");
				FolHlinkQName = new javax.xml.@namespace.QName("", "folHlink");
			}
		}
		
		// Explicit XmlObject members start here. Each one forwards to the same-named member
		// inherited from the base class, passing its arguments unchanged.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate() {
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options) {
			return this.validate(options);
		}
		
		// Path selection and query execution forward with and without options, so both overloads
		// behave as the inherited versions do.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path) {
			return this.selectPath(path);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options) {
			return this.selectPath(path, options);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query) {
			return this.execQuery(query);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options) {
			return this.execQuery(query, options);
		}
		
		// Type change and substitution are forwarded as-is; the returned object comes from the
		// inherited implementation.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType) {
			return this.changeType(newType);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type) {
			return this.substitute(name, type);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil() {
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil() {
			this.setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString() {
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable() {
			return this.isImmutable();
		}
		
		// The interface's set forwards to the inherited set, the same operation that setExtLst and
		// the xset methods call on the child nodes they find or create.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source) {
			return this.set(source);
		}
		
		// Both copy overloads forward to the inherited copy; the options overload passes its
		// options through.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
			return this.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options) {
			return this.copy(options);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other) {
			return this.valueEquals(other);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode() {
			return this.valueHashCode();
		}
		
		// Comparison and hashing members forward to the inherited versions, so ordering and
		// equality come from the base class.
		int org.apache.xmlbeans.XmlObject.compareTo(object obj) {
			return this.compareTo(obj);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other) {
			return this.compareValue(other);
		}
		
		// Child and attribute selection by QName, by namespace and local name, or by QNameSet all
		// forward to the inherited selectors.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName) {
			return this.selectChildren(elementName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName) {
			return this.selectChildren(namespaceUri, localName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNameSet) {
			return this.selectChildren(elementNameSet);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName) {
			return this.selectAttribute(attributeName);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName) {
			return this.selectAttribute(namespaceUri, localName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNameSet) {
			return this.selectAttributes(attributeNameSet);
		}
		
		// Explicit XmlTokenSource members start here. monitor() supplies the object that every
		// accessor in this class locks on before touching the store.
		object org.apache.xmlbeans.XmlTokenSource.monitor() {
			return this.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
			return this.documentProperties();
		}
		
		// Cursor and stream factories forward to the inherited versions without options.
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
			return this.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
			return this.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
			return this.newXMLStreamReader();
		}
		
		// Text and stream output forward to the inherited versions; the overloads that take
		// XmlOptions follow further down.
		string org.apache.xmlbeans.XmlTokenSource.xmlText() {
			return this.xmlText();
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
			return this.newInputStream();
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
			return this.newReader();
		}
		
		// newDomNode and getDomNode both forward to the inherited members of the same name.
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
			return this.newDomNode();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
			return this.getDomNode();
		}
		
		// The save overloads forward to the inherited save for SAX handlers, files, output streams
		// and writers.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler) {
			this.save(contentHandler, lexicalHandler);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file) {
			this.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream) {
			this.save(stream);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer) {
			this.save(writer);
		}
		
		// These overloads repeat the output members above with an XmlOptions argument, passed
		// through unchanged.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options) {
			return this.newXMLInputStream(options);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options) {
			return this.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options) {
			return this.xmlText(options);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options) {
			return this.newInputStream(options);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options) {
			return this.newReader(options);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options) {
			return this.newDomNode(options);
		}
		
		// The option-taking save overloads forward in the same way as the plain ones.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options) {
			this.save(contentHandler, lexicalHandler, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options) {
			this.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options) {
			this.save(stream, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options) {
			this.save(writer, options);
		}
		
		// Forwards dump to the inherited member.
		void org.apache.xmlbeans.XmlTokenSource.dump() {
			this.dump();
		}
	}
}
