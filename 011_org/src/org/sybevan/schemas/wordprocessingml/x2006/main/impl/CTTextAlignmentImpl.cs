/*
 * Backs an XML element whose one handled part is a "val" attribute holding a text alignment enum,
 * read and written through the XmlBeans store inherited from XmlComplexContentImpl. Each accessor
 * takes the object's monitor, checks that the object is still attached to its document, and then
 * looks the attribute up by the static valQName. The plain pair converts to and from the enum
 * value, while the x-prefixed pair works with the typed attribute object itself. Both setters
 * create the attribute when it is absent.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using java = global::java;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTextAlignment" })]
	[Serializable]
	[SourceFile(null)]
	public class CTTextAlignmentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTextAlignment, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextAlignmentImpl(SchemaType st) : base(st)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextAlignment.Enum getVal()
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			// The lock is released inside each branch, and this flag keeps the finally block from
			// exiting the monitor a second time. If an exception is thrown before either release,
			// finally still frees the lock.
			bool released = default(bool);
			STTextAlignment.Enum result;
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(CTTextAlignmentImpl.valQName);
				// An absent attribute gives null; unlike the space getters in CTTextImpl, no
				// schema default is looked up here.
				if (simpleValue == null)
				{
					Monitor.Exit(lockObject);
					released = true;
					result = null;
				}
				else
				{
					STTextAlignment.Enum value = (STTextAlignment.Enum)simpleValue.getEnumValue();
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
		public virtual STTextAlignment xgetVal()
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			STTextAlignment sttextAlignment;
			try
			{
				base.check_orphaned();
				// Returns the attribute object held by the store, or null when val is not present.
				STTextAlignment found = (STTextAlignment)base.store.find_attribute_user(CTTextAlignmentImpl.valQName);
				sttextAlignment = found;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			return sttextAlignment;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(STTextAlignment.Enum sttae)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			try
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(CTTextAlignmentImpl.valQName);
				if (simpleValue == null)
				{
					// Adding before setting means a call on an element that lacks val creates the
					// attribute instead of failing.
					simpleValue = (SimpleValue)base.store.add_attribute_user(CTTextAlignmentImpl.valQName);
				}
				// The cast is needed because setEnumValue takes the library's base enum type.
				simpleValue.setEnumValue((StringEnumAbstractBase)sttae);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STTextAlignment stta)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.monitor());
			try
			{
				base.check_orphaned();
				// Finds or creates the attribute, then passes stta to that attribute's set method
				// to replace its value.
				STTextAlignment sttextAlignment = (STTextAlignment)base.store.find_attribute_user(CTTextAlignmentImpl.valQName);
				if (sttextAlignment == null)
				{
					sttextAlignment = (STTextAlignment)base.store.add_attribute_user(CTTextAlignmentImpl.valQName);
				}
				((XmlObject)sttextAlignment).set((XmlObject)stta);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		static CTTextAlignmentImpl()
		{
			// valQName is built once here, before any instance accessor can run, so every lookup
			// uses the same attribute name.
			CTTextAlignmentImpl.valQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;
	}
}
