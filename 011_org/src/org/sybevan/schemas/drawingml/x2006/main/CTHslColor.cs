/*
 * Defines a typed view over one HSL color element in the DrawingML main schema and a static
 * factory that creates or parses instances of it. The interface exposes three int attributes, each
 * also readable and writable through a schema simple type, and many repeatable child-element
 * groups for tint, shade, alpha, hue, saturation, luminance, red, green, blue, gamma and other
 * transforms. Each group shares one accessor shape. Every factory method passes the interface's
 * SchemaType to a static method on org.apache.poi.POIXMLTypeLoader and casts the result back. The
 * handle to each loader method is looked up on first use and cached in a static field, so later
 * calls skip the lookup.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using java.net;
    using java.util;
    using javax.xml.stream;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;
    using org.w3c.dom;

    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so an instance is also a general XmlBeans object. The
    /// Implements attribute records XmlObject as the Java-side interface for the IKVM runtime.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" }), SourceFile(null)]
    public interface CTHslColor : XmlObject, XmlTokenSource
    {
        // The schema type that every Factory method passes to the loader, so the loader knows
        // which element type to build or validate against. __Fields copies this same reference
        // when it initialises.
        public static readonly SchemaType type;
        // Starts null and is filled on first request by CallerIDAccessor.getCallerID. After that,
        // the same InterfaceCallerID instance is returned each time.
        [SpecialName]
        private static CallerID callerID;
        // Start of the tint group, whose members set the shape every later group repeats. The
        // return type is the raw java.util.List, so the element type CTPositiveFixedPercentage is
        // recorded only in this Signature attribute. Callers reading the list receive untyped
        // elements and must cast them.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
        List getTintList();
        // The parameterless overload returns every tint as one array. The int overload returns a
        // single element chosen by position.
        CTPositiveFixedPercentage[] getTintArray();
        CTPositiveFixedPercentage getTintArray(int i);
        // Gives the element count that the position-taking members of this group are measured
        // against.
        int sizeOfTintArray();
        // Replaces the whole group with the array's contents. The int overload below replaces one
        // element by position.
        void setTintArray(CTPositiveFixedPercentage[] ctpfparr);
        void setTintArray(int i, CTPositiveFixedPercentage ctpfp);
        // In the XmlBeans accessor pattern, insertNew creates an empty element at the given
        // position and addNew appends one at the end. Both return the new element so the caller
        // can fill it in.
        CTPositiveFixedPercentage insertNewTint(int i);
        CTPositiveFixedPercentage addNewTint();
        // Removes the tint at the given position. Later elements then have positions one lower.
        void removeTint(int i);
        // The shade group has the same members and the same CTPositiveFixedPercentage element type
        // as tint.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
        List getShadeList();
        CTPositiveFixedPercentage[] getShadeArray();
        CTPositiveFixedPercentage getShadeArray(int i);
        int sizeOfShadeArray();
        void setShadeArray(CTPositiveFixedPercentage[] ctpfparr);
        void setShadeArray(int i, CTPositiveFixedPercentage ctpfp);
        CTPositiveFixedPercentage insertNewShade(int i);
        CTPositiveFixedPercentage addNewShade();
        void removeShade(int i);
        // Unlike tint and shade, the array, element, insert and add members of this group are
        // typed as object. The Signature attribute names CTComplementTransform as the list element
        // type, so callers must cast results and pass compatible values to the setters.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTComplementTransform;>;")]
        List getCompList();
        object getCompArray();
        object getCompArray(int i);
        int sizeOfCompArray();
        void setCompArray(object ctctarr);
        void setCompArray(int i, object ctct);
        object insertNewComp(int i);
        object addNewComp();
        void removeComp(int i);
        // Also object-typed. The list Signature names CTInverseTransform as the element type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
        List getInvList();
        object getInvArray();
        object getInvArray(int i);
        int sizeOfInvArray();
        void setInvArray(object ctitarr);
        void setInvArray(int i, object ctit);
        object insertNewInv(int i);
        object addNewInv();
        void removeInv(int i);
        // Also object-typed. The list Signature names CTGrayscaleTransform as the element type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
        List getGrayList();
        object getGrayArray();
        object getGrayArray(int i);
        int sizeOfGrayArray();
        void setGrayArray(object ctgtarr);
        void setGrayArray(int i, object ctgt);
        object insertNewGray(int i);
        object addNewGray();
        void removeGray(int i);
        // Strongly typed like tint, with CTPositiveFixedPercentage elements.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
        List getAlphaList();
        CTPositiveFixedPercentage[] getAlphaArray();
        CTPositiveFixedPercentage getAlphaArray(int i);
        int sizeOfAlphaArray();
        void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr);
        void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp);
        CTPositiveFixedPercentage insertNewAlpha(int i);
        CTPositiveFixedPercentage addNewAlpha();
        void removeAlpha(int i);
        // Uses CTFixedPercentage elements, a different type from the CTPositiveFixedPercentage
        // used by the alpha group above.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
        List getAlphaOffList();
        CTFixedPercentage[] getAlphaOffArray();
        CTFixedPercentage getAlphaOffArray(int i);
        int sizeOfAlphaOffArray();
        void setAlphaOffArray(CTFixedPercentage[] ctfparr);
        void setAlphaOffArray(int i, CTFixedPercentage ctfp);
        CTFixedPercentage insertNewAlphaOff(int i);
        CTFixedPercentage addNewAlphaOff();
        void removeAlphaOff(int i);
        // Uses CTPositivePercentage elements, the same type as the hueMod group.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
        List getAlphaModList();
        CTPositivePercentage[] getAlphaModArray();
        CTPositivePercentage getAlphaModArray(int i);
        int sizeOfAlphaModArray();
        void setAlphaModArray(CTPositivePercentage[] ctpparr);
        void setAlphaModArray(int i, CTPositivePercentage ctpp);
        CTPositivePercentage insertNewAlphaMod(int i);
        CTPositivePercentage addNewAlphaMod();
        void removeAlphaMod(int i);
        // Object-typed group. The list Signature names CTPositiveFixedAngle, so callers cast
        // results to that type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>;")]
        List getHueList();
        object getHueArray();
        object getHueArray(int i);
        int sizeOfHueArray();
        void setHueArray(object ctpfaarr);
        void setHueArray(int i, object ctpfa);
        object insertNewHue(int i);
        object addNewHue();
        void removeHue(int i);
        // Object-typed group. The list Signature names CTAngle, a different element type from the
        // hue group just above.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAngle;>;")]
        List getHueOffList();
        object getHueOffArray();
        object getHueOffArray(int i);
        int sizeOfHueOffArray();
        void setHueOffArray(object ctaarr);
        void setHueOffArray(int i, object cta);
        object insertNewHueOff(int i);
        object addNewHueOff();
        void removeHueOff(int i);
        // Strongly typed with CTPositivePercentage elements, matching alphaMod rather than the
        // percentage type used by the sat and lum groups.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
        List getHueModList();
        CTPositivePercentage[] getHueModArray();
        CTPositivePercentage getHueModArray(int i);
        int sizeOfHueModArray();
        void setHueModArray(CTPositivePercentage[] ctpparr);
        void setHueModArray(int i, CTPositivePercentage ctpp);
        CTPositivePercentage insertNewHueMod(int i);
        CTPositivePercentage addNewHueMod();
        void removeHueMod(int i);
        // The sat, satOff and satMod groups all use CTPercentage elements, so one value type
        // serves all three.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getSatList();
        CTPercentage[] getSatArray();
        CTPercentage getSatArray(int i);
        int sizeOfSatArray();
        void setSatArray(CTPercentage[] ctparr);
        void setSatArray(int i, CTPercentage ctp);
        CTPercentage insertNewSat(int i);
        CTPercentage addNewSat();
        void removeSat(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getSatOffList();
        CTPercentage[] getSatOffArray();
        CTPercentage getSatOffArray(int i);
        int sizeOfSatOffArray();
        void setSatOffArray(CTPercentage[] ctparr);
        void setSatOffArray(int i, CTPercentage ctp);
        CTPercentage insertNewSatOff(int i);
        CTPercentage addNewSatOff();
        void removeSatOff(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getSatModList();
        CTPercentage[] getSatModArray();
        CTPercentage getSatModArray(int i);
        int sizeOfSatModArray();
        void setSatModArray(CTPercentage[] ctparr);
        void setSatModArray(int i, CTPercentage ctp);
        CTPercentage insertNewSatMod(int i);
        CTPercentage addNewSatMod();
        void removeSatMod(int i);
        // The lum, lumOff and lumMod groups repeat the sat pattern with CTPercentage elements.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getLumList();
        CTPercentage[] getLumArray();
        CTPercentage getLumArray(int i);
        int sizeOfLumArray();
        void setLumArray(CTPercentage[] ctparr);
        void setLumArray(int i, CTPercentage ctp);
        CTPercentage insertNewLum(int i);
        CTPercentage addNewLum();
        void removeLum(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getLumOffList();
        CTPercentage[] getLumOffArray();
        CTPercentage getLumOffArray(int i);
        int sizeOfLumOffArray();
        void setLumOffArray(CTPercentage[] ctparr);
        void setLumOffArray(int i, CTPercentage ctp);
        CTPercentage insertNewLumOff(int i);
        CTPercentage addNewLumOff();
        void removeLumOff(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getLumModList();
        CTPercentage[] getLumModArray();
        CTPercentage getLumModArray(int i);
        int sizeOfLumModArray();
        void setLumModArray(CTPercentage[] ctparr);
        void setLumModArray(int i, CTPercentage ctp);
        CTPercentage insertNewLumMod(int i);
        CTPercentage addNewLumMod();
        void removeLumMod(int i);
        // The red, green and blue groups, each with plain, Off and Mod variants, all use
        // CTPercentage and the same nine-member shape.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getRedList();
        CTPercentage[] getRedArray();
        CTPercentage getRedArray(int i);
        int sizeOfRedArray();
        void setRedArray(CTPercentage[] ctparr);
        void setRedArray(int i, CTPercentage ctp);
        CTPercentage insertNewRed(int i);
        CTPercentage addNewRed();
        void removeRed(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getRedOffList();
        CTPercentage[] getRedOffArray();
        CTPercentage getRedOffArray(int i);
        int sizeOfRedOffArray();
        void setRedOffArray(CTPercentage[] ctparr);
        void setRedOffArray(int i, CTPercentage ctp);
        CTPercentage insertNewRedOff(int i);
        CTPercentage addNewRedOff();
        void removeRedOff(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getRedModList();
        CTPercentage[] getRedModArray();
        CTPercentage getRedModArray(int i);
        int sizeOfRedModArray();
        void setRedModArray(CTPercentage[] ctparr);
        void setRedModArray(int i, CTPercentage ctp);
        CTPercentage insertNewRedMod(int i);
        CTPercentage addNewRedMod();
        void removeRedMod(int i);
        // Green groups, the same shape and CTPercentage element type as the red groups.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getGreenList();
        CTPercentage[] getGreenArray();
        CTPercentage getGreenArray(int i);
        int sizeOfGreenArray();
        void setGreenArray(CTPercentage[] ctparr);
        void setGreenArray(int i, CTPercentage ctp);
        CTPercentage insertNewGreen(int i);
        CTPercentage addNewGreen();
        void removeGreen(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getGreenOffList();
        CTPercentage[] getGreenOffArray();
        CTPercentage getGreenOffArray(int i);
        int sizeOfGreenOffArray();
        void setGreenOffArray(CTPercentage[] ctparr);
        void setGreenOffArray(int i, CTPercentage ctp);
        CTPercentage insertNewGreenOff(int i);
        CTPercentage addNewGreenOff();
        void removeGreenOff(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getGreenModList();
        CTPercentage[] getGreenModArray();
        CTPercentage getGreenModArray(int i);
        int sizeOfGreenModArray();
        void setGreenModArray(CTPercentage[] ctparr);
        void setGreenModArray(int i, CTPercentage ctp);
        CTPercentage insertNewGreenMod(int i);
        CTPercentage addNewGreenMod();
        void removeGreenMod(int i);
        // Blue groups, the last of the CTPercentage channel groups.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getBlueList();
        CTPercentage[] getBlueArray();
        CTPercentage getBlueArray(int i);
        int sizeOfBlueArray();
        void setBlueArray(CTPercentage[] ctparr);
        void setBlueArray(int i, CTPercentage ctp);
        CTPercentage insertNewBlue(int i);
        CTPercentage addNewBlue();
        void removeBlue(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getBlueOffList();
        CTPercentage[] getBlueOffArray();
        CTPercentage getBlueOffArray(int i);
        int sizeOfBlueOffArray();
        void setBlueOffArray(CTPercentage[] ctparr);
        void setBlueOffArray(int i, CTPercentage ctp);
        CTPercentage insertNewBlueOff(int i);
        CTPercentage addNewBlueOff();
        void removeBlueOff(int i);
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        List getBlueModList();
        CTPercentage[] getBlueModArray();
        CTPercentage getBlueModArray(int i);
        int sizeOfBlueModArray();
        void setBlueModArray(CTPercentage[] ctparr);
        void setBlueModArray(int i, CTPercentage ctp);
        CTPercentage insertNewBlueMod(int i);
        CTPercentage addNewBlueMod();
        void removeBlueMod(int i);
        // Object-typed group. The list Signature names CTGammaTransform as the element type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGammaTransform;>;")]
        List getGammaList();
        object getGammaArray();
        object getGammaArray(int i);
        int sizeOfGammaArray();
        void setGammaArray(object ctgtarr);
        void setGammaArray(int i, object ctgt);
        object insertNewGamma(int i);
        object addNewGamma();
        void removeGamma(int i);
        // Object-typed group. The list Signature names CTInverseGammaTransform, the last
        // repeatable group before the attribute accessors.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseGammaTransform;>;")]
        List getInvGammaList();
        object getInvGammaArray();
        object getInvGammaArray(int i);
        int sizeOfInvGammaArray();
        void setInvGammaArray(object ctigtarr);
        void setInvGammaArray(int i, object ctigt);
        object insertNewInvGamma(int i);
        object addNewInvGamma();
        void removeInvGamma(int i);
        // Attribute pair: getHue2/setHue2 work with a plain int. In the XmlBeans naming pattern,
        // xgetHue2/xsetHue2 work with the STPositiveFixedAngle schema value object instead.
        int getHue2();
        STPositiveFixedAngle xgetHue2();
        void setHue2(int i);
        void xsetHue2(STPositiveFixedAngle stpfa);
        // The same int and x-prefixed pairing as Hue2, with STPercentage as the schema type.
        int getSat2();
        STPercentage xgetSat2();
        void setSat2(int i);
        void xsetSat2(STPercentage stp);
        // Same as Sat2: an int accessor pair plus an STPercentage accessor pair.
        int getLum2();
        STPercentage xgetLum2();
        void setLum2(int i);
        void xsetLum2(STPercentage stp);

        // Hidden from the Java side by HideFromJava. Its static constructor copies
        // CTHslColor.type, so __Fields.type refers to the same SchemaType object that
        // CTHslColor.type held when __Fields was first initialised.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            static __Fields()
            {
                type = CTHslColor.type;
            }
        }

        // Static entry point for creating and parsing CTHslColor instances. Each public method
        // forwards its source, CTHslColor.type, and the options (null when the overload takes
        // none) to the callTypeLoader overload matching the source's static type. The result is
        // then cast to CTHslColor, so a loader result of another type raises InvalidCastException.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Each handle field starts null and is bound on the first call of its callTypeLoader
            /// overload. There is one field per source type, so binding one overload does not bind
            /// the others.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
            [SpecialName]
            private static CallerID factoryCallerID;
            /// <summary>
            /// Cached handles for the parse overloads, one per source type: string, File, URL,
            /// InputStream, Reader, XMLStreamReader, Node and XMLInputStream.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the validating-stream methods.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Passes null options, leaving option handling to the loader. The overload below
            /// forwards caller-supplied options unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor newInstance()
            {
                return (CTHslColor) callTypeLoader(CTHslColor.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor newInstance(XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(CTHslColor.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the checked exceptions for Java callers. The string,
            /// XMLStreamReader and Node overloads declare only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHslColor parse(string str)
            {
                return (CTHslColor) callTypeLoader(str, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(string str, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(str, CTHslColor.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// since they read from an external source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHslColor parse(File f)
            {
                return (CTHslColor) callTypeLoader(f, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(File f, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(f, CTHslColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHslColor parse(URL url)
            {
                return (CTHslColor) callTypeLoader(url, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(URL url, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(url, CTHslColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHslColor parse(InputStream @is)
            {
                return (CTHslColor) callTypeLoader(@is, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(InputStream @is, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(@is, CTHslColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHslColor parse(Reader r)
            {
                return (CTHslColor) callTypeLoader(r, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(Reader r, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(r, CTHslColor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHslColor parse(XMLStreamReader xmlsr)
            {
                return (CTHslColor) callTypeLoader(xmlsr, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(xmlsr, CTHslColor.type, xo);
            }

            /// <summary>
            /// Parses from a DOM node through the Node-typed handle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHslColor parse(Node n)
            {
                return (CTHslColor) callTypeLoader(n, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(Node n, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(n, CTHslColor.type, xo);
            }

            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete and additionally declare
            /// XMLStreamException from the xmlbeans stream package.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTHslColor parse(XMLInputStream xmlis)
            {
                return (CTHslColor) callTypeLoader(xmlis, CTHslColor.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHslColor parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTHslColor) callTypeLoader(xmlis, CTHslColor.type, xo);
            }

            /// <summary>
            /// Returns the loader's stream directly without a cast, because validatingStreamHandle
            /// is already typed to return XMLInputStream.
            /// </summary>
            [Obsolete, MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return callNewValidatingXMLInputStream(xmlis, CTHslColor.type, null);
            }

            [Obsolete, MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return callNewValidatingXMLInputStream(xmlis, CTHslColor.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated outside itself. All of its
            /// members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// On first call the handle is null, so it is looked up by class name
            /// "org.apache.poi.POIXMLTypeLoader", method name "newInstance" and a descriptor of the
            /// parameter and return types, then stored. Any later call finds it non-null and
            /// invokes it directly. A lookup failure therefore surfaces on the first factory call,
            /// not when Factory is loaded.
            /// </summary>
            internal static XmlObject callTypeLoader(SchemaType schemaType, XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates one FactoryCallerID on first request and returns that same instance
            /// afterwards. Every handle lookup in Factory passes it.
            /// </summary>
            internal static CallerID getCallerID()
            {
                if (factoryCallerID == null)
                {
                    factoryCallerID = new FactoryCallerID();
                }
                return factoryCallerID;
            }

            /// <summary>
            /// Same lazy bind-then-invoke steps as the newInstance overload, but for the loader's
            /// "parse" method. The descriptors of the parse overloads differ only in their first
            /// parameter type, which is how each one binds to a different loader method.
            /// </summary>
            internal static XmlObject callTypeLoader(string source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Example: parse(File f) resolves at compile time to this overload, which binds
            /// parseFileHandle once and then calls the loader's File-taking parse.
            /// </summary>
            internal static XmlObject callTypeLoader(File source, SchemaType schemaType, XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's URL-taking parse on first use and reuses that handle afterwards.
            /// </summary>
            internal static XmlObject callTypeLoader(URL source, SchemaType schemaType, XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's InputStream-taking parse on first use and reuses that handle
            /// afterwards.
            /// </summary>
            internal static XmlObject callTypeLoader(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's Reader-taking parse on first use and reuses that handle
            /// afterwards.
            /// </summary>
            internal static XmlObject callTypeLoader(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names javax.xml.stream.XMLStreamReader, the StAX reader, unlike the
            /// xmlbeans XMLInputStream used further down.
            /// </summary>
            internal static XmlObject callTypeLoader(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's org.w3c.dom.Node-taking parse on first use.
            /// </summary>
            internal static XmlObject callTypeLoader(Node source, SchemaType schemaType, XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Serves only the two Obsolete parse overloads that take an XMLInputStream.
            /// </summary>
            internal static XmlObject callTypeLoader(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds "newValidatingXMLInputStream" rather than "parse". The returned handle hands
            /// back a stream for the caller to read instead of a parsed object.
            /// </summary>
            internal static XMLInputStream callNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// An empty CallerID subclass. Its single instance, held in factoryCallerID, is what
            /// Factory supplies to every handle lookup.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Lazily creates the interface's InterfaceCallerID and stores it in CTHslColor.callerID.
        // Later calls return the stored instance.
        private static class CallerIDAccessor
        {
            internal static CallerID getCallerID()
            {
                if (CTHslColor.callerID == null)
                {
                    CTHslColor.callerID = new InterfaceCallerID();
                }
                return CTHslColor.callerID;
            }
        }

        // An empty CallerID subclass whose instance is kept in CTHslColor.callerID by
        // CallerIDAccessor.
        private sealed class InterfaceCallerID : CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
}
