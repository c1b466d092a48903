/*
 * Exposes the eight attributes of a text-path element (id, style, on, fitshape, fitpath, trim,
 * xscale and string) as get, typed get, test, set, typed set and remove calls over the XmlBeans
 * store inherited from the base class. Every accessor follows one path: take the lock returned by
 * monitor(), call check_orphaned(), then find, add or remove the attribute in the shared store by
 * one of the static QNames built in the static constructor. Setters look the attribute up first
 * and add it only when the lookup returns null, so repeated sets keep a single attribute. Three
 * attributes carry plain strings and five carry STTrueFalse enum values. The rest of the class
 * forwards each XmlObject and XmlTokenSource interface member to the inherited method of the same
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.microsoft.schemas.vml.impl
{
	/// <summary>
	/// The class implements the CTTextPath interface. Serializable pairs with the protected
	/// constructor at the end of the class, which takes SerializationInfo and StreamingContext and
	/// hands both to the base class.
	/// </summary>
	[Implements(new string[] { "com.microsoft.schemas.vml.CTTextPath" })]
	[SourceFile(null)]
	[Serializable]
	public class CTTextPathImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlObject, CTTextPath, org.apache.xmlbeans.XmlTokenSource
	{
		// Every accessor below reads these names. They are assigned once, in the static
		// constructor, and the Modifiers attribute marks each one private, static and final so
		// that nothing reassigns them afterwards.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName idQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName styleQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName onQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName fitshapeQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName fitpathQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName trimQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName xscaleQName;
		// Names the attribute whose local name is "string", reached through getString, setString
		// and their typed and unset variants. It has nothing to do with the System.String type.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName stringQName;

		// Runs once, before the class is first used. The static call on the base class comes
		// first, then each QName is built with an empty namespace URI. All eight names therefore
		// match unqualified attributes only, so an attribute with the same local name in some
		// namespace is a different name to the store.
		static CTTextPathImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			idQName = new javax.xml.@namespace.QName("", "id");
			styleQName = new javax.xml.@namespace.QName("", "style");
			onQName = new javax.xml.@namespace.QName("", "on");
			fitshapeQName = new javax.xml.@namespace.QName("", "fitshape");
			fitpathQName = new javax.xml.@namespace.QName("", "fitpath");
			trimQName = new javax.xml.@namespace.QName("", "trim");
			xscaleQName = new javax.xml.@namespace.QName("", "xscale");
			stringQName = new javax.xml.@namespace.QName("", "string");
		}

		// The schema type goes straight to the base class. This class keeps no per-instance state
		// of its own, so every value lives in the inherited store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextPathImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the id attribute as text, or null when the store holds no such attribute, so a
		// caller can tell a missing id from a present one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// The lock is taken before check_orphaned() so that no other holder of the same
			// monitor can change the store between the check and the lookup. Every accessor in the
			// class uses this same order.
			lock (monitor())
			{
				// Runs before store is touched. The store is shared by all the accessors, and each
				// of them makes this call first.
				check_orphaned();
				// find_attribute_user returns null when no attribute named idQName is present. The
				// cast to SimpleValue gives string access to the value that is found.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the id attribute as the XmlString object the store hands back, or null when it
		// is absent. getId instead converts the value to a plain string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)store.find_attribute_user(idQName);
				return result;
			}
		}

		// Performs the same lookup as getId, so a false result here always goes with getId
		// returning null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(idQName) != null;
			}
		}

		// Finds or adds, then writes. The attribute is created only when the lookup returns null,
		// so a second call updates the same attribute and adds no copy. Example: on an element
		// with no id, setId("a") adds the attribute and stores "a". A later setId("b") finds it
		// and overwrites the value with "b".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(idQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Uses the same find-or-add step as setId, but the value comes from another XmlString
		// through set(xs) and not from a plain string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(idQName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(idQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the id attribute from the store. Afterwards isSetId returns false, and getId and
		// xgetId return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(idQName);
			}
		}

		// Follows the same shape as getId, keyed by styleQName. It returns null when style is
		// absent and the attribute's text otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(styleQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the style attribute as the typed XmlString from the store, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)store.find_attribute_user(styleQName);
				return result;
			}
		}

		// Returns true only when the store holds a style attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(styleQName) != null;
			}
		}

		// Finds or adds the style attribute, then overwrites its text, so the element never gains
		// a second style attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(styleQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(styleQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Finds or adds the style attribute, then copies the value from the given XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(styleQName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(styleQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes style. A later getStyle then returns null until setStyle or xsetStyle adds the
		// attribute again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(styleQName);
			}
		}

		// Reads the on attribute as an enum value. getEnumValue returns the general enum base
		// type, so the cast narrows it to STTrueFalse.Enum. An absent attribute yields null and
		// not a default value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getOn()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(onQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the stored attribute object cast to STTrueFalse, or null when on is not present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetOn()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)store.find_attribute_user(onQName);
				return result;
			}
		}

		// Returns true when the on attribute exists, whatever its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOn()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(onQName) != null;
			}
		}

		// Finds or adds, as in setId. setEnumValue takes a StringEnumAbstractBase, so the enum is
		// cast to that type. Example: after setOn, isSetOn returns true, and a later unsetOn makes
		// getOn return null again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOn(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(onQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(onQName);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or adds the on attribute, then copies its value from the given STTrueFalse object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOn(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)store.find_attribute_user(onQName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)store.add_attribute_user(onQName);
				}
				sTTrueFalse.set(sttf);
			}
		}

		// Removes the on attribute from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOn()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(onQName);
			}
		}

		// Reads an enum exactly as getOn does, keyed by fitshapeQName. The five STTrueFalse
		// attributes share this code shape and differ only in the QName they pass to the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getFitshape()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fitshapeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the fitshape attribute as a typed STTrueFalse, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetFitshape()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)store.find_attribute_user(fitshapeQName);
				return result;
			}
		}

		// Returns true only when fitshape is present in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFitshape()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(fitshapeQName) != null;
			}
		}

		// Finds or adds fitshape, then writes the enum through setEnumValue, so the element keeps
		// one fitshape attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFitshape(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fitshapeQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(fitshapeQName);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or adds fitshape, then copies the value from another STTrueFalse.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFitshape(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)store.find_attribute_user(fitshapeQName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)store.add_attribute_user(fitshapeQName);
				}
				sTTrueFalse.set(sttf);
			}
		}

		// Removes fitshape, after which isSetFitshape returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFitshape()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(fitshapeQName);
			}
		}

		// Returns the fitpath enum, or null when the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getFitpath()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fitpathQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the typed fitpath value from the store, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetFitpath()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)store.find_attribute_user(fitpathQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFitpath()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(fitpathQName) != null;
			}
		}

		// Finds or adds fitpath, then sets the enum, keeping at most one fitpath attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFitpath(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fitpathQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(fitpathQName);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or adds fitpath, then copies the value from the given STTrueFalse.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFitpath(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)store.find_attribute_user(fitpathQName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)store.add_attribute_user(fitpathQName);
				}
				sTTrueFalse.set(sttf);
			}
		}

		// Removes fitpath from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFitpath()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(fitpathQName);
			}
		}

		// Returns the trim enum, or null when trim is not set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getTrim()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(trimQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the typed trim value as the store holds it, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetTrim()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)store.find_attribute_user(trimQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTrim()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(trimQName) != null;
			}
		}

		// Finds or adds trim, then writes the enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrim(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(trimQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(trimQName);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or adds trim, then copies the value from another STTrueFalse.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTrim(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)store.find_attribute_user(trimQName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)store.add_attribute_user(trimQName);
				}
				sTTrueFalse.set(sttf);
			}
		}

		// Removes trim, after which getTrim returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTrim()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(trimQName);
			}
		}

		// Returns the xscale enum, or null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getXscale()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(xscaleQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the typed xscale value, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetXscale()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)store.find_attribute_user(xscaleQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetXscale()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(xscaleQName) != null;
			}
		}

		// Finds or adds xscale, then writes the enum, so repeated calls overwrite one attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXscale(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(xscaleQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(xscaleQName);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or adds xscale, then copies the value from the given STTrueFalse.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetXscale(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)store.find_attribute_user(xscaleQName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)store.add_attribute_user(xscaleQName);
				}
				sTTrueFalse.set(sttf);
			}
		}

		// Removes xscale from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetXscale()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(xscaleQName);
			}
		}

		// Returns the text of the attribute named by stringQName, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(stringQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns that attribute as the typed XmlString from the store, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetString()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)store.find_attribute_user(stringQName);
				return result;
			}
		}

		// Returns true only when the attribute named by stringQName exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetString()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(stringQName) != null;
			}
		}

		// Finds or adds the attribute, then stores str as its text. Example: setString("x") on a
		// fresh element adds the attribute, and getString then returns "x".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(stringQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(stringQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Finds or adds the attribute, then copies the value from the given XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetString(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(stringQName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(stringQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the attribute, after which isSetString returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetString()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(stringQName);
			}
		}

		// From here on, each explicit XmlObject member calls the inherited method with the same
		// name and arguments. The interface view and the class view therefore behave the same way.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
		{
			return validate(options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String path)
		{
			return selectPath(path);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String path, org.apache.xmlbeans.XmlOptions options)
		{
			return selectPath(path, options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String query)
		{
			return execQuery(query);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String query, org.apache.xmlbeans.XmlOptions options)
		{
			return execQuery(query, options);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType type)
		{
			return changeType(type);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
		{
			return substitute(name, type);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		// Returns whatever the inherited toString produces for this object.
		System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Forwards to the inherited set, which takes its content from source and returns an
		// XmlObject.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
		{
			return set(source);
		}

		// Forwards to the inherited copy. The overload that follows passes its options through as
		// well.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return copy(options);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		{
			return valueEquals(other);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// Passes other to the inherited compareTo unchanged.
		int org.apache.xmlbeans.XmlObject.compareTo(System.Object other)
		{
			return compareTo(other);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		{
			return compareValue(other);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(System.String namespaceUri, System.String localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names)
		{
			return selectChildren(names);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(System.String namespaceUri, System.String localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names)
		{
			return selectAttributes(names);
		}

		// Returns the same monitor() result that every attribute accessor above locks on, so
		// outside code that locks this object is serialized with those accessors.
		System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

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

		System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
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

		// The save overloads each forward their target (SAX handlers, file, stream or writer) to
		// the inherited save. The versions later in the class also pass options through.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream)
		{
			save(stream);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
		{
			save(writer);
		}

		// Overloads from here to dump take XmlOptions and forward them unchanged to the inherited
		// method of the same name.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		System.String org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return xmlText(options);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return newInputStream(options);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return newReader(options);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return newDomNode(options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
		{
			save(stream, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		{
			save(writer, options);
		}

		// Forwards to the inherited dump.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Rebuilds an instance from serialized data by handing info and context to the base class.
		// The static QNames are not part of that data, because the static constructor creates
		// them.
		[HideFromJava]
		protected CTTextPathImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
