/*
 * Gives typed access to three child elements of one XML complex-content node, named by the
 * qualified names cNvPr, cNvCxnSpPr and nvPr, all held in the inherited store. Each element has a
 * getter, a setter and an addNew method. Every one of these nine methods locks on monitor(), calls
 * check_orphaned(), and then queries or extends the store by the matching static QName. Getters
 * return the first match or null, setters overwrite the first match or create it, and addNew
 * methods always append. The static constructor must build the three names before any accessor can
 * find anything.
 */
namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
[global::System.Serializable]
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.presentationml.x2006.main.CTConnectorNonVisual" })]
public class CTConnectorNonVisualImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.presentationml.x2006.main.CTConnectorNonVisual
{
    // Key for the cNvPr child in every store lookup made by the cNvPr accessors; it is assigned
    // once, in the static constructor.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName CNVPR_QNAME;
    
    // Key for the cNvCxnSpPr child, used only by the three cNvCxnSpPr accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName CNVCXNSPPR_QNAME;
    
    // Key for the nvPr child, used only by the three nvPr accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName NVPR_QNAME;
    
    // Hands the schema type straight to the base class, which stores it; no child elements are
    // created here, so every getter returns null until a setter or addNew runs.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTConnectorNonVisualImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st)
    {
    }
    
    // Has an empty body, so calling it has no effect.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void __Init()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
    {
        // Holding the monitor() lock makes the lookup and any following add one step, so two
        // threads cannot both see no element and each append one.
        lock (monitor())
        {
            // Runs before the store is read, as in every accessor here.
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = null;
            // Index 0 picks only the first cNvPr child; any later duplicates appended by
            // addNewCNvPr stay out of reach of this getter.
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.find_element_user(
                CNVPR_QNAME, 0);
            // If there is no cNvPr child, the method returns null and does not create one.
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    // Find-or-create: an existing first cNvPr child is overwritten in place, and otherwise one is
    // appended first, so at most one element is added per call.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCNvPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = null;
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.find_element_user(
                CNVPR_QNAME, 0);
            if (target == null)
            {
                // Reached only when the find above returned null, so calling the setter again
                // reuses this element instead of adding another.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.add_element_user(CNVPR_QNAME);
            }
            // XmlObject.set copies the argument's content into the stored element, so later
            // changes to the argument do not reach this node.
            target.set(ctnvdp);
        }
    }
    
    // Unlike setCNvPr, this never looks for an existing child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = null;
            // Each call appends another cNvPr element, so calling it twice leaves two elements,
            // and getCNvPr still returns only the first.
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)store.add_element_user(CNVPR_QNAME);
            return target;
        }
    }
    
    // Same pattern as getCNvPr, keyed by CNVCXNSPPR_QNAME; returns null when the element is
    // absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties getCNvCxnSpPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties target = null;
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)store.find_element_user(
                CNVCXNSPPR_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    // Overwrites the first cNvCxnSpPr child, appending one only when none exists.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCNvCxnSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties ctnvcp)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties target = null;
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)store.find_element_user(
                CNVCXNSPPR_QNAME, 0);
            if (target == null)
            {
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)store.add_element_user(CNVCXNSPPR_QNAME);
            }
            target.set(ctnvcp);
        }
    }
    
    // Appends unconditionally, so repeated calls add duplicate cNvCxnSpPr children.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties addNewCNvCxnSpPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties target = null;
            target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)store.add_element_user(CNVCXNSPPR_QNAME);
            return target;
        }
    }
    
    // Returns the first nvPr child, or null if there is none; nothing is created.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps getNvPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = null;
            target = (global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)store.find_element_user(
                NVPR_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    // Copies ctanvdp into the first nvPr child and creates that child only if the lookup finds
    // nothing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setNvPr(global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps ctanvdp)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = null;
            target = (global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)store.find_element_user(
                NVPR_QNAME, 0);
            if (target == null)
            {
                target = (global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)store.add_element_user(NVPR_QNAME);
            }
            target.set(ctanvdp);
        }
    }
    
    // Always appends a fresh nvPr child, whether or not one already exists.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps addNewNvPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = null;
            target = (global::org.sybevan.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)store.add_element_user(NVPR_QNAME);
            return target;
        }
    }
    
    // .NET serialization constructor; it passes info and context to the base class and adds no
    // state, because the QName fields are static.
    [global::IKVM.Attributes.HideFromJava]
    protected CTConnectorNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
    {
    }
    
    // All three names share one namespace URI and differ only in the local part, so store lookups
    // match on that local part within the namespace.
    static CTConnectorNonVisualImpl()
    {
        // Runs first, before any name is assigned.
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
        // Once assigned, these readonly fields keep their values for the life of the type, and
        // every accessor relies on them being set.
        CNVPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvPr");
        CNVCXNSPPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "cNvCxnSpPr");
        NVPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "nvPr");
    }
}
}
