/*
 * Declares the accessor contract for one DrawingML blip element, plus a nested Factory that
 * creates or parses instances of it. The members come in groups, one per child element or
 * attribute. Each repeated effect child gets a list view, whole-array and indexed get and set, a
 * count, an indexed insert, an append and an indexed remove. The single optional extLst child and
 * the embed, link and cstate attributes get get, set, isSet and unset forms, and the attributes
 * also get x-prefixed typed variants. The Factory does no parsing of its own: each public method
 * passes the static type field and the caller's options to an internal loader method. That loader
 * looks up a same-named static method on org.apache.poi.POIXMLTypeLoader on first use, keeps the
 * result in a static field and invokes it.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface extends XmlObject, so every XmlBeans operation on a generic XML object also
	/// applies to a CTBlip. The Implements attribute records the Java-side interface list, so Java
	/// callers see the same contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBlip : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type for this element. Every Factory call passes it as the type argument,
		// reading whatever value it holds at call time. The nested __Fields class copies it for
		// .NET callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// The interface-level caller identity. It starts null and is filled on first use by
		// CallerIdHolder.getCallerId with an InterfaceCallerId. It is a different field from the
		// Factory's own callerId.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The Signature attribute keeps the Java generic type of the list, List of
		// CTAlphaBiLevelEffect, because the .NET return type is the raw java.util.List. Callers
		// must cast each element they take from it. The next eight members repeat one shape that
		// every repeated child below also follows: whole array, item at i, count, replace all,
		// replace at i, insert a new item at i, append a new item, and remove at i.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaBiLevelEffect;" +
			">;")]
		global::java.util.List getAlphaBiLevelList();
		
		// Returns object rather than a typed array, so a caller must cast the result to the
		// element array type before indexing it. A cast to the wrong type throws
		// InvalidCastException.
		object getAlphaBiLevelArray();
		
		// The index i counts only the alphaBiLevel children. Use sizeOfAlphaBiLevelArray to find
		// how many there are before walking them by index.
		object getAlphaBiLevelArray(int i);
		
		int sizeOfAlphaBiLevelArray();
		
		// Takes the whole replacement array as object. The shown contract does not check the type,
		// so a caller must pass the matching array type.
		void setAlphaBiLevelArray(object ctablearr);
		
		void setAlphaBiLevelArray(int i, object ctable);
		
		// The new child is created by the call and returned, again typed as object. The caller
		// fills it in through the returned reference rather than passing a prepared value.
		object insertNewAlphaBiLevel(int i);
		
		// Differs from insertNewAlphaBiLevel only in that it takes no index.
		object addNewAlphaBiLevel();
		
		void removeAlphaBiLevel(int i);
		
		// Same nine-member shape for the alphaCeiling children. The Signature attribute records
		// CTAlphaCeilingEffect as the list element type, and array and item accessors again use
		// object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaCeilingEffec" +
			"t;>;")]
		global::java.util.List getAlphaCeilingList();
		
		// Cast the result as described for getAlphaBiLevelArray. Pair it with
		// sizeOfAlphaCeilingArray when walking by index.
		object getAlphaCeilingArray();
		
		object getAlphaCeilingArray(int i);
		
		int sizeOfAlphaCeilingArray();
		
		void setAlphaCeilingArray(object ctacearr);
		
		void setAlphaCeilingArray(int i, object ctace);
		
		object insertNewAlphaCeiling(int i);
		
		object addNewAlphaCeiling();
		
		void removeAlphaCeiling(int i);
		
		// Same shape for alphaFloor children, with CTAlphaFloorEffect as the recorded list element
		// type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaFloorEffect" +
			";>;")]
		global::java.util.List getAlphaFloorList();
		
		object getAlphaFloorArray();
		
		object getAlphaFloorArray(int i);
		
		int sizeOfAlphaFloorArray();
		
		void setAlphaFloorArray(object ctafearr);
		
		void setAlphaFloorArray(int i, object ctafe);
		
		object insertNewAlphaFloor(int i);
		
		object addNewAlphaFloor();
		
		void removeAlphaFloor(int i);
		
		// Same shape for alphaInv children, with CTAlphaInverseEffect as the recorded list element
		// type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaInverseEffec" +
			"t;>;")]
		global::java.util.List getAlphaInvList();
		
		object getAlphaInvArray();
		
		object getAlphaInvArray(int i);
		
		int sizeOfAlphaInvArray();
		
		void setAlphaInvArray(object ctaiearr);
		
		void setAlphaInvArray(int i, object ctaie);
		
		object insertNewAlphaInv(int i);
		
		object addNewAlphaInv();
		
		void removeAlphaInv(int i);
		
		// Same shape for alphaMod children, with CTAlphaModulateEffect as the recorded list
		// element type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaModulateEffec" +
			"t;>;")]
		global::java.util.List getAlphaModList();
		
		object getAlphaModArray();
		
		object getAlphaModArray(int i);
		
		int sizeOfAlphaModArray();
		
		void setAlphaModArray(object ctamearr);
		
		void setAlphaModArray(int i, object ctame);
		
		object insertNewAlphaMod(int i);
		
		object addNewAlphaMod();
		
		void removeAlphaMod(int i);
		
		// alphaModFix is the only repeated group here whose array, item, insert and append members
		// are declared with the concrete CTAlphaModulateFixedEffect type rather than object. The
		// compiler therefore checks its arguments and results without a cast.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaModulateFixed" +
			"Effect;>;")]
		global::java.util.List getAlphaModFixList();
		
		// Returns a typed array, so no cast is needed. Its length should match
		// sizeOfAlphaModFixArray at the time of the call.
		global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect[] getAlphaModFixArray();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect getAlphaModFixArray(int i);
		
		int sizeOfAlphaModFixArray();
		
		// Accepts a CTAlphaModulateFixedEffect array directly. Passing another array type fails at
		// compile time rather than at run time.
		void setAlphaModFixArray(global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect[] ctamfearr);
		
		void setAlphaModFixArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect ctamfe);
		
		// Returns the newly created child already typed, so a caller can set its fields
		// immediately.
		global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect insertNewAlphaModFix(int i);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect addNewAlphaModFix();
		
		void removeAlphaModFix(int i);
		
		// Same nine-member shape for alphaRepl children, with CTAlphaReplaceEffect as the recorded
		// list element type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAlphaReplaceEffec" +
			"t;>;")]
		global::java.util.List getAlphaReplList();
		
		object getAlphaReplArray();
		
		object getAlphaReplArray(int i);
		
		int sizeOfAlphaReplArray();
		
		void setAlphaReplArray(object ctarearr);
		
		void setAlphaReplArray(int i, object ctare);
		
		object insertNewAlphaRepl(int i);
		
		object addNewAlphaRepl();
		
		void removeAlphaRepl(int i);
		
		// Same shape for biLevel children, with CTBiLevelEffect as the recorded list element type.
		// The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTBiLevelEffect;>" +
			";")]
		global::java.util.List getBiLevelList();
		
		object getBiLevelArray();
		
		object getBiLevelArray(int i);
		
		int sizeOfBiLevelArray();
		
		void setBiLevelArray(object ctblearr);
		
		void setBiLevelArray(int i, object ctble);
		
		object insertNewBiLevel(int i);
		
		object addNewBiLevel();
		
		void removeBiLevel(int i);
		
		// Same shape for blur children, with CTBlurEffect as the recorded list element type. The
		// array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTBlurEffect;>;")]
		global::java.util.List getBlurList();
		
		object getBlurArray();
		
		object getBlurArray(int i);
		
		int sizeOfBlurArray();
		
		void setBlurArray(object ctbearr);
		
		void setBlurArray(int i, object ctbe);
		
		object insertNewBlur(int i);
		
		object addNewBlur();
		
		void removeBlur(int i);
		
		// Same shape for clrChange children, with CTColorChangeEffect as the recorded list element
		// type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTColorChangeEffect" +
			";>;")]
		global::java.util.List getClrChangeList();
		
		object getClrChangeArray();
		
		object getClrChangeArray(int i);
		
		int sizeOfClrChangeArray();
		
		void setClrChangeArray(object ctccearr);
		
		void setClrChangeArray(int i, object ctcce);
		
		object insertNewClrChange(int i);
		
		object addNewClrChange();
		
		void removeClrChange(int i);
		
		// Same shape for clrRepl children, with CTColorReplaceEffect as the recorded list element
		// type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTColorReplaceEffec" +
			"t;>;")]
		global::java.util.List getClrReplList();
		
		object getClrReplArray();
		
		object getClrReplArray(int i);
		
		int sizeOfClrReplArray();
		
		void setClrReplArray(object ctcrearr);
		
		void setClrReplArray(int i, object ctcre);
		
		object insertNewClrRepl(int i);
		
		object addNewClrRepl();
		
		void removeClrRepl(int i);
		
		// Same shape for duotone children, with CTDuotoneEffect as the recorded list element type.
		// The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTDuotoneEffect;>;")]
		global::java.util.List getDuotoneList();
		
		object getDuotoneArray();
		
		object getDuotoneArray(int i);
		
		int sizeOfDuotoneArray();
		
		void setDuotoneArray(object ctdearr);
		
		void setDuotoneArray(int i, object ctde);
		
		object insertNewDuotone(int i);
		
		object addNewDuotone();
		
		void removeDuotone(int i);
		
		// Same shape for fillOverlay children, with CTFillOverlayEffect as the recorded list
		// element type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFillOverlayEffect" +
			";>;")]
		global::java.util.List getFillOverlayList();
		
		object getFillOverlayArray();
		
		object getFillOverlayArray(int i);
		
		int sizeOfFillOverlayArray();
		
		void setFillOverlayArray(object ctfoearr);
		
		void setFillOverlayArray(int i, object ctfoe);
		
		object insertNewFillOverlay(int i);
		
		object addNewFillOverlay();
		
		void removeFillOverlay(int i);
		
		// Same shape for grayscl children, with CTGrayscaleEffect as the recorded list element
		// type. The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleEffect;" +
			">;")]
		global::java.util.List getGraysclList();
		
		object getGraysclArray();
		
		object getGraysclArray(int i);
		
		int sizeOfGraysclArray();
		
		void setGraysclArray(object ctgearr);
		
		void setGraysclArray(int i, object ctge);
		
		object insertNewGrayscl(int i);
		
		object addNewGrayscl();
		
		void removeGrayscl(int i);
		
		// Same shape for hsl children, with CTHSLEffect as the recorded list element type. The
		// array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTHSLEffect;>;")]
		global::java.util.List getHslList();
		
		object getHslArray();
		
		object getHslArray(int i);
		
		int sizeOfHslArray();
		
		void setHslArray(object cthslearr);
		
		void setHslArray(int i, object cthsle);
		
		object insertNewHsl(int i);
		
		object addNewHsl();
		
		void removeHsl(int i);
		
		// Same shape for lum children, with CTLuminanceEffect as the recorded list element type.
		// The array, item and new-item members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTLuminanceEffect;>" +
			";")]
		global::java.util.List getLumList();
		
		object getLumArray();
		
		object getLumArray(int i);
		
		int sizeOfLumArray();
		
		void setLumArray(object ctlearr);
		
		void setLumArray(int i, object ctle);
		
		object insertNewLum(int i);
		
		object addNewLum();
		
		void removeLum(int i);
		
		// Same shape for tint children, with CTTintEffect as the recorded list element type. This
		// is the last repeated group in the interface.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTTintEffect;>;")]
		global::java.util.List getTintList();
		
		object getTintArray();
		
		object getTintArray(int i);
		
		int sizeOfTintArray();
		
		void setTintArray(object cttearr);
		
		void setTintArray(int i, object ctte);
		
		object insertNewTint(int i);
		
		object addNewTint();
		
		void removeTint(int i);
		
		// extLst is a single optional child rather than a repeated one, so it has no index or
		// count. Check isSetExtLst before relying on getExtLst, and create it with addNewExtLst or
		// remove it with unsetExtLst.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();
		
		// Reports whether the extLst child is present. Use it to tell an absent child from one
		// that is present but empty.
		bool isSetExtLst();
		
		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
		
		void unsetExtLst();
		
		// The embed attribute in two forms: getEmbed and setEmbed work with a plain string, while
		// xgetEmbed and xsetEmbed work with the schema value type STRelationshipId. isSetEmbed and
		// unsetEmbed test for and remove the attribute itself.
		string getEmbed();
		
		// The typed form of the same attribute value that getEmbed returns as a string.
		global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetEmbed();
		
		bool isSetEmbed();
		
		void setEmbed(string str);
		
		void xsetEmbed(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		
		void unsetEmbed();
		
		// The link attribute uses the same six-member pattern as embed, with string and
		// STRelationshipId forms. It has its own isSet and unset, so embed and link can be present
		// or absent independently.
		string getLink();
		
		global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetLink();
		
		bool isSetLink();
		
		void setLink(string str);
		
		void xsetLink(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		
		void unsetLink();
		
		// The cstate attribute is read and written as an STBlipCompression.Enum value. Its typed
		// xget and xset forms, however, are declared as object.
		global::org.sybevan.schemas.drawingml.x2006.main.STBlipCompression.Enum getCstate();
		
		// Returns object, so a caller must cast it to the attribute's typed value class before
		// using it.
		object xgetCstate();
		
		bool isSetCstate();
		
		void setCstate(global::org.sybevan.schemas.drawingml.x2006.main.STBlipCompression.Enum stbce);
		
		// Accepts object, so the compiler does not check the argument type here.
		void xsetCstate(object stbc);
		
		void unsetCstate();
		
		// A static-only helper. All of its public methods route through internal loader methods
		// into org.apache.poi.POIXMLTypeLoader, and each casts the returned XmlObject back to
		// CTBlip. A result of another runtime type makes that cast throw InvalidCastException.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance by passing CTBlip.type with null options to
			/// loaderNewInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance but forwards the caller's XmlOptions
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(string str)
			{
				// Parses XML text held in the string itself, not a path to it. Because every parse
				// overload has one reference parameter, a bare null literal argument would not
				// compile without a cast to choose the overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's options with the string. Every parse overload with options
				// differs from its twin only in passing xo instead of null.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.File f)
			{
				// Reads from a file, which is why IOException is declared in addition to
				// XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The file form with caller options, routed to the same cached lookup as the
				// no-options file form.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.net.URL url)
			{
				// Reads from a URL, so I/O failures are declared as IOException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The URL form with caller options, using the same cached lookup as the no-options
				// URL form.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.InputStream @is)
			{
				// Reads from a byte stream. The method does not close the stream itself.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The byte-stream form with caller options, using the same cached lookup as the
				// no-options byte-stream form.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.Reader r)
			{
				// Reads from a character stream, for callers that have already decoded the text.
				// The method does not close the reader itself.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::java.io.IOException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The character-stream form with caller options, using the same cached lookup.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX reader form declares only XmlException and no IOException, because no
				// stream is opened here.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The StAX reader form with caller options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than from text. Only XmlException is
				// declared.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The DOM node form with caller options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
            ///   </exception>
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete. It reads from the XMLInputStream type that lives under
				// XmlBeans' own xml.stream package.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

            /// <exception cref="global::org.apache.xmlbeans.XmlException">
            ///   </exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
            ///   </exception>
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTBlip parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The obsolete XMLInputStream form with caller options, sharing
				// parseXmlInputStreamHandle with the form above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTBlip)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the other Factory methods, this one returns a stream rather than a
				// CTBlip, so its result is not cast.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The validating-stream form with caller options. It shares validatingStreamHandle
				// with the no-options form.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type, xo);
			}
			
			/// <summary>
			/// A private constructor, so callers can only use the static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}
			
			/// <summary>
			/// Every Factory method shares this pattern: it checks its own static field, performs
			/// the lookup only when the field is null, and then invokes the stored result. The
			/// first call pays the lookup cost, and later calls reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)newInstanceHandle == null)
				{
					// Looks up newInstance on org.apache.poi.POIXMLTypeLoader by name and by a
					// descriptor listing its parameter and return types. It passes the Factory's
					// caller identity, so the lookup is made on behalf of this class.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans" +
								".XmlObject;", getCallerId());
				}
				// Invokes the stored lookup result with the same two arguments in the same order,
				// type first and then options.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Holds the lookup result for loaderNewInstance. It stays null until the first
			/// newInstance call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Returns the Factory's own caller identity, creating one FactoryCallerId on first
			/// call and reusing it afterwards. Every lookup in this class gets it from here.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.Factory.FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// This is the string overload. Its descriptor names java.lang.String as the first
			/// parameter, so it binds to a different loader method than the other parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.ap" +
								"ache.xmlbeans.XmlObject;", getCallerId());
				}
				// Argument order matches the descriptor: source, schema type, options.
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached lookup result for string parsing only. Each source kind has its own field, so
			/// one overload's lookup does not fill another's.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// The file overload looks up parse with a java.io.File first parameter and caches it
			/// in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
								";)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// The URL overload looks up parse with a java.net.URL first parameter and caches it in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache" +
								".xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// The byte-stream overload looks up parse with a java.io.InputStream first parameter
			/// and caches it in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.ap" +
								"ache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// The character-stream overload looks up parse with a java.io.Reader first parameter
			/// and caches it in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache" +
								".xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// The StAX overload looks up parse with a javax.xml.stream.XMLStreamReader first
			/// parameter and caches it in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xm" +
								"lbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// The DOM overload looks up parse with an org.w3c.dom.Node first parameter and caches
			/// it in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
								";)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// The XMLInputStream overload looks up parse with the XmlBeans XMLInputStream first
			/// parameter and caches it in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans." +
								"SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Looks up newValidatingXMLInputStream rather than parse. Its descriptor returns an
			/// XMLInputStream, so the stored result is typed to return a stream instead of an
			/// XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans" +
								".SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XM" +
								"LInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached lookup result for the validating-stream method. It is shared by both
			/// newValidatingXMLInputStream overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// The Factory's caller identity. It is separate from the interface's callerId and is
			/// filled only by Factory.getCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Has an empty body; only its type and identity as a distinct instance are used, when
			/// it is handed to each lookup.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Fills and returns the interface-level callerId lazily. It creates an InterfaceCallerId
		// only when the field is still null.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.callerId;
			}
		}
		
		// The caller identity type for the interface itself, as distinct from FactoryCallerId.
		// Like that class, it carries no state.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Hidden from Java callers by the HideFromJava attribute. It gives .NET code a class
		// through which to read the interface's static type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's type value once, when this class is first initialized. A
			/// later change to CTBlip.type would not be reflected here.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTBlip.type;
			}
			
			/// <summary>
			/// A read-only copy of CTBlip.type for .NET callers, set only by the static constructor
			/// above.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
