/*
 * Represents a string-valued text element that also carries the xml:space attribute. The string
 * content is handled by the inherited JavaStringHolderEx, and the attribute by the methods here.
 * Every accessor locks the object's monitor and checks that the object is not orphaned before it
 * touches the store. Reads fall back to the schema default for space when the attribute is absent,
 * while isSetSpace reports only whether the attribute is explicitly present, so the two can
 * disagree. Setters find or add the attribute before writing it.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.xb.xmlschema;
using java = global::java;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTText" })]
	[Serializable]
	[SourceFile(null)]
	public class CTTextImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText, global::org.sybevan.schemas.wordprocessingml.x2006.main.STString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextImpl(SchemaType st) : base(st, true)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual SpaceAttribute.Space.Enum getSpace()
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			// This flag lets the lock be released early in both branches without the finally block
			// releasing it again; finally only exits the monitor when an exception skipped the
			// early release.
			bool released = default(bool);
			SpaceAttribute.Space.Enum result;
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(CTTextImpl.spaceQName);
				if (simpleValue == null)
				{
					// When xml:space is not written on the element, the schema-declared default is
					// used instead, so a missing attribute can still yield a value.
					simpleValue = (SimpleValue)this.get_default_attribute_value(CTTextImpl.spaceQName);
				}
				// Null results only when there is neither an explicit attribute nor a default.
				if (simpleValue == null)
				{
					Monitor.Exit(lockObject);
					released = true;
					result = null;
				}
				else
				{
					SpaceAttribute.Space.Enum value = (SpaceAttribute.Space.Enum)simpleValue.getEnumValue();
					Monitor.Exit(lockObject);
					released = true;
					result = value;
				}
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual SpaceAttribute.Space xgetSpace()
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			SpaceAttribute.Space space;
			try
			{
				base.check_orphaned();
				SpaceAttribute.Space found = (SpaceAttribute.Space)base.store.find_attribute_user(CTTextImpl.spaceQName);
				// Uses the same default fallback as getSpace, but returns the typed attribute
				// object instead of its enum.
				if (found == null)
				{
					found = (SpaceAttribute.Space)this.get_default_attribute_value(CTTextImpl.spaceQName);
				}
				space = found;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			return space;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpace()
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			bool isSet;
			try
			{
				base.check_orphaned();
				// Only the store is checked, not defaults. An element without xml:space gives
				// false here even when getSpace returns a default value.
				isSet = base.store.find_attribute_user(CTTextImpl.spaceQName) != null;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			return isSet;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpace(SpaceAttribute.Space.Enum sase)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(CTTextImpl.spaceQName);
				if (simpleValue == null)
				{
					// Creates xml:space on demand, so calling this on an element without it adds
					// the attribute.
					simpleValue = (SimpleValue)base.store.add_attribute_user(CTTextImpl.spaceQName);
				}
				simpleValue.setEnumValue((StringEnumAbstractBase)sase);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpace(SpaceAttribute.Space sas)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			try
			{
				base.check_orphaned();
				// Looks in the store only, not at the default, so the write goes to an attribute
				// the store holds, which is added if it is missing.
				SpaceAttribute.Space space = (SpaceAttribute.Space)base.store.find_attribute_user(CTTextImpl.spaceQName);
				if (space == null)
				{
					space = (SpaceAttribute.Space)base.store.add_attribute_user(CTTextImpl.spaceQName);
				}
				((XmlObject)space).set((XmlObject)sas);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		static CTTextImpl()
		{
			// spaceQName names the space attribute in the reserved XML namespace, that is
			// xml:space. It is set once, before any accessor uses it.
			CTTextImpl.spaceQName = new QName("http://www.w3.org/XML/1998/namespace", "space");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName spaceQName;
	}
}
