/*
 * Wraps one list node of a property-list XML tree so callers can work with its children by kind:
 * nested lists, data, dates, dictionaries, reals, integers, strings, true and false. Every
 * accessor calls a Node base-class DOM helper with an element name and an empty namespace
 * argument, so the XML tree is the only store and counts and indexes are read fresh on each call.
 * Each kind gets a count, a presence test, an indexed get, a cursor walk, remove, append, insert
 * and replace, plus a nested collection and enumerator that read back through the owning instance.
 * The constructors link those collections to the instance, and AdjustPrefix walks the subtree kind
 * by kind, recursing through typed wrappers.
 */
using plistParser.Xml;
using System.Xml;
using System.Collections;



namespace PropertyList_1_0
{
/// <summary>
/// Keeps no copies of child values; apart from the nine collection fields, every member below reads
/// or writes through the base class's DOM helpers.
/// </summary>
public class arrayType : Node
{
  /// <summary>
  /// Every constructor runs SetCollectionParents after the base constructor. By then the field
  /// initializers have created the nine collection fields, so they point back at this instance
  /// before any caller can enumerate them. The four forms differ only in what they pass to the base
  /// class.
  /// </summary>
  public arrayType() {SetCollectionParents();}
  public arrayType(XmlDocument doc) : base(doc) {SetCollectionParents();}
  public arrayType(XmlNode node) : base(node) {SetCollectionParents();}
  public arrayType(Node node) : base(node) {SetCollectionParents();}

  /// <summary>
  /// Visits child elements grouped by kind, not in document order: all list children first, then
  /// data, date, dict, real, integer, string, true and false. For a list holding string, list,
  /// string, the list is handled in the first loop, and both strings are handled later at indexes 0
  /// and 1 of the string loop.
  /// </summary>
  public override void AdjustPrefix()
  {
    // The bound is re-read on every pass, so it tracks the DOM as it stands after each child is
    // handled.
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "array"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "array", i);
      // The child node is adjusted before its wrapper descends, so an element is always handled
      // before its own children.
      InternalAdjustPrefix(curNode, false);
      // A new wrapper is built for each child and wires its own collections through its
      // constructor. Its AdjustPrefix repeats this whole method one level down, so nested lists
      // are covered to whatever depth the tree has.
      new arrayType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "data"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "data", i);
      InternalAdjustPrefix(curNode, false);
      // The same two steps apply to every other kind: adjust the child node, then let that kind's
      // own class carry the work into the child's contents.
      new dataType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "date"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "date", i);
      InternalAdjustPrefix(curNode, false);
      new dateType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "dict"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "dict", i);
      InternalAdjustPrefix(curNode, false);
      new dictType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "real"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "real", i);
      InternalAdjustPrefix(curNode, false);
      new realType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "integer"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "integer", i);
      InternalAdjustPrefix(curNode, false);
      new integerType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "string"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "string", i);
      InternalAdjustPrefix(curNode, false);
      new stringType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "true"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "true", i);
      InternalAdjustPrefix(curNode, false);
      new trueType(curNode).AdjustPrefix();
    }
    for (int i = 0; i < DomChildCount(NodeType.Element, "", "false"); i++)
    {
      XmlNode curNode = GetDomChildAt(NodeType.Element, "", "false", i);
      InternalAdjustPrefix(curNode, false);
      new falseType(curNode).AdjustPrefix();
    }
  }

    /// <summary>
    /// The minimum and maximum counts are constant zero for every kind in this class. Nothing in
    /// this class reads them, and the add and insert methods never compare against them, so a
    /// maximum of zero does not stop entries from being added.
    /// </summary>
    public int GetarrayMinCount() 
    { 
      return 0;
    }
    public int arrayMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetarrayMaxCount() 
    { 
      return 0;
    }
    public int arrayMaxCount
    {
      get
      {
        return 0;
      }
    }


    /// <summary>
    /// Queries the DOM on every call instead of caching, so the result reflects changes made
    /// through any route; the property below does the same.
    /// </summary>
    public int GetarrayCount() 
    { 
      return DomChildCount(NodeType.Element, "", "array");
    }
    public int arrayCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "array");
      }
    }
    /// <summary>
    /// True when at least one list child exists; Removearray uses it as its loop test.
    /// </summary>
    public bool Hasarray() 
    { 
      return HasDomChild(NodeType.Element, "", "array");
    }
    /// <summary>
    /// Valid indexes run from 0 to arrayCount minus 1, the same range arrayEnumerator walks. A new
    /// wrapper is built on each call, so two calls for one index return two distinct objects.
    /// </summary>
    public arrayType GetarrayAt(int index)
    {
      return new arrayType(GetDomChildAt(NodeType.Element, "", "array", index));
    }
    /// <summary>
    /// The cursor members are an alternative to indexes: start here, pass each node to
    /// GetAdvancedarrayCursor to move on, and wrap it with GetarrayValueAtCursor.
    /// </summary>
    public XmlNode GetStartingarrayCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "array");
    }
    public XmlNode GetAdvancedarrayCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "array", curNode);
    }
    /// <summary>
    /// A null cursor is rejected with this library's XmlException, message Out of range, rather
    /// than being wrapped. A walk loop should therefore test the cursor for null before asking for
    /// its value.
    /// </summary>
    public arrayType GetarrayValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new arrayType(curNode);
    }

    /// <summary>
    /// Getarray and the array property both return the first list child, index 0. Any further list
    /// children are reached only through the At, cursor or enumerator members.
    /// </summary>
    public arrayType Getarray() 
    { 
      return GetarrayAt(0);
    }
    public arrayType array
    {
      get
      {
        return GetarrayAt(0);
      }
    }
    /// <summary>
    /// Removal by index makes indexes saved before the call unreliable for later children;
    /// Removearray avoids this by always removing at 0.
    /// </summary>
    public void RemovearrayAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "array", index);
    }
    /// <summary>
    /// Deletes index 0 until Hasarray reports none left: three list children take three calls, and
    /// with none the loop body never runs.
    /// </summary>
    public void Removearray()
    { 
      while (Hasarray())
      {
        RemovearrayAt(0);
      }
    }
    /// <summary>
    /// Appends without an index; the base helper receives the element name and the wrapper
    /// supplying the node.
    /// </summary>
    public void Addarray(arrayType newValue)
    { 
      AppendDomElement("", "array", newValue);
    }
    /// <summary>
    /// The public parameter order is value then index, but the base helper takes index before
    /// value. The same holds for every Insert and Replace member in this class.
    /// </summary>
    public void InsertarrayAt(arrayType newValue, int index)
    { 
      InsertDomElementAt("", "array", index, newValue);
    }
    public void ReplacearrayAt(arrayType newValue, int index)
    { 
      ReplaceDomElementAt("", "array", index, newValue);
    }

  /// <summary>
  /// Created by its initializer before any constructor body runs; SetCollectionParents then fills
  /// in Parent, so foreach over Myarrays yields this instance's list children.
  /// </summary>
  public arrayCollection Myarrays = new arrayCollection();
  /// <summary>
  /// Holds only a reference to the owning instance and hands out enumerators that read from it; it
  /// stores no elements.
  /// </summary>
  public class arrayCollection : IEnumerable
  {
    private arrayType parent;
    /// <summary>
    /// Write-only and set only from SetCollectionParents. Until it is set, enumerators are created
    /// with a null parent.
    /// </summary>
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    /// <summary>
    /// Returns a new enumerator on every call, so repeated or nested foreach loops over one
    /// collection keep separate positions. The typed return type lets foreach yield arrayType
    /// without casts; the explicit interface member below serves plain IEnumerable callers.
    /// </summary>
    public arrayEnumerator GetEnumerator()
    {
      return new arrayEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  /// <summary>
  /// Works by index: each step asks the parent for the live count and fetches the child at the
  /// current index, so it holds no snapshot of the DOM.
  /// </summary>
  public class arrayEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public arrayEnumerator(arrayType par)
    {
      parent = par;
      // Starts one before the first element, so the first MoveNext lands on index 0.
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    /// <summary>
    /// Increments, then compares with the count read at that moment; with two list children the
    /// calls return true, true, false. Children removed during a loop shift into slots already
    /// passed. With three children, removing index 0 while at index 1 ends the loop on the next
    /// call, so the original third child is never visited.
    /// </summary>
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.arrayCount);
    }
    /// <summary>
    /// Builds a new wrapper from the index on every read. It is meant to be read only after
    /// MoveNext has returned true, and the index is not checked here.
    /// </summary>
    public arrayType Current
    {
      get
      {
        return(parent.GetarrayAt(nIndex));
      }
    }

    /// <summary>
    /// Non-generic view for IEnumerator; it returns the same typed wrapper as object.
    /// </summary>
    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    public int GetdataMinCount() 
    { 
      return 0;
    }
    public int dataMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetdataMaxCount() 
    { 
      return 0;
    }
    public int dataMaxCount
    {
      get
      {
        return 0;
      }
    }


    /// <summary>
    /// Counts children named data; every data member passes that same name, so a change of name has
    /// to be made in all of them together.
    /// </summary>
    public int GetdataCount() 
    { 
      return DomChildCount(NodeType.Element, "", "data");
    }
    public int dataCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "data");
      }
    }
    public bool Hasdata() 
    { 
      return HasDomChild(NodeType.Element, "", "data");
    }
    /// <summary>
    /// Indexes run from 0 to dataCount minus 1, the same range dataEnumerator uses.
    /// </summary>
    public dataType GetdataAt(int index)
    {
      return new dataType(GetDomChildAt(NodeType.Element, "", "data", index));
    }
    public XmlNode GetStartingdataCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "data");
    }
    public XmlNode GetAdvanceddataCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "data", curNode);
    }
    /// <summary>
    /// Rejects a null cursor in the same way as the list cursor reader, with an Out of range
    /// XmlException.
    /// </summary>
    public dataType GetdataValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new dataType(curNode);
    }

    public dataType Getdata() 
    { 
      return GetdataAt(0);
    }
    public dataType data
    {
      get
      {
        return GetdataAt(0);
      }
    }
    public void RemovedataAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "data", index);
    }
    /// <summary>
    /// Empties all data children by removing at index 0 repeatedly; with none present it does
    /// nothing.
    /// </summary>
    public void Removedata()
    { 
      while (Hasdata())
      {
        RemovedataAt(0);
      }
    }
    public void Adddata(dataType newValue)
    { 
      AppendDomElement("", "data", newValue);
    }
    public void InsertdataAt(dataType newValue, int index)
    { 
      InsertDomElementAt("", "data", index, newValue);
    }
    public void ReplacedataAt(dataType newValue, int index)
    { 
      ReplaceDomElementAt("", "data", index, newValue);
    }

  /// <summary>
  /// Yields this instance's data children once SetCollectionParents has set its Parent.
  /// </summary>
  public dataCollection Mydatas = new dataCollection();
  public class dataCollection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public dataEnumerator GetEnumerator()
    {
      return new dataEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class dataEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public dataEnumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // dataCount is re-read on each step, so adds and removes made during the loop change where
      // it stops.
      return(nIndex < parent.dataCount);
    }
    public dataType Current
    {
      get
      {
        return(parent.GetdataAt(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    public int GetdateMinCount() 
    { 
      return 0;
    }
    public int dateMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetdateMaxCount() 
    { 
      return 0;
    }
    public int dateMaxCount
    {
      get
      {
        return 0;
      }
    }


    /// <summary>
    /// Recomputed on each call like the other counts, so using it as a loop bound calls
    /// DomChildCount once per iteration.
    /// </summary>
    public int GetdateCount() 
    { 
      return DomChildCount(NodeType.Element, "", "date");
    }
    public int dateCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "date");
      }
    }
    public bool Hasdate() 
    { 
      return HasDomChild(NodeType.Element, "", "date");
    }
    public dateType GetdateAt(int index)
    {
      return new dateType(GetDomChildAt(NodeType.Element, "", "date", index));
    }
    public XmlNode GetStartingdateCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "date");
    }
    public XmlNode GetAdvanceddateCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "date", curNode);
    }
    public dateType GetdateValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new dateType(curNode);
    }

    /// <summary>
    /// Returns the first date child, index 0, the same one the date property returns.
    /// </summary>
    public dateType Getdate() 
    { 
      return GetdateAt(0);
    }
    public dateType date
    {
      get
      {
        return GetdateAt(0);
      }
    }
    public void RemovedateAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "date", index);
    }
    /// <summary>
    /// With no date children, Hasdate is false at once and nothing is removed.
    /// </summary>
    public void Removedate()
    { 
      while (Hasdate())
      {
        RemovedateAt(0);
      }
    }
    public void Adddate(dateType newValue)
    { 
      AppendDomElement("", "date", newValue);
    }
    public void InsertdateAt(dateType newValue, int index)
    { 
      InsertDomElementAt("", "date", index, newValue);
    }
    public void ReplacedateAt(dateType newValue, int index)
    { 
      ReplaceDomElementAt("", "date", index, newValue);
    }

  /// <summary>
  /// Enumerates date children through dateEnumerator, reading back through the parent set in
  /// SetCollectionParents.
  /// </summary>
  public dateCollection Mydates = new dateCollection();
  public class dateCollection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public dateEnumerator GetEnumerator()
    {
      return new dateEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class dateEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public dateEnumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    /// <summary>
    /// With no date children, the first call already returns false, so a foreach body runs zero
    /// times.
    /// </summary>
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.dateCount);
    }
    public dateType Current
    {
      get
      {
        return(parent.GetdateAt(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    public int GetdictMinCount() 
    { 
      return 0;
    }
    public int dictMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetdictMaxCount() 
    { 
      return 0;
    }
    public int dictMaxCount
    {
      get
      {
        return 0;
      }
    }


    public int GetdictCount() 
    { 
      return DomChildCount(NodeType.Element, "", "dict");
    }
    public int dictCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "dict");
      }
    }
    public bool Hasdict() 
    { 
      return HasDomChild(NodeType.Element, "", "dict");
    }
    /// <summary>
    /// The returned wrapper is new on every call, so comparing two results by reference says
    /// nothing about whether they share a node.
    /// </summary>
    public dictType GetdictAt(int index)
    {
      return new dictType(GetDomChildAt(NodeType.Element, "", "dict", index));
    }
    public XmlNode GetStartingdictCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "dict");
    }
    public XmlNode GetAdvanceddictCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "dict", curNode);
    }
    /// <summary>
    /// Wraps a node found by the dict cursor members; any non-null node passed in is wrapped as a
    /// dict without a further check.
    /// </summary>
    public dictType GetdictValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new dictType(curNode);
    }

    public dictType Getdict() 
    { 
      return GetdictAt(0);
    }
    public dictType dict
    {
      get
      {
        return GetdictAt(0);
      }
    }
    public void RemovedictAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "dict", index);
    }
    public void Removedict()
    { 
      while (Hasdict())
      {
        RemovedictAt(0);
      }
    }
    /// <summary>
    /// Appends a dict at the end; InsertdictAt and ReplacedictAt take the value first and the index
    /// second.
    /// </summary>
    public void Adddict(dictType newValue)
    { 
      AppendDomElement("", "dict", newValue);
    }
    public void InsertdictAt(dictType newValue, int index)
    { 
      InsertDomElementAt("", "dict", index, newValue);
    }
    public void ReplacedictAt(dictType newValue, int index)
    { 
      ReplaceDomElementAt("", "dict", index, newValue);
    }

  public dictCollection Mydicts = new dictCollection();
  public class dictCollection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public dictEnumerator GetEnumerator()
    {
      return new dictEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class dictEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public dictEnumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // Stops as soon as the index reaches dictCount as it stands at that moment.
      return(nIndex < parent.dictCount);
    }
    public dictType Current
    {
      get
      {
        return(parent.GetdictAt(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    public int GetrealMinCount() 
    { 
      return 0;
    }
    public int realMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetrealMaxCount() 
    { 
      return 0;
    }
    public int realMaxCount
    {
      get
      {
        return 0;
      }
    }


    public int GetrealCount() 
    { 
      return DomChildCount(NodeType.Element, "", "real");
    }
    public int realCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "real");
      }
    }
    public bool Hasreal() 
    { 
      return HasDomChild(NodeType.Element, "", "real");
    }
    /// <summary>
    /// Wraps the real child at this index; indexes count only real children and run up to realCount
    /// minus 1.
    /// </summary>
    public realType GetrealAt(int index)
    {
      return new realType(GetDomChildAt(NodeType.Element, "", "real", index));
    }
    public XmlNode GetStartingrealCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "real");
    }
    public XmlNode GetAdvancedrealCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "real", curNode);
    }
    public realType GetrealValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new realType(curNode);
    }

    public realType Getreal() 
    { 
      return GetrealAt(0);
    }
    public realType real
    {
      get
      {
        return GetrealAt(0);
      }
    }
    public void RemoverealAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "real", index);
    }
    /// <summary>
    /// Deletes real children one at a time from index 0 until Hasreal is false.
    /// </summary>
    public void Removereal()
    { 
      while (Hasreal())
      {
        RemoverealAt(0);
      }
    }
    public void Addreal(realType newValue)
    { 
      AppendDomElement("", "real", newValue);
    }
    public void InsertrealAt(realType newValue, int index)
    { 
      InsertDomElementAt("", "real", index, newValue);
    }
    public void ReplacerealAt(realType newValue, int index)
    { 
      ReplaceDomElementAt("", "real", index, newValue);
    }

  public realCollection Myreals = new realCollection();
  public class realCollection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public realEnumerator GetEnumerator()
    {
      return new realEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class realEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public realEnumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // With one real child, the calls return true and then false.
      return(nIndex < parent.realCount);
    }
    public realType Current
    {
      get
      {
        return(parent.GetrealAt(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    public int GetintegerMinCount() 
    { 
      return 0;
    }
    public int integerMinCount
    {
      get
      {
        return 0;
      }
    }


    public int GetintegerMaxCount() 
    { 
      return 0;
    }
    public int integerMaxCount
    {
      get
      {
        return 0;
      }
    }


    public int GetintegerCount() 
    { 
      return DomChildCount(NodeType.Element, "", "integer");
    }
    public int integerCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "integer");
      }
    }
    public bool Hasinteger() 
    { 
      return HasDomChild(NodeType.Element, "", "integer");
    }
    /// <summary>
    /// Builds an integerType around the integer child at this index; a new object is returned on
    /// every call.
    /// </summary>
    public integerType GetintegerAt(int index)
    {
      return new integerType(GetDomChildAt(NodeType.Element, "", "integer", index));
    }
    public XmlNode GetStartingintegerCursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "integer");
    }
    public XmlNode GetAdvancedintegerCursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "integer", curNode);
    }
    public integerType GetintegerValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new integerType(curNode);
    }

    public integerType Getinteger() 
    { 
      return GetintegerAt(0);
    }
    public integerType integer
    {
      get
      {
        return GetintegerAt(0);
      }
    }
    public void RemoveintegerAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "integer", index);
    }
    /// <summary>
    /// Removing at index 0 in a loop clears all integer children whatever their number.
    /// </summary>
    public void Removeinteger()
    { 
      while (Hasinteger())
      {
        RemoveintegerAt(0);
      }
    }
    public void Addinteger(integerType newValue)
    { 
      AppendDomElement("", "integer", newValue);
    }
    public void InsertintegerAt(integerType newValue, int index)
    { 
      InsertDomElementAt("", "integer", index, newValue);
    }
    public void ReplaceintegerAt(integerType newValue, int index)
    { 
      ReplaceDomElementAt("", "integer", index, newValue);
    }

  public integerCollection Myintegers = new integerCollection();
  public class integerCollection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public integerEnumerator GetEnumerator()
    {
      return new integerEnumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class integerEnumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public integerEnumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // The bound is integerCount read at each step, not a value fixed when the loop began.
      return(nIndex < parent.integerCount);
    }
    public integerType Current
    {
      get
      {
        return(parent.GetintegerAt(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    /// <summary>
    /// The string2 members work on elements named string, because each base call below passes that
    /// name.
    /// </summary>
    public int Getstring2MinCount() 
    { 
      return 0;
    }
    public int string2MinCount
    {
      get
      {
        return 0;
      }
    }


    public int Getstring2MaxCount() 
    { 
      return 0;
    }
    public int string2MaxCount
    {
      get
      {
        return 0;
      }
    }


    public int Getstring2Count() 
    { 
      return DomChildCount(NodeType.Element, "", "string");
    }
    public int string2Count
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "string");
      }
    }
    public bool Hasstring2() 
    { 
      return HasDomChild(NodeType.Element, "", "string");
    }
    /// <summary>
    /// Indexes count string children only, from 0 to string2Count minus 1.
    /// </summary>
    public stringType Getstring2At(int index)
    {
      return new stringType(GetDomChildAt(NodeType.Element, "", "string", index));
    }
    public XmlNode GetStartingstring2Cursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "string");
    }
    public XmlNode GetAdvancedstring2Cursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "string", curNode);
    }
    public stringType Getstring2ValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new stringType(curNode);
    }

    public stringType Getstring2() 
    { 
      return Getstring2At(0);
    }
    /// <summary>
    /// Returns the first string child, index 0.
    /// </summary>
    public stringType string2
    {
      get
      {
        return Getstring2At(0);
      }
    }
    public void Removestring2At(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "string", index);
    }
    public void Removestring2()
    { 
      while (Hasstring2())
      {
        Removestring2At(0);
      }
    }
    /// <summary>
    /// Appends an element named string, so it is counted by string2Count.
    /// </summary>
    public void Addstring2(stringType newValue)
    { 
      AppendDomElement("", "string", newValue);
    }
    public void Insertstring2At(stringType newValue, int index)
    { 
      InsertDomElementAt("", "string", index, newValue);
    }
    public void Replacestring2At(stringType newValue, int index)
    { 
      ReplaceDomElementAt("", "string", index, newValue);
    }

  public string2Collection Mystring2s = new string2Collection();
  public class string2Collection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public string2Enumerator GetEnumerator()
    {
      return new string2Enumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class string2Enumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public string2Enumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // Compares with the live count of string children on every step.
      return(nIndex < parent.string2Count);
    }
    public stringType Current
    {
      get
      {
        return(parent.Getstring2At(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    /// <summary>
    /// The true2 members act on elements named true, as each base call below passes that name; the
    /// zero minimum and maximum are not enforced here.
    /// </summary>
    public int Gettrue2MinCount() 
    { 
      return 0;
    }
    public int true2MinCount
    {
      get
      {
        return 0;
      }
    }


    public int Gettrue2MaxCount() 
    { 
      return 0;
    }
    public int true2MaxCount
    {
      get
      {
        return 0;
      }
    }


    public int Gettrue2Count() 
    { 
      return DomChildCount(NodeType.Element, "", "true");
    }
    public int true2Count
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "true");
      }
    }
    public bool Hastrue2() 
    { 
      return HasDomChild(NodeType.Element, "", "true");
    }
    /// <summary>
    /// Wraps the true child at this index in a new trueType on every call.
    /// </summary>
    public trueType Gettrue2At(int index)
    {
      return new trueType(GetDomChildAt(NodeType.Element, "", "true", index));
    }
    public XmlNode GetStartingtrue2Cursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "true");
    }
    public XmlNode GetAdvancedtrue2Cursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "true", curNode);
    }
    public trueType Gettrue2ValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new trueType(curNode);
    }

    public trueType Gettrue2() 
    { 
      return Gettrue2At(0);
    }
    public trueType true2
    {
      get
      {
        return Gettrue2At(0);
      }
    }
    public void Removetrue2At(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "true", index);
    }
    /// <summary>
    /// Clears every true child by repeated removal at index 0; with none present the loop body
    /// never runs.
    /// </summary>
    public void Removetrue2()
    { 
      while (Hastrue2())
      {
        Removetrue2At(0);
      }
    }
    public void Addtrue2(trueType newValue)
    { 
      AppendDomElement("", "true", newValue);
    }
    public void Inserttrue2At(trueType newValue, int index)
    { 
      InsertDomElementAt("", "true", index, newValue);
    }
    public void Replacetrue2At(trueType newValue, int index)
    { 
      ReplaceDomElementAt("", "true", index, newValue);
    }

  public true2Collection Mytrue2s = new true2Collection();
  public class true2Collection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public true2Enumerator GetEnumerator()
    {
      return new true2Enumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class true2Enumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public true2Enumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.true2Count);
    }
    public trueType Current
    {
      get
      {
        return(parent.Gettrue2At(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

    /// <summary>
    /// The false2 members act on elements named false, which is the name each base call below
    /// passes.
    /// </summary>
    public int Getfalse2MinCount() 
    { 
      return 0;
    }
    public int false2MinCount
    {
      get
      {
        return 0;
      }
    }


    public int Getfalse2MaxCount() 
    { 
      return 0;
    }
    public int false2MaxCount
    {
      get
      {
        return 0;
      }
    }


    public int Getfalse2Count() 
    { 
      return DomChildCount(NodeType.Element, "", "false");
    }
    public int false2Count
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "false");
      }
    }
    public bool Hasfalse2() 
    { 
      return HasDomChild(NodeType.Element, "", "false");
    }
    public falseType Getfalse2At(int index)
    {
      return new falseType(GetDomChildAt(NodeType.Element, "", "false", index));
    }
    public XmlNode GetStartingfalse2Cursor()
    { 
      return GetDomFirstChild(NodeType.Element, "", "false");
    }
    public XmlNode GetAdvancedfalse2Cursor(XmlNode curNode)
    { 
      return GetDomNextChild(NodeType.Element, "", "false", curNode);
    }
    /// <summary>
    /// Rejects a null cursor with the same Out of range XmlException as the other cursor readers.
    /// </summary>
    public falseType Getfalse2ValueAtCursor(XmlNode curNode) 
    {
      if (curNode == null)
      {
        throw new plistParser.Xml.XmlException("Out of range");
      }
      return new falseType(curNode);
    }

    public falseType Getfalse2() 
    { 
      return Getfalse2At(0);
    }
    public falseType false2
    {
      get
      {
        return Getfalse2At(0);
      }
    }
    public void Removefalse2At(int index)
    {
      RemoveDomChildAt(NodeType.Element, "", "false", index);
    }
    /// <summary>
    /// Removes every false child, always at index 0, until Hasfalse2 reports none.
    /// </summary>
    public void Removefalse2()
    { 
      while (Hasfalse2())
      {
        Removefalse2At(0);
      }
    }
    public void Addfalse2(falseType newValue)
    { 
      AppendDomElement("", "false", newValue);
    }
    public void Insertfalse2At(falseType newValue, int index)
    { 
      InsertDomElementAt("", "false", index, newValue);
    }
    public void Replacefalse2At(falseType newValue, int index)
    { 
      ReplaceDomElementAt("", "false", index, newValue);
    }

  public false2Collection Myfalse2s = new false2Collection();
  public class false2Collection : IEnumerable
  {
    private arrayType parent;
    public arrayType Parent
    {
      set
      {
        parent = value;
      }
    }


    public false2Enumerator GetEnumerator()
    {
      return new false2Enumerator(parent);
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class false2Enumerator : IEnumerator
  {
    int nIndex;
    arrayType parent;
    public false2Enumerator(arrayType par)
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      // With no false children, the first call returns false.
      return(nIndex < parent.false2Count);
    }
    public falseType Current
    {
      get
      {
        return(parent.Getfalse2At(nIndex));
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return(Current);
      }
    }
  }

  /// <summary>
  /// Points every collection at this instance and runs last in each constructor. If a kind is added
  /// to the class, its collection must be listed here too; otherwise its enumerator gets a null
  /// parent and MoveNext throws a NullReferenceException.
  /// </summary>
  private void SetCollectionParents()
  {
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
}

}
