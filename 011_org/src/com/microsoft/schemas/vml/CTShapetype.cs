/*
 * Declares the Apache XmlBeans view of a VML shapetype element, with a nested Factory that creates
 * or parses instances and a __Fields class that exposes the schema type again. Each repeated child
 * element gets one block of index-based accessors, the optional complex child gets a single-value
 * block, and each attribute gets get, xget, isSet, set, xset and unset. Every Factory method
 * passes the static type field to POIXMLTypeLoader and casts what comes back, so that field ties
 * creation and parsing to this schema type. Callers get an instance from Factory first and then
 * work only through the interface members.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>
	/// Through XmlObject and XmlTokenSource the interface also carries the generic XmlBeans
	/// operations, such as copying, validating and saving, beside the element-specific accessors
	/// below. The attribute on the next line names XmlObject as the implemented Java interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTShapetype : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to POIXMLTypeLoader by every Factory method and copied into
		// __Fields.type. Its value decides what newInstance builds and what parse checks the input
		// against, so it must refer to the shapetype schema type before any Factory call is made.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Start of the first repeated-child block; the same nine-member pattern repeats for every
		// child element down to textdata. The returned java.util.List is untyped in C#, and its
		// element type, CTPath here, appears only in the attribute string, so callers must cast
		// each element they read from it.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTPath;>;")]
		java.util.List getPathList();

		// Array form of the path children, declared with the CTPath element type so no cast is
		// needed. Entries come in the same order as the list form and the indexes used by the
		// other members of this block.
		com.microsoft.schemas.vml.CTPath[] getPathArray();

		// Returns the path child at position i, counted from zero. With three paths present, the
		// valid values of i are 0, 1 and 2, as reported by sizeOfPathArray.
		com.microsoft.schemas.vml.CTPath getPathArray(int i);

		// Count of path children; 0 when the element has none. Loop bounds for the indexed get,
		// set and remove members should come from this value.
		int sizeOfPathArray();

		// Replaces the whole set of path children with the given array, whose order becomes the
		// new index order.
		void setPathArray(com.microsoft.schemas.vml.CTPath[] ctparr);

		// Puts ctp at an existing position i; unlike insertNewPath it leaves the count unchanged,
		// so i must already be below sizeOfPathArray.
		void setPathArray(int i, com.microsoft.schemas.vml.CTPath ctp);

		// Creates an empty path child at position i and returns it for filling in. Children that
		// were at i and later each move up one index, so with paths at 0 and 1, inserting at 1
		// moves the old second path to index 2.
		com.microsoft.schemas.vml.CTPath insertNewPath(int i);

		// Appends an empty path child after all existing ones and returns it; its index is the
		// count before the call.
		com.microsoft.schemas.vml.CTPath addNewPath();

		// Removes the path child at i; later children each move down one index, so cached indexes
		// above i become stale.
		void removePath(int i);

		// Formulas block, same shape as the path block: list, array, indexed get, count, whole and
		// indexed set, insert, append and remove, typed with CTFormulas.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFormulas;>;")]
		java.util.List getFormulasList();

		com.microsoft.schemas.vml.CTFormulas[] getFormulasArray();

		com.microsoft.schemas.vml.CTFormulas getFormulasArray(int i);

		int sizeOfFormulasArray();

		void setFormulasArray(com.microsoft.schemas.vml.CTFormulas[] ctfarr);

		void setFormulasArray(int i, com.microsoft.schemas.vml.CTFormulas ctf);

		com.microsoft.schemas.vml.CTFormulas insertNewFormulas(int i);

		com.microsoft.schemas.vml.CTFormulas addNewFormulas();

		void removeFormulas(int i);

		// Handles block, same nine-member shape, typed with CTHandles.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTHandles;>;")]
		java.util.List getHandlesList();

		com.microsoft.schemas.vml.CTHandles[] getHandlesArray();

		com.microsoft.schemas.vml.CTHandles getHandlesArray(int i);

		int sizeOfHandlesArray();

		void setHandlesArray(com.microsoft.schemas.vml.CTHandles[] ctharr);

		void setHandlesArray(int i, com.microsoft.schemas.vml.CTHandles cth);

		com.microsoft.schemas.vml.CTHandles insertNewHandles(int i);

		com.microsoft.schemas.vml.CTHandles addNewHandles();

		void removeHandles(int i);

		// Fill block, same nine-member shape, typed with CTFill.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFill;>;")]
		java.util.List getFillList();

		com.microsoft.schemas.vml.CTFill[] getFillArray();

		com.microsoft.schemas.vml.CTFill getFillArray(int i);

		int sizeOfFillArray();

		void setFillArray(com.microsoft.schemas.vml.CTFill[] ctfarr);

		void setFillArray(int i, com.microsoft.schemas.vml.CTFill ctf);

		com.microsoft.schemas.vml.CTFill insertNewFill(int i);

		com.microsoft.schemas.vml.CTFill addNewFill();

		void removeFill(int i);

		// Stroke block, same shape, typed with CTStroke.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTStroke;>;")]
		java.util.List getStrokeList();

		com.microsoft.schemas.vml.CTStroke[] getStrokeArray();

		com.microsoft.schemas.vml.CTStroke getStrokeArray(int i);

		int sizeOfStrokeArray();

		void setStrokeArray(com.microsoft.schemas.vml.CTStroke[] ctsarr);

		void setStrokeArray(int i, com.microsoft.schemas.vml.CTStroke cts);

		com.microsoft.schemas.vml.CTStroke insertNewStroke(int i);

		com.microsoft.schemas.vml.CTStroke addNewStroke();

		void removeStroke(int i);

		// Shadow block, same shape, typed with CTShadow.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShadow;>;")]
		java.util.List getShadowList();

		com.microsoft.schemas.vml.CTShadow[] getShadowArray();

		com.microsoft.schemas.vml.CTShadow getShadowArray(int i);

		int sizeOfShadowArray();

		void setShadowArray(com.microsoft.schemas.vml.CTShadow[] ctsarr);

		void setShadowArray(int i, com.microsoft.schemas.vml.CTShadow cts);

		com.microsoft.schemas.vml.CTShadow insertNewShadow(int i);

		com.microsoft.schemas.vml.CTShadow addNewShadow();

		void removeShadow(int i);

		// Textbox block, same shape, typed with CTTextbox.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		java.util.List getTextboxList();

		com.microsoft.schemas.vml.CTTextbox[] getTextboxArray();

		com.microsoft.schemas.vml.CTTextbox getTextboxArray(int i);

		int sizeOfTextboxArray();

		void setTextboxArray(com.microsoft.schemas.vml.CTTextbox[] cttarr);

		void setTextboxArray(int i, com.microsoft.schemas.vml.CTTextbox ctt);

		com.microsoft.schemas.vml.CTTextbox insertNewTextbox(int i);

		com.microsoft.schemas.vml.CTTextbox addNewTextbox();

		void removeTextbox(int i);

		// Textpath block; the members use the lower-case name textpath while the element type is
		// CTTextPath.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
		java.util.List getTextpathList();

		com.microsoft.schemas.vml.CTTextPath[] getTextpathArray();

		com.microsoft.schemas.vml.CTTextPath getTextpathArray(int i);

		int sizeOfTextpathArray();

		void setTextpathArray(com.microsoft.schemas.vml.CTTextPath[] cttparr);

		void setTextpathArray(int i, com.microsoft.schemas.vml.CTTextPath cttp);

		com.microsoft.schemas.vml.CTTextPath insertNewTextpath(int i);

		com.microsoft.schemas.vml.CTTextPath addNewTextpath();

		void removeTextpath(int i);

		// Imagedata block. Here the array, indexed get, set, insert and append members are
		// declared with object, not CTImageData, so callers must cast every value they get and can
		// pass any object to the setters without a compile-time check; the attribute string is the
		// only place the element type appears.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImageData;>;")]
		java.util.List getImagedataList();

		object getImagedataArray();

		object getImagedataArray(int i);

		int sizeOfImagedataArray();

		void setImagedataArray(object ctidarr);

		void setImagedataArray(int i, object ctid);

		object insertNewImagedata(int i);

		object addNewImagedata();

		void removeImagedata(int i);

		// Skew block, again declared with object; the attribute names CTSkew from the office
		// namespace as the element type, so results need a cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
		java.util.List getSkewList();

		object getSkewArray();

		object getSkewArray(int i);

		int sizeOfSkewArray();

		void setSkewArray(object ctsarr);

		void setSkewArray(int i, object cts);

		object insertNewSkew(int i);

		object addNewSkew();

		void removeSkew(int i);

		// Extrusion block, declared with object; the attribute names CTExtrusion from the office
		// namespace.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
		java.util.List getExtrusionList();

		object getExtrusionArray();

		object getExtrusionArray(int i);

		int sizeOfExtrusionArray();

		void setExtrusionArray(object ctearr);

		void setExtrusionArray(int i, object cte);

		object insertNewExtrusion(int i);

		object addNewExtrusion();

		void removeExtrusion(int i);

		// Callout block, declared with object; the attribute names CTCallout from the office
		// namespace.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTCallout;>;")]
		java.util.List getCalloutList();

		object getCalloutArray();

		object getCalloutArray(int i);

		int sizeOfCalloutArray();

		void setCalloutArray(object ctcarr);

		void setCalloutArray(int i, object ctc);

		object insertNewCallout(int i);

		object addNewCallout();

		void removeCallout(int i);

		// Lock block; unlike its office-namespace neighbours it is declared with the CTLock type
		// throughout, so no casts are needed.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTLock;>;")]
		java.util.List getLockList();

		com.microsoft.schemas.office.office.CTLock[] getLockArray();

		com.microsoft.schemas.office.office.CTLock getLockArray(int i);

		int sizeOfLockArray();

		void setLockArray(com.microsoft.schemas.office.office.CTLock[] ctlarr);

		void setLockArray(int i, com.microsoft.schemas.office.office.CTLock ctl);

		com.microsoft.schemas.office.office.CTLock insertNewLock(int i);

		com.microsoft.schemas.office.office.CTLock addNewLock();

		void removeLock(int i);

		// Clippath block, declared with object; the attribute names CTClipPath from the office
		// namespace as the element type.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
		java.util.List getClippathList();

		object getClippathArray();

		object getClippathArray(int i);

		int sizeOfClippathArray();

		void setClippathArray(object ctcparr);

		void setClippathArray(int i, object ctcp);

		object insertNewClippath(int i);

		object addNewClippath();

		void removeClippath(int i);

		// Signatureline block, declared with object; the attribute names CTSignatureLine from the
		// office namespace.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSignatureLine;>;")]
		java.util.List getSignaturelineList();

		object getSignaturelineArray();

		object getSignaturelineArray(int i);

		int sizeOfSignaturelineArray();

		void setSignaturelineArray(object ctslarr);

		void setSignaturelineArray(int i, object ctsl);

		object insertNewSignatureline(int i);

		object addNewSignatureline();

		void removeSignatureline(int i);

		// Wrap block, declared with object; the attribute names CTWrap from the word namespace.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
		java.util.List getWrapList();

		object getWrapArray();

		object getWrapArray(int i);

		int sizeOfWrapArray();

		void setWrapArray(object ctwarr);

		void setWrapArray(int i, object ctw);

		object insertNewWrap(int i);

		object addNewWrap();

		void removeWrap(int i);

		// Anchorlock block, declared with object; the attribute names CTAnchorLock from the word
		// namespace.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
		java.util.List getAnchorlockList();

		object getAnchorlockArray();

		object getAnchorlockArray(int i);

		int sizeOfAnchorlockArray();

		void setAnchorlockArray(object ctalarr);

		void setAnchorlockArray(int i, object ctal);

		object insertNewAnchorlock(int i);

		object addNewAnchorlock();

		void removeAnchorlock(int i);

		// First of four border blocks, top, bottom, left and right, which all name CTBorder as
		// their element type but are separate accessor groups. A border must therefore be added,
		// counted and removed through the block for its own side, and each block keeps its own
		// index range.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		java.util.List getBordertopList();

		object getBordertopArray();

		object getBordertopArray(int i);

		int sizeOfBordertopArray();

		void setBordertopArray(object ctbarr);

		void setBordertopArray(int i, object ctb);

		object insertNewBordertop(int i);

		object addNewBordertop();

		void removeBordertop(int i);

		// Bottom border block; it has its own count and indexes, apart from the other three border
		// blocks.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		java.util.List getBorderbottomList();

		object getBorderbottomArray();

		object getBorderbottomArray(int i);

		int sizeOfBorderbottomArray();

		void setBorderbottomArray(object ctbarr);

		void setBorderbottomArray(int i, object ctb);

		object insertNewBorderbottom(int i);

		object addNewBorderbottom();

		void removeBorderbottom(int i);

		// Left border block, declared with object like the other border blocks.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		java.util.List getBorderleftList();

		object getBorderleftArray();

		object getBorderleftArray(int i);

		int sizeOfBorderleftArray();

		void setBorderleftArray(object ctbarr);

		void setBorderleftArray(int i, object ctb);

		object insertNewBorderleft(int i);

		object addNewBorderleft();

		void removeBorderleft(int i);

		// Right border block, the last of the four CTBorder groups.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		java.util.List getBorderrightList();

		object getBorderrightArray();

		object getBorderrightArray(int i);

		int sizeOfBorderrightArray();

		void setBorderrightArray(object ctbarr);

		void setBorderrightArray(int i, object ctb);

		object insertNewBorderright(int i);

		object addNewBorderright();

		void removeBorderright(int i);

		// ClientData block, typed with CTClientData from the excel namespace throughout, so no
		// casts are needed.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
		java.util.List getClientDataList();

		com.microsoft.schemas.office.excel.CTClientData[] getClientDataArray();

		com.microsoft.schemas.office.excel.CTClientData getClientDataArray(int i);

		int sizeOfClientDataArray();

		void setClientDataArray(com.microsoft.schemas.office.excel.CTClientData[] ctcdarr);

		void setClientDataArray(int i, com.microsoft.schemas.office.excel.CTClientData ctcd);

		com.microsoft.schemas.office.excel.CTClientData insertNewClientData(int i);

		com.microsoft.schemas.office.excel.CTClientData addNewClientData();

		void removeClientData(int i);

		// Textdata block; the member name textdata differs from its element type, which the
		// attribute gives as CTRel from the powerpoint namespace, and the members are declared
		// with object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
		java.util.List getTextdataList();

		object getTextdataArray();

		object getTextdataArray(int i);

		int sizeOfTextdataArray();

		void setTextdataArray(object ctrarr);

		void setTextdataArray(int i, object ctr);

		object insertNewTextdata(int i);

		object addNewTextdata();

		void removeTextdata(int i);

		// Single optional complex child, not a repeated one: there is no index and no count. Use
		// isSetComplex to tell whether it is present before reading it, and addNewComplex to
		// create it.
		object getComplex();

		// True when the complex child is present; the only way to tell absence apart without
		// reading the value.
		bool isSetComplex();

		void setComplex(object ctc);

		// Creates the complex child and returns it for filling in, in contrast to setComplex,
		// which takes an existing object.
		object addNewComplex();

		// Removes the complex child, after which isSetComplex reports false.
		void unsetComplex();

		// First attribute group; each attribute below has the same six members. get returns the
		// plain value, while xget returns the XmlBeans wrapper, here XmlString, that the schema
		// checks work on.
		string getId();

		org.apache.xmlbeans.XmlString xgetId();

		// Reports whether the id attribute is present, which lets callers tell an absent attribute
		// apart from whatever getId returns in that case.
		bool isSetId();

		void setId(string str);

		// Sets id from an XmlBeans value instead of a plain string; pairs with xgetId for copying
		// the attribute between elements.
		void xsetId(org.apache.xmlbeans.XmlString xs);

		// Removes the id attribute, so isSetId then reports false.
		void unsetId();

		string getStyle();

		org.apache.xmlbeans.XmlString xgetStyle();

		bool isSetStyle();

		void setStyle(string str);

		void xsetStyle(org.apache.xmlbeans.XmlString xs);

		void unsetStyle();

		string getHref();

		org.apache.xmlbeans.XmlString xgetHref();

		bool isSetHref();

		void setHref(string str);

		void xsetHref(org.apache.xmlbeans.XmlString xs);

		void unsetHref();

		string getTarget();

		org.apache.xmlbeans.XmlString xgetTarget();

		bool isSetTarget();

		void setTarget(string str);

		void xsetTarget(org.apache.xmlbeans.XmlString xs);

		void unsetTarget();

		// Attribute group under the name Class1, using plain string and XmlString members like id.
		string getClass1();

		org.apache.xmlbeans.XmlString xgetClass1();

		bool isSetClass1();

		void setClass1(string str);

		void xsetClass1(org.apache.xmlbeans.XmlString xs);

		void unsetClass1();

		string getTitle();

		org.apache.xmlbeans.XmlString xgetTitle();

		bool isSetTitle();

		void setTitle(string str);

		void xsetTitle(org.apache.xmlbeans.XmlString xs);

		void unsetTitle();

		string getAlt();

		org.apache.xmlbeans.XmlString xgetAlt();

		bool isSetAlt();

		void setAlt(string str);

		void xsetAlt(org.apache.xmlbeans.XmlString xs);

		void unsetAlt();

		string getCoordsize();

		org.apache.xmlbeans.XmlString xgetCoordsize();

		bool isSetCoordsize();

		void setCoordsize(string str);

		void xsetCoordsize(org.apache.xmlbeans.XmlString xs);

		void unsetCoordsize();

		string getCoordorigin();

		org.apache.xmlbeans.XmlString xgetCoordorigin();

		bool isSetCoordorigin();

		void setCoordorigin(string str);

		void xsetCoordorigin(org.apache.xmlbeans.XmlString xs);

		void unsetCoordorigin();

		// Wrapcoords attribute, held as a plain string; this interface does not split it into
		// coordinates.
		string getWrapcoords();

		org.apache.xmlbeans.XmlString xgetWrapcoords();

		bool isSetWrapcoords();

		void setWrapcoords(string str);

		void xsetWrapcoords(org.apache.xmlbeans.XmlString xs);

		void unsetWrapcoords();

		// Print attribute: get returns the STTrueFalse.Enum value, while xget returns the
		// STTrueFalse schema value. The same pairing is used for filled, stroked and insetpen.
		com.microsoft.schemas.vml.STTrueFalse.Enum getPrint();

		com.microsoft.schemas.vml.STTrueFalse xgetPrint();

		bool isSetPrint();

		void setPrint(com.microsoft.schemas.vml.STTrueFalse.Enum sttfe);

		void xsetPrint(com.microsoft.schemas.vml.STTrueFalse sttf);

		void unsetPrint();

		// Spid attribute, a plain string with an XmlString wrapper.
		string getSpid();

		org.apache.xmlbeans.XmlString xgetSpid();

		bool isSetSpid();

		void setSpid(string str);

		void xsetSpid(org.apache.xmlbeans.XmlString xs);

		void unsetSpid();

		// Oned attribute: get and set use type k, while xget and xset are declared with object, so
		// the wrapper needs a cast. Many attributes below follow this pattern with k.
		com.microsoft.schemas.office.office.k getOned();

		object xgetOned();

		bool isSetOned();

		void setOned(com.microsoft.schemas.office.office.k sttfe);

		void xsetOned(object sttf);

		void unsetOned();

		// Regroupid attribute, held as a java.math.BigInteger, so the plain getter has no fixed
		// integer range; xget returns the XmlInteger wrapper.
		java.math.BigInteger getRegroupid();

		org.apache.xmlbeans.XmlInteger xgetRegroupid();

		bool isSetRegroupid();

		void setRegroupid(java.math.BigInteger bi);

		void xsetRegroupid(org.apache.xmlbeans.XmlInteger xi);

		void unsetRegroupid();

		com.microsoft.schemas.office.office.k getDoubleclicknotify();

		object xgetDoubleclicknotify();

		bool isSetDoubleclicknotify();

		void setDoubleclicknotify(com.microsoft.schemas.office.office.k sttfe);

		void xsetDoubleclicknotify(object sttf);

		void unsetDoubleclicknotify();

		com.microsoft.schemas.office.office.k getButton();

		object xgetButton();

		bool isSetButton();

		void setButton(com.microsoft.schemas.office.office.k sttfe);

		void xsetButton(object sttf);

		void unsetButton();

		com.microsoft.schemas.office.office.k getUserhidden();

		object xgetUserhidden();

		bool isSetUserhidden();

		void setUserhidden(com.microsoft.schemas.office.office.k sttfe);

		void xsetUserhidden(object sttf);

		void unsetUserhidden();

		com.microsoft.schemas.office.office.k getBullet();

		object xgetBullet();

		bool isSetBullet();

		void setBullet(com.microsoft.schemas.office.office.k sttfe);

		void xsetBullet(object sttf);

		void unsetBullet();

		com.microsoft.schemas.office.office.k getHr();

		object xgetHr();

		bool isSetHr();

		void setHr(com.microsoft.schemas.office.office.k sttfe);

		void xsetHr(object sttf);

		void unsetHr();

		com.microsoft.schemas.office.office.k getHrstd();

		object xgetHrstd();

		bool isSetHrstd();

		void setHrstd(com.microsoft.schemas.office.office.k sttfe);

		void xsetHrstd(object sttf);

		void unsetHrstd();

		com.microsoft.schemas.office.office.k getHrnoshade();

		object xgetHrnoshade();

		bool isSetHrnoshade();

		void setHrnoshade(com.microsoft.schemas.office.office.k sttfe);

		void xsetHrnoshade(object sttf);

		void unsetHrnoshade();

		// Hrpct attribute, a float, with XmlFloat as the wrapper type.
		float getHrpct();

		org.apache.xmlbeans.XmlFloat xgetHrpct();

		bool isSetHrpct();

		void setHrpct(float f);

		void xsetHrpct(org.apache.xmlbeans.XmlFloat xf);

		void unsetHrpct();

		// Hralign attribute, typed with j for the plain value and object for the wrapper.
		com.microsoft.schemas.office.office.j getHralign();

		object xgetHralign();

		bool isSetHralign();

		void setHralign(com.microsoft.schemas.office.office.j sthae);

		void xsetHralign(object stha);

		void unsetHralign();

		com.microsoft.schemas.office.office.k getAllowincell();

		object xgetAllowincell();

		bool isSetAllowincell();

		void setAllowincell(com.microsoft.schemas.office.office.k sttfe);

		void xsetAllowincell(object sttf);

		void unsetAllowincell();

		com.microsoft.schemas.office.office.k getAllowoverlap();

		object xgetAllowoverlap();

		bool isSetAllowoverlap();

		void setAllowoverlap(com.microsoft.schemas.office.office.k sttfe);

		void xsetAllowoverlap(object sttf);

		void unsetAllowoverlap();

		com.microsoft.schemas.office.office.k getUserdrawn();

		object xgetUserdrawn();

		bool isSetUserdrawn();

		void setUserdrawn(com.microsoft.schemas.office.office.k sttfe);

		void xsetUserdrawn(object sttf);

		void unsetUserdrawn();

		// Border colour attributes for the four sides are plain strings, separate from the four
		// border child-element blocks above; setting one does not add or remove a border child.
		string getBordertopcolor();

		org.apache.xmlbeans.XmlString xgetBordertopcolor();

		bool isSetBordertopcolor();

		void setBordertopcolor(string str);

		void xsetBordertopcolor(org.apache.xmlbeans.XmlString xs);

		void unsetBordertopcolor();

		string getBorderleftcolor();

		org.apache.xmlbeans.XmlString xgetBorderleftcolor();

		bool isSetBorderleftcolor();

		void setBorderleftcolor(string str);

		void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xs);

		void unsetBorderleftcolor();

		string getBorderbottomcolor();

		org.apache.xmlbeans.XmlString xgetBorderbottomcolor();

		bool isSetBorderbottomcolor();

		void setBorderbottomcolor(string str);

		void xsetBorderbottomcolor(org.apache.xmlbeans.XmlString xs);

		void unsetBorderbottomcolor();

		string getBorderrightcolor();

		org.apache.xmlbeans.XmlString xgetBorderrightcolor();

		bool isSetBorderrightcolor();

		void setBorderrightcolor(string str);

		void xsetBorderrightcolor(org.apache.xmlbeans.XmlString xs);

		void unsetBorderrightcolor();

		// Dgmlayout, dgmnodekind and dgmlayoutmru are each held as BigInteger with XmlInteger
		// wrappers, following the same six-member pattern.
		java.math.BigInteger getDgmlayout();

		org.apache.xmlbeans.XmlInteger xgetDgmlayout();

		bool isSetDgmlayout();

		void setDgmlayout(java.math.BigInteger bi);

		void xsetDgmlayout(org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmlayout();

		java.math.BigInteger getDgmnodekind();

		org.apache.xmlbeans.XmlInteger xgetDgmnodekind();

		bool isSetDgmnodekind();

		void setDgmnodekind(java.math.BigInteger bi);

		void xsetDgmnodekind(org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmnodekind();

		java.math.BigInteger getDgmlayoutmru();

		org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru();

		bool isSetDgmlayoutmru();

		void setDgmlayoutmru(java.math.BigInteger bi);

		void xsetDgmlayoutmru(org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmlayoutmru();

		// Insetmode attribute, typed with the office STInsetMode.Enum for get and set and
		// STInsetMode for xget and xset.
		com.microsoft.schemas.office.office.STInsetMode.Enum getInsetmode();

		com.microsoft.schemas.office.office.STInsetMode xgetInsetmode();

		bool isSetInsetmode();

		void setInsetmode(com.microsoft.schemas.office.office.STInsetMode.Enum stime);

		void xsetInsetmode(com.microsoft.schemas.office.office.STInsetMode stim);

		void unsetInsetmode();

		// Chromakey is read and written as a plain string, but its wrapper is STColorType, so
		// xsetChromakey takes the colour schema type rather than XmlString; fillcolor and
		// strokecolor do the same.
		string getChromakey();

		com.microsoft.schemas.vml.STColorType xgetChromakey();

		bool isSetChromakey();

		void setChromakey(string str);

		void xsetChromakey(com.microsoft.schemas.vml.STColorType stct);

		void unsetChromakey();

		com.microsoft.schemas.vml.STTrueFalse.Enum getFilled();

		com.microsoft.schemas.vml.STTrueFalse xgetFilled();

		bool isSetFilled();

		void setFilled(com.microsoft.schemas.vml.STTrueFalse.Enum sttfe);

		void xsetFilled(com.microsoft.schemas.vml.STTrueFalse sttf);

		void unsetFilled();

		// Fillcolor: string value, STColorType wrapper, same as chromakey.
		string getFillcolor();

		com.microsoft.schemas.vml.STColorType xgetFillcolor();

		bool isSetFillcolor();

		void setFillcolor(string str);

		void xsetFillcolor(com.microsoft.schemas.vml.STColorType stct);

		void unsetFillcolor();

		// Opacity is a plain string with an XmlString wrapper; the interface does no numeric
		// parsing of it.
		string getOpacity();

		org.apache.xmlbeans.XmlString xgetOpacity();

		bool isSetOpacity();

		void setOpacity(string str);

		void xsetOpacity(org.apache.xmlbeans.XmlString xs);

		void unsetOpacity();

		com.microsoft.schemas.vml.STTrueFalse.Enum getStroked();

		com.microsoft.schemas.vml.STTrueFalse xgetStroked();

		bool isSetStroked();

		void setStroked(com.microsoft.schemas.vml.STTrueFalse.Enum sttfe);

		void xsetStroked(com.microsoft.schemas.vml.STTrueFalse sttf);

		void unsetStroked();

		// Strokecolor: string value with the STColorType wrapper.
		string getStrokecolor();

		com.microsoft.schemas.vml.STColorType xgetStrokecolor();

		bool isSetStrokecolor();

		void setStrokecolor(string str);

		void xsetStrokecolor(com.microsoft.schemas.vml.STColorType stct);

		void unsetStrokecolor();

		// Strokeweight stays a plain string, with any unit text left as written.
		string getStrokeweight();

		org.apache.xmlbeans.XmlString xgetStrokeweight();

		bool isSetStrokeweight();

		void setStrokeweight(string str);

		void xsetStrokeweight(org.apache.xmlbeans.XmlString xs);

		void unsetStrokeweight();

		com.microsoft.schemas.vml.STTrueFalse.Enum getInsetpen();

		com.microsoft.schemas.vml.STTrueFalse xgetInsetpen();

		bool isSetInsetpen();

		void setInsetpen(com.microsoft.schemas.vml.STTrueFalse.Enum sttfe);

		void xsetInsetpen(com.microsoft.schemas.vml.STTrueFalse sttf);

		void unsetInsetpen();

		// Spt attribute, a float with XmlFloat wrapper, like hrpct.
		float getSpt();

		org.apache.xmlbeans.XmlFloat xgetSpt();

		bool isSetSpt();

		void setSpt(float f);

		void xsetSpt(org.apache.xmlbeans.XmlFloat xf);

		void unsetSpt();

		// Connectortype uses type h for the value and object for the wrapper.
		com.microsoft.schemas.office.office.h getConnectortype();

		object xgetConnectortype();

		bool isSetConnectortype();

		void setConnectortype(com.microsoft.schemas.office.office.h stcte);

		void xsetConnectortype(object stct);

		void unsetConnectortype();

		// Bwmode, bwpure and bwnormal share type g for their values but are three separate
		// attributes, each with its own isSet and unset.
		com.microsoft.schemas.office.office.g getBwmode();

		object xgetBwmode();

		bool isSetBwmode();

		void setBwmode(com.microsoft.schemas.office.office.g stbwme);

		void xsetBwmode(object stbwm);

		void unsetBwmode();

		com.microsoft.schemas.office.office.g getBwpure();

		object xgetBwpure();

		bool isSetBwpure();

		void setBwpure(com.microsoft.schemas.office.office.g stbwme);

		void xsetBwpure(object stbwm);

		void unsetBwpure();

		com.microsoft.schemas.office.office.g getBwnormal();

		object xgetBwnormal();

		bool isSetBwnormal();

		void setBwnormal(com.microsoft.schemas.office.office.g stbwme);

		void xsetBwnormal(object stbwm);

		void unsetBwnormal();

		com.microsoft.schemas.office.office.k getForcedash();

		object xgetForcedash();

		bool isSetForcedash();

		void setForcedash(com.microsoft.schemas.office.office.k sttfe);

		void xsetForcedash(object sttf);

		void unsetForcedash();

		com.microsoft.schemas.office.office.k getOleicon();

		object xgetOleicon();

		bool isSetOleicon();

		void setOleicon(com.microsoft.schemas.office.office.k sttfe);

		void xsetOleicon(object sttf);

		void unsetOleicon();

		// Ole attribute uses type m for its value, not the k used by the neighbouring attributes
		// such as oleicon.
		com.microsoft.schemas.office.office.m getOle();

		object xgetOle();

		bool isSetOle();

		void setOle(com.microsoft.schemas.office.office.m sttfbe);

		void xsetOle(object sttfb);

		void unsetOle();

		com.microsoft.schemas.office.office.k getPreferrelative();

		object xgetPreferrelative();

		bool isSetPreferrelative();

		void setPreferrelative(com.microsoft.schemas.office.office.k sttfe);

		void xsetPreferrelative(object sttf);

		void unsetPreferrelative();

		com.microsoft.schemas.office.office.k getCliptowrap();

		object xgetCliptowrap();

		bool isSetCliptowrap();

		void setCliptowrap(com.microsoft.schemas.office.office.k sttfe);

		void xsetCliptowrap(object sttf);

		void unsetCliptowrap();

		com.microsoft.schemas.office.office.k getClip();

		object xgetClip();

		bool isSetClip();

		void setClip(com.microsoft.schemas.office.office.k sttfe);

		void xsetClip(object sttf);

		void unsetClip();

		// Adj attribute, a plain string with an XmlString wrapper.
		string getAdj();

		org.apache.xmlbeans.XmlString xgetAdj();

		bool isSetAdj();

		void setAdj(string str);

		void xsetAdj(org.apache.xmlbeans.XmlString xs);

		void unsetAdj();

		// Path2 is a string attribute, separate from the path child-element block at the top;
		// changing one does not affect the other.
		string getPath2();

		org.apache.xmlbeans.XmlString xgetPath2();

		bool isSetPath2();

		void setPath2(string str);

		void xsetPath2(org.apache.xmlbeans.XmlString xs);

		void unsetPath2();

		// Master attribute, a plain string, the last attribute group before the nested types.
		string getMaster();

		org.apache.xmlbeans.XmlString xgetMaster();

		bool isSetMaster();

		void setMaster(string str);

		void xsetMaster(org.apache.xmlbeans.XmlString xs);

		void unsetMaster();
		// Static helpers for getting CTShapetype instances. Each member is a thin pass-through to
		// POIXMLTypeLoader with the shapetype schema type and either null or the caller's
		// XmlOptions. The loader's result is cast to CTShapetype, so any other returned type would
		// raise InvalidCastException here.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Creates an empty shapetype instance, passing null for the options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.vml.CTShapetype newInstance()
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload, but passes the caller's XmlOptions through to
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.vml.CTShapetype newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses XML text into a shapetype instance; XmlException is declared for input the
			/// loader rejects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(string str)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// String parse with caller options, passed unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses a file; besides XmlException, IOException is declared for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.File f)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// File parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses the document at a URL; IOException is declared alongside XmlException since
			/// reading the URL can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.net.URL url)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// URL parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. This method body does not close the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.InputStream @is)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// Stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses from a character reader; the reader is not closed in this method body.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.Reader r)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared here, since the
			/// reader is already open.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// XMLStreamReader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Builds a shapetype instance from an existing DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(org.w3c.dom.Node n)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// DOM node parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.vml.CTShapetype parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type; marked Obsolete, so callers get a
			/// compiler warning and should prefer the other overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static com.microsoft.schemas.vml.CTShapetype parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static com.microsoft.schemas.vml.CTShapetype parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.vml.CTShapetype)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so it is checked against the shapetype schema type; it
			/// returns the stream itself, not a CTShapetype, so no cast is made.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.vml.CTShapetype.type, null);
			}

			/// <summary>
			/// Obsolete validating stream wrapper that also passes the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.vml.CTShapetype.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory cannot be instantiated and is used only through its
			/// static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Holder for the schema type marked HideFromJava, giving C# callers a second place to
		// reach the same value as CTShapetype.type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copy of CTShapetype.type taken once when __Fields is first used.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor runs before the first access to __Fields, so type holds
			/// whatever CTShapetype.type held at that moment; a later change to the interface field
			/// would not reach this copy.
			/// </summary>
			static __Fields()
			{
				type = global::com.microsoft.schemas.vml.CTShapetype.type;
			}
		}
	}
}
