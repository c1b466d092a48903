/*
 * Resolves, on first use and through the IKVM runtime, the Java class objects and method handles
 * that CTSRgbColorImpl needs for its nested list classes and for four element interfaces, and
 * implements the XmlObject interface by forwarding each member to the class's own members. Each
 * resolver reads one private static field. A ...Class method returns a java.lang.Class looked up
 * by name. A New... or Set... method binds a method handle and then invokes it. Every field starts
 * null and is filled the first time its method runs, so no call order is needed and later calls
 * reuse the stored value.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSRgbColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Reference kind passed to DynamicBinderMemberLookup by every New... method. Combined with
        /// ConstructorName, it binds a constructor, so each Invoke produces a fresh instance
        /// instead of calling an existing object.
        /// </summary>
        private const int RefNewInvokeSpecial = 8;
        /// <summary>
        /// Reference kind used by the Set... methods, which bind a method declared on an interface.
        /// The object later passed to Invoke must therefore implement that interface.
        /// </summary>
        private const int RefInvokeInterface = 9;

        /// <summary>
        /// Every Set... lookup binds a method with this name on its target interface.
        /// </summary>
        private const string SetName = "set";
        /// <summary>
        /// JVM-style descriptor for one XmlObject parameter and an XmlObject result. It matches the
        /// MH&lt;object, XmlObject, XmlObject&gt; handle type, where the leading object is the
        /// receiver.
        /// </summary>
        private const string SetSignature = "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;";
        /// <summary>
        /// Constructor name and descriptor shared by every list constructor lookup below.
        /// </summary>
        private const string ConstructorName = "<init>";
        /// <summary>
        /// One CTSRgbColorImpl parameter and a void return. The constructor handles are still typed
        /// MH&lt;CTSRgbColorImpl, object&gt; because invoking a constructor handle yields the new
        /// object.
        /// </summary>
        private const string ConstructorSignature = "(Lorg.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl;)V";

        /// <summary>
        /// Cache for the nested AlphaOffList class. A null value means the lookup has not run yet,
        /// and nothing in this file clears a field once it is set.
        /// </summary>
        private static global::java.lang.Class alphaOffListClass;
        /// <summary>
        /// Constructor handle for AlphaOffList. It is kept separate from the Class field, so either
        /// one can be resolved without the other.
        /// </summary>
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> alphaOffListConstructor;
        private static global::java.lang.Class alphaModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> alphaModListConstructor;
        private static global::java.lang.Class hueListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> hueListConstructor;
        /// <summary>
        /// Class cache for the CTPositiveFixedAngle interface, which is looked up by name rather
        /// than referenced directly.
        /// </summary>
        private static global::java.lang.Class positiveFixedAngleClass;
        /// <summary>
        /// Class cache for the array type of CTPositiveFixedAngle. It is a different Class object
        /// from the element type in the field above.
        /// </summary>
        private static global::java.lang.Class positiveFixedAngleArrayClass;
        /// <summary>
        /// Handle for the interface method set on CTPositiveFixedAngle, taking the receiver as
        /// object and an XmlObject value.
        /// </summary>
        private static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> positiveFixedAngleSet;
        private static global::java.lang.Class hueOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> hueOffListConstructor;
        private static global::java.lang.Class angleClass;
        private static global::java.lang.Class angleArrayClass;
        private static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> angleSet;
        private static global::java.lang.Class hueModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> hueModListConstructor;
        private static global::java.lang.Class satListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> satListConstructor;
        private static global::java.lang.Class satOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> satOffListConstructor;
        private static global::java.lang.Class satModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> satModListConstructor;
        private static global::java.lang.Class lumListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> lumListConstructor;
        private static global::java.lang.Class lumOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> lumOffListConstructor;
        private static global::java.lang.Class lumModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> lumModListConstructor;
        private static global::java.lang.Class redListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> redListConstructor;
        private static global::java.lang.Class redOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> redOffListConstructor;
        private static global::java.lang.Class redModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> redModListConstructor;
        private static global::java.lang.Class greenListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> greenListConstructor;
        private static global::java.lang.Class greenOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> greenOffListConstructor;
        private static global::java.lang.Class greenModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> greenModListConstructor;
        private static global::java.lang.Class blueListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> blueListConstructor;
        private static global::java.lang.Class blueOffListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> blueOffListConstructor;
        private static global::java.lang.Class blueModListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> blueModListConstructor;
        private static global::java.lang.Class gammaListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> gammaListConstructor;
        /// <summary>
        /// Each element interface has the same trio of fields as the angle types: the element
        /// class, its array class and a set handle. The list entries between them hold only a class
        /// and a constructor.
        /// </summary>
        private static global::java.lang.Class gammaTransformClass;
        private static global::java.lang.Class gammaTransformArrayClass;
        private static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> gammaTransformSet;
        private static global::java.lang.Class invGammaListClass;
        private static global::IKVM.Runtime.MH<CTSRgbColorImpl, object> invGammaListConstructor;
        private static global::java.lang.Class inverseGammaTransformClass;
        private static global::java.lang.Class inverseGammaTransformArrayClass;
        private static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> inverseGammaTransformSet;

        /// <summary>
        /// Returns the java.lang.Class for the nested AlphaOffList type of CTSRgbColorImpl and
        /// resolves it only on the first call.
        /// </summary>
        internal static global::java.lang.Class AlphaOffListClass()
        {
            // The (object) cast turns the null test into a plain reference comparison, whatever
            // equality operators the Class type may define. The qfi() result is passed through to
            // the lookup unchanged.
            if ((object)alphaOffListClass == null) alphaOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1AlphaOffList", qfi());
            return alphaOffListClass;
        }

        /// <summary>
        /// Builds a new AlphaOffList whose single constructor argument is owner. The result is
        /// typed object, so a caller that needs the list type has to cast it.
        /// </summary>
        internal static object NewAlphaOffList(CTSRgbColorImpl owner)
        {
            // Binds the constructor named by ConstructorName with the one-argument
            // ConstructorSignature. A class with no matching constructor fails here, on the first
            // call.
            if ((object)alphaOffListConstructor == null) alphaOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1AlphaOffList", ConstructorName, ConstructorSignature, qfi());
            // Each call creates a new list object. Only the handle is cached, never the instances.
            return alphaOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class lookup for the nested AlphaModList type. It follows the same lazy pattern as
        /// AlphaOffListClass.
        /// </summary>
        internal static global::java.lang.Class AlphaModListClass()
        {
            if ((object)alphaModListClass == null) alphaModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1AlphaModList", qfi());
            return alphaModListClass;
        }

        /// <summary>
        /// Creates an AlphaModList tied to owner through the cached constructor handle.
        /// </summary>
        internal static object NewAlphaModList(CTSRgbColorImpl owner)
        {
            if ((object)alphaModListConstructor == null) alphaModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1AlphaModList", ConstructorName, ConstructorSignature, qfi());
            return alphaModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested HueList class the first time it is asked for.
        /// </summary>
        internal static global::java.lang.Class HueListClass()
        {
            if ((object)hueListClass == null) hueListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueList", qfi());
            return hueListClass;
        }

        /// <summary>
        /// Constructs a HueList for owner. The handle is bound once and invoked on every call.
        /// </summary>
        internal static object NewHueList(CTSRgbColorImpl owner)
        {
            if ((object)hueListConstructor == null) hueListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueList", ConstructorName, ConstructorSignature, qfi());
            return hueListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Element interface class CTPositiveFixedAngle, resolved from its fully qualified name.
        /// </summary>
        internal static global::java.lang.Class PositiveFixedAngleClass()
        {
            // The name uses the non-impl package, so this yields the interface type, not an
            // implementation class.
            if ((object)positiveFixedAngleClass == null) positiveFixedAngleClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle", qfi());
            return positiveFixedAngleClass;
        }

        /// <summary>
        /// Array class of CTPositiveFixedAngle. It is resolved separately because an array type has
        /// its own Class object.
        /// </summary>
        internal static global::java.lang.Class PositiveFixedAngleArrayClass()
        {
            // "[L" + element name + ";" is the JVM array notation, so the lookup returns
            // CTPositiveFixedAngle[] rather than the element type.
            if ((object)positiveFixedAngleArrayClass == null) positiveFixedAngleArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle;", qfi());
            return positiveFixedAngleArrayClass;
        }

        /// <summary>
        /// Invokes set(XmlObject) on target through the CTPositiveFixedAngle interface and returns
        /// that call's result. target is only typed object here, so the interface dispatch needs it
        /// to implement CTPositiveFixedAngle.
        /// </summary>
        internal static org.apache.xmlbeans.XmlObject SetPositiveFixedAngle(object target, org.apache.xmlbeans.XmlObject value)
        {
            // RefInvokeInterface together with SetName and SetSignature selects the interface's
            // set(XmlObject) method.
            if ((object)positiveFixedAngleSet == null) positiveFixedAngleSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle", SetName, SetSignature, qfi());
            // target becomes the receiver and value the single argument, in that order.
            return positiveFixedAngleSet.Invoke(target, value);
        }

        /// <summary>
        /// Lazy class lookup for the nested HueOffList type.
        /// </summary>
        internal static global::java.lang.Class HueOffListClass()
        {
            if ((object)hueOffListClass == null) hueOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueOffList", qfi());
            return hueOffListClass;
        }

        /// <summary>
        /// Creates a HueOffList bound to owner. The first call also resolves the constructor
        /// handle.
        /// </summary>
        internal static object NewHueOffList(CTSRgbColorImpl owner)
        {
            if ((object)hueOffListConstructor == null) hueOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueOffList", ConstructorName, ConstructorSignature, qfi());
            return hueOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the CTAngle interface class by name.
        /// </summary>
        internal static global::java.lang.Class AngleClass()
        {
            if ((object)angleClass == null) angleClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.CTAngle", qfi());
            return angleClass;
        }

        /// <summary>
        /// Resolves the CTAngle[] array class using the same "[L...;" notation as the other array
        /// lookups.
        /// </summary>
        internal static global::java.lang.Class AngleArrayClass()
        {
            if ((object)angleArrayClass == null) angleArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.drawingml.x2006.main.CTAngle;", qfi());
            return angleArrayClass;
        }

        /// <summary>
        /// Calls set(XmlObject) on target as a CTAngle and returns its result. The handle is bound
        /// on the first call only.
        /// </summary>
        internal static org.apache.xmlbeans.XmlObject SetAngle(object target, org.apache.xmlbeans.XmlObject value)
        {
            // The interface-kind lookup means the set method is resolved on CTAngle itself, not on
            // any implementing class.
            if ((object)angleSet == null) angleSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "org.sybevan.schemas.drawingml.x2006.main.CTAngle", SetName, SetSignature, qfi());
            return angleSet.Invoke(target, value);
        }

        /// <summary>
        /// Class object for the nested HueModList type, cached after its first resolution.
        /// </summary>
        internal static global::java.lang.Class HueModListClass()
        {
            if ((object)hueModListClass == null) hueModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueModList", qfi());
            return hueModListClass;
        }

        /// <summary>
        /// Constructs a HueModList for owner through the lazily bound constructor handle.
        /// </summary>
        internal static object NewHueModList(CTSRgbColorImpl owner)
        {
            if ((object)hueModListConstructor == null) hueModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1HueModList", ConstructorName, ConstructorSignature, qfi());
            return hueModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Lazy lookup of the nested SatList class.
        /// </summary>
        internal static global::java.lang.Class SatListClass()
        {
            if ((object)satListClass == null) satListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatList", qfi());
            return satListClass;
        }

        /// <summary>
        /// Creates a SatList tied to owner. Every call returns a new object.
        /// </summary>
        internal static object NewSatList(CTSRgbColorImpl owner)
        {
            if ((object)satListConstructor == null) satListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatList", ConstructorName, ConstructorSignature, qfi());
            return satListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested SatOffList class once and then serves it from satOffListClass.
        /// </summary>
        internal static global::java.lang.Class SatOffListClass()
        {
            if ((object)satOffListClass == null) satOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatOffList", qfi());
            return satOffListClass;
        }

        /// <summary>
        /// Builds a SatOffList for owner. The constructor handle is looked up on the first call.
        /// </summary>
        internal static object NewSatOffList(CTSRgbColorImpl owner)
        {
            if ((object)satOffListConstructor == null) satOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatOffList", ConstructorName, ConstructorSignature, qfi());
            return satOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class lookup for SatModList, stored in satModListClass.
        /// </summary>
        internal static global::java.lang.Class SatModListClass()
        {
            if ((object)satModListClass == null) satModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatModList", qfi());
            return satModListClass;
        }

        /// <summary>
        /// Creates a SatModList bound to owner.
        /// </summary>
        internal static object NewSatModList(CTSRgbColorImpl owner)
        {
            if ((object)satModListConstructor == null) satModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1SatModList", ConstructorName, ConstructorSignature, qfi());
            return satModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested LumList class on demand.
        /// </summary>
        internal static global::java.lang.Class LumListClass()
        {
            if ((object)lumListClass == null) lumListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumList", qfi());
            return lumListClass;
        }

        /// <summary>
        /// Constructs a LumList for owner using the cached one-argument constructor.
        /// </summary>
        internal static object NewLumList(CTSRgbColorImpl owner)
        {
            if ((object)lumListConstructor == null) lumListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumList", ConstructorName, ConstructorSignature, qfi());
            return lumListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class object for LumOffList, filled on the first call.
        /// </summary>
        internal static global::java.lang.Class LumOffListClass()
        {
            if ((object)lumOffListClass == null) lumOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumOffList", qfi());
            return lumOffListClass;
        }

        /// <summary>
        /// Creates a LumOffList with owner as its only constructor argument.
        /// </summary>
        internal static object NewLumOffList(CTSRgbColorImpl owner)
        {
            if ((object)lumOffListConstructor == null) lumOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumOffList", ConstructorName, ConstructorSignature, qfi());
            return lumOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Lazy class lookup for the nested LumModList type.
        /// </summary>
        internal static global::java.lang.Class LumModListClass()
        {
            if ((object)lumModListClass == null) lumModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumModList", qfi());
            return lumModListClass;
        }

        /// <summary>
        /// Builds a LumModList for owner. The handle is resolved only when lumModListConstructor is
        /// still null.
        /// </summary>
        internal static object NewLumModList(CTSRgbColorImpl owner)
        {
            if ((object)lumModListConstructor == null) lumModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1LumModList", ConstructorName, ConstructorSignature, qfi());
            return lumModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested RedList class by its binary name, which includes the "$1" nesting
        /// marker.
        /// </summary>
        internal static global::java.lang.Class RedListClass()
        {
            if ((object)redListClass == null) redListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedList", qfi());
            return redListClass;
        }

        /// <summary>
        /// Creates a RedList tied to owner.
        /// </summary>
        internal static object NewRedList(CTSRgbColorImpl owner)
        {
            if ((object)redListConstructor == null) redListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedList", ConstructorName, ConstructorSignature, qfi());
            return redListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class object for RedOffList, cached in redOffListClass.
        /// </summary>
        internal static global::java.lang.Class RedOffListClass()
        {
            if ((object)redOffListClass == null) redOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedOffList", qfi());
            return redOffListClass;
        }

        /// <summary>
        /// Constructs a RedOffList for owner through the lazily bound constructor.
        /// </summary>
        internal static object NewRedOffList(CTSRgbColorImpl owner)
        {
            if ((object)redOffListConstructor == null) redOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedOffList", ConstructorName, ConstructorSignature, qfi());
            return redOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Lazy lookup of the nested RedModList class.
        /// </summary>
        internal static global::java.lang.Class RedModListClass()
        {
            if ((object)redModListClass == null) redModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedModList", qfi());
            return redModListClass;
        }

        /// <summary>
        /// Creates a RedModList bound to owner. The first call performs the member lookup.
        /// </summary>
        internal static object NewRedModList(CTSRgbColorImpl owner)
        {
            if ((object)redModListConstructor == null) redModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1RedModList", ConstructorName, ConstructorSignature, qfi());
            return redModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested GreenList class once.
        /// </summary>
        internal static global::java.lang.Class GreenListClass()
        {
            if ((object)greenListClass == null) greenListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenList", qfi());
            return greenListClass;
        }

        /// <summary>
        /// Constructs a GreenList for owner.
        /// </summary>
        internal static object NewGreenList(CTSRgbColorImpl owner)
        {
            if ((object)greenListConstructor == null) greenListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenList", ConstructorName, ConstructorSignature, qfi());
            return greenListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class lookup for GreenOffList, cached after the first call.
        /// </summary>
        internal static global::java.lang.Class GreenOffListClass()
        {
            if ((object)greenOffListClass == null) greenOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenOffList", qfi());
            return greenOffListClass;
        }

        /// <summary>
        /// Creates a GreenOffList with owner as its constructor argument.
        /// </summary>
        internal static object NewGreenOffList(CTSRgbColorImpl owner)
        {
            if ((object)greenOffListConstructor == null) greenOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenOffList", ConstructorName, ConstructorSignature, qfi());
            return greenOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested GreenModList class on demand.
        /// </summary>
        internal static global::java.lang.Class GreenModListClass()
        {
            if ((object)greenModListClass == null) greenModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenModList", qfi());
            return greenModListClass;
        }

        /// <summary>
        /// Builds a GreenModList for owner through greenModListConstructor.
        /// </summary>
        internal static object NewGreenModList(CTSRgbColorImpl owner)
        {
            if ((object)greenModListConstructor == null) greenModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GreenModList", ConstructorName, ConstructorSignature, qfi());
            return greenModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Lazy class lookup for the nested BlueList type.
        /// </summary>
        internal static global::java.lang.Class BlueListClass()
        {
            if ((object)blueListClass == null) blueListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueList", qfi());
            return blueListClass;
        }

        /// <summary>
        /// Creates a BlueList tied to owner. Each call yields a new instance.
        /// </summary>
        internal static object NewBlueList(CTSRgbColorImpl owner)
        {
            if ((object)blueListConstructor == null) blueListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueList", ConstructorName, ConstructorSignature, qfi());
            return blueListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class object for BlueOffList, resolved on the first request.
        /// </summary>
        internal static global::java.lang.Class BlueOffListClass()
        {
            if ((object)blueOffListClass == null) blueOffListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueOffList", qfi());
            return blueOffListClass;
        }

        /// <summary>
        /// Constructs a BlueOffList for owner.
        /// </summary>
        internal static object NewBlueOffList(CTSRgbColorImpl owner)
        {
            if ((object)blueOffListConstructor == null) blueOffListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueOffList", ConstructorName, ConstructorSignature, qfi());
            return blueOffListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the nested BlueModList class once and caches it.
        /// </summary>
        internal static global::java.lang.Class BlueModListClass()
        {
            if ((object)blueModListClass == null) blueModListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueModList", qfi());
            return blueModListClass;
        }

        /// <summary>
        /// Creates a BlueModList bound to owner. The constructor handle is bound lazily.
        /// </summary>
        internal static object NewBlueModList(CTSRgbColorImpl owner)
        {
            if ((object)blueModListConstructor == null) blueModListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1BlueModList", ConstructorName, ConstructorSignature, qfi());
            return blueModListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Class lookup for the nested GammaList type.
        /// </summary>
        internal static global::java.lang.Class GammaListClass()
        {
            if ((object)gammaListClass == null) gammaListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GammaList", qfi());
            return gammaListClass;
        }

        /// <summary>
        /// Constructs a GammaList for owner through the cached constructor handle.
        /// </summary>
        internal static object NewGammaList(CTSRgbColorImpl owner)
        {
            if ((object)gammaListConstructor == null) gammaListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1GammaList", ConstructorName, ConstructorSignature, qfi());
            return gammaListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the CTGammaTransform interface class by name.
        /// </summary>
        internal static global::java.lang.Class GammaTransformClass()
        {
            if ((object)gammaTransformClass == null) gammaTransformClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform", qfi());
            return gammaTransformClass;
        }

        /// <summary>
        /// Array class CTGammaTransform[], written in JVM array notation.
        /// </summary>
        internal static global::java.lang.Class GammaTransformArrayClass()
        {
            if ((object)gammaTransformArrayClass == null) gammaTransformArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.drawingml.x2006.main.CTGammaTransform;", qfi());
            return gammaTransformArrayClass;
        }

        /// <summary>
        /// Calls set(XmlObject) on target as a CTGammaTransform and returns the XmlObject that call
        /// produces.
        /// </summary>
        internal static org.apache.xmlbeans.XmlObject SetGammaTransform(object target, org.apache.xmlbeans.XmlObject value)
        {
            if ((object)gammaTransformSet == null) gammaTransformSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform", SetName, SetSignature, qfi());
            return gammaTransformSet.Invoke(target, value);
        }

        /// <summary>
        /// Lazy class lookup for the nested InvGammaList type.
        /// </summary>
        internal static global::java.lang.Class InvGammaListClass()
        {
            if ((object)invGammaListClass == null) invGammaListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1InvGammaList", qfi());
            return invGammaListClass;
        }

        /// <summary>
        /// Creates an InvGammaList tied to owner.
        /// </summary>
        internal static object NewInvGammaList(CTSRgbColorImpl owner)
        {
            if ((object)invGammaListConstructor == null) invGammaListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTSRgbColorImpl, object>>(RefNewInvokeSpecial, "org.sybevan.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl$1InvGammaList", ConstructorName, ConstructorSignature, qfi());
            return invGammaListConstructor.Invoke(owner);
        }

        /// <summary>
        /// Resolves the CTInverseGammaTransform interface class.
        /// </summary>
        internal static global::java.lang.Class InverseGammaTransformClass()
        {
            if ((object)inverseGammaTransformClass == null) inverseGammaTransformClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform", qfi());
            return inverseGammaTransformClass;
        }

        /// <summary>
        /// Array class CTInverseGammaTransform[], resolved separately from the element type.
        /// </summary>
        internal static global::java.lang.Class InverseGammaTransformArrayClass()
        {
            if ((object)inverseGammaTransformArrayClass == null) inverseGammaTransformArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform;", qfi());
            return inverseGammaTransformArrayClass;
        }

        /// <summary>
        /// Calls set(XmlObject) on target through the CTInverseGammaTransform interface. A target
        /// that does not implement that interface cannot be dispatched by this handle.
        /// </summary>
        internal static org.apache.xmlbeans.XmlObject SetInverseGammaTransform(object target, org.apache.xmlbeans.XmlObject value)
        {
            // As in every Set... method, the handle is bound with RefInvokeInterface, SetName and
            // SetSignature, so only the interface name differs.
            if ((object)inverseGammaTransformSet == null) inverseGammaTransformSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform", SetName, SetSignature, qfi());
            return inverseGammaTransformSet.Invoke(target, value);
        }

        /// <summary>
        /// Explicit implementation of XmlObject.schemaType. The unqualified call resolves to the
        /// class's own or inherited schemaType, because an explicit interface member is reachable
        /// only through an interface-typed reference and so cannot call itself here.
        /// </summary>
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            // Without the explicit form, callers holding an XmlObject reference would have no
            // schemaType member on this class to reach.
            return schemaType();
        }

        /// <summary>
        /// Forwards validation to the class's own validate(). The result is returned unchanged.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        /// <summary>
        /// Validation with options, forwarded with options passed through as given, including null.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        /// <summary>
        /// Path selection forwarded to the class's selectPath. The returned array comes straight
        /// from that call.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }

        /// <summary>
        /// Overload that also passes options through to selectPath unchanged.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }

        /// <summary>
        /// Query execution forwarded to the class's execQuery. The query string is not inspected
        /// here.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }

        /// <summary>
        /// execQuery with options, forwarded argument for argument.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }

        /// <summary>
        /// Type change forwarded to the class's changeType. The returned XmlObject is whatever that
        /// call produces.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType)
        {
            return this.changeType(newType);
        }

        /// <summary>
        /// Substitution by element name and type, forwarded with both arguments in the same order.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }

        /// <summary>
        /// Nil test forwarded to the class's isNil.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        /// <summary>
        /// Marks the value nil through the class's setNil. Nothing is returned.
        /// </summary>
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        /// <summary>
        /// String form forwarded to the class's toString member, reached here through the XmlObject
        /// interface.
        /// </summary>
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        /// <summary>
        /// Immutability check forwarded to the class's isImmutable.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        /// <summary>
        /// Sets this object's value from source through the class's own set. This is the same
        /// operation the Set... handles invoke on other objects through their interfaces.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject source)
        {
            return this.@set(source);
        }

        /// <summary>
        /// Copy forwarded to the class's copy(). The new object comes from that call.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        /// <summary>
        /// Copy with options, forwarded to the class's copy(options).
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }

        /// <summary>
        /// Value comparison forwarded to the class's valueEquals, with other passed unchanged.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }
    }
}
