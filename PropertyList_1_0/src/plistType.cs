/*
 * Wraps the root node of a property-list document so callers can read and edit its version
 * attribute and its array, data, date, dict, real, integer, string, true and false child elements
 * without touching the DOM directly. Every accessor forwards to the inherited plistParser.Xml.Node
 * helpers with an empty namespace and a fixed local name. The DOM is therefore the only state, and
 * nothing is cached between calls. Element children come back as new wrapper objects built around
 * the same DOM node. The ten nested collections each keep a back reference that every constructor
 * sets, and their enumerators re-read the live count on each step.
 */
namespace PropertyList_1_0 {
using System;
using System.Xml;
using plistParser.Xml;
using plistParser.Types;

/// <summary>
/// Each child kind gets the same set of members: fixed min and max bounds, a live count, a presence
/// test, indexed get, a cursor walk, a first-item shortcut, remove one or all, append, insert and
/// replace. The string2, true2 and false2 members address elements named string, true and false.
/// </summary>
public class plistType : plistParser.Xml.Node {
	// DEFINE Collections
	public versionCollection Myversions = new versionCollection ();
	/// <summary>
	/// Every collection is created by its field initializer, and C# runs field initializers before
	/// the base constructor. All of them therefore exist by the time SetCollectionParents assigns
	/// their Parent. They own no items and only read through that parent.
	/// </summary>
	public arrayCollection Myarrays = new arrayCollection ();
	public dataCollection Mydatas = new dataCollection ();
	public dateCollection Mydates = new dateCollection ();
	public dictCollection Mydicts = new dictCollection ();
	public realCollection Myreals = new realCollection ();
	public integerCollection Myintegers = new integerCollection ();
	public string2Collection Mystring2s = new string2Collection ();
	public true2Collection Mytrue2s = new true2Collection ();
	public false2Collection Myfalse2s = new false2Collection ();

	// CONSTRUCTORS
	public plistType() : base() {
		// Every constructor has to end with this call. Without it the collections keep a null
		// parent, and the first MoveNext on any of their enumerators throws a
		// NullReferenceException.
		SetCollectionParents();
	}

	public plistType(XmlDocument doc) : base(doc) {
		SetCollectionParents();
	}

	public plistType(XmlNode node) : base(node) {
		SetCollectionParents();
	}

	public plistType(plistParser.Xml.Node node) : base(node) {
		SetCollectionParents();
	}

	// METHODS
	public override void AdjustPrefix() {
		// Child kinds are visited in a fixed order (the version attribute first, then array
		// through false), not in document order. Each matching node gets InternalAdjustPrefix with
		// false. Each element is then wrapped in its own type and asked to adjust its descendants,
		// so the whole subtree is handled recursively. The attribute has nothing beneath it to
		// descend into.
		for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "version"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Attribute, "", "version", i);
			InternalAdjustPrefix(curNode, false);
		}
		// The loop bound is re-read from the DOM on every pass rather than being taken once before
		// the loop.
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "array"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "array", i);
			InternalAdjustPrefix(curNode, false);
			// A short-lived arrayType around the same node carries the adjustment into the array's
			// own children; the wrapper is dropped after the call.
			new arrayType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "data"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "data", i);
			InternalAdjustPrefix(curNode, false);
			new dataType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "date"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "date", i);
			InternalAdjustPrefix(curNode, false);
			new dateType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "dict"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "dict", i);
			InternalAdjustPrefix(curNode, false);
			// Dictionaries recurse like arrays, so nested values inside them are adjusted as well.
			new dictType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "real"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "real", i);
			InternalAdjustPrefix(curNode, false);
			new realType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "integer"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "integer", i);
			InternalAdjustPrefix(curNode, false);
			new integerType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "string"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "string", i);
			InternalAdjustPrefix(curNode, false);
			new stringType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "true"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "true", i);
			InternalAdjustPrefix(curNode, false);
			new trueType(curNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "", "false"); i++) {
			XmlNode curNode = GetDomChildAt(NodeType.Element, "", "false", i);
			InternalAdjustPrefix(curNode, false);
			new falseType(curNode).AdjustPrefix();
		}
	}

	// ACCESSOR METHODS

	// versionMinCount ACCESSOR
	public int GetversionMinCount() {
		// A fixed bound rather than a count taken from the DOM: version may be absent.
		return (0);
	}

	public int versionMinCount {
		get {
			return GetversionMinCount();
		}
	}

	// versionMaxCount ACCESSOR
	public int GetversionMaxCount() {
		// At most one. XML does not allow two attributes with the same name on one element, so
		// versionCount is 0 or 1 for any loaded document.
		return (1);
	}

	public int versionMaxCount {
		get {
			return GetversionMaxCount();
		}
	}

	// versionCount ACCESSOR
	public int GetversionCount() {
		// Queried from the DOM on every call, so it reflects adds and removes made since the last
		// read.
		return (DomChildCount(NodeType.Attribute, "", "version"));
	}

	public int versionCount {
		get {
			return GetversionCount();
		}
	}

	// Has(Attribute) ACCESSOR
	public bool Hasversion() {
		// Tests for the attribute directly instead of going through versionCount.
		return (HasDomChild(NodeType.Attribute, "", "version"));
	}

	// version GETTER
	public SchemaString GetversionAt(int index) {
		// Reads the attribute text through GetDomNodeValue and wraps it in a new SchemaString.
		// Given the one-attribute rule, 0 is the only index that can hold a value.
		return (new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index))));
	}

	/// <summary>
	/// Start of a cursor walk: step with GetAdvancedversionCursor and read with
	/// GetversionValueAtCursor. The cursor is the raw XmlNode, so it marks a DOM position rather
	/// than an index.
	/// </summary>
	public XmlNode GetStartingversionCursor () {
		return (GetDomFirstChild(NodeType.Attribute, "", "version"));
	}

	public XmlNode GetAdvancedversionCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Attribute, "", "version", curNode));
	}

	/// <summary>
	/// The two value readers take different routes: this one reads curNode.Value directly, while
	/// GetversionAt goes through GetDomNodeValue.
	/// </summary>
	public SchemaString GetversionValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		// A null cursor was already rejected above with plistParser.Xml.XmlException "Out of
		// range" before Value is read.
		return (new SchemaString(curNode.Value));
	}

	public SchemaString Getversion() {
		// Gets first if there are multiple
		return (GetversionAt(0));
	}

	public SchemaString version {
		get {
			// Gets first if there are multiple
			return (GetversionAt(0));
		}
	}

	// version REMOVE
	public void RemoveversionAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "version", index);
	}

	/// <summary>
	/// Always removes index 0, because each removal shifts the remaining items down. With two
	/// attributes the loop runs twice and stops once Hasversion turns false; with none it does
	/// nothing.
	/// </summary>
	public void Removeversion() {
		// Remove all
		while (Hasversion())
			RemoveversionAt(0);
	}

	// version ADD
	public void Addversion(SchemaString newValue) {
		// Unlike element kinds, which are stored as wrapper objects, the attribute is stored as
		// the text from the SchemaString's ToString.
		AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
	}

	// version INSERT
	public void InsertversionAt(SchemaString newValue, int index) {
		// The index counts version attributes only.
		InsertDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
	}

	// version REPLACE
	public void ReplaceversionAt(SchemaString newValue, int index) {
		// Overwrites the text of the attribute at the given index with newValue's string form.
		ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
	}	// arrayMinCount ACCESSOR
	public int GetarrayMinCount() {
		return (0);
	}

	public int arrayMinCount {
		get {
			return GetarrayMinCount();
		}
	}

	// arrayMaxCount ACCESSOR
	public int GetarrayMaxCount() {
		// A constant 0, unlike version's 1. It does not depend on how many arrays the document
		// holds.
		return (0);
	}

	public int arrayMaxCount {
		get {
			return GetarrayMaxCount();
		}
	}

	// arrayCount ACCESSOR
	public int GetarrayCount() {
		// Counts only element children named array in the empty namespace, and queries the DOM on
		// every call.
		return (DomChildCount(NodeType.Element, "", "array"));
	}

	public int arrayCount {
		get {
			return GetarrayCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasarray() {
		return (HasDomChild(NodeType.Element, "", "array"));
	}

	// array GETTER
	public arrayType GetarrayAt(int index) {
		// The index counts array children only, so index 0 is the first array even if other kinds
		// come before it. Every call builds a new arrayType around that element.
		return (new arrayType(GetDomChildAt(NodeType.Element, "", "array", index)));
	}

	/// <summary>
	/// Cursor walk over arrays: start here, step with GetAdvancedarrayCursor, and read with
	/// GetarrayValueAtCursor.
	/// </summary>
	public XmlNode GetStartingarrayCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "array"));
	}

	public XmlNode GetAdvancedarrayCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "array", curNode));
	}

	/// <summary>
	/// Throws plistParser.Xml.XmlException "Out of range" for a null cursor instead of wrapping
	/// null.
	/// </summary>
	public arrayType GetarrayValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new arrayType(curNode));
	}

	public arrayType Getarray() {
		// Gets first if there are multiple
		return (GetarrayAt(0));
	}

	public arrayType array {
		get {
			// Gets first if there are multiple
			return (GetarrayAt(0));
		}
	}

	// array REMOVE
	public void RemovearrayAt(int index) {
		// The index counts arrays only, and the arrays after it move down by one.
		RemoveDomChildAt(NodeType.Element, "", "array", index);
	}

	/// <summary>
	/// Removing index 0 repeatedly empties the arrays whatever their number; other child kinds are
	/// left in place.
	/// </summary>
	public void Removearray() {
		// Remove all
		while (Hasarray())
			RemovearrayAt(0);
	}

	// array ADD
	public void Addarray(arrayType newValue) {
		// Passes the whole arrayType wrapper to the base helper under the element name array.
		AppendDomElement("", "array", newValue);
	}

	// array INSERT
	public void InsertarrayAt(arrayType newValue, int index) {
		// The index counts arrays only, not every child.
		InsertDomElementAt("", "array", index, newValue);
	}

	// array REPLACE
	public void ReplacearrayAt(arrayType newValue, int index) {
		// Swaps out the array at the given index for the element carried by newValue.
		ReplaceDomElementAt("", "array", index, newValue);
	}
	// dataMinCount ACCESSOR
	public int GetdataMinCount() {
		return (0);
	}

	public int dataMinCount {
		get {
			return GetdataMinCount();
		}
	}

	// dataMaxCount ACCESSOR
	public int GetdataMaxCount() {
		// A fixed bound, the same constant as the other element kinds.
		return (0);
	}

	public int dataMaxCount {
		get {
			return GetdataMaxCount();
		}
	}

	// dataCount ACCESSOR
	public int GetdataCount() {
		// Counts only data elements, re-reading the DOM on every call.
		return (DomChildCount(NodeType.Element, "", "data"));
	}

	public int dataCount {
		get {
			return GetdataCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasdata() {
		return (HasDomChild(NodeType.Element, "", "data"));
	}

	// data GETTER
	public dataType GetdataAt(int index) {
		// The index counts data elements only. A new dataType wrapper is built on each call, so
		// two calls with the same index return separate objects over one node.
		return (new dataType(GetDomChildAt(NodeType.Element, "", "data", index)));
	}

	/// <summary>
	/// Cursor walk over data elements, paired with GetAdvanceddataCursor and GetdataValueAtCursor.
	/// </summary>
	public XmlNode GetStartingdataCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "data"));
	}

	public XmlNode GetAdvanceddataCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "data", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException "Out of range".
	/// </summary>
	public dataType GetdataValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new dataType(curNode));
	}

	public dataType Getdata() {
		// Gets first if there are multiple
		return (GetdataAt(0));
	}

	public dataType data {
		get {
			// Gets first if there are multiple
			return (GetdataAt(0));
		}
	}

	// data REMOVE
	public void RemovedataAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "data", index);
	}

	/// <summary>
	/// Uses the same repeat-at-zero pattern as Removearray; on no data elements the loop body never
	/// runs.
	/// </summary>
	public void Removedata() {
		// Remove all
		while (Hasdata())
			RemovedataAt(0);
	}

	// data ADD
	public void Adddata(dataType newValue) {
		// Appends the wrapped element under the name data.
		AppendDomElement("", "data", newValue);
	}

	// data INSERT
	public void InsertdataAt(dataType newValue, int index) {
		// Places the new element at the given index among data elements.
		InsertDomElementAt("", "data", index, newValue);
	}

	// data REPLACE
	public void ReplacedataAt(dataType newValue, int index) {
		ReplaceDomElementAt("", "data", index, newValue);
	}
	// dateMinCount ACCESSOR
	public int GetdateMinCount() {
		return (0);
	}

	public int dateMinCount {
		get {
			return GetdateMinCount();
		}
	}

	// dateMaxCount ACCESSOR
	public int GetdateMaxCount() {
		return (0);
	}

	public int dateMaxCount {
		get {
			return GetdateMaxCount();
		}
	}

	// dateCount ACCESSOR
	public int GetdateCount() {
		// A live count of elements named date.
		return (DomChildCount(NodeType.Element, "", "date"));
	}

	public int dateCount {
		get {
			return GetdateCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasdate() {
		return (HasDomChild(NodeType.Element, "", "date"));
	}

	// date GETTER
	public dateType GetdateAt(int index) {
		// Indexes only date elements and wraps the match in a new dateType.
		return (new dateType(GetDomChildAt(NodeType.Element, "", "date", index)));
	}

	/// <summary>
	/// The cursor for dates follows the same start, advance and read sequence as the other kinds.
	/// </summary>
	public XmlNode GetStartingdateCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "date"));
	}

	public XmlNode GetAdvanceddateCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "date", curNode));
	}

	/// <summary>
	/// Rejects a null cursor with plistParser.Xml.XmlException before building a dateType.
	/// </summary>
	public dateType GetdateValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new dateType(curNode));
	}

	public dateType Getdate() {
		// Gets first if there are multiple
		return (GetdateAt(0));
	}

	public dateType date {
		get {
			// Gets first if there are multiple
			return (GetdateAt(0));
		}
	}

	// date REMOVE
	public void RemovedateAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "date", index);
	}

	/// <summary>
	/// Removes the dates at index 0 until Hasdate reports none.
	/// </summary>
	public void Removedate() {
		// Remove all
		while (Hasdate())
			RemovedateAt(0);
	}

	// date ADD
	public void Adddate(dateType newValue) {
		// Appends the wrapped date element.
		AppendDomElement("", "date", newValue);
	}

	// date INSERT
	public void InsertdateAt(dateType newValue, int index) {
		// The position counts dates only.
		InsertDomElementAt("", "date", index, newValue);
	}

	// date REPLACE
	public void ReplacedateAt(dateType newValue, int index) {
		ReplaceDomElementAt("", "date", index, newValue);
	}
	// dictMinCount ACCESSOR
	public int GetdictMinCount() {
		return (0);
	}

	public int dictMinCount {
		get {
			return GetdictMinCount();
		}
	}

	// dictMaxCount ACCESSOR
	public int GetdictMaxCount() {
		return (0);
	}

	public int dictMaxCount {
		get {
			return GetdictMaxCount();
		}
	}

	// dictCount ACCESSOR
	public int GetdictCount() {
		// A live count of dict elements directly under this node; the count does not include dicts
		// nested inside them.
		return (DomChildCount(NodeType.Element, "", "dict"));
	}

	public int dictCount {
		get {
			return GetdictCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasdict() {
		return (HasDomChild(NodeType.Element, "", "dict"));
	}

	// dict GETTER
	public dictType GetdictAt(int index) {
		// Builds a new dictType over the indexed dict element; dictType carries its own accessors
		// for that element's children.
		return (new dictType(GetDomChildAt(NodeType.Element, "", "dict", index)));
	}

	/// <summary>
	/// Cursor walk over dict elements.
	/// </summary>
	public XmlNode GetStartingdictCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "dict"));
	}

	public XmlNode GetAdvanceddictCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "dict", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException "Out of range".
	/// </summary>
	public dictType GetdictValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new dictType(curNode));
	}

	public dictType Getdict() {
		// Gets first if there are multiple
		return (GetdictAt(0));
	}

	public dictType dict {
		get {
			// Gets first if there are multiple
			return (GetdictAt(0));
		}
	}

	// dict REMOVE
	public void RemovedictAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "dict", index);
	}

	/// <summary>
	/// Removes every dict child, one at index 0 per pass.
	/// </summary>
	public void Removedict() {
		// Remove all
		while (Hasdict())
			RemovedictAt(0);
	}

	// dict ADD
	public void Adddict(dictType newValue) {
		// Appends the dictType wrapper's element under the name dict.
		AppendDomElement("", "dict", newValue);
	}

	// dict INSERT
	public void InsertdictAt(dictType newValue, int index) {
		// Inserts at a position counted among dicts only.
		InsertDomElementAt("", "dict", index, newValue);
	}

	// dict REPLACE
	public void ReplacedictAt(dictType newValue, int index) {
		ReplaceDomElementAt("", "dict", index, newValue);
	}
	// realMinCount ACCESSOR
	public int GetrealMinCount() {
		return (0);
	}

	public int realMinCount {
		get {
			return GetrealMinCount();
		}
	}

	// realMaxCount ACCESSOR
	public int GetrealMaxCount() {
		return (0);
	}

	public int realMaxCount {
		get {
			return GetrealMaxCount();
		}
	}

	// realCount ACCESSOR
	public int GetrealCount() {
		// A live count of real elements.
		return (DomChildCount(NodeType.Element, "", "real"));
	}

	public int realCount {
		get {
			return GetrealCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasreal() {
		return (HasDomChild(NodeType.Element, "", "real"));
	}

	// real GETTER
	public realType GetrealAt(int index) {
		// Wraps the indexed real element in a new realType.
		return (new realType(GetDomChildAt(NodeType.Element, "", "real", index)));
	}

	/// <summary>
	/// Cursor walk over real elements.
	/// </summary>
	public XmlNode GetStartingrealCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "real"));
	}

	public XmlNode GetAdvancedrealCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "real", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException.
	/// </summary>
	public realType GetrealValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new realType(curNode));
	}

	public realType Getreal() {
		// Gets first if there are multiple
		return (GetrealAt(0));
	}

	public realType real {
		get {
			// Gets first if there are multiple
			return (GetrealAt(0));
		}
	}

	// real REMOVE
	public void RemoverealAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "real", index);
	}

	/// <summary>
	/// Repeats removal at index 0 until no real element is left.
	/// </summary>
	public void Removereal() {
		// Remove all
		while (Hasreal())
			RemoverealAt(0);
	}

	// real ADD
	public void Addreal(realType newValue) {
		// Appends the wrapped real element.
		AppendDomElement("", "real", newValue);
	}

	// real INSERT
	public void InsertrealAt(realType newValue, int index) {
		InsertDomElementAt("", "real", index, newValue);
	}

	// real REPLACE
	public void ReplacerealAt(realType newValue, int index) {
		ReplaceDomElementAt("", "real", index, newValue);
	}
	// integerMinCount ACCESSOR
	public int GetintegerMinCount() {
		return (0);
	}

	public int integerMinCount {
		get {
			return GetintegerMinCount();
		}
	}

	// integerMaxCount ACCESSOR
	public int GetintegerMaxCount() {
		return (0);
	}

	public int integerMaxCount {
		get {
			return GetintegerMaxCount();
		}
	}

	// integerCount ACCESSOR
	public int GetintegerCount() {
		// A live count of integer elements, kept separate from reals.
		return (DomChildCount(NodeType.Element, "", "integer"));
	}

	public int integerCount {
		get {
			return GetintegerCount();
		}
	}

	// Has(Element) ACCESSOR
	public bool Hasinteger() {
		return (HasDomChild(NodeType.Element, "", "integer"));
	}

	// integer GETTER
	public integerType GetintegerAt(int index) {
		// Wraps the indexed integer element in a new integerType.
		return (new integerType(GetDomChildAt(NodeType.Element, "", "integer", index)));
	}

	public XmlNode GetStartingintegerCursor () {
		return (GetDomFirstChild(NodeType.Element, "", "integer"));
	}

	/// <summary>
	/// Steps from curNode to the next integer element.
	/// </summary>
	public XmlNode GetAdvancedintegerCursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "integer", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException "Out of range".
	/// </summary>
	public integerType GetintegerValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new integerType(curNode));
	}

	public integerType Getinteger() {
		// Gets first if there are multiple
		return (GetintegerAt(0));
	}

	public integerType integer {
		get {
			// Gets first if there are multiple
			return (GetintegerAt(0));
		}
	}

	// integer REMOVE
	public void RemoveintegerAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "integer", index);
	}

	/// <summary>
	/// Repeats removal at index 0 until Hasinteger is false.
	/// </summary>
	public void Removeinteger() {
		// Remove all
		while (Hasinteger())
			RemoveintegerAt(0);
	}

	// integer ADD
	public void Addinteger(integerType newValue) {
		// Appends the wrapped integer element.
		AppendDomElement("", "integer", newValue);
	}

	// integer INSERT
	public void InsertintegerAt(integerType newValue, int index) {
		InsertDomElementAt("", "integer", index, newValue);
	}

	// integer REPLACE
	public void ReplaceintegerAt(integerType newValue, int index) {
		ReplaceDomElementAt("", "integer", index, newValue);
	}
	/// <summary>
	/// The string2 members work on elements named string; the wrapper type is stringType.
	/// </summary>
	public int Getstring2MinCount() {
		return (0);
	}

	public int string2MinCount {
		get {
			return Getstring2MinCount();
		}
	}

	public int Getstring2MaxCount() {
		return (0);
	}

	public int string2MaxCount {
		get {
			return Getstring2MaxCount();
		}
	}

	public int Getstring2Count() {
		// The element name is string, not string2.
		return (DomChildCount(NodeType.Element, "", "string"));
	}

	public int string2Count {
		get {
			return Getstring2Count();
		}
	}

	public bool Hasstring2() {
		return (HasDomChild(NodeType.Element, "", "string"));
	}

	/// <summary>
	/// The index counts string elements only; each call builds a new stringType.
	/// </summary>
	public stringType Getstring2At(int index) {
		return (new stringType(GetDomChildAt(NodeType.Element, "", "string", index)));
	}

	public XmlNode GetStartingstring2Cursor () {
		return (GetDomFirstChild(NodeType.Element, "", "string"));
	}

	public XmlNode GetAdvancedstring2Cursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "string", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException before a stringType is built.
	/// </summary>
	public stringType Getstring2ValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new stringType(curNode));
	}

	public stringType Getstring2() {
		// Gets first if there are multiple
		return (Getstring2At(0));
	}

	public stringType string2 {
		get {
			// Gets first if there are multiple
			return (Getstring2At(0));
		}
	}

	public void Removestring2At(int index) {
		RemoveDomChildAt(NodeType.Element, "", "string", index);
	}

	/// <summary>
	/// Removes every string element, always at index 0.
	/// </summary>
	public void Removestring2() {
		// Remove all
		while (Hasstring2())
			Removestring2At(0);
	}

	public void Addstring2(stringType newValue) {
		// Appends under the element name string.
		AppendDomElement("", "string", newValue);
	}

	public void Insertstring2At(stringType newValue, int index) {
		InsertDomElementAt("", "string", index, newValue);
	}

	public void Replacestring2At(stringType newValue, int index) {
		ReplaceDomElementAt("", "string", index, newValue);
	}
	/// <summary>
	/// The true2 members work on elements named true and return trueType wrappers.
	/// </summary>
	public int Gettrue2MinCount() {
		return (0);
	}

	public int true2MinCount {
		get {
			return Gettrue2MinCount();
		}
	}

	public int Gettrue2MaxCount() {
		return (0);
	}

	public int true2MaxCount {
		get {
			return Gettrue2MaxCount();
		}
	}

	public int Gettrue2Count() {
		// A live count of true elements; each one stands for a single boolean value.
		return (DomChildCount(NodeType.Element, "", "true"));
	}

	public int true2Count {
		get {
			return Gettrue2Count();
		}
	}

	public bool Hastrue2() {
		return (HasDomChild(NodeType.Element, "", "true"));
	}

	public trueType Gettrue2At(int index) {
		// Wraps the indexed true element in a new trueType.
		return (new trueType(GetDomChildAt(NodeType.Element, "", "true", index)));
	}

	public XmlNode GetStartingtrue2Cursor () {
		return (GetDomFirstChild(NodeType.Element, "", "true"));
	}

	public XmlNode GetAdvancedtrue2Cursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "true", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException "Out of range".
	/// </summary>
	public trueType Gettrue2ValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new trueType(curNode));
	}

	public trueType Gettrue2() {
		// Gets first if there are multiple
		return (Gettrue2At(0));
	}

	public trueType true2 {
		get {
			// Gets first if there are multiple
			return (Gettrue2At(0));
		}
	}

	public void Removetrue2At(int index) {
		RemoveDomChildAt(NodeType.Element, "", "true", index);
	}

	/// <summary>
	/// Repeats removal at index 0 until Hastrue2 is false.
	/// </summary>
	public void Removetrue2() {
		// Remove all
		while (Hastrue2())
			Removetrue2At(0);
	}

	public void Addtrue2(trueType newValue) {
		// Appends under the element name true.
		AppendDomElement("", "true", newValue);
	}

	public void Inserttrue2At(trueType newValue, int index) {
		InsertDomElementAt("", "true", index, newValue);
	}

	public void Replacetrue2At(trueType newValue, int index) {
		ReplaceDomElementAt("", "true", index, newValue);
	}
	/// <summary>
	/// The false2 members work on elements named false and return falseType wrappers.
	/// </summary>
	public int Getfalse2MinCount() {
		return (0);
	}

	public int false2MinCount {
		get {
			return Getfalse2MinCount();
		}
	}

	public int Getfalse2MaxCount() {
		return (0);
	}

	public int false2MaxCount {
		get {
			return Getfalse2MaxCount();
		}
	}

	public int Getfalse2Count() {
		// Counts false elements only; true elements are counted separately by true2Count.
		return (DomChildCount(NodeType.Element, "", "false"));
	}

	public int false2Count {
		get {
			return Getfalse2Count();
		}
	}

	public bool Hasfalse2() {
		return (HasDomChild(NodeType.Element, "", "false"));
	}

	public falseType Getfalse2At(int index) {
		// Wraps the indexed false element in a new falseType.
		return (new falseType(GetDomChildAt(NodeType.Element, "", "false", index)));
	}

	public XmlNode GetStartingfalse2Cursor () {
		return (GetDomFirstChild(NodeType.Element, "", "false"));
	}

	public XmlNode GetAdvancedfalse2Cursor (XmlNode curNode) {
		return (GetDomNextChild(NodeType.Element, "", "false", curNode));
	}

	/// <summary>
	/// A null cursor raises plistParser.Xml.XmlException.
	/// </summary>
	public falseType Getfalse2ValueAtCursor (XmlNode curNode) {
		if (curNode == null)
			throw new plistParser.Xml.XmlException("Out of range");
		return (new falseType(curNode));
	}

	public falseType Getfalse2() {
		// Gets first if there are multiple
		return (Getfalse2At(0));
	}

	public falseType false2 {
		get {
			// Gets first if there are multiple
			return (Getfalse2At(0));
		}
	}

	public void Removefalse2At(int index) {
		RemoveDomChildAt(NodeType.Element, "", "false", index);
	}

	/// <summary>
	/// Removes every false element, one at index 0 per pass.
	/// </summary>
	public void Removefalse2() {
		// Remove all
		while (Hasfalse2())
			Removefalse2At(0);
	}

	public void Addfalse2(falseType newValue) {
		// Appends under the element name false.
		AppendDomElement("", "false", newValue);
	}

	public void Insertfalse2At(falseType newValue, int index) {
		InsertDomElementAt("", "false", index, newValue);
	}

	public void Replacefalse2At(falseType newValue, int index) {
		ReplaceDomElementAt("", "false", index, newValue);
	}
	/// <summary>
	/// Must assign every collection field. A collection left out would keep a null parent and fail
	/// as soon as it is enumerated.
	/// </summary>
	private void SetCollectionParents() {
		Myversions.Parent = this;
		Myarrays.Parent = this;
		Mydatas.Parent = this;
		Mydates.Parent = this;
		Mydicts.Parent = this;
		Myreals.Parent = this;
		Myintegers.Parent = this;
		Mystring2s.Parent = this;
		Mytrue2s.Parent = this;
		Myfalse2s.Parent = this;
	}

	// -------------------------------------------------------------------
	// DEFINE Collection: version
	// -------------------------------------------------------------------
	public class versionCollection: System.Collections.IEnumerable { 
		/// <summary>
		/// Set only through Parent; the collection reads counts and items from here.
		/// </summary>
		private plistType parent;
		/// <summary>
		/// Write-only: callers can attach the owner but cannot read it back.
		/// </summary>
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// The typed return lets foreach yield SchemaString without a cast. Each call creates a new
		/// enumerator positioned before the first item, so repeated or nested loops do not share a
		/// position.
		/// </summary>
		public versionEnumerator GetEnumerator () {
			return new versionEnumerator(parent);
		}

		/// <summary>
		/// The non-generic interface route hands back the same typed enumerator.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// version ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class versionEnumerator: System.Collections.IEnumerator {
		/// <summary>
		/// Position among version attributes; -1 means before the first.
		/// </summary>
		private int nIndex;
		private plistType parent;

		public versionEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Advances first, then compares against the live count. With one attribute, the first call
		/// moves to 0 and returns true; the second moves to 1 and returns false.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.versionCount);
		}

		public SchemaString Current {
			get { 
				// Reads the value at the current index anew on every access.
				return(parent.GetversionAt(nIndex));
			}
		}

		/// <summary>
		/// Boxes the typed Current for callers using the non-generic interface.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: array
	// -------------------------------------------------------------------
	public class arrayCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Each call starts a new enumerator before the first array.
		/// </summary>
		public arrayEnumerator GetEnumerator () {
			return new arrayEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// array ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class arrayEnumerator: System.Collections.IEnumerator {
		/// <summary>
		/// Index among array children; starts at -1 so the first MoveNext lands on 0.
		/// </summary>
		private int nIndex;
		private plistType parent;

		public arrayEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Returns to before the first item, so the next MoveNext starts over at 0.
		/// </summary>
		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// The count is re-read on every step. If an array is removed during a loop, the later
		/// arrays shift down by one and one of them is skipped.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.arrayCount);
		}

		public arrayType Current {
			get { 
				// Builds a new arrayType for the current index on each read.
				return(parent.GetarrayAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: data
	// -------------------------------------------------------------------
	public class dataCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Hands out an enumerator over data elements, starting before the first.
		/// </summary>
		public dataEnumerator GetEnumerator () {
			return new dataEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// data ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class dataEnumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public dataEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// With two data elements, successive calls return true, true and then false.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.dataCount);
		}

		/// <summary>
		/// Wraps the data element at the current index anew on every read.
		/// </summary>
		public dataType Current {
			get { 
				return(parent.GetdataAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: date
	// -------------------------------------------------------------------
	public class dateCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Hands out an enumerator over date elements, starting before the first.
		/// </summary>
		public dateEnumerator GetEnumerator () {
			return new dateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// date ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class dateEnumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public dateEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// The bound is read from dateCount at each step, so dates appended during a loop are
		/// reached as well.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.dateCount);
		}

		public dateType Current {
			get { 
				return(parent.GetdateAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: dict
	// -------------------------------------------------------------------
	public class dictCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Hands out an enumerator over dict elements, starting before the first.
		/// </summary>
		public dictEnumerator GetEnumerator () {
			return new dictEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// dict ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class dictEnumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public dictEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Compares the incremented index with the live dictCount.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.dictCount);
		}

		/// <summary>
		/// Each read builds a new dictType over the current dict.
		/// </summary>
		public dictType Current {
			get { 
				return(parent.GetdictAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: real
	// -------------------------------------------------------------------
	public class realCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Hands out an enumerator over real elements, starting before the first.
		/// </summary>
		public realEnumerator GetEnumerator () {
			return new realEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// real ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class realEnumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public realEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Returns false once the index reaches realCount; with no reals, the first call already
		/// returns false.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.realCount);
		}

		public realType Current {
			get { 
				return(parent.GetrealAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: integer
	// -------------------------------------------------------------------
	public class integerCollection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Hands out an enumerator over integer elements, starting before the first.
		/// </summary>
		public integerEnumerator GetEnumerator () {
			return new integerEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// integer ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class integerEnumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public integerEnumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Compares the incremented index with the live integerCount.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.integerCount);
		}

		public integerType Current {
			get { 
				return(parent.GetintegerAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: string2
	// -------------------------------------------------------------------
	public class string2Collection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Enumerates elements named string through the string2 accessors.
		/// </summary>
		public string2Enumerator GetEnumerator () {
			return new string2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// string2 ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class string2Enumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public string2Enumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// The bound is string2Count, which counts elements named string.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.string2Count);
		}

		/// <summary>
		/// Yields stringType wrappers, built anew for the current index.
		/// </summary>
		public stringType Current {
			get { 
				return(parent.Getstring2At(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: true2
	// -------------------------------------------------------------------
	public class true2Collection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Enumerates elements named true through the true2 accessors.
		/// </summary>
		public true2Enumerator GetEnumerator () {
			return new true2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// true2 ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class true2Enumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public true2Enumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Compares the incremented index with the live true2Count.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.true2Count);
		}

		public trueType Current {
			get { 
				return(parent.Gettrue2At(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
	// -------------------------------------------------------------------
	// DEFINE Collection: false2
	// -------------------------------------------------------------------
	public class false2Collection: System.Collections.IEnumerable { 
		private plistType parent;
		public plistType Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// Enumerates elements named false through the false2 accessors.
		/// </summary>
		public false2Enumerator GetEnumerator () {
			return new false2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
			return GetEnumerator();
		}
	}

	// -------------------------------------------------------------------
	// false2 ENUMERATOR (internal class)
	// -------------------------------------------------------------------
	public class false2Enumerator: System.Collections.IEnumerator {
		private int nIndex;
		private plistType parent;

		public false2Enumerator (plistType par) {
			parent = par;
			nIndex = -1;
		}

		public void Reset () { 
			nIndex = -1;
		}

		/// <summary>
		/// Compares the incremented index with the live false2Count, so removals during a loop
		/// shift the remaining items.
		/// </summary>
		public bool MoveNext () {
			nIndex++;
			return(nIndex < parent.false2Count);
		}

		public falseType Current {
			get { 
				// Builds a new falseType for the current index on each read.
				return(parent.Getfalse2At(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}
}
}
