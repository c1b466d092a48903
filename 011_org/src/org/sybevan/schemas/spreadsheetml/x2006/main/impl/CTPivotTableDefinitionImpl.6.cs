/*
 * Gives typed access to a group of optional boolean XML attributes on a pivot table definition,
 * one attribute per static key (aazh through aazo), all kept in the XmlBeans `store` behind this
 * object. Each attribute has up to six accessors: a plain getter that falls back to the default
 * value and then to false, an `xget` that returns the XmlBoolean node or null, an `isSet` presence
 * test, a `set` from a bool, an `xset` that copies from an XmlBoolean, and an `unset` that removes
 * the attribute. Every accessor locks `monitor()` and calls `check_orphaned()` before it touches
 * `store`, so concurrent calls on one object are serialized. `set` and `xset` create the attribute
 * on first use, and `unset` removes it so later reads see the default again.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.spreadsheetml.x2006.main;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
  public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, CTPivotTableDefinition, XmlObject, XmlTokenSource
  {
    /// <summary>
    /// Returns the attribute node held by the store when the attribute is present, and otherwise
    /// the object that `get_default_attribute_value` gives for the key. The result is null when
    /// there is neither, so callers must check it before reading a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetShowMultipleLabel()
    {
      // All accessors in this class lock the same `monitor()`, so a read here cannot interleave
      // with a `set` or `unset` on the same object from another thread.
      lock (this.monitor())
      {
        // The orphan check runs inside the lock, so the check and the store access that follows
        // see the same state.
        this.check_orphaned();
        // Only an attribute explicitly present in the document is found here. Defaults are never
        // returned by `find_attribute_user`.
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazh);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazh);
        return c;
      }
    }

    /// <summary>
    /// Tests presence only and ignores any default, so an attribute stored with the value false
    /// still counts as set. The answer is taken inside the lock and returned after the lock is
    /// released.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShowMultipleLabel()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazh) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Finds the existing attribute, or creates it when it is absent, and then writes the bool into
    /// it. Repeated calls reuse the same attribute, so no duplicate attribute is ever added.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowMultipleLabel(bool b)
    {
      // `b` is carried as 0 or 1 and turned back into a bool when it is written, so the stored
      // value is exactly `b`.
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazh) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazh);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// `set` copies the value of `xb` into the stored node. The `xb` object itself is not attached
    /// to this document, and later changes to it do not reach the attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShowMultipleLabel(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazh) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazh);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// After removal, `isSetShowMultipleLabel` returns false and `xgetShowMultipleLabel` returns
    /// the default or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShowMultipleLabel()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazh);
      }
    }

    /// <summary>
    /// Resolves the value in three steps: the stored attribute, then the default from
    /// `get_default_attribute_value`, then false. For example, if the attribute is absent and the
    /// default reads true, the result is true; if the attribute is present as false, the result is
    /// false whatever the default is.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getShowDataDropDown()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazi) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazi);
        // This is reached only when there is neither a stored attribute nor a default. False is
        // then returned, never an exception.
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Unlike `getShowDataDropDown`, this returns the node rather than a bool, and it gives null
    /// instead of false when there is neither an attribute nor a default.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetShowDataDropDown()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazi);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazi);
        return c;
      }
    }

    /// <summary>
    /// Reports true only while the attribute is in the store. The default value plays no part here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShowDataDropDown()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazi) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Writing false still creates the attribute, so after any call `isSetShowDataDropDown` returns
    /// true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowDataDropDown(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        // The right side of `??` is evaluated only when the lookup returns null, so the attribute
        // is added only when it does not exist yet.
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazi) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazi);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// The target node is found or created under the same lock before the copy, so the attribute is
    /// never left half-added for another thread to see.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShowDataDropDown(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazi) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazi);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// Removes only the explicit attribute. `getShowDataDropDown` then falls back to the default
    /// and, failing that, to false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShowDataDropDown()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazi);
      }
    }

    /// <summary>
    /// Has the same structure as the other getters but uses key aazj. Each property's accessors
    /// must all use the same key, or one property would read or write another's attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getShowDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        // Both lookups return objects that are cast to SimpleValue so that `getBooleanValue` can
        // be read from either the stored node or the default.
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazj) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazj);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// May return null. A caller that needs a bool should use `getShowDrill`, which turns the null
    /// case into false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetShowDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazj);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazj);
        return c;
      }
    }

    /// <summary>
    /// Presence test for aazj. It is unaffected by any default value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShowDrill()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazj) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Creates the aazj attribute if needed, then stores `b`.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowDrill(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazj) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazj);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// Copies the value of `xb` into the aazj attribute, creating that attribute first when it is
    /// missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShowDrill(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazj) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazj);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// Removes aazj. Later reads fall back to the default.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShowDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazj);
      }
    }

    /// <summary>
    /// Resolves aazk as stored value, then default, then false. For example, with no attribute and
    /// no default, the result is false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getPrintDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazk) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazk);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Returns the stored aazk node, otherwise the default node, otherwise null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetPrintDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazk);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazk);
        return c;
      }
    }

    /// <summary>
    /// True only while aazk is present in the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetPrintDrill()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazk) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Adds aazk on first use. Later calls overwrite the same node.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintDrill(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazk) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazk);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// The value of `xb` is copied into the found or newly added aazk node, not linked to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetPrintDrill(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazk) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazk);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// After this call, `isSetPrintDrill` is false and `getPrintDrill` returns the default or
    /// false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetPrintDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazk);
      }
    }

    /// <summary>
    /// Resolves aazl with the same order as the other getters: stored value first, then the
    /// default, then false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getShowMemberPropertyTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazl) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazl);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Callers that need to tell an explicit value from a default should use
    /// `isSetShowMemberPropertyTips`, because this method can return a default node.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetShowMemberPropertyTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazl);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazl);
        return c;
      }
    }

    /// <summary>
    /// Presence test for aazl.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShowMemberPropertyTips()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazl) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Stores `b` into aazl, creating the attribute when it is absent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowMemberPropertyTips(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazl) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazl);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// Copies the value of `xb` into aazl under the lock.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShowMemberPropertyTips(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazl) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazl);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// Removes aazl from the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShowMemberPropertyTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazl);
      }
    }

    /// <summary>
    /// Resolves aazm as stored value, then default, then false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getShowDataTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazm) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazm);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Returns the stored aazm node, the default node, or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetShowDataTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazm);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazm);
        return c;
      }
    }

    /// <summary>
    /// True only while aazm is in the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShowDataTips()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazm) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Writes `b` to aazm, adding the attribute on the first call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowDataTips(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazm) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazm);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// Copies the value of `xb` into the existing or newly added aazm node.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShowDataTips(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazm) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazm);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// Removes aazm. Reads then fall back to the default.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShowDataTips()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazm);
      }
    }

    /// <summary>
    /// Resolves aazn with the same fallback chain. For example, with the attribute stored as true,
    /// the result is true whatever the default is.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getEnableWizard()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazn) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazn);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Can return a default node or null for aazn, so check the result before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetEnableWizard()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazn);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazn);
        return c;
      }
    }

    /// <summary>
    /// Presence test for aazn.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetEnableWizard()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazn) != null ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Creates aazn when it is missing and then stores `b`.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableWizard(bool b)
    {
      int num = b ? 1 : 0;
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazn) ?? (SimpleValue) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazn);
        simpleValue.setBooleanValue(num != 0);
      }
    }

    /// <summary>
    /// Copies the value of `xb` into aazn.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetEnableWizard(XmlBoolean xb)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean xmlBoolean = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazn) ?? (XmlBoolean) this.store.add_attribute_user(CTPivotTableDefinitionImpl.aazn);
        ((XmlObject) xmlBoolean).set((XmlObject) xb);
      }
    }

    /// <summary>
    /// Removes aazn from the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetEnableWizard()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        this.store.remove_attribute(CTPivotTableDefinitionImpl.aazn);
      }
    }

    /// <summary>
    /// Resolves aazo as stored value, then default, then false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getEnableDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazo) ?? (SimpleValue) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazo);
        if ((XmlObject) simpleValue == null)
          return false;
        return simpleValue.getBooleanValue();
      }
    }

    /// <summary>
    /// Returns the stored aazo node, the default node, or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlBoolean xgetEnableDrill()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlBoolean c = (XmlBoolean) this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazo);
        if ((XmlObject) c == null)
          c = (XmlBoolean) this.get_default_attribute_value(CTPivotTableDefinitionImpl.aazo);
        return c;
      }
    }

    /// <summary>
    /// True only while aazo is present. The result is captured inside the lock and returned after
    /// the lock is released.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetEnableDrill()
    {
      int num;
      lock (this.monitor())
      {
        this.check_orphaned();
        num = this.store.find_attribute_user(CTPivotTableDefinitionImpl.aazo) != null ? 1 : 0;
      }
      return num != 0;
    }
  }
}
