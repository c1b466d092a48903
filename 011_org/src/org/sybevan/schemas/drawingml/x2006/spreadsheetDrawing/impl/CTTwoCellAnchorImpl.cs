/*
 * Gives typed read, write and presence access to the children and the one attribute of a
 * spreadsheet drawing anchor element, on top of an XmlBeans complex-content store. Each accessor
 * takes the object's monitor lock, checks that the object is still attached, then looks up a child
 * element or attribute by one of nine static qualified names built once in the static constructor.
 * Reads return the first matching child or null, writes reuse the first match or append one,
 * addNew calls always append, and unset calls remove the first match. The explicit interface
 * members at the end pass XmlObject and XmlTokenSource calls on to the inherited public members.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	[System.Serializable]
	[IKVM.Attributes.SourceFileAttribute(null)]
	[IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor"})]
	public class CTTwoCellAnchorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTwoCellAnchor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Lookup keys for the store, assigned once in the static constructor: scu to sdb name the
		// from, to, sp, grpSp, graphicFrame, cxnSp, pic and clientData child elements, and sdc
		// names the editAs attribute.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scu;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scv;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scw;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scx;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scy;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName scz;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sda;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdb;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdc;

		/*
		* Gets the "from" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarker getFrom()
		{
			// Every accessor locks on monitor() so that the find-then-add sequences below cannot
			// interleave with another thread working on the same document.
			lock (monitor())
			{
				// Runs before any store access so a detached object fails at once instead of
				// reading or writing a store it no longer belongs to.
				check_orphaned();
				CTMarker target = null;
				// Index 0 picks the first "from" child, so if addNewFrom has been called more than
				// once, only the earliest one is returned here.
				target = (CTMarker)get_store().find_element_user(scu, 0);
				// A missing child gives null; reading never creates the element.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* Sets the "from" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFrom(CTMarker ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarker target = null;
				// Looks for an existing first "from" child so that repeated set calls overwrite
				// one element rather than piling up copies.
				target = (CTMarker)get_store().find_element_user(scu, 0);
                if (target == null)
				{
					// Appends an empty "from" child only when none exists; from then on the find
					// above succeeds.
					target = (CTMarker)get_store().add_element_user(scu);
				}
				// Writes the argument's value into the child held by the store; the caller's
				// object itself is not placed into the tree.
				target.set(ctm);
			}
		}
		
		/*
		* Appends and returns a new empty "from" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarker addNewFrom()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarker target = null;
				// Appends unconditionally, so calling this while a "from" child already exists
				// leaves two, and getFrom and setFrom keep working on the first.
				target = (CTMarker)get_store().add_element_user(scu);
				return target;
			}
		}
		
		/*
		* Gets the "to" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarker getTo()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarker target = null;
				// Same first-match lookup as getFrom, keyed by scv for the "to" child; null when
				// it is absent.
				target = (CTMarker)get_store().find_element_user(scv, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* Sets the "to" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTo(CTMarker ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarker target = null;
				// Reuses the first "to" child if present, otherwise appends one, then copies the
				// argument's value into it.
				target = (CTMarker)get_store().find_element_user(scv, 0);
				if (target == null)
				{
					target = (CTMarker)get_store().add_element_user(scv);
				}
				target.set(ctm);
			}
		}
		
		/*
		* Appends and returns a new empty "to" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarker addNewTo()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarker target = null;
				// Always appends a fresh "to" child, even when one already exists.
				target = (CTMarker)get_store().add_element_user(scv);
				return target;
			}
		}
		
		/*
		* Gets the "sp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShape getSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTShape target = null;
				// Returns the first "sp" child or null; unlike from and to, this child also has
				// isSet and unset accessors.
				target = (CTShape)get_store().find_element_user(scw, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* True if has "sp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts "sp" children and compares with zero, so it is true for one or many and
				// false only when none exist.
				return get_store().count_elements(scw) != 0;
			}
		}
		
		/*
		* Sets the "sp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSp(CTShape cts)
		{
			lock (monitor())
			{
				check_orphaned();
				CTShape target = null;
				// Find-or-append keeps setSp idempotent in element count: calling it twice still
				// leaves one "sp" child.
				target = (CTShape)get_store().find_element_user(scw, 0);
				if (target == null)
				{
					target = (CTShape)get_store().add_element_user(scw);
				}
				// Copies the shape's value into the stored child; later changes to the argument
				// are not seen through getSp.
				target.set(cts);
			}
		}
		
		/*
		* Appends and returns a new empty "sp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShape addNewSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTShape target = null;
				// Unconditional append; after it isSetSp is true even if the new "sp" child is
				// left empty.
				target = (CTShape)get_store().add_element_user(scw);
				return target;
			}
		}
		
		/*
		* Unsets the "sp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0, so with two "sp" children the second remains
				// and isSetSp stays true.
				get_store().remove_element(scw, 0);
			}
		}
		
		/*
		* Gets the "grpSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGroupShape getGrpSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGroupShape target = null;
				// First "grpSp" child, keyed by scx, or null when none is present.
				target = (CTGroupShape)get_store().find_element_user(scx, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* True if has "grpSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGrpSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one "grpSp" child exists.
				return get_store().count_elements(scx) != 0;
			}
		}
		
		/*
		* Sets the "grpSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrpSp(CTGroupShape ctgs)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGroupShape target = null;
				// Reuses the first "grpSp" child or appends one, then copies the group shape's
				// value into it.
				target = (CTGroupShape)get_store().find_element_user(scx, 0);
				if (target == null)
				{
					target = (CTGroupShape)get_store().add_element_user(scx);
				}
				target.set(ctgs);
			}
		}
		
		/*
		* Appends and returns a new empty "grpSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGroupShape addNewGrpSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGroupShape target = null;
				// Always appends a new empty "grpSp" child and returns it for the caller to fill.
				target = (CTGroupShape)get_store().add_element_user(scx);
				return target;
			}
		}
		
		/*
		* Unsets the "grpSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGrpSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first "grpSp" child only.
				get_store().remove_element(scx, 0);
			}
		}
		
		/*
		* Gets the "graphicFrame" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGraphicalObjectFrame getGraphicFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGraphicalObjectFrame target = null;
				// First "graphicFrame" child, keyed by scy, or null.
				target = (CTGraphicalObjectFrame)get_store().find_element_user(scy, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* True if has "graphicFrame" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGraphicFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence test by count, so an empty "graphicFrame" added by addNewGraphicFrame
				// still counts as set.
				return get_store().count_elements(scy) != 0;
			}
		}
		
		/*
		* Sets the "graphicFrame" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGraphicFrame(CTGraphicalObjectFrame ctgof)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGraphicalObjectFrame target = null;
				// Find-or-append on "graphicFrame", followed by a value copy from the argument.
				target = (CTGraphicalObjectFrame)get_store().find_element_user(scy, 0);
				if (target == null)
				{
					target = (CTGraphicalObjectFrame)get_store().add_element_user(scy);
				}
				target.set(ctgof);
			}
		}
		
		/*
		* Appends and returns a new empty "graphicFrame" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGraphicalObjectFrame addNewGraphicFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGraphicalObjectFrame target = null;
				// Appends another "graphicFrame" child regardless of existing ones.
				target = (CTGraphicalObjectFrame)get_store().add_element_user(scy);
				return target;
			}
		}
		
		/*
		* Unsets the "graphicFrame" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGraphicFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				// Drops the first "graphicFrame" child; any later ones move up and become the one
				// getGraphicFrame returns.
				get_store().remove_element(scy, 0);
			}
		}
		
		/*
		* Gets the "cxnSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTConnector getCxnSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTConnector target = null;
				// First "cxnSp" child, keyed by scz, or null.
				target = (CTConnector)get_store().find_element_user(scz, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* True if has "cxnSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCxnSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when one or more "cxnSp" children exist.
				return get_store().count_elements(scz) != 0;
			}
		}
		
		/*
		* Sets the "cxnSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCxnSp(CTConnector ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTConnector target = null;
				// Same find-or-append and copy pattern as the other setters, applied to the
				// "cxnSp" child.
				target = (CTConnector)get_store().find_element_user(scz, 0);
				if (target == null)
				{
					target = (CTConnector)get_store().add_element_user(scz);
				}
				target.set(ctc);
			}
		}
		
		/*
		* Appends and returns a new empty "cxnSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTConnector addNewCxnSp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTConnector target = null;
				// Always appends a new "cxnSp" child.
				target = (CTConnector)get_store().add_element_user(scz);
				return target;
			}
		}
		
		/*
		* Unsets the "cxnSp" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCxnSp()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first "cxnSp" child.
				get_store().remove_element(scz, 0);
			}
		}
		
		/*
		* Gets the "pic" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture getPic()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPicture target = null;
				// First "pic" child, keyed by sda, or null.
				target = (CTPicture)get_store().find_element_user(sda, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* True if has "pic" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPic()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts "pic" children; nonzero means set.
				return get_store().count_elements(sda) != 0;
			}
		}
		
		/*
		* Sets the "pic" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPic(CTPicture ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPicture target = null;
				// Reuses or appends the "pic" child, then copies the picture's value into it.
				target = (CTPicture)get_store().find_element_user(sda, 0);
				if (target == null)
				{
					target = (CTPicture)get_store().add_element_user(sda);
				}
				target.set(ctp);
			}
		}
		
		/*
		* Appends and returns a new empty "pic" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture addNewPic()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPicture target = null;
				// Unconditional append of a new "pic" child.
				target = (CTPicture)get_store().add_element_user(sda);
				return target;
			}
		}
		
		/*
		* Unsets the "pic" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPic()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first "pic" child only.
				get_store().remove_element(sda, 0);
			}
		}
		
		/*
		* Gets the "clientData" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTAnchorClientData getClientData()
		{
			lock (monitor())
			{
				check_orphaned();
				CTAnchorClientData target = null;
				// First "clientData" child, keyed by sdb, or null; like from and to it has no
				// isSet or unset accessor here.
				target = (CTAnchorClientData)get_store().find_element_user(sdb, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/*
		* Sets the "clientData" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientData(CTAnchorClientData ctacd)
		{
			lock (monitor())
			{
				check_orphaned();
				CTAnchorClientData target = null;
				// Find-or-append on "clientData" before the value copy, so only one such child
				// results from repeated calls.
				target = (CTAnchorClientData)get_store().find_element_user(sdb, 0);
				if (target == null)
				{
					target = (CTAnchorClientData)get_store().add_element_user(sdb);
				}
				target.set(ctacd);
			}
		}
		
		/*
		* Appends and returns a new empty "clientData" element
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTAnchorClientData addNewClientData()
		{
			lock (monitor())
			{
				check_orphaned();
				CTAnchorClientData target = null;
				// Appends a new "clientData" child every time it is called.
				target = (CTAnchorClientData)get_store().add_element_user(sdb);
				return target;
			}
		}
		
		/*
		* Gets the "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STEditAs.Enum getEditAs()
		{
			lock (monitor())
			{
				check_orphaned();
                // Attributes are looked up by name alone, with no index, since an element carries
                // at most one attribute of a given name.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sdc);
				if (target == null)
				{
					// When the attribute is absent, falls back to the schema's default value for
					// editAs, so a reader can get a value that is not written in the document.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(sdc);
                }
				// Null only when the attribute is absent and the schema type gives no default for
				// it.
				if (target == null)
				{
					return null;
				}
				// Maps the stored simple value onto the STEditAs.Enum constant the schema defines.
				return (STEditAs.Enum)target.getEnumValue();
			}
		}
		
		/*
		* Gets (as xml) the "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STEditAs xgetEditAs()
		{
			lock (monitor())
			{
				check_orphaned();
				STEditAs target = null;
				// Same lookup and default fallback as getEditAs, but returns the typed XML value
				// rather than the enum constant.
				target = (STEditAs)get_store().find_attribute_user(sdc);
				if (target == null)
				{
					// The returned default comes from the schema, not from this element, so it
					// does not make isSetEditAs true.
					target = (STEditAs)get_default_attribute_value(sdc);
				}
				return target;
			}
		}
		
		/*
		* True if has "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEditAs()
		{
			lock (monitor())
			{
				check_orphaned();
				// Checks only for an explicit attribute, so it can be false while getEditAs still
				// returns the schema default.
				return get_store().find_attribute_user(sdc) != null;
			}
		}
		
		/*
		* Sets the "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEditAs(STEditAs.Enum steae)
		{
			lock (monitor())
			{
				check_orphaned();
                // Reuses the existing editAs attribute when present so a second call overwrites
                // rather than adding another.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sdc);
				if (target == null)
				{
					// Creates the attribute on first write; after this isSetEditAs returns true.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sdc);
				}
				// Stores the value through the enum form, the counterpart of getEnumValue in
				// getEditAs.
				target.setEnumValue(steae);
			}
		}
		
		/*
		* Sets (as xml) the "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEditAs(STEditAs stea)
		{
			lock (monitor())
			{
				check_orphaned();
				STEditAs target = null;
				// Same find-or-add step as setEditAs, typed as STEditAs for the XML-level setter.
				target = (STEditAs)get_store().find_attribute_user(sdc);
				if (target == null)
				{
					target = (STEditAs)get_store().add_attribute_user(sdc);
				}
				// Copies the argument's value into the stored attribute.
				target.set(stea);
			}
		}
		
		/*
		* Unsets the "editAs" attribute
		*/
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEditAs()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the explicit attribute; afterwards getEditAs and xgetEditAs fall back to
				// the schema default again.
				get_store().remove_attribute(sdc);
			}
		}

        // Runs once before the class is first used, so every accessor above can rely on the nine
        // names being assigned.
        static CTTwoCellAnchorImpl()
        {
            // Calls the base class's static hook before the names are built, so base-class static
            // setup runs first.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Element names all share one namespace URI; only the local part differs between the
            // eight children.
            scu = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "from");
            scv = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "to");
            scw = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "sp");
            scx = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "grpSp");
            scy = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "graphicFrame");
            scz = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cxnSp");
            sda = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "pic");
            sdb = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "clientData");
            // The editAs attribute uses an empty namespace, so it matches an attribute written
            // without a prefix.
            sdc = new javax.xml.@namespace.QName("", "editAs");
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void sdd()
        {
        }

        // Passes the schema type to the base class, which uses it to interpret the content held in
        // the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTwoCellAnchorImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Explicit XmlObject members from here on each forward to the inherited public member of
        // the same signature, so calls made through the interface reach the base-class behaviour.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        // Query forwarding keeps the options argument, so interface callers get the same option
        // handling as direct callers.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        // String form is taken from the inherited toString, so interface and direct calls print
        // the same text.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Interface-level set forwards to the inherited set, the same member the typed setters
        // above call on their child objects.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        // Both copy overloads forward unchanged; this class adds nothing to how a copy is made.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Comparison and hashing members forward to the base, so equality follows the base class's
        // value rules for this anchor's content.
        int org.apache.xmlbeans.XmlObject.compareTo(System.Object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Interface callers get the same lock object that every accessor in this class locks on,
        // so outside code can hold it across several calls.
        System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        // Serialization members from here on forward to the inherited XmlTokenSource
        // implementations, with and without options.
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Each save overload passes its target and, where present, its options straight through.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        // Forwards the debugging dump to the base implementation.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Serialization constructor; it only hands the info and context to the base class, as this
        // class keeps no state of its own.
        [IKVM.Attributes.HideFromJava]
        protected CTTwoCellAnchorImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
	}
}
