/*
 * Exposes eight optional XML attributes of a spacing element (before, beforeLines,
 * beforeAutospacing, after, afterLines, afterAutospacing, line and lineRule) through typed get,
 * xget, isSet, set, xset and unset operations over the XMLBeans store inherited from
 * XmlComplexContentImpl. The static constructor builds one qualified name per attribute, and every
 * accessor uses that name to find, add or remove its attribute in store, so those names must exist
 * before any instance method runs. Each accessor enters the lock returned by monitor(), calls
 * check_orphaned(), does its store work, and releases the lock on every path, including
 * exceptions. Plain getters and setters convert between the stored value and a BigInteger or enum,
 * while x-prefixed ones read or apply the schema-typed attribute object itself. The remaining
 * members forward the XmlObject and XmlTokenSource interface calls to the inherited
 * implementations.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSpacing" })]
	public class CTSpacingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSpacing, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Runs a static step of the base class first and then creates the eight names, all in one
		// namespace. The accessors below pass only these fields to store, so a changed local name
		// here would make a whole accessor group read and write a differently named attribute.
		static CTSpacingImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Each local name matches one accessor group one for one: before, beforeLines,
			// beforeAutospacing, after, afterLines, afterAutospacing, line and lineRule.
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "before");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "beforeLines");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "beforeAutospacing");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "after");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "afterLines");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "afterAutospacing");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "line");
			global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "lineRule");
		}

		// Key for every Before accessor. It is assigned only in the static constructor, and its
		// attribute records it as static, private and final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BeforeQName;

		// Key for the BeforeLines accessors, which type the attribute as STDecimalNumber.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BeforeLinesQName;

		// Key for the BeforeAutospacing accessors, which read and write it as an STOnOff value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BeforeAutospacingQName;

		// Key for the After accessors, which share the STTwipsMeasure typing of the Before group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AfterQName;

		// Key for the AfterLines accessors, typed as STDecimalNumber like BeforeLines.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AfterLinesQName;

		// Key for the AfterAutospacing accessors, typed as STOnOff like BeforeAutospacing.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AfterAutospacingQName;

		// Key for the Line accessors, the only group whose typed form is STSignedTwipsMeasure.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LineQName;

		// Key for the LineRule accessors, read and written as an STLineSpacingRule value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LineRuleQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void akdx()
		{
		}

		// Creates no attribute itself. It only passes the schema type to the base class, and the
		// accessors then work on whatever the inherited store holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSpacingImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the before attribute as a BigInteger, or null when it is absent. The lock is
		// released inside the try as soon as the value is in hand, and flag is then set so the
		// finally block does not release it a second time. If check_orphaned, the lookup, the cast
		// or the conversion throws first, flag is still false and finally does the single release.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getBefore()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::java.math.BigInteger result;
			try
			{
				check_orphaned();
				// find_attribute_user yields null when no before attribute exists, and that is
				// turned into a null result rather than an exception.
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// The conversion runs while the lock is still held, so the number read matches
					// the store at that moment even if another caller sharing the monitor changes
					// it right after.
					global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					Monitor.Exit(obj);
					result = bigIntegerValue;
					flag = true;
				}
			}
			finally
			{
				// Flag is false here only when an exception left the try early. Releasing here
				// keeps exactly one Exit for the Enter on every path.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the object found by the store lookup, cast to STTwipsMeasure, instead of a
		// converted number, or null when the attribute is absent. Because the return is inside the
		// try, the finally releases the lock only after the result has been taken.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetBefore()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				return sTTwipsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reports presence only, not value. An attribute holding 0 still gives true, and after
		// unsetBefore the result is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBefore()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// The presence test is held as 1 or 0 in an int so the lock can be released in
				// finally before the bool is produced at the return.
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// Casting 1 or 0 to byte leaves it unchanged, so the result is true exactly when the
			// lookup found the attribute.
			return (byte)result != 0;
		}

		// Finds the attribute or adds it when missing, then writes bi into it. The whole sequence
		// runs under one lock, so two callers sharing the monitor cannot both see it missing and
		// both add it. Example: on an element without before, setBefore(240) adds the attribute
		// and stores 240; getBefore then returns 240 and isSetBefore returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBefore(global::java.math.BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				if (simpleValue == null)
				{
					// Reached only when the lookup returned null, so a second setBefore(360) skips
					// this line and overwrites the existing value, leaving a single attribute that
					// reads 360.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Uses the same find-or-add path as setBefore, but takes its value from another
		// STTwipsMeasure and applies it with XmlObject.set instead of passing a BigInteger.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBefore(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The found or newly added attribute is cast to STTwipsMeasure so it can receive
				// sttm through the XmlObject set call that follows.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				if (sTTwipsMeasure == null)
				{
					sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTTwipsMeasure).set(sttm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes before through the store. Afterwards getBefore and xgetBefore return null and
		// isSetBefore returns false until a set or xset call adds the attribute again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBefore()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Follows the same single-release pattern as getBefore, keyed by BeforeLinesQName. It
		// returns null when beforeLines is absent and the stored number otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getBeforeLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::java.math.BigInteger result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// The value is read before the early release below, so no store access happens
					// after the lock is given up.
					global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					Monitor.Exit(obj);
					result = bigIntegerValue;
					flag = true;
				}
			}
			finally
			{
				// Releases only on the exception path, because both normal branches have already
				// released the lock and set flag.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the attribute typed as STDecimalNumber rather than STTwipsMeasure. If the stored
		// object were of another type, the cast would throw and the finally would still release
		// the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetBeforeLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				return sTDecimalNumber;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Gives true once setBeforeLines or xsetBeforeLines has added the attribute, whatever
		// number it holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBeforeLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add, then write. Example: setBeforeLines(100) followed by setBeforeLines(50)
		// adds the attribute once, and the second call overwrites it so getBeforeLines returns 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBeforeLines(global::java.math.BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stdn into the beforeLines attribute, adding it first when missing. Unlike
		// setBeforeLines, it takes a schema-typed object instead of a plain number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBeforeLines(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				if (sTDecimalNumber == null)
				{
					sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTDecimalNumber).set(stdn);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Drops beforeLines only; the before attribute and the other six keep their values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBeforeLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeLinesQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns beforeAutospacing as an STOnOff.Enum read through getEnumValue, or null when the
		// attribute is absent. Locking and release follow getBefore.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getBeforeAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// getEnumValue is cast to STOnOff.Enum while the lock is held. If the cast
					// throws, flag stays false and the finally performs the release.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum enumValue = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Gives the STOnOff attribute object itself, or null when absent, so a caller can inspect
		// the typed value instead of the enum constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetBeforeAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				return sTOnOff;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Tests presence of beforeAutospacing under the lock. An attribute holding an off value
		// still counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBeforeAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Finds or adds beforeAutospacing and stores the enum constant stooe. The constant is cast
		// to StringEnumAbstractBase because that is the type SimpleValue.setEnumValue accepts.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBeforeAutospacing(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				}
				// The cast succeeds only for an object deriving from StringEnumAbstractBase;
				// otherwise it throws and the finally still releases the lock.
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Applies stoo to the beforeAutospacing attribute through XmlObject.set, adding the
		// attribute first when the lookup finds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBeforeAutospacing(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				if (sTOnOff == null)
				{
					sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTOnOff).set(stoo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After this call getBeforeAutospacing returns null instead of an enum constant, so
		// callers must handle null as well as each STOnOff value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBeforeAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.BeforeAutospacingQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads after as a BigInteger with the same early-release and flag pattern as getBefore,
		// returning null when the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getAfter()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::java.math.BigInteger result;
			try
			{
				check_orphaned();
				// Looks up AfterQName only. The before attribute is never consulted, so setting
				// one side leaves the other null.
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					Monitor.Exit(obj);
					result = bigIntegerValue;
					flag = true;
				}
			}
			finally
			{
				// Catches the case where an exception escaped before flag was set, so the monitor
				// is never left held.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the after attribute cast to STTwipsMeasure, matching the typing of xgetBefore,
		// or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetAfter()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				return sTTwipsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Presence of after depends only on its own attribute. Setting before or afterLines does
		// not make this true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAfter()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Adds after when missing, then stores bi. Example: setAfter(120) on an element without it
		// makes isSetAfter true and getAfter 120.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAfter(global::java.math.BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				if (simpleValue == null)
				{
					// Runs only on first use, so repeated setAfter calls reuse and overwrite one
					// attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies sttm into after through XmlObject.set, adding the attribute first when the lookup
		// finds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAfter(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				if (sTTwipsMeasure == null)
				{
					sTTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTTwipsMeasure).set(sttm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes after under the lock. A later getAfter returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAfter()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns afterLines as a BigInteger, or null when absent, releasing the lock exactly once
		// on each path as in getBefore.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getAfterLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::java.math.BigInteger result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// Converts while holding the lock, then releases it just before handing the
					// value back.
					global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					Monitor.Exit(obj);
					result = bigIntegerValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STDecimalNumber form of afterLines, or null when the store has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAfterLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				return sTDecimalNumber;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True exactly when the store finds an afterLines attribute. The stored number is not
		// examined.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAfterLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add then write for afterLines. A second call overwrites the value rather than
		// adding another attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAfterLines(global::java.math.BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stdn into afterLines through XmlObject.set, adding the attribute first when it is
		// missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAfterLines(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				if (sTDecimalNumber == null)
				{
					sTDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTDecimalNumber).set(stdn);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes afterLines only. The after attribute and afterAutospacing are untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAfterLines()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterLinesQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns afterAutospacing as an STOnOff.Enum, or null when absent, with the same
		// flag-guarded release as the other getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getAfterAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// The enum is read and cast while the lock is held. A failed cast leaves flag
					// false, so the finally releases the lock.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum enumValue = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Gives the STOnOff attribute object for afterAutospacing, or null when it is not present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetAfterAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				return sTOnOff;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Tests presence of afterAutospacing only, returning false after unsetAfterAutospacing and
		// true after either setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAfterAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Stores stooe in afterAutospacing, adding the attribute first when missing, through the
		// StringEnumAbstractBase cast that setEnumValue requires.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAfterAutospacing(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stoo into afterAutospacing with XmlObject.set, adding the attribute when the
		// lookup returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAfterAutospacing(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				if (sTOnOff == null)
				{
					sTOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTOnOff).set(stoo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal, getAfterAutospacing and xgetAfterAutospacing both return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAfterAutospacing()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.AfterAutospacingQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns line as a BigInteger, or null when absent. The release sequence is the same as
		// getBefore, keyed by LineQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getLine()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::java.math.BigInteger result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// Read under the lock. The value may be negative, since its typed form below
					// is the signed measure.
					global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					Monitor.Exit(obj);
					result = bigIntegerValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns line cast to STSignedTwipsMeasure rather than the STTwipsMeasure used by before
		// and after, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLine()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				return sTSignedTwipsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True whenever the line attribute exists, including when it holds 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLine()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add then write for line. Example: setLine(-120) followed by getLine returns
		// -120, because the value is stored as given without any check here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLine(global::java.math.BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies ststm into line through XmlObject.set, adding the attribute when the lookup finds
		// none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLine(global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				if (sTSignedTwipsMeasure == null)
				{
					sTSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTSignedTwipsMeasure).set(ststm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes line. lineRule is separate and keeps its value until unsetLineRule is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLine()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns lineRule as an STLineSpacingRule.Enum from getEnumValue, or null when absent,
		// with the same single-release pattern as getBefore.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum getLineRule()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.apache.xmlbeans.SimpleValue simpleValue;
			global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum result;
			try
			{
				check_orphaned();
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// The cast to STLineSpacingRule.Enum runs while the lock is held. An exception
					// here reaches the finally with flag false.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum enumValue = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STLineSpacingRule attribute object, or null when lineRule is not present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule xgetLineRule()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule sTLineSpacingRule = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				return sTLineSpacingRule;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True exactly when the lineRule attribute exists, independent of whether line is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLineRule()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Stores the enum constant stlsre in lineRule, adding the attribute first when missing.
		// The StringEnumAbstractBase cast matches the parameter type of setEnumValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLineRule(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum stlsre)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stlsre);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stlsr into lineRule through XmlObject.set, adding the attribute when the lookup
		// returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLineRule(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule stlsr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule sTLineSpacingRule = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				if (sTLineSpacingRule == null)
				{
					sTLineSpacingRule = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTLineSpacingRule).set(stlsr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes lineRule. A later getLineRule returns null until one of its setters runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLineRule()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSpacingImpl.LineRuleQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Explicit XmlObject implementations start here. Each forwards to the inherited member of
		// the same name and arguments, so a call through the interface reaches the base class
		// behavior.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		// The interface member toString maps to the .NET ToString, not to a member named toString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// The xset methods above invoke this interface member on attribute objects, casting to
		// XmlObject first, to copy one typed value into another.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// compareTo takes a plain object, while compareValue below takes an XmlObject. Both simply
		// forward.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}

		// Forwards to the inherited monitor(), which supplies the lock object every accessor in
		// this class enters.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		// Explicit XmlTokenSource implementations continue from here, each passing the call
		// straight to the inherited member.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads without options differ only in target: SAX handlers, a File, an
		// OutputStream or a Writer.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}

		// From here on, each overload takes an XmlOptions argument and forwards it unchanged.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}

		// Forwards dump to the inherited implementation with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Constructor used by System.Runtime.Serialization for the Serializable attribute. It
		// passes the serialization info and context straight to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSpacingImpl(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
