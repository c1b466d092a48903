/*
 * Declares the contract for the CTHdrFtr XmlBeans element: many repeated child groups, each
 * reached through the same nine-member pattern of list, array, indexed get, count, whole and
 * indexed set, insert, append and remove. The nested Factory is the entry point, and newInstance
 * and every parse overload hand the input, the static SchemaType and optional XmlOptions to a
 * loader helper. Each helper, on first use, looks up a named loader method and caches the handle
 * in a static field for all later calls. Those lookups share one lazily made FactoryCallerID, and
 * CallerIDHolder fills callerID the same lazy, unlocked way.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Names XmlObject as the implemented interface in its dotted string form, matching the
	/// XmlObject base listed on the declaration below; the SourceFile attribute after it records
	/// the file name tied to this type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("CTHdrFtr.java")]
	public interface CTHdrFtr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type describing CTHdrFtr; every Factory method passes it to the loader so the
		// loader is told which schema type to produce rather than having to infer one from the
		// input. __Fields.type holds a copy of this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself; it starts null and only
		// CallerIDHolder.getCallerID assigns it, creating one InterfaceCallerID on the first call
		// and returning the stored object after that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
		
		// Custom XML group. The Signature attribute records the list's element type,
		// CTCustomXmlBlock, because the java.util.List return type carries no element type here;
		// the other members of this group return and accept plain object instead of a typed array.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCust" +
			"omXmlBlock;>;")]
		global::java.util.List getCustomXmlList();
		
		// Returns the whole custom XML group typed as object rather than as a typed array, so a
		// caller must cast it to the array type it expects; compare getSdtArray, which is typed.
		global::System.Object getCustomXmlArray();
		
		// Single entry of the custom XML group at position i, also typed object; a caller that
		// needs CTCustomXmlBlock members has to cast the result.
		global::System.Object getCustomXmlArray(int i);
		
		// Count of entries in the custom XML group, the bound for loops over getCustomXmlArray(i)
		// and for the positions passed to the other indexed members of this group.
		int sizeOfCustomXmlArray();
		
		// Replaces the whole group from one argument declared object, so the compiler accepts any
		// argument here and the real type is only checked, if at all, by the implementation.
		void setCustomXmlArray(object ctcxbarr);
		
		void setCustomXmlArray(int i, object ctcxb);
		
		// Creates a new entry at position i and hands it back, typed object, for the caller to
		// fill in, instead of taking a ready-made entry as the indexed setter does.
		global::System.Object insertNewCustomXml(int i);
		
		// Position-free form of insertNewCustomXml that places the new entry at the end; the
		// result is again typed object.
		global::System.Object addNewCustomXml();
		
		void removeCustomXml(int i);
		
		// Sdt group, typed CTSdtBlock throughout; unlike the custom XML group above, its array
		// getter and setters use the real element type, so no casts are needed.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdt" +
			"Block;>;")]
		global::java.util.List getSdtList();
		
		// Whole-group array form; together with setSdtArray(CTSdtBlock[]) it allows reading,
		// changing and writing back the entire group in one step each.
		CTSdtBlock[] getSdtArray();
		
		CTSdtBlock getSdtArray(int i);
		
		int sizeOfSdtArray();
		
		void setSdtArray(CTSdtBlock[] ctsbarr);
		
		void setSdtArray(int i, CTSdtBlock ctsb);
		
		// Returns the created entry so the caller can fill it after it is already part of the
		// group, rather than building a CTSdtBlock separately and passing it to setSdtArray.
		CTSdtBlock insertNewSdt(int i);
		
		CTSdtBlock addNewSdt();
		
		void removeSdt(int i);
		
		// Group of CTP entries, following the same typed nine-member pattern as the Sdt group:
		// list view, array, indexed get, count, whole and indexed set, insert, append and remove.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>" +
			";")]
		global::java.util.List getPList();
		
		CTP[] getPArray();
		
		CTP getPArray(int i);
		
		int sizeOfPArray();
		
		void setPArray(CTP[] ctparr);
		
		void setPArray(int i, CTP ctp);
		
		CTP insertNewP(int i);
		
		CTP addNewP();
		
		void removeP(int i);
		
		// Group of CTTbl entries, typed throughout like the CTP group; insertNewTbl(i) and
		// addNewTbl return the created table entry for the caller to populate.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTb" +
			"l;>;")]
		global::java.util.List getTblList();
		
		CTTbl[] getTblArray();
		
		CTTbl getTblArray(int i);
		
		int sizeOfTblArray();
		
		void setTblArray(CTTbl[] cttarr);
		
		void setTblArray(int i, CTTbl ctt);
		
		CTTbl insertNewTbl(int i);
		
		CTTbl addNewTbl();
		
		void removeTbl(int i);
		
		// Group of CTProofErr entries with the same typed nine-member pattern as the CTP and CTTbl
		// groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPr" +
			"oofErr;>;")]
		global::java.util.List getProofErrList();
		
		CTProofErr[] getProofErrArray();
		
		CTProofErr getProofErrArray(int i);
		
		int sizeOfProofErrArray();
		
		void setProofErrArray(CTProofErr[] ctpearr);
		
		void setProofErrArray(int i, CTProofErr ctpe);
		
		CTProofErr insertNewProofErr(int i);
		
		CTProofErr addNewProofErr();
		
		void removeProofErr(int i);
		
		// Permission start group: its Signature names CTPermStart, yet its array, get, set and
		// create members are typed object, like the custom XML group, so callers cast each result.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPe" +
			"rmStart;>;")]
		global::java.util.List getPermStartList();

		global::System.Object getPermStartArray();
		
		global::System.Object getPermStartArray(int i);
		
		int sizeOfPermStartArray();
		
		void setPermStartArray(object ctpsarr);
		
		void setPermStartArray(int i, object ctps);
		
		global::System.Object insertNewPermStart(int i);
		
		global::System.Object addNewPermStart();
		
		void removePermStart(int i);
		
		// Permission end group: its Signature names CTPerm rather than CTPermStart, and as in the
		// start group every member except the list, count and remove works with object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPe" +
			"rm;>;")]
		global::java.util.List getPermEndList();
		
		global::System.Object getPermEndArray();
		
		global::System.Object getPermEndArray(int i);
		
		int sizeOfPermEndArray();
		
		void setPermEndArray(object ctparr);
		
		void setPermEndArray(int i, object ctp);
		
		global::System.Object insertNewPermEnd(int i);
		
		global::System.Object addNewPermEnd();
		
		void removePermEnd(int i);
		
		// Bookmark start group, whose element type is CTBookmark, while the matching end group
		// below uses CTMarkupRange; no member here links a start entry to an end entry, and the
		// two groups are reached independently.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBo" +
			"okmark;>;")]
		global::java.util.List getBookmarkStartList();
		
		CTBookmark[] getBookmarkStartArray();
		
		CTBookmark getBookmarkStartArray(int i);
		
		int sizeOfBookmarkStartArray();
		
		void setBookmarkStartArray(CTBookmark[] ctbarr);
		
		void setBookmarkStartArray(int i, CTBookmark ctb);
		
		CTBookmark insertNewBookmarkStart(int i);
		
		CTBookmark addNewBookmarkStart();
		
		void removeBookmarkStart(int i);
		
		// Bookmark end group of CTMarkupRange entries; the same element type also serves the
		// move-from, move-to and comment range groups, so a CTMarkupRange value alone does not
		// tell which group it came from.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkupRange;>;")]
		global::java.util.List getBookmarkEndList();
		
		CTMarkupRange[] getBookmarkEndArray();
		
		CTMarkupRange getBookmarkEndArray(int i);
		
		int sizeOfBookmarkEndArray();
		
		void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
		
		void setBookmarkEndArray(int i, CTMarkupRange ctmr);
		
		CTMarkupRange insertNewBookmarkEnd(int i);
		
		CTMarkupRange addNewBookmarkEnd();
		
		void removeBookmarkEnd(int i);
		
		// Move-from range start group, typed CTMoveBookmark, the same element type as the move-to
		// range start group further down.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMo" +
			"veBookmark;>;")]
		global::java.util.List getMoveFromRangeStartList();
		
		CTMoveBookmark[] getMoveFromRangeStartArray();
		
		CTMoveBookmark getMoveFromRangeStartArray(int i);
		
		int sizeOfMoveFromRangeStartArray();
		
		void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr);
		
		void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb);
		
		CTMoveBookmark insertNewMoveFromRangeStart(int i);
		
		CTMoveBookmark addNewMoveFromRangeStart();
		
		void removeMoveFromRangeStart(int i);
		
		// Move-from range end group, typed CTMarkupRange like the bookmark and comment range
		// groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkupRange;>;")]
		global::java.util.List getMoveFromRangeEndList();
		
		CTMarkupRange[] getMoveFromRangeEndArray();
		
		CTMarkupRange getMoveFromRangeEndArray(int i);
		
		int sizeOfMoveFromRangeEndArray();
		
		void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
		
		void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
		
		CTMarkupRange insertNewMoveFromRangeEnd(int i);
		
		CTMarkupRange addNewMoveFromRangeEnd();
		
		void removeMoveFromRangeEnd(int i);
		
		// Move-to range start group of CTMoveBookmark entries, the counterpart of the move-from
		// start group above.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMo" +
			"veBookmark;>;")]
		global::java.util.List getMoveToRangeStartList();
		
		CTMoveBookmark[] getMoveToRangeStartArray();
		
		CTMoveBookmark getMoveToRangeStartArray(int i);
		
		int sizeOfMoveToRangeStartArray();
		
		void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr);
		
		void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb);
		
		CTMoveBookmark insertNewMoveToRangeStart(int i);
		
		CTMoveBookmark addNewMoveToRangeStart();
		
		void removeMoveToRangeStart(int i);
		
		// Move-to range end group of CTMarkupRange entries, completing the move-to start and end
		// pair.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkupRange;>;")]
		global::java.util.List getMoveToRangeEndList();
		
		CTMarkupRange[] getMoveToRangeEndArray();
		
		CTMarkupRange getMoveToRangeEndArray(int i);
		
		int sizeOfMoveToRangeEndArray();
		
		void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
		
		void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
		
		CTMarkupRange insertNewMoveToRangeEnd(int i);
		
		CTMarkupRange addNewMoveToRangeEnd();
		
		void removeMoveToRangeEnd(int i);
		
		// Comment range start group; its starts use CTMarkupRange, the same type as the end
		// groups, unlike the bookmark and move starts, which have their own types.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkupRange;>;")]
		global::java.util.List getCommentRangeStartList();
		
		CTMarkupRange[] getCommentRangeStartArray();
		
		CTMarkupRange getCommentRangeStartArray(int i);
		
		int sizeOfCommentRangeStartArray();
		
		void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
		
		void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
		
		CTMarkupRange insertNewCommentRangeStart(int i);
		
		CTMarkupRange addNewCommentRangeStart();
		
		void removeCommentRangeStart(int i);
		
		// Comment range end group, also CTMarkupRange, so start and end entries of comment ranges
		// share one element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkupRange;>;")]
		global::java.util.List getCommentRangeEndList();
		
		CTMarkupRange[] getCommentRangeEndArray();
		
		CTMarkupRange getCommentRangeEndArray(int i);
		
		int sizeOfCommentRangeEndArray();
		
		void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
		
		void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
		
		CTMarkupRange insertNewCommentRangeEnd(int i);
		
		CTMarkupRange addNewCommentRangeEnd();
		
		void removeCommentRangeEnd(int i);
		
		// Custom XML insert range start group typed CTTrackChange; it opens four start and end
		// pairs in which the starts are CTTrackChange and the ends are CTMarkup.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		global::java.util.List getCustomXmlInsRangeStartList();
		
		CTTrackChange[] getCustomXmlInsRangeStartArray();
		
		CTTrackChange getCustomXmlInsRangeStartArray(int i);
		
		int sizeOfCustomXmlInsRangeStartArray();
		
		void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
		
		void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
		
		CTTrackChange insertNewCustomXmlInsRangeStart(int i);
		
		CTTrackChange addNewCustomXmlInsRangeStart();
		
		void removeCustomXmlInsRangeStart(int i);
		
		// End group for custom XML insert ranges, typed CTMarkup rather than the CTMarkupRange
		// used by the bookmark, move and comment range groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		global::java.util.List getCustomXmlInsRangeEndList();
		
		CTMarkup[] getCustomXmlInsRangeEndArray();
		
		CTMarkup getCustomXmlInsRangeEndArray(int i);
		
		int sizeOfCustomXmlInsRangeEndArray();
		
		void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
		
		void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
		
		CTMarkup insertNewCustomXmlInsRangeEnd(int i);
		
		CTMarkup addNewCustomXmlInsRangeEnd();
		
		void removeCustomXmlInsRangeEnd(int i);
		
		// Custom XML delete range start group, CTTrackChange like the insert start group.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		global::java.util.List getCustomXmlDelRangeStartList();
		
		CTTrackChange[] getCustomXmlDelRangeStartArray();
		
		CTTrackChange getCustomXmlDelRangeStartArray(int i);
		
		int sizeOfCustomXmlDelRangeStartArray();
		
		void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
		
		void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
		
		CTTrackChange insertNewCustomXmlDelRangeStart(int i);
		
		CTTrackChange addNewCustomXmlDelRangeStart();
		
		void removeCustomXmlDelRangeStart(int i);
		
		// Custom XML delete range end group, typed CTMarkup like the other custom XML range ends.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		global::java.util.List getCustomXmlDelRangeEndList();
		
		CTMarkup[] getCustomXmlDelRangeEndArray();
		
		CTMarkup getCustomXmlDelRangeEndArray(int i);
		
		int sizeOfCustomXmlDelRangeEndArray();
		
		void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
		
		void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
		
		CTMarkup insertNewCustomXmlDelRangeEnd(int i);
		
		CTMarkup addNewCustomXmlDelRangeEnd();
		
		void removeCustomXmlDelRangeEnd(int i);
		
		// Custom XML move-from range start group, CTTrackChange like the insert and delete starts.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		global::java.util.List getCustomXmlMoveFromRangeStartList();
		
		CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
		
		CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
		
		int sizeOfCustomXmlMoveFromRangeStartArray();
		
		void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
		
		void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
		
		CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
		
		CTTrackChange addNewCustomXmlMoveFromRangeStart();
		
		void removeCustomXmlMoveFromRangeStart(int i);
		
		// Custom XML move-from range end group, CTMarkup.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		global::java.util.List getCustomXmlMoveFromRangeEndList();
		
		CTMarkup[] getCustomXmlMoveFromRangeEndArray();
		
		CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
		
		int sizeOfCustomXmlMoveFromRangeEndArray();
		
		void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
		
		void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
		
		CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
		
		CTMarkup addNewCustomXmlMoveFromRangeEnd();
		
		void removeCustomXmlMoveFromRangeEnd(int i);
		
		// Custom XML move-to range start group, the last of the four CTTrackChange start groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		global::java.util.List getCustomXmlMoveToRangeStartList();
		
		CTTrackChange[] getCustomXmlMoveToRangeStartArray();
		
		CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
		
		int sizeOfCustomXmlMoveToRangeStartArray();
		
		void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
		
		void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
		
		CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
		
		CTTrackChange addNewCustomXmlMoveToRangeStart();
		
		void removeCustomXmlMoveToRangeStart(int i);
		
		// Custom XML move-to range end group, the last of the four CTMarkup end groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		global::java.util.List getCustomXmlMoveToRangeEndList();
		
		CTMarkup[] getCustomXmlMoveToRangeEndArray();
		
		CTMarkup getCustomXmlMoveToRangeEndArray(int i);
		
		int sizeOfCustomXmlMoveToRangeEndArray();
		
		void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
		
		void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
		
		CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
		
		CTMarkup addNewCustomXmlMoveToRangeEnd();
		
		void removeCustomXmlMoveToRangeEnd(int i);
		
		// Ins group: this and the Del, MoveFrom and MoveTo groups after it all hold
		// CTRunTrackChange, so code written against that type works with entries from any of the
		// four.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRu" +
			"nTrackChange;>;")]
		global::java.util.List getInsList();
		
		CTRunTrackChange[] getInsArray();
		
		CTRunTrackChange getInsArray(int i);
		
		int sizeOfInsArray();
		
		void setInsArray(CTRunTrackChange[] ctrtcarr);
		
		void setInsArray(int i, CTRunTrackChange ctrtc);
		
		CTRunTrackChange insertNewIns(int i);
		
		CTRunTrackChange addNewIns();
		
		void removeIns(int i);
		
		// Del group, holding CTRunTrackChange entries like Ins.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRu" +
			"nTrackChange;>;")]
		global::java.util.List getDelList();
		
		CTRunTrackChange[] getDelArray();
		
		CTRunTrackChange getDelArray(int i);
		
		int sizeOfDelArray();
		
		void setDelArray(CTRunTrackChange[] ctrtcarr);
		
		void setDelArray(int i, CTRunTrackChange ctrtc);
		
		CTRunTrackChange insertNewDel(int i);
		
		CTRunTrackChange addNewDel();
		
		void removeDel(int i);
		
		// MoveFrom group of CTRunTrackChange entries; it is separate from the move-from range
		// start and end groups above, which use other element types.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRu" +
			"nTrackChange;>;")]
		global::java.util.List getMoveFromList();
		
		CTRunTrackChange[] getMoveFromArray();
		
		CTRunTrackChange getMoveFromArray(int i);
		
		int sizeOfMoveFromArray();
		
		void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
		
		void setMoveFromArray(int i, CTRunTrackChange ctrtc);
		
		CTRunTrackChange insertNewMoveFrom(int i);
		
		CTRunTrackChange addNewMoveFrom();
		
		void removeMoveFrom(int i);
		
		// MoveTo group, the last of the CTRunTrackChange groups.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRu" +
			"nTrackChange;>;")]
		global::java.util.List getMoveToList();
		
		CTRunTrackChange[] getMoveToArray();
		
		CTRunTrackChange getMoveToArray(int i);
		
		int sizeOfMoveToArray();
		
		void setMoveToArray(CTRunTrackChange[] ctrtcarr);
		
		void setMoveToArray(int i, CTRunTrackChange ctrtc);
		
		CTRunTrackChange insertNewMoveTo(int i);
		
		CTRunTrackChange addNewMoveTo();
		
		void removeMoveTo(int i);

		// OMathPara group: the Signature names a type in the officeDocument math namespace rather
		// than this package, and all members other than the list, count and remove work with
		// object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath" +
			"Para;>;")]
		global::java.util.List getOMathParaList();
		
		global::System.Object getOMathParaArray();
		
		global::System.Object getOMathParaArray(int i);
		
		int sizeOfOMathParaArray();
		
		void setOMathParaArray(object ctomparr);
		
		void setOMathParaArray(int i, object ctomp);
		
		global::System.Object insertNewOMathPara(int i);
		
		global::System.Object addNewOMathPara();
		
		void removeOMathPara(int i);
		
		// OMath group, also from the math namespace and also object-typed apart from the list,
		// count and remove.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMat" +
			"h;>;")]
		global::java.util.List getOMathList();
		
		global::System.Object getOMathArray();
		
		global::System.Object getOMathArray(int i);
		
		int sizeOfOMathArray();
		
		void setOMathArray(object ctomarr);
		
		void setOMathArray(int i, object ctom);
		
		global::System.Object insertNewOMath(int i);
		
		global::System.Object addNewOMath();
		
		void removeOMath(int i);
		
		// AltChunk group, the last group, object-typed like the custom XML, permission and math
		// groups; its Signature names CTAltChunk in this package.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAl" +
			"tChunk;>;")]
		global::java.util.List getAltChunkList();
		
		global::System.Object getAltChunkArray();
		
		global::System.Object getAltChunkArray(int i);
		
		int sizeOfAltChunkArray();
		
		void setAltChunkArray(object ctacarr);
		
		void setAltChunkArray(int i, object ctac);
		
		global::System.Object insertNewAltChunk(int i);
		
		global::System.Object addNewAltChunk();
		
		void removeAltChunk(int i);

        // Static holder exposing the schema type as __Fields.type; it adds nothing beyond that one
        // copied field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of CTHdrFtr.type, assigned once by the static constructor below and readonly
            /// after that.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, before the first access to any __Fields member, and does only the copy.
            /// </summary>
            static __Fields()
            {
                // Reads the interface's field at that moment; since both fields are readonly
                // references, __Fields.type and CTHdrFtr.type then refer to the same SchemaType
                // object.
                type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type;
            }
        }

        // Static factory for CTHdrFtr: the private constructor forbids instances, and each public
        // method is a thin overload that fixes the schema type and forwards to one of the internal
        // loader helpers further down.
        [global::IKVM.Attributes.SourceFile("CTHdrFtr.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as its own stack frame instead of being folded into
			/// callers, as on every other Factory method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr newInstance()
			{
				// Same as newInstance(xo) with xo null; the cast turns the XmlObject result into
				// CTHdrFtr and throws InvalidCastException if the loader returns an object of
				// another type.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, then casts the result exactly as the no-options overload
				// does.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(string str)
			{
				// Parses XML text held in str, not a path or URL; its Throws attribute declares
				// only XmlException, while the File, URL, stream and reader overloads also declare
				// IOException.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options form of the string parse; the same XmlException-only declaration
				// applies.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.File f)
			{
				// File source; besides XmlException the attribute declares IOException for
				// failures while reading the file.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.net.URL url)
			{
				// URL source; it declares IOException as well, like the file and stream forms.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.InputStream @is)
			{
				// Byte stream source; the stream goes straight to the loader, and this method
				// neither opens nor closes it.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.Reader r)
			{
				// Character stream source, passed through like the byte stream; the Reader already
				// supplies characters, so no byte decoding happens in this method.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Pull-parser source; like the string form, only XmlException is declared.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::org.w3c.dom.Node n)
			{
				// DOM node source; the node is passed as is, and only XmlException is declared.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete, so any use draws a compiler warning; besides XmlException it declares
				// XMLStreamException from the xmlbeans stream package.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options form of the obsolete XMLInputStream parse, routed through the same
				// cached handle.
				return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr) loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps xmlis in a new XMLInputStream bound to this schema type instead of parsing
				// it into an object; also marked Obsolete.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options form of the validating wrapper; xo reaches the loader unchanged.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.type, xo);
			}
			
			/// <summary>
			/// Private and empty: Factory exists only for its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

            /// <summary>
            /// Resolves and caches the handle for the loader's newInstance method, then invokes it
            /// with the schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // Reference comparison through object; null means no lookup has happened yet.
                // There is no lock, so two threads arriving together may both look up, and the
                // later store remains.
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newInstanceHandle == null)
                {
                    // Looks up newInstance on the class named by the string, matching the
                    // descriptor exactly and on behalf of FactoryCallerID; the leading number is
                    // passed through as given. The MH type arguments line up with the descriptor:
                    // SchemaType and XmlOptions in, XmlObject out.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                // Every call after the first comes straight here and skips the lookup.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Supplies the one FactoryCallerID used by all lookups in Factory, creating it on
            /// first request.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getFactoryCallerID()
            {
                // Same unlocked null check as the handle fields; a race can allocate two
                // FactoryCallerID objects, and a lookup may already have used the one that gets
                // replaced.
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.factoryCallerID == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.factoryCallerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.FactoryCallerID();
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.factoryCallerID;
            }

            /// <summary>
            /// String overload of the cached-lookup pattern; C# picks among the loaderParse
            /// overloads by the static type of b, so each source kind has its own handle field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseStringHandle == null)
                {
                    // The descriptor begins with the string type, which selects the loader's
                    // string parse; the method name parse is shared by every source kind, and only
                    // the descriptor tells them apart.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                // Invokes with str, the schema type and the options in the order the descriptor
                // lists them.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// File form of the same lookup, cached in parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseFileHandle == null)
                {
                    // The descriptor's first parameter is java.io.File, so this handle never
                    // collides with the string or URL parse handles.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL form of the lookup, cached in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseUrlHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream form of the lookup, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader form of the lookup, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader form of the lookup, cached in parseXmlStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlStreamReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node form of the lookup, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseNodeHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLInputStream form of the lookup, reached only through the two obsolete parse
            /// overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject >> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// The one helper that returns an XMLInputStream instead of an XmlObject, so both its
            /// handle's last type argument and its descriptor's return type differ from those of
            /// the parse helpers.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newValidatingXmlInputStreamHandle == null)
                {
                    // Looks up newValidatingXMLInputStream rather than parse, with the same caller
                    // identity as every other Factory lookup.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup < global::IKVM.Runtime.MH < global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream >> (6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.getFactoryCallerID());
                }

                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.Factory.newValidatingXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty subclass; its distinct type gives Factory its own CallerID, separate from the
            /// InterfaceCallerID held by the interface.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }

            /// <summary>
            /// Cached handle for newInstance; null until loaderNewInstance first runs, then reused
            /// by every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Holds the result of getFactoryCallerID; private, so only code inside Factory reaches
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName] private static global::ikvm.@internal.CallerID factoryCallerID;

            /// <summary>
            /// Cached handle for the string parse, filled by the string loaderParse on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Cached handle for the File parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Cached handle for the URL parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Cached handle for the InputStream parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Cached handle for the Reader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Cached handle for the XMLStreamReader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            /// <summary>
            /// Cached handle for the DOM Node parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Cached handle for the XMLInputStream parse used by the obsolete overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cached handle for the validating stream wrapper; its last type argument is
            /// XMLInputStream, matching that helper's return type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
        }

        // Lazy holder for the interface-level callerID; getCallerID is the only shown code that
        // assigns that field.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // Unlocked null check like the Factory ones; concurrent first calls may each
                // create an InterfaceCallerID, and the last assignment stays.
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.callerID == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.InterfaceCallerID();
                }

                // Returns the stored field rather than a local, so in a race a caller receives
                // whichever object another thread stored last.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr.callerID;
            }
        }

        // Empty CallerID subclass whose only use is as the identity object stored in callerID.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
}
