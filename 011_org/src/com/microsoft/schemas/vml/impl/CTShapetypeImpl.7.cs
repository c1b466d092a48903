/*
 * Reads and writes a group of optional XML attributes on a shapetype element, each one keyed by
 * one of the QName fields hba through hbh and held in the object's store. Every method takes the
 * lock from monitor(), calls check_orphaned() and only then touches store. Most attributes get a
 * six-method family: get and set work through plain string or enum values, xget and xset work
 * through a schema-typed XmlBeans object, isSet tests presence, and unset removes the attribute.
 * Getters return null when find_attribute_user finds nothing. Setters look the attribute up first
 * and create it only when it is absent.
 */
namespace com.microsoft.schemas.vml.impl
{
    /// <summary>An XML element(shapetype).
    /// 
    /// This is a complex type.</summary>
    public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype
    {
        /// <summary>
        /// Writes the attribute keyed by hba as a plain string, creating it on first use. The
        /// NoInlining attribute on this and every other accessor stops the JIT from inlining them;
        /// it has no effect on what they do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setChromakey(string str)
        {
			// The whole find, add and write sequence runs under one lock. Without it, two threads
			// could both see the attribute as absent and both call add_attribute_user.
			lock(monitor()) {
				// Runs before any store access, so no lookup or write happens until the check has
				// passed.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					// The (object) cast lets the store's result be cast to SimpleValue without a
					// compile-time conversion check. A wrong runtime type would throw
					// InvalidCastException here.
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hba));
					// Find-or-add keeps one attribute per name: a second call finds the attribute
					// the first call created and overwrites its value rather than adding a
					// duplicate.
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hba));
					}
				}
				// Runs on either the existing or the newly added attribute. For example,
				// setChromakey("x") then setChromakey("y") leaves one attribute holding "y".
				x.setStringValue(str);
				return ;
			}
        }
        
        /// <summary>
        /// Typed counterpart of setChromakey. It takes an STColorType object instead of a raw
        /// string but uses the same find-or-add steps on the same hba key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetChromakey(com.microsoft.schemas.vml.STColorType stct)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target;
				// A null result means the attribute is absent, which is the only case in which the
				// next branch adds one.
				target = (com.microsoft.schemas.vml.STColorType)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hba));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STColorType)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hba));
				}
				// The argument is handed to the stored attribute's set method, so the value goes
				// in through that attribute object rather than by replacing it in store.
				target.set((org.apache.xmlbeans.XmlObject)stct);
				return ;
			}
        }
        
        /// <summary>
        /// Removes the hba attribute. After this, a presence check on the same key finds nothing
        /// until a setter adds it again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetChromakey()
        {
			lock(monitor()) {
				check_orphaned();
				// No lookup comes first; the method relies on remove_attribute to deal with the
				// attribute's current state.
				store.remove_attribute(((global::javax.xml.@namespace.QName)hba));
				return ;
			}
        }
        
        /// <summary>
        /// Reads the hbb attribute as an STTrueFalse.Enum, or returns null when it is not present,
        /// so callers can tell "unset" apart from any enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getFilled()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					// Lookup only: unlike the setters, this getter never adds the attribute, so
					// reading leaves the document unchanged.
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbb));
					if (x == null)
					{
						// Early return under the lock. An absent attribute gives null rather than
						// a default enum value.
						return null;
					}
				}
				// getEnumValue returns a general enum value, which is cast to STTrueFalse.Enum.
				// The cast succeeds only if the stored value is of that type.
				return (com.microsoft.schemas.vml.STTrueFalse.Enum)(object)x.getEnumValue();
			}
        }
        
        /// <summary>
        /// Returns the stored attribute object itself as STTrueFalse, or null when absent, because
        /// casting a null reference through object yields null rather than throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.vml.STTrueFalse xgetFilled()
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				// No add step here, so xgetFilled on an element without the attribute returns null
				// and creates nothing.
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbb));
				return target;
			}
        }
        
        /// <summary>
        /// True exactly when find_attribute_user returns an object for hbb, the same test that
        /// getFilled uses to decide between null and a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFilled()
        {
			lock(monitor()) {
				check_orphaned();
				// Compares the lookup result with null directly, with no cast, because only
				// presence matters here.
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbb)) != null);
			}
        }
        
        /// <summary>
        /// Enum setter for hbb, with the same find-or-add steps as setChromakey but writing through
        /// setEnumValue instead of setStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFilled(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbb));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbb));
					}
				}
				// Writes the enum argument into whichever attribute the lookup or add produced.
				x.setEnumValue(sttfe);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbb. A new attribute is cast to STTrueFalse right after
        /// add_attribute_user, so the store must create that type for this key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFilled(com.microsoft.schemas.vml.STTrueFalse sttf)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbb));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbb));
				}
				// Stores the value through the STTrueFalse object's set method, which takes the
				// argument as an XmlObject.
				target.set((org.apache.xmlbeans.XmlObject)sttf);
				return ;
			}
        }
        
        /// <summary>
        /// After unsetFilled, isSetFilled returns false and getFilled returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFilled()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbb));
				return ;
			}
        }
        
        /// <summary>
        /// Returns the hbc attribute's text, or null when it is absent. Presence with empty text
        /// and absence therefore give different results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFillcolor()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbc));
					if (x == null)
					{
						// Null here means the attribute is absent; it is never a stored value.
						return null;
					}
				}
				// Reads the text form; xgetFillcolor gives the same attribute as an STColorType
				// object instead.
				return x.getStringValue();
			}
        }
        
        /// <summary>
        /// Typed view of hbc. It returns the live attribute object found in store, or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.vml.STColorType xgetFillcolor()
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target;
				target = (com.microsoft.schemas.vml.STColorType)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbc));
				return target;
			}
        }
        
        /// <summary>
        /// Presence test for hbc, matching the null check in getFillcolor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFillcolor()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbc)) != null);
			}
        }
        
        /// <summary>
        /// Example: setFillcolor("red") on an element without the attribute makes find return null,
        /// add create it, and setStringValue write "red". isSetFillcolor then returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFillcolor(string str)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbc));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbc));
					}
				}
				x.setStringValue(str);
				return ;
			}
        }
        
        /// <summary>
        /// Same find-or-add steps as xsetChromakey, applied to the hbc key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFillcolor(com.microsoft.schemas.vml.STColorType stct)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target;
				target = (com.microsoft.schemas.vml.STColorType)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbc));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STColorType)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbc));
				}
				target.set((org.apache.xmlbeans.XmlObject)stct);
				return ;
			}
        }
        
        /// <summary>
        /// Removes hbc. Any later getFillcolor returns null until a setter adds the attribute
        /// again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFillcolor()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbc));
				return ;
			}
        }
        
        /// <summary>
        /// Opacity is exposed as plain text. No numeric parsing happens here; the string comes
        /// straight from getStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getOpacity()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbd));
					if (x == null)
					{
						return null;
					}
				}
				return x.getStringValue();
			}
        }
        
        /// <summary>
        /// Returns the hbd attribute as XmlString, not as a more specific schema type, or null when
        /// absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetOpacity()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				target = (org.apache.xmlbeans.XmlString)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbd));
				return target;
			}
        }
        
        /// <summary>
        /// Presence test for hbd; it never creates the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOpacity()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbd)) != null);
			}
        }
        
        /// <summary>
        /// String setter for hbd. The argument is written as given, and the value in the
        /// lock-protected attribute is replaced on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOpacity(string str)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbd));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbd));
					}
				}
				x.setStringValue(str);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbd. The new attribute is cast to XmlString before set is called on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOpacity(org.apache.xmlbeans.XmlString xs)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				target = (org.apache.xmlbeans.XmlString)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbd));
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbd));
				}
				target.set((org.apache.xmlbeans.XmlObject)xs);
				return ;
			}
        }
        
        /// <summary>
        /// Removes the hbd attribute, which undoes any earlier setOpacity or xsetOpacity.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOpacity()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbd));
				return ;
			}
        }
        
        /// <summary>
        /// Same pattern as getFilled, but for the hbe key. It returns null when absent or an
        /// STTrueFalse.Enum otherwise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getStroked()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbe));
					if (x == null)
					{
						return null;
					}
				}
				// The double cast through object turns the general enum result into the
				// STTrueFalse.Enum return type.
				return (com.microsoft.schemas.vml.STTrueFalse.Enum)(object)x.getEnumValue();
			}
        }
        
        /// <summary>
        /// Returns the stored STTrueFalse object for hbe, or null. It never adds one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.vml.STTrueFalse xgetStroked()
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbe));
				return target;
			}
        }
        
        /// <summary>
        /// True only when an hbe attribute exists in store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStroked()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbe)) != null);
			}
        }
        
        /// <summary>
        /// Find-or-add on hbe, then an enum write. Repeated calls update the single attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStroked(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbe));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbe));
					}
				}
				x.setEnumValue(sttfe);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbe. It adds the attribute only when the lookup returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStroked(com.microsoft.schemas.vml.STTrueFalse sttf)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbe));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbe));
				}
				target.set((org.apache.xmlbeans.XmlObject)sttf);
				return ;
			}
        }
        
        /// <summary>
        /// Removes hbe. After this, isSetStroked returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStroked()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbe));
				return ;
			}
        }
        
        /// <summary>
        /// Text getter for hbf. It returns null only when the attribute is missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStrokecolor()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbf));
					if (x == null)
					{
						return null;
					}
				}
				return x.getStringValue();
			}
        }
        
        /// <summary>
        /// Returns hbf as an STColorType object, the same type that xsetStrokecolor accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.vml.STColorType xgetStrokecolor()
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target;
				target = (com.microsoft.schemas.vml.STColorType)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbf));
				return target;
			}
        }
        
        /// <summary>
        /// Presence check on hbf, the same condition getStrokecolor tests.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokecolor()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbf)) != null);
			}
        }
        
        /// <summary>
        /// Sets hbf as a string. The lookup and the optional add happen under the same lock as the
        /// write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrokecolor(string str)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbf));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbf));
					}
				}
				x.setStringValue(str);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbf. It takes an STColorType and passes it to the stored attribute's
        /// set method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrokecolor(com.microsoft.schemas.vml.STColorType stct)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target;
				target = (com.microsoft.schemas.vml.STColorType)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbf));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STColorType)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbf));
				}
				target.set((org.apache.xmlbeans.XmlObject)stct);
				return ;
			}
        }
        
        /// <summary>
        /// Removes hbf from store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrokecolor()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbf));
				return ;
			}
        }
        
        /// <summary>
        /// Weight is returned as raw text, with no unit handling, straight from the hbg attribute,
        /// or null when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStrokeweight()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbg));
					if (x == null)
					{
						return null;
					}
				}
				return x.getStringValue();
			}
        }
        
        /// <summary>
        /// XmlString view of hbg, or null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetStrokeweight()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				target = (org.apache.xmlbeans.XmlString)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbg));
				return target;
			}
        }
        
        /// <summary>
        /// True when an hbg attribute is present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokeweight()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbg)) != null);
			}
        }
        
        /// <summary>
        /// String setter for hbg. It creates the attribute when it is absent and then overwrites
        /// its text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrokeweight(string str)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbg));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbg));
					}
				}
				x.setStringValue(str);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbg, using the same find-or-add steps as xsetOpacity with a different
        /// key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrokeweight(org.apache.xmlbeans.XmlString xs)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				target = (org.apache.xmlbeans.XmlString)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbg));
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbg));
				}
				target.set((org.apache.xmlbeans.XmlObject)xs);
				return ;
			}
        }
        
        /// <summary>
        /// Removes hbg. Afterwards getStrokeweight returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrokeweight()
        {
			lock(monitor()) {
				check_orphaned();
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbg));
				return ;
			}
        }
        
        /// <summary>
        /// Enum getter for hbh, the last key used here. It returns null when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getInsetpen()
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbh));
					if (x == null)
					{
						return null;
					}
				}
				return (com.microsoft.schemas.vml.STTrueFalse.Enum)(object)x.getEnumValue();
			}
        }
        
        /// <summary>
        /// Returns the STTrueFalse object stored for hbh, or null. Reading never changes store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.vml.STTrueFalse xgetInsetpen()
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbh));
				return target;
			}
        }
        
        /// <summary>
        /// Presence test for hbh, usable before getInsetpen to tell absence apart from a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetpen()
        {
			lock(monitor()) {
				check_orphaned();
				return (store.find_attribute_user(((global::javax.xml.@namespace.QName)hbh)) != null);
			}
        }
        
        /// <summary>
        /// Enum setter for hbh. The lookup happens first, so no second attribute is added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetpen(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
        {
			lock(monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				{
					x = (org.apache.xmlbeans.SimpleValue)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbh));
					if (((object)(x)) == null)
					{
						x = (org.apache.xmlbeans.SimpleValue)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbh));
					}
				}
				x.setEnumValue(sttfe);
				return ;
			}
        }
        
        /// <summary>
        /// Typed setter for hbh. After it returns, xgetInsetpen yields the attribute this call
        /// found or added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetpen(com.microsoft.schemas.vml.STTrueFalse sttf)
        {
			lock(monitor()) {
				check_orphaned();
				com.microsoft.schemas.vml.STTrueFalse target;
				target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.find_attribute_user(((global::javax.xml.@namespace.QName)hbh));
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STTrueFalse)(object)store.add_attribute_user(((global::javax.xml.@namespace.QName)hbh));
				}
				target.set((org.apache.xmlbeans.XmlObject)sttf);
				return ;
			}
        }
        
        /// <summary>
        /// Removes the hbh attribute. A following isSetInsetpen returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetpen()
        {
			lock(monitor()) {
				check_orphaned();
				// Called under the lock like every other store access here, so a removal cannot
				// interleave with another thread's find-or-add on this object.
				store.remove_attribute(((global::javax.xml.@namespace.QName)hbh));
				return ;
			}
        }
    }

}
