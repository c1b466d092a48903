/*
 * Gives typed, thread-guarded access to eight optional XML attributes of an indentation element
 * kept in an XmlBeans store. The attributes are four indent positions, each with a companion
 * "Chars" attribute. Each attribute has the same six accessors: a BigInteger get and set, a
 * schema-typed xget and xset, an isSet presence test and an unset removal. Every accessor locks on
 * monitor(), calls check_orphaned, then finds its attribute in get_store() by one of the static
 * QNames. Getters return null for an absent attribute, and setters create the attribute on first
 * write, so callers need no call order beyond constructing the object with its SchemaType.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Serializable lets the object take part in .NET serialization, but the attribute values
	/// themselves live in the store returned by get_store(), not in fields of this class.
	/// </summary>
	[Serializable]
	public class CTIndImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTInd
	{
		
		#region Fields
		/// <summary>
		/// Each QName pairs the common namespace with one attribute's local name. Accessors find
		/// their attribute only through these objects, so a wrong local name here would make that
		/// attribute always read as unset rather than fail.
		/// </summary>
		private static readonly global::javax.xml.@namespace.QName LeftQName;
		private static readonly global::javax.xml.@namespace.QName LeftCharsQName;
		private static readonly global::javax.xml.@namespace.QName RightQName;
		private static readonly global::javax.xml.@namespace.QName RightCharsQName;
		private static readonly global::javax.xml.@namespace.QName HangingQName;
		private static readonly global::javax.xml.@namespace.QName HangingCharsQName;
		private static readonly global::javax.xml.@namespace.QName FirstLineQName;
		private static readonly global::javax.xml.@namespace.QName FirstLineCharsQName;

		/// <summary>
		/// The static constructor runs once, before any instance member is used, so every accessor
		/// can rely on all eight QNames being non-null.
		/// </summary>
		static CTIndImpl()
		{
			// All eight names share one namespace string. An attribute with the right local name
			// but another namespace, or no namespace, will not match and will look unset.
			LeftQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "left");
			LeftCharsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "leftChars");
			RightQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "right");
			RightCharsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rightChars");
			HangingQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hanging");
			HangingCharsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hangingChars");
			FirstLineQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "firstLine");
			FirstLineCharsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "firstLineChars");
		}

		#endregion
		
#pragma warning disable 1591
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="st"></param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTIndImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
#pragma warning restore 1591
		

#pragma warning disable 1591

        /// <summary>
        /// The getter returns null, not zero, when the attribute is absent, so callers can tell
        /// unset from 0. An element with left="720" yields BigInteger 720, and an element with no
        /// left yields null.
        /// </summary>
        public virtual global::java.math.BigInteger getLeft()
        {
            // Holding monitor() makes the lookup and the read one step against other threads
            // working on the same store; every accessor in this class locks in the same way.
            lock (monitor())
            {
                // check_orphaned runs before any store access, so an object detached from its
                // document fails at once instead of reading stale data.
                check_orphaned();
                // find_attribute_user returns the stored attribute value object, or null if the
                // element has no such attribute; the cast to SimpleValue gives access to the
                // number conversion.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.LeftQName);
                if (simpleValue == null)
                {
                    return null;
                }
                // The attribute text is turned into a BigInteger on each call; nothing is cached
                // in this object.
                return simpleValue.getBigIntegerValue();
            }
        }
		
		/// <summary>
		/// Returns the stored attribute object itself, cast to STSignedTwipsMeasure, or null when
		/// absent. The cast depends on the schema type system having built that type for this
		/// attribute.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLeft()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(CTIndImpl.LeftQName);
                return stSignedTwipsMeasure;
            }
		}
		
		/// <summary>
		/// Tests presence only and never converts the value, so it is the cheap way to tell absent
		/// from present before calling getLeft.
		/// </summary>
		public virtual bool isSetLeft()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.LeftQName) != null;
            }
		}
		
		/// <summary>
		/// Uses find-or-add so the element never carries the attribute twice. setLeft(360) on an
		/// element without left adds the attribute and stores 360; a later setLeft(720) finds it
		/// and replaces the value.
		/// </summary>
		public virtual void setLeft(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.LeftQName);
                // The add branch runs only on the first write; later writes reuse the existing
                // attribute object.
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.LeftQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Same find-or-add as setLeft, but the new value comes from a schema-typed
		/// STSignedTwipsMeasure instead of a raw BigInteger.
		/// </summary>
		public virtual void xsetLeft(global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(CTIndImpl.LeftQName);
                if (stSignedTwipsMeasure == null)
                {
                    stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().add_attribute_user(CTIndImpl.LeftQName);
                }
                // set is called on the stored attribute object, not on ststm, so the value lands
                // in this element's store.
                stSignedTwipsMeasure.set(ststm);
            }
		}
		
		/// <summary>
		/// After this call isSetLeft returns false and getLeft returns null until a setter adds the
		/// attribute again.
		/// </summary>
		public virtual void unsetLeft()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.LeftQName);
            }
		}
		
		/// <summary>
		/// LeftChars follows the same pattern as Left but uses its own QName. Its typed form is
		/// STDecimalNumber instead of a twips measure, though the plain getter still yields a
		/// BigInteger or null.
		/// </summary>
		public virtual global::java.math.BigInteger getLeftChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.LeftCharsQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored leftChars attribute as STDecimalNumber, or null when the element has
		/// none.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetLeftChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.LeftCharsQName);
                return stDecimalNumber;
            }
		}
		
		/// <summary>
		/// Presence test for leftChars only; it does not depend on whether left is set.
		/// </summary>
		public virtual bool isSetLeftChars()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.LeftCharsQName) != null;
            }
		}
		
		/// <summary>
		/// Find-or-add keeps a single leftChars attribute; a repeated call overwrites the value.
		/// </summary>
		public virtual void setLeftChars(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.LeftCharsQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.LeftCharsQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Writes the value held by stdn into the leftChars attribute, creating it first if absent.
		/// </summary>
		public virtual void xsetLeftChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.LeftCharsQName);
                if (stDecimalNumber == null)
                {
                    stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(CTIndImpl.LeftCharsQName);
                }
                stDecimalNumber.set(stdn);
            }
		}
		
		/// <summary>
		/// Removes only leftChars; left, if present, is left in place.
		/// </summary>
		public virtual void unsetLeftChars()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.LeftCharsQName);
            }
		}
		
		/// <summary>
		/// Right mirrors Left: same lock, orphan check and null-on-absent rule, but keyed by
		/// RightQName.
		/// </summary>
		public virtual global::java.math.BigInteger getRight()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.RightQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Typed read of right as STSignedTwipsMeasure, the same type used for left; null when
		/// absent.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetRight()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(CTIndImpl.RightQName);
                return stSignedTwipsMeasure;
            }
		}
		
		/// <summary>
		/// True only while the element carries a right attribute.
		/// </summary>
		public virtual bool isSetRight()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.RightQName) != null;
            }
		}
		
		/// <summary>
		/// First call adds right, later calls overwrite it. For example, setRight(0) leaves the
		/// attribute present with value 0, which differs from unsetRight.
		/// </summary>
		public virtual void setRight(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.RightQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.RightQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of right through the same find-or-add sequence as setRight.
		/// </summary>
		public virtual void xsetRight(global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(CTIndImpl.RightQName);
                if (stSignedTwipsMeasure == null)
                {
                    stSignedTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().add_attribute_user(CTIndImpl.RightQName);
                }
                stSignedTwipsMeasure.set(ststm);
            }
		}
		
		/// <summary>
		/// Removes right; getRight then returns null.
		/// </summary>
		public virtual void unsetRight()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.RightQName);
            }
		}
		
		/// <summary>
		/// RightChars is read like the other Chars attributes: a BigInteger converted on each call,
		/// or null when absent.
		/// </summary>
		public virtual global::java.math.BigInteger getRightChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.RightCharsQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored rightChars attribute as STDecimalNumber, or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetRightChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.RightCharsQName);
                return stDecimalNumber;
            }
		}
		
		/// <summary>
		/// Presence test for rightChars only.
		/// </summary>
		public virtual bool isSetRightChars()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.RightCharsQName) != null;
            }
		}
		
		/// <summary>
		/// Creates rightChars on first write and overwrites it afterwards, so there is never more
		/// than one copy.
		/// </summary>
		public virtual void setRightChars(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.RightCharsQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.RightCharsQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of rightChars; the stored attribute object receives the value of stdn.
		/// </summary>
		public virtual void xsetRightChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.RightCharsQName);
                if (stDecimalNumber == null)
                {
                    stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(CTIndImpl.RightCharsQName);
                }
                stDecimalNumber.set(stdn);
            }
		}
		
		/// <summary>
		/// Removes rightChars and nothing else.
		/// </summary>
		public virtual void unsetRightChars()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.RightCharsQName);
            }
		}
		
		/// <summary>
		/// Hanging is read like Left, but its typed form is STTwipsMeasure rather than the signed
		/// measure used for left and right.
		/// </summary>
		public virtual global::java.math.BigInteger getHanging()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.HangingQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored hanging attribute as STTwipsMeasure, or null when absent.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetHanging()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(CTIndImpl.HangingQName);
                return stTwipsMeasure;
            }
		}
		
		/// <summary>
		/// Presence test for hanging; it does not look at firstLine.
		/// </summary>
		public virtual bool isSetHanging()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.HangingQName) != null;
            }
		}
		
		/// <summary>
		/// The plain setter takes any BigInteger and hands it to setBigIntegerValue. Any range rule
		/// of STTwipsMeasure belongs to that type, not to this method.
		/// </summary>
		public virtual void setHanging(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.HangingQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.HangingQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of hanging; it uses find-or-add like the other setters, so the attribute
		/// appears at most once.
		/// </summary>
		public virtual void xsetHanging(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(CTIndImpl.HangingQName);
                if (stTwipsMeasure == null)
                {
                    stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(CTIndImpl.HangingQName);
                }
                stTwipsMeasure.set(sttm);
            }
		}
		
		/// <summary>
		/// Removes hanging; getHanging returns null afterwards.
		/// </summary>
		public virtual void unsetHanging()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.HangingQName);
            }        
        }

		/// <summary>
		/// HangingChars is read through its own QName and converted to BigInteger on each call,
		/// with null meaning absent.
		/// </summary>
		public virtual global::java.math.BigInteger getHangingChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.HangingCharsQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored hangingChars attribute as STDecimalNumber, or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetHangingChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.HangingCharsQName);
                return stDecimalNumber;
            }
		}
		
		/// <summary>
		/// Presence test for hangingChars only.
		/// </summary>
		public virtual bool isSetHangingChars()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.HangingCharsQName) != null;
            }
		}
		
		/// <summary>
		/// Adds hangingChars on first write, then overwrites on later calls.
		/// </summary>
		public virtual void setHangingChars(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.HangingCharsQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.HangingCharsQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of hangingChars, creating the attribute if the element lacks it.
		/// </summary>
		public virtual void xsetHangingChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.HangingCharsQName);
                if (stDecimalNumber == null)
                {
                    stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(CTIndImpl.HangingCharsQName);
                }
                stDecimalNumber.set(stdn);
            }
		}
		
		/// <summary>
		/// Removes hangingChars only.
		/// </summary>
		public virtual void unsetHangingChars()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.HangingCharsQName);
            }
		}
		
		/// <summary>
		/// FirstLine uses the same unsigned STTwipsMeasure type as hanging; the plain getter
		/// returns null when the attribute is absent.
		/// </summary>
		public virtual global::java.math.BigInteger getFirstLine()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.FirstLineQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored firstLine attribute as STTwipsMeasure, or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetFirstLine()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(CTIndImpl.FirstLineQName);
                return stTwipsMeasure;
            }
		}
		
		/// <summary>
		/// Presence test for firstLine. Setting it does not clear hanging; each attribute is stored
		/// and removed on its own.
		/// </summary>
		public virtual bool isSetFirstLine()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.FirstLineQName) != null;
            }
		}
		
		/// <summary>
		/// Find-or-add write of firstLine. setFirstLine(240) followed by setFirstLine(480) leaves
		/// one attribute with value 480.
		/// </summary>
		public virtual void setFirstLine(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.FirstLineQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.FirstLineQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of firstLine through the same find-or-add sequence.
		/// </summary>
		public virtual void xsetFirstLine(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(CTIndImpl.FirstLineQName);
                if (stTwipsMeasure == null)
                {
                    stTwipsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(CTIndImpl.FirstLineQName);
                }
                stTwipsMeasure.set(sttm);
            }
		}
		
		/// <summary>
		/// Removes firstLine; isSetFirstLine is false afterwards.
		/// </summary>
		public virtual void unsetFirstLine()
		{
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.FirstLineQName);
            }
		}
		
		/// <summary>
		/// FirstLineChars is the last pair attribute: a BigInteger converted on each call, or null
		/// when the attribute is absent.
		/// </summary>
		public virtual global::java.math.BigInteger getFirstLineChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.FirstLineCharsQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
		}
		
		/// <summary>
		/// Returns the stored firstLineChars attribute as STDecimalNumber, or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetFirstLineChars()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.FirstLineCharsQName);
                return stDecimalNumber;
            }
		}
		
		/// <summary>
		/// Presence test for firstLineChars only.
		/// </summary>
		public virtual bool isSetFirstLineChars()
		{
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTIndImpl.FirstLineCharsQName) != null;
            }
		}
		
		/// <summary>
		/// Creates firstLineChars on first write and overwrites it on later writes.
		/// </summary>
		public virtual void setFirstLineChars(global::java.math.BigInteger bi)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTIndImpl.FirstLineCharsQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTIndImpl.FirstLineCharsQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
		}
		
		/// <summary>
		/// Typed write of firstLineChars, taking its value from stdn.
		/// </summary>
		public virtual void xsetFirstLineChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(CTIndImpl.FirstLineCharsQName);
                if (stDecimalNumber == null)
                {
                    stDecimalNumber = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(CTIndImpl.FirstLineCharsQName);
                }
                stDecimalNumber.set(stdn);
            }
		}

        /// <summary>
        /// Removes firstLineChars under the same lock and orphan check as every other accessor;
        /// other attributes are untouched.
        /// </summary>
        public virtual void unsetFirstLineChars()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTIndImpl.FirstLineCharsQName);
            }
        }
#pragma warning restore 1591
    }
}
