/*
 * Declares a typed view over an XMLBeans XmlObject, in the form IKVM uses to bring Java interfaces
 * into C#. The view has 28 repeating child groups, each reached through the same nine accessor
 * shapes, and three single int-valued members R, G and B, each with a plain and a schema-typed
 * getter and setter. The nested Factory builds or parses instances by passing CTScRgbColor.type
 * and optional XmlOptions to POIXMLTypeLoader, then casting the result back to this interface.
 * __Fields gives the same SchemaType to IKVM's C# side through a static class that copies the
 * reference once.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// IKVM metadata. Implements names org.apache.xmlbeans.XmlObject as the Java interface behind
    /// this type, which matches the first entry of the base list below.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "org.apache.xmlbeans.XmlObject",
    })]
    public interface CTScRgbColor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // The SchemaType that every Factory method hands to POIXMLTypeLoader, and the only link in
        // these calls between the loader and this interface. Being static readonly, it can be
        // assigned only in its declaration or in a static constructor of the type that declares
        // it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Tint is the first of 28 groups that share one nine-member pattern: a java.util.List
        // view, a whole-array getter, an indexed getter, a count, whole-array and indexed setters,
        // insert at a position, append, and remove at a position. Only the element type and the
        // name differ between groups, so a change to one group's shape usually has to be made in
        // all 28.
        java.util.List getTintList();
        
        // Returns a typed CTPositiveFixedPercentage[]. The list form above is an untyped
        // java.util.List, so anything read through it needs a cast before use.
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getTintArray();
        
        // Overloads the array getter by arity. Passing an int position selects this single-element
        // form instead of the whole array.
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getTintArray(int i);
        
        // The count comes back as an int, the same type that the indexed getter, setter, insert
        // and remove members take as a position.
        int sizeOfTintArray();
        
        // Takes a whole array of CTPositiveFixedPercentage. Shade and Alpha use the same element
        // type, so passing one group's values to another group's setter compiles without
        // complaint, and only naming keeps the groups apart.
        void setTintArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
        
        // Differs from insertNewTint in what it takes. This member takes a position and an
        // existing value and returns nothing, while insertNewTint takes only a position and hands
        // back a new element.
        void setTintArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
        
        // Returns the element it creates, so the caller fills in that returned object instead of
        // building one and passing it in.
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewTint(int i);
        
        // The append form takes no position and returns the new element, like insertNewTint.
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewTint();
        
        // Removal is by position only. No member in this group removes by value, so a caller
        // holding an element must first find its position.
        void removeTint(int i);
        
        // Shade repeats Tint's nine members with the same element type, CTPositiveFixedPercentage.
        // Code that handles both can share one helper, but it must not mix up which group it
        // writes to.
        java.util.List getShadeList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getShadeArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getShadeArray(int i);
        
        int sizeOfShadeArray();
        
        // Same element type as setTintArray, so swapping the two calls would not be caught when
        // building.
        void setShadeArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
        
        void setShadeArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewShade(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewShade();
        
        void removeShade(int i);
        
        // Comp is the only group whose elements are CTComplementTransform, so its setters accept
        // no value from any other group.
        java.util.List getCompList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform[] getCompArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform getCompArray(int i);
        
        int sizeOfCompArray();
        
        // The parameter names ctctarr and ctct follow the element type's initials, as in every
        // group. The names carry no further meaning.
        void setCompArray(global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform[] ctctarr);
        
        void setCompArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform ctct);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform insertNewComp(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTComplementTransform addNewComp();
        
        void removeComp(int i);
        
        // Inv uses CTInverseTransform, which is a different type from the CTInverseGammaTransform
        // of the InvGamma group below even though the names share a prefix. Values from one cannot
        // be passed to the other's setters.
        java.util.List getInvList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[] getInvArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform getInvArray(int i);
        
        int sizeOfInvArray();
        
        void setInvArray(global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[] ctitarr);
        
        void setInvArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform ctit);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform insertNewInv(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform addNewInv();
        
        void removeInv(int i);
        
        // Gray holds CTGrayscaleTransform elements, a type no other group in this interface uses.
        java.util.List getGrayList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[] getGrayArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform getGrayArray(int i);
        
        int sizeOfGrayArray();
        
        void setGrayArray(global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[] ctgtarr);
        
        void setGrayArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgt);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform insertNewGray(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform addNewGray();
        
        void removeGray(int i);
        
        // Alpha is the third group typed as CTPositiveFixedPercentage, after Tint and Shade. The
        // same mix-up risk across those three groups applies here.
        java.util.List getAlphaList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i);
        
        int sizeOfAlphaArray();
        
        // Whole-array setter for Alpha. Its parameter type is the same as that of setTintArray and
        // setShadeArray.
        void setAlphaArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
        
        void setAlphaArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha();
        
        void removeAlpha(int i);
        
        // AlphaOff is the only group using CTFixedPercentage, so unlike Alpha it cannot share
        // values with Tint or Shade.
        java.util.List getAlphaOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i);
        
        int sizeOfAlphaOffArray();
        
        void setAlphaOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr);
        
        void setAlphaOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage ctfp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff();
        
        void removeAlphaOff(int i);
        
        // AlphaMod uses CTPositivePercentage, the element type that HueMod also uses. Those two
        // groups are the only pair typed this way.
        java.util.List getAlphaModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i);
        
        int sizeOfAlphaModArray();
        
        // Same parameter type as setHueModArray, so a call aimed at the wrong one of these two
        // groups still compiles.
        void setAlphaModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);
        
        void setAlphaModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod();
        
        void removeAlphaMod(int i);
        
        // Hue uses CTPositiveFixedAngle, while HueOff below uses CTAngle. The two angle-like
        // groups therefore do not accept each other's values.
        java.util.List getHueList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle[] getHueArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle getHueArray(int i);
        
        int sizeOfHueArray();
        
        void setHueArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle[] ctpfaarr);
        
        void setHueArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle ctpfa);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle insertNewHue(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedAngle addNewHue();
        
        void removeHue(int i);
        
        // HueOff is the only group using CTAngle.
        java.util.List getHueOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTAngle[] getHueOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTAngle getHueOffArray(int i);
        
        int sizeOfHueOffArray();
        
        void setHueOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTAngle[] ctaarr);
        
        void setHueOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTAngle cta);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTAngle insertNewHueOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTAngle addNewHueOff();
        
        void removeHueOff(int i);
        
        // HueMod shares CTPositivePercentage with AlphaMod rather than using an angle type like
        // Hue and HueOff.
        java.util.List getHueModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i);
        
        int sizeOfHueModArray();
        
        void setHueModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);
        
        void setHueModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod();
        
        void removeHueMod(int i);
        
        // Sat is the first of 15 groups, Sat through BlueMod, that all use CTPercentage. Any of
        // their setters will accept values taken from any other of the 15, so correctness across
        // them rests on picking the right member name.
        java.util.List getSatList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i);
        
        int sizeOfSatArray();
        
        // One of 15 whole-array setters that take CTPercentage[]. The parameter is named ctparr in
        // every one of them.
        void setSatArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setSatArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSat();
        
        void removeSat(int i);
        
        // SatOff has exactly the same signatures as Sat apart from the name.
        java.util.List getSatOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i);
        
        int sizeOfSatOffArray();
        
        void setSatOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setSatOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatOff();
        
        void removeSatOff(int i);
        
        // SatMod uses CTPercentage, not the CTPositivePercentage that AlphaMod and HueMod use. The
        // Mod groups do not share one element type.
        java.util.List getSatModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i);
        
        int sizeOfSatModArray();
        
        void setSatModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setSatModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatMod();
        
        void removeSatMod(int i);
        
        // Lum, LumOff and LumMod repeat the Sat trio's layout, all three with CTPercentage
        // elements.
        java.util.List getLumList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i);
        
        int sizeOfLumArray();
        
        void setLumArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setLumArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLum();
        
        void removeLum(int i);
        
        // Same shape as SatOff. Only the member name tells the Sat and Lum groups apart.
        java.util.List getLumOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i);
        
        int sizeOfLumOffArray();
        
        void setLumOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setLumOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumOff();
        
        void removeLumOff(int i);
        
        // LumMod closes the Lum trio. Like SatMod, it uses plain CTPercentage.
        java.util.List getLumModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i);
        
        int sizeOfLumModArray();
        
        void setLumModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setLumModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumMod();
        
        void removeLumMod(int i);
        
        // Red, RedOff and RedMod start the three per-channel trios, Red, Green and Blue, all with
        // CTPercentage elements. These repeating groups are separate from the single getR and setR
        // members further down.
        java.util.List getRedList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i);
        
        int sizeOfRedArray();
        
        void setRedArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setRedArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRed();
        
        void removeRed(int i);
        
        // RedOff shares every signature with RedMod and with the other Off groups typed as
        // CTPercentage.
        java.util.List getRedOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i);
        
        int sizeOfRedOffArray();
        
        void setRedOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setRedOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedOff();
        
        void removeRedOff(int i);
        
        // RedMod completes the Red trio.
        java.util.List getRedModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i);
        
        int sizeOfRedModArray();
        
        void setRedModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setRedModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedMod();
        
        void removeRedMod(int i);
        
        // Green trio, laid out exactly like the Red trio.
        java.util.List getGreenList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i);
        
        int sizeOfGreenArray();
        
        void setGreenArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setGreenArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreen();
        
        void removeGreen(int i);
        
        // GreenOff takes and returns CTPercentage, like every other member of the channel trios.
        java.util.List getGreenOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i);
        
        int sizeOfGreenOffArray();
        
        void setGreenOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setGreenOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff();
        
        void removeGreenOff(int i);
        
        // GreenMod completes the Green trio.
        java.util.List getGreenModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i);
        
        int sizeOfGreenModArray();
        
        void setGreenModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setGreenModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod();
        
        void removeGreenMod(int i);
        
        // Blue trio, the last of the 15 groups that use CTPercentage.
        java.util.List getBlueList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i);
        
        int sizeOfBlueArray();
        
        void setBlueArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setBlueArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlue();
        
        void removeBlue(int i);
        
        // BlueOff has the same shape as RedOff and GreenOff.
        java.util.List getBlueOffList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i);
        
        int sizeOfBlueOffArray();
        
        void setBlueOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setBlueOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff();
        
        void removeBlueOff(int i);
        
        // BlueMod is the last group using CTPercentage. The two groups after it use transform
        // types again.
        java.util.List getBlueModList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i);
        
        int sizeOfBlueModArray();
        
        void setBlueModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
        
        void setBlueModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod();
        
        void removeBlueMod(int i);
        
        // Gamma holds CTGammaTransform elements, a type used by no other group.
        java.util.List getGammaList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform[] getGammaArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform getGammaArray(int i);
        
        int sizeOfGammaArray();
        
        void setGammaArray(global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform[] ctgtarr);
        
        void setGammaArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform ctgt);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform insertNewGamma(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform addNewGamma();
        
        void removeGamma(int i);
        
        // InvGamma is the last repeating group and uses CTInverseGammaTransform. The groups that
        // follow are single values, not lists.
        java.util.List getInvGammaList();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform[] getInvGammaArray();
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform getInvGammaArray(int i);
        
        int sizeOfInvGammaArray();
        
        // The whole-array setter's parameter type differs from the one Gamma takes, so Gamma and
        // InvGamma values cannot be swapped at these setters.
        void setInvGammaArray(global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform[] ctigtarr);
        
        void setInvGammaArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform ctigt);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform insertNewInvGamma(int i);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform addNewInvGamma();
        
        void removeInvGamma(int i);
        
        // R, G and B each have exactly four members: a plain int getter, a getter returning
        // STPercentage, and setters for both forms. They have no list, count, insert, remove or
        // presence-test member, so each is one value, not a repeating group.
        int getR();
        
        // Returns the value as the schema type STPercentage instead of a bare int, for callers
        // that need the typed form.
        global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetR();
        
        // Unlike the group members, this takes no position. Its single int parameter, named i as
        // elsewhere, is the value to store.
        void setR(int i);
        
        // Typed counterpart of setR. It takes an STPercentage object in place of an int.
        void xsetR(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
        
        // G has the same four accessors as R, with the same types.
        int getG();
        
        global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetG();
        
        void setG(int i);
        
        void xsetG(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
        
        // B completes the trio, again with the same four shapes as R.
        int getB();
        
        global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetB();
        
        void setB(int i);
        
        void xsetB(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
        
        // Factory has only static members and a private constructor. Being sealed, it cannot be
        // subclassed either, so it serves purely as a holder for the creation and parse entry
        // points.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Private, so no code outside Factory can create an instance. All use goes through the
            /// static methods.
            /// </summary>
            private Factory() { }
            
            /// <summary>
            /// Asks POIXMLTypeLoader for a new empty instance of CTScRgbColor.type with no options.
            /// It is the same call as newInstance(null).
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor newInstance()
            {
                // C# casts the loader's result to the interface. A result that does not implement
                // CTScRgbColor throws InvalidCastException, while a null result passes through as
                // null. The same holds for every cast in Factory.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// Same as the no-argument form, but passes the caller's XmlOptions through unchanged.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// Passes str unchanged with CTScRgbColor.type and null options. Every one-argument
            /// parse below follows this pattern: parse(x) makes the same loader call as parse(x,
            /// null).
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(string str)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// Two-argument form. Here xo reaches the loader as given, so options apply only when
            /// the caller supplies them.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// File overload. The File object is handed to the loader, and the shown code does no
            /// reading of its own.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.File f)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// File overload with options passed through.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// URL overload. The URL is forwarded as is with the schema type and null options.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.net.URL url)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// URL overload that forwards xo.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.InputStream @is)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// InputStream overload with options. Like the one-argument form, it does not close the
            /// stream itself.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// Reader overload, forwarded with null options. Nothing here closes the Reader.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.Reader r)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// Reader overload that forwards xo.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// XMLStreamReader overload. The reader object goes straight to the loader with the
            /// schema type.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// XMLStreamReader overload with options.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// DOM Node overload. Passes n with CTScRgbColor.type and null options.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// DOM Node overload that forwards the caller's options.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete, so each use draws a build warning. It still forwards to the loader
            /// like the other parse overloads.
            /// </summary>
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with options passed through.
            /// </summary>
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo)));
            }
            
            /// <summary>
            /// Returns the loader's stream directly with no cast, unlike the parse methods. The
            /// result stays typed as XMLInputStream.
            /// </summary>
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, null);
            }
            
            /// <summary>
            /// Two-argument form of the obsolete stream method. It forwards xo along with
            /// CTScRgbColor.type.
            /// </summary>
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor.type, xo);
            }
        }
        
        // HideFromJava is IKVM metadata that keeps this class out of the Java-facing view. It
        // exists only for C# callers.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as CTScRgbColor.type, reachable as
            /// __Fields.type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor runs once, before the first access to __Fields. It copies the
            /// reference from CTScRgbColor.type at that moment and does not read it again
            /// afterwards.
            /// </summary>
            static __Fields()
            {
                type = CTScRgbColor.type;
            }
        }
    }
}
