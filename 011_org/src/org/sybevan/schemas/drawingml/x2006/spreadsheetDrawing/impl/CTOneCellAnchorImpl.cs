/*
 * Exposes a one-cell anchor element of a spreadsheet drawing as an XmlBeans object, with typed
 * access to its child elements from, ext, sp, grpSp, graphicFrame, cxnSp, pic and clientData. Each
 * child is looked up in the underlying store by a qualified name held in one of the static fields,
 * and the static constructor fills those names before any instance member can run. Every accessor
 * holds the object's monitor, runs check_orphaned, and then finds, appends, counts or removes the
 * first child with one of those names. The remaining members forward the XmlObject and
 * XmlTokenSource interface calls to the inherited implementations of the same name.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// A Java class.
    /// </summary>
    [Serializable()]
    [global::IKVM.Attributes.Implements(new string[] { @"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor" })]
    [SourceFile(null)]
    public class CTOneCellAnchorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTOneCellAnchor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the from child, assigned once in the static constructor and used as
        // the store key by getFrom, setFrom and addNewFrom.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbp;
        // Name of the ext child, the key for getExt, setExt and addNewExt.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbq;
        // Name of the sp child, the key for all five Sp accessors, including the isSetSp count and
        // the unsetSp removal.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbr;
        // Name of the grpSp child, the key for the five GrpSp accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbs;
        // Name of the graphicFrame child, the key for the five GraphicFrame accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbt;
        // Name of the cxnSp child, the key for the five CxnSp accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbu;
        // Name of the pic child, the key for the five Pic accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbv;
        // Name of the clientData child; like from and ext it has get, set and addNew accessors but
        // no isSet or unset.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sbw;
        
        // Has an empty body, so a call does nothing of its own beyond what the runtime does first
        // for a type with an explicit static constructor: run that constructor if it has not run
        // yet.
        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void sbx() {
        }
        
        // Hands the schema type to the base class; no child elements are created here, they come
        // only from the set and addNew methods below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTOneCellAnchorImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the first from child or null when there is none; reading never creates a child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarker getFrom() {
            // The whole find-and-cast runs under the object's monitor() lock, so another thread
            // locking the same monitor cannot change the children in between.
            lock(this.monitor()) {
                // check_orphaned runs before the store is touched; every accessor in this class
                // does the same as its first step inside the lock.
                this.check_orphaned();
                // Index 0 selects the first from child; if addNewFrom was called twice, the second
                // child is never returned here.
                CTMarker target = ((CTMarker)(this.store.find_element_user(sbp, 0)));
                // An absent child yields null rather than an exception, so callers must check the
                // result.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // Find-or-append, then set: with no from child one is appended and filled, and with one or
        // more only the first is changed, so repeated calls never add a second child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFrom(CTMarker ctm) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTMarker target = ((CTMarker)(this.store.find_element_user(sbp, 0)));
                // The append happens only when the lookup found nothing; that is what keeps
                // setFrom from stacking children.
                if ((target == null)) {
                    target = ((CTMarker)(this.store.add_element_user(sbp)));
                }
                // set is called on the child held in the store, so the object in the tree is still
                // target after the call and ctm itself is not inserted.
                target.set(ctm);
            }
        }

        // Always appends a fresh from child, even when one exists, and returns it for the caller
        // to fill; use setFrom instead to reuse the existing child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarker addNewFrom() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTMarker target = ((CTMarker)(this.store.add_element_user(sbp)));
                return target;
            }
        }

        // Same lookup as getFrom but keyed by sbq, returning the first ext child as the
        // main-namespace CTPositiveSize2D type, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D getExt() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D target = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)(this.store.find_element_user(sbq, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // Overwrites the first ext child in place when it exists, otherwise appends one and then
        // sets it, so a call adds at most one child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExt(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D target = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)(this.store.find_element_user(sbq, 0)));
                if ((target == null)) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)(this.store.add_element_user(sbq)));
                }
                target.set(ctpsd);
            }
        }

        // Unconditional append: calling it while an ext child exists leaves two, and getExt keeps
        // returning the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D target = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)(this.store.add_element_user(sbq)));
                return target;
            }
        }

        // Returns the first sp child or null; the presence of a pic, grpSp or other sibling does
        // not affect the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTShape getSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTShape target = ((CTShape)(this.store.find_element_user(sbr, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // Counts every sp child, so the result is true for one or more; after two addNewSp calls
        // and one unsetSp it is still true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                return (this.store.count_elements(sbr) != 0);
            }
        }

        // Find-or-append then set on the sp child only; nothing here removes a pic, grpSp,
        // graphicFrame or cxnSp sibling, so several kinds can coexist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSp(CTShape cts) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTShape target = ((CTShape)(this.store.find_element_user(sbr, 0)));
                if ((target == null)) {
                    target = ((CTShape)(this.store.add_element_user(sbr)));
                }
                target.set(cts);
            }
        }

        // Appends a new sp child each time it is called and returns it empty for the caller to
        // fill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTShape addNewSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTShape target = ((CTShape)(this.store.add_element_user(sbr)));
                return target;
            }
        }

        // Removes only the child at index 0; with two sp children, one remains and getSp then
        // returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(sbr, 0);
            }
        }

        // Returns the first grpSp child from the sbs key, or null when none is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGroupShape getGrpSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGroupShape target = ((CTGroupShape)(this.store.find_element_user(sbs, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // True when at least one grpSp child exists, counted across all of them rather than just
        // the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGrpSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                return (this.store.count_elements(sbs) != 0);
            }
        }

        // Reuses the first grpSp child when present and appends one only when absent, then passes
        // ctgs to set on it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrpSp(CTGroupShape ctgs) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGroupShape target = ((CTGroupShape)(this.store.find_element_user(sbs, 0)));
                if ((target == null)) {
                    target = ((CTGroupShape)(this.store.add_element_user(sbs)));
                }
                target.set(ctgs);
            }
        }

        // Appends a new grpSp child even if one already exists; the caller fills the returned
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGroupShape addNewGrpSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGroupShape target = ((CTGroupShape)(this.store.add_element_user(sbs)));
                return target;
            }
        }

        // Removes the first grpSp child only; later ones, if added through addNewGrpSp, stay in
        // place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGrpSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(sbs, 0);
            }
        }

        // Returns the first graphicFrame child under the sbt key, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectFrame getGraphicFrame() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGraphicalObjectFrame target = ((CTGraphicalObjectFrame)(this.store.find_element_user(sbt, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // Compares the graphicFrame count with zero, so duplicates still report true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGraphicFrame() {
            lock(this.monitor()) {
                this.check_orphaned();
                return (this.store.count_elements(sbt) != 0);
            }
        }

        // Sets the first graphicFrame child, appending it first when missing; other child kinds
        // are left unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphicFrame(CTGraphicalObjectFrame ctgof) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGraphicalObjectFrame target = ((CTGraphicalObjectFrame)(this.store.find_element_user(sbt, 0)));
                if ((target == null)) {
                    target = ((CTGraphicalObjectFrame)(this.store.add_element_user(sbt)));
                }
                target.set(ctgof);
            }
        }

        // Appends and returns a new graphicFrame child on every call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectFrame addNewGraphicFrame() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTGraphicalObjectFrame target = ((CTGraphicalObjectFrame)(this.store.add_element_user(sbt)));
                return target;
            }
        }

        // Removes the graphicFrame child at index 0 and no other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGraphicFrame() {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(sbt, 0);
            }
        }

        // Returns the first cxnSp child under the sbu key, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnector getCxnSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTConnector target = ((CTConnector)(this.store.find_element_user(sbu, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // True when one or more cxnSp children exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCxnSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                return (this.store.count_elements(sbu) != 0);
            }
        }

        // Overwrites the first cxnSp child, or appends and then sets one when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCxnSp(CTConnector ctc) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTConnector target = ((CTConnector)(this.store.find_element_user(sbu, 0)));
                if ((target == null)) {
                    target = ((CTConnector)(this.store.add_element_user(sbu)));
                }
                target.set(ctc);
            }
        }

        // Appends and returns a new cxnSp child regardless of existing ones.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnector addNewCxnSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTConnector target = ((CTConnector)(this.store.add_element_user(sbu)));
                return target;
            }
        }

        // Removes only the first cxnSp child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCxnSp() {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(sbu, 0);
            }
        }

        // Returns the first pic child under the sbv key, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPicture getPic() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTPicture target = ((CTPicture)(this.store.find_element_user(sbv, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // True for any nonzero pic count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPic() {
            lock(this.monitor()) {
                this.check_orphaned();
                return (this.store.count_elements(sbv) != 0);
            }
        }

        // Find-or-append then set for pic; an existing sp or other sibling is kept, so a caller
        // switching kinds must unset the old one itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPic(CTPicture ctp) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTPicture target = ((CTPicture)(this.store.find_element_user(sbv, 0)));
                if ((target == null)) {
                    target = ((CTPicture)(this.store.add_element_user(sbv)));
                }
                target.set(ctp);
            }
        }

        // Appends and returns a new pic child each time.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPicture addNewPic() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTPicture target = ((CTPicture)(this.store.add_element_user(sbv)));
                return target;
            }
        }

        // Removes the pic child at index 0 only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPic() {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(sbv, 0);
            }
        }

        // Returns the first clientData child under the sbw key, or null; with no isSet method
        // here, this null check is how presence is tested.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAnchorClientData getClientData() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTAnchorClientData target = ((CTAnchorClientData)(this.store.find_element_user(sbw, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        // Reuses the first clientData child if any, else appends one, then passes ctacd to set on
        // it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClientData(CTAnchorClientData ctacd) {
            lock(this.monitor()) {
                this.check_orphaned();
                CTAnchorClientData target = ((CTAnchorClientData)(this.store.find_element_user(sbw, 0)));
                if ((target == null)) {
                    target = ((CTAnchorClientData)(this.store.add_element_user(sbw)));
                }
                target.set(ctacd);
            }
        }

        // Appends a new clientData child each call; with no unset method, extra copies cannot be
        // removed through this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAnchorClientData addNewClientData() {
            lock(this.monitor()) {
                this.check_orphaned();
                CTAnchorClientData target = ((CTAnchorClientData)(this.store.add_element_user(sbw)));
                return target;
            }
        }

        // Runs before any instance or static member is used; it calls a static method of
        // XmlComplexContentImpl and then builds the eight names, every one in the same
        // spreadsheetDrawing namespace, that all accessors rely on being non-null.
        static CTOneCellAnchorImpl() {
            // This call on the base class comes first, ahead of every name assignment below.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            sbp = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "from");
            sbq = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "ext");
            sbr = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "sp");
            sbs = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "grpSp");
            sbt = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "graphicFrame");
            sbu = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cxnSp");
            sbv = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "pic");
            sbw = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "clientData");
        }
        
        // Explicit XmlObject member that forwards to the inherited public schemaType; inside an
        // explicit implementation, this.schemaType() binds to the class's public member, not back
        // to this one, so there is no recursion.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        // Forwards the no-argument validate to the inherited implementation.
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        // Forwards validate with options unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        // Forwards the path query string to the inherited selectPath.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        // Same forwarding with options passed through.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        // Forwards the query string to the inherited execQuery.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        // Forwards to the inherited changeType and returns its result as is.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        // Forwards the name and type to the inherited substitute.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        // Forwards isNil; this class adds no nil handling of its own.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        // Forwards to the inherited toString so the interface and class give the same text.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        // Interface form of set, the same call the setters above make on their child objects.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        // Forwards copy with and without options.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        // Forwards value comparison and hashing unchanged, so the interface and class agree.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // Forwards compareTo with the untyped argument as received.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        // Forwards each selectChildren overload, by QName, by namespace and local name, or by
        // QNameSet.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        // Forwards attribute selection by QName or by namespace and local name.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // Returns the same monitor() object that every accessor above locks on, so callers can
        // hold it around several accessor calls.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        // Forwards document properties and cursor creation to the inherited members.
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        // Forwards each stream, reader, text and DOM factory to the inherited member of the same
        // name.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // Forwards each save overload with its arguments in the same order.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        
        // Option-taking overloads follow the same pattern, passing the options unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        // SAX save with options forwards all three arguments.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        // Forwards dump to the inherited implementation.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Serialization constructor required by the Serializable attribute; it hands info and
        // context to the base class, and HideFromJava keeps it out of the Java-facing view of the
        // class.
        [global::IKVM.Attributes.HideFromJava()]
        protected CTOneCellAnchorImpl(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
    }
}
