/*
 * Wraps one dictionary node of an XML property list and exposes its ten kinds of child element
 * (key, array, data, date, dict, real, integer, string, true, false) through the same set of
 * members for each kind. Every member becomes a call on the base Node helpers with the element
 * node type, the empty namespace and the child's local name, so the DOM is the only state and
 * nothing read from it is cached. Reads wrap the matching XmlNode in a new typed object, and
 * writes pass a typed value to the base append, insert or replace helpers. Each kind also has a
 * cursor walk over raw XmlNodes and a nested collection whose enumerator indexes back into this
 * object, so every constructor must link those collections to the new instance.
 */
namespace PropertyList_1_0
{
	using System;
	using System.Collections;
	using plistParser.Xml;
	using System.Xml;
	/// <summary>
	/// dictType. Complex Type. <b>Namespace:Built-in</b><br>
	///	<br>
	/// 
	/// Element Name: dictType<br>
	/// Element Type: dictType.<br>
	/// Min Count: 0 (optional).<br>
	/// Max Count: Unbounded.
	/// 
	/// Content Model:
	/// <xs:choice minOccurs="0" maxOccurs="unbounded">
	///   <xs:element name="key" type="keyType" />
	///   <xs:element name="array" type="arrayType" />
	///   <xs:element name="data" type="dataType" />
	///   <xs:element name="date" type="dateType" />
	///   <xs:element name="dict" type="dictType" />
	///   <xs:element name="real" type="realType" />
	///   <xs:element name="integer" type="integerType" />
	///   <xs:element name="string" type="stringType" />
	///   <xs:element name="true" type="trueType" />
	///   <xs:element name="false" type="falseType" />
	/// </xs:choice>
	/// XML Sample:
	/// 
	/// <element name="dict" type="dictType" />
	/// 
	/// </summary>
	public class dictType : plistParser.Xml.Node
	{	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public dictType() 
		{
			// The collection field initializers have already run here, so all ten collections
			// exist; linking them to this instance lets their enumerators reach this node's
			// children.
			SetCollectionParents();
		}
		/// <summary>
		/// Construct a new one from an XmlDocument.
		/// </summary>
		public dictType(XmlDocument doc) : base(doc)
		{
			// Same linking as the default constructor. Without it, a foreach over any collection
			// of a wrapper built from a document would start with no parent to count or index.
			SetCollectionParents();
		}
		/// <summary>
		/// Construct a new one from an XmlNode.
		/// </summary>
		public dictType(XmlNode node) : base(node)
		{
			// The typed getters, such as GetdictAt, build their results through this constructor,
			// so each returned child wrapper links its own collections to itself, not to the
			// dictionary that produced it.
			SetCollectionParents();
		}
		/// <summary>
		/// Construct a new one from a Node.
		/// </summary>
		public dictType(plistParser.Xml.Node node) : base(node)
		{
			// Links the collections to the new wrapper, as every other constructor does.
			SetCollectionParents();
		}
		/// <summary>
		/// Adjust prefixes of all namespace-scoped attributes in the subtree in document order.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Children are handled one kind at a time: all keys first, then arrays, and so on down
			// to false. A key that follows an array in the document is therefore still handled
			// before that array. The loop bound is read from the DOM again on each pass, and
			// the index i picks the nth child of the current kind only.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "key"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "key", i);
				// The child's own prefix is adjusted first, then a wrapper over the same XmlNode
				// recurses into that child's subtree.
				InternalAdjustPrefix(curNode, false);
				new keyType(curNode).AdjustPrefix();
			}
			// Arrays are handled only after every key, whatever their positions in the document.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "array"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "array", i);
				InternalAdjustPrefix(curNode, false);
				new arrayType(curNode).AdjustPrefix();
			}
			// Same two steps for data children: adjust the node itself, then recurse through a
			// dataType wrapper.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "data"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "data", i);
				InternalAdjustPrefix(curNode, false);
				new dataType(curNode).AdjustPrefix();
			}
			// Same two steps for date children.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "date"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "date", i);
				InternalAdjustPrefix(curNode, false);
				new dateType(curNode).AdjustPrefix();
			}
			// A nested dict recurses through this same method, so the walk reaches dictionaries at
			// any depth.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "dict"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "dict", i);
				InternalAdjustPrefix(curNode, false);
				new dictType(curNode).AdjustPrefix();
			}
			// Same two steps for real children.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "real"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "real", i);
				InternalAdjustPrefix(curNode, false);
				new realType(curNode).AdjustPrefix();
			}
			// Same two steps for integer children.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "integer"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "integer", i);
				InternalAdjustPrefix(curNode, false);
				new integerType(curNode).AdjustPrefix();
			}
			// The element name here is string, although the matching accessors below are named
			// string2.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "string"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "string", i);
				InternalAdjustPrefix(curNode, false);
				new stringType(curNode).AdjustPrefix();
			}
			// The true and false children are handled last, in two separate passes.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "true"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "true", i);
				InternalAdjustPrefix(curNode, false);
				new trueType(curNode).AdjustPrefix();
			}
			// Last pass, over false children; after it, every kind in the content model has been
			// visited.
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "false"); i++)
			{
				XmlNode curNode = GetDomChildAt(NodeType.Element, "", "false", i);
				InternalAdjustPrefix(curNode, false);
				new falseType(curNode).AdjustPrefix();
			}
			return;
		}
		/// <summary>
		/// Get the minimum number of the key element.
		/// </summary>
		public int GetkeyMinCount()
		{
			// A constant that never reads the DOM, so it stays 0 whatever children are present.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the key element.
		/// </summary>
		public int keyMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the key element.
		/// </summary>
		public int GetkeyMaxCount()
		{
			// Also a constant 0 that does not read the DOM. It is not the number of keys present;
			// keyCount gives that.
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the key element.
		/// </summary>
		public int keyMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of key element.
		/// </summary>
		public int GetkeyCount()
		{
			// Counts element children named key in no namespace. Text, comments and the other nine
			// kinds are not counted, so for children key, string, key, integer the result is 2.
			return(DomChildCount(NodeType.Element, "", "key"));
		}

		/// <summary>
		/// Get the number of key element.
		/// </summary>
		public int keyCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "key"));
			}
		}

		/// <summary>
		/// Does the key element exist?
		/// </summary>
		public bool Haskey()
		{
			// Tells whether at least one key child is present; Removekey loops on this.
			return(HasDomChild(NodeType.Element, "", "key"));
		}

		/// <summary>
		/// Get the key element.
		/// </summary>
		public keyType GetkeyAt (int index)
		{
			// The index counts key children only. With children key, string, key, index 1 selects
			// the second key, which is the third child overall. Each call builds a new wrapper, so
			// two calls give two objects over the same node.
			return new keyType(GetDomChildAt(NodeType.Element, "", "key", index));
		}

		/// <summary>
		/// Starts a cursor walk over key children as raw XmlNodes. Pass the cursor to
		/// GetAdvancedkeyCursor to step and to GetkeyValueAtCursor to get a typed wrapper.
		/// </summary>
		public XmlNode GetStartingkeyCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "key" );
		}
		/// <summary>
		/// Steps from curNode to the next key child, passing over children of other kinds in
		/// between.
		/// </summary>
		public XmlNode GetAdvancedkeyCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "key", curNode);
		}
		public keyType GetkeyValueAtCursor(XmlNode curNode)
		{
			// A null cursor is refused with an XmlException carrying the message Out of range, not
			// wrapped; a caller should test the cursor before asking for its value.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new keyType(curNode);
		}
		/// <summary>
		/// Get the key element.
		/// </summary>
		public keyType Getkey()
		{
			// Shorthand for index 0, the first key child; no other key can be reached through it.
			return GetkeyAt(0);
		}

		/// <summary>
		/// Get the key element.
		/// </summary>
		public keyType key
		{
			get
			{
				return GetkeyAt(0);
			}
		}
		/// <summary>
		/// Remove the key element at the index.
		/// </summary>
		public void RemovekeyAt(int index)
		{
			// The index counts key children only, as in GetkeyAt.
			RemoveDomChildAt(NodeType.Element, "", "key", index);
		}

		/// <summary>
		/// Remove the key element.
		/// </summary>
		public void Removekey()
		{
			// Always removes index 0, so each remaining key moves down into that slot. With three
			// keys the body runs three times; with none it never runs. Children of other kinds
			// stay in place.
			while(Haskey())
			{
				RemovekeyAt(0);
			}
		}

		/// <summary>
		/// Add an element of key at the end.
		/// </summary>
		public void Addkey(keyType newValue)
		{
			// Passes the empty namespace and the local name key, with newValue, to the base append
			// helper.
			AppendDomElement("", "key", newValue);
		}

		/// <summary>
		/// Insert an element of key at the index.
		/// </summary>
		public void InsertkeyAt(keyType newValue, int index)
		{
			// The value comes first in this method's parameters, but the base helper takes the
			// index before the value.
			InsertDomElementAt("", "key", index, newValue);
		}

		/// <summary>
		/// Replace the element of key at the index with newValue.
		/// </summary>
		public void ReplacekeyAt(keyType newValue, int index)
		{
			// As in InsertkeyAt, the index is passed ahead of the value to the base helper.
			ReplaceDomElementAt("", "key", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the array element.
		/// </summary>
		public int GetarrayMinCount()
		{
			// Same constant pattern as the key members: 0, without reading the DOM.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the array element.
		/// </summary>
		public int arrayMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the array element.
		/// </summary>
		public int GetarrayMaxCount()
		{
			// A constant 0 that does not depend on how many arrays exist; arrayCount gives that
			// number.
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the array element.
		/// </summary>
		public int arrayMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of array element.
		/// </summary>
		public int GetarrayCount()
		{
			// Counts elements named array in no namespace; children of the other kinds are not
			// counted.
			return(DomChildCount(NodeType.Element, "", "array"));
		}

		/// <summary>
		/// Get the number of array element.
		/// </summary>
		public int arrayCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "array"));
			}
		}

		/// <summary>
		/// Does the array element exist?
		/// </summary>
		public bool Hasarray()
		{
			// Tells whether at least one array child is present; Removearray loops on this.
			return(HasDomChild(NodeType.Element, "", "array"));
		}

		/// <summary>
		/// Get the array element.
		/// </summary>
		public arrayType GetarrayAt (int index)
		{
			// The index counts array children only: with children key, array, key, array, index 1
			// selects the fourth child.
			return new arrayType(GetDomChildAt(NodeType.Element, "", "array", index));
		}

		/// <summary>
		/// Starts a cursor walk over array children; use it together with GetAdvancedarrayCursor
		/// and GetarrayValueAtCursor.
		/// </summary>
		public XmlNode GetStartingarrayCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "array" );
		}
		public XmlNode GetAdvancedarrayCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "array", curNode);
		}
		/// <summary>
		/// The cursor value is wrapped as it is, with no check that it is an array element; only
		/// null is refused.
		/// </summary>
		public arrayType GetarrayValueAtCursor(XmlNode curNode)
		{
			// A null cursor gives an XmlException instead of a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new arrayType(curNode);
		}
		/// <summary>
		/// Get the array element.
		/// </summary>
		public arrayType Getarray()
		{
			// The first array child only.
			return GetarrayAt(0);
		}

		/// <summary>
		/// Get the array element.
		/// </summary>
		public arrayType array
		{
			get
			{
				return GetarrayAt(0);
			}
		}
		/// <summary>
		/// Remove the array element at the index.
		/// </summary>
		public void RemovearrayAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "array", index);
		}

		/// <summary>
		/// Remove the array element.
		/// </summary>
		public void Removearray()
		{
			// Removes from the front until none is left; keys and the other kinds keep their
			// order.
			while(Hasarray())
			{
				RemovearrayAt(0);
			}
		}

		/// <summary>
		/// Add an element of array at the end.
		/// </summary>
		public void Addarray(arrayType newValue)
		{
			AppendDomElement("", "array", newValue);
		}

		/// <summary>
		/// Insert an element of array at the index.
		/// </summary>
		public void InsertarrayAt(arrayType newValue, int index)
		{
			// The index goes to the base helper ahead of the value, the reverse of this method's
			// parameters.
			InsertDomElementAt("", "array", index, newValue);
		}

		/// <summary>
		/// Replace the element of array at the index with newValue.
		/// </summary>
		public void ReplacearrayAt(arrayType newValue, int index)
		{
			// Forwards the index before the value, as InsertarrayAt does.
			ReplaceDomElementAt("", "array", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the data element.
		/// </summary>
		public int GetdataMinCount()
		{
			// Constant 0, independent of the document.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the data element.
		/// </summary>
		public int dataMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the data element.
		/// </summary>
		public int GetdataMaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the data element.
		/// </summary>
		public int dataMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of data element.
		/// </summary>
		public int GetdataCount()
		{
			// Counts elements named data in no namespace.
			return(DomChildCount(NodeType.Element, "", "data"));
		}

		/// <summary>
		/// Get the number of data element.
		/// </summary>
		public int dataCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "data"));
			}
		}

		/// <summary>
		/// Does the data element exist?
		/// </summary>
		public bool Hasdata()
		{
			return(HasDomChild(NodeType.Element, "", "data"));
		}

		/// <summary>
		/// Get the data element.
		/// </summary>
		public dataType GetdataAt (int index)
		{
			// The index is a position among data children only, not among all children.
			return new dataType(GetDomChildAt(NodeType.Element, "", "data", index));
		}

		/// <summary>
		/// First step of the cursor walk over data children; GetAdvanceddataCursor moves it and
		/// GetdataValueAtCursor wraps it.
		/// </summary>
		public XmlNode GetStartingdataCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "data" );
		}
		public XmlNode GetAdvanceddataCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "data", curNode);
		}
		public dataType GetdataValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new dataType(curNode);
		}
		/// <summary>
		/// Get the data element.
		/// </summary>
		public dataType Getdata()
		{
			return GetdataAt(0);
		}

		/// <summary>
		/// Get the data element.
		/// </summary>
		public dataType data
		{
			get
			{
				return GetdataAt(0);
			}
		}
		/// <summary>
		/// Remove the data element at the index.
		/// </summary>
		public void RemovedataAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "data", index);
		}

		/// <summary>
		/// Remove the data element.
		/// </summary>
		public void Removedata()
		{
			// Repeated removal at index 0 until Hasdata is false; with no data children the loop
			// does nothing.
			while(Hasdata())
			{
				RemovedataAt(0);
			}
		}

		/// <summary>
		/// Add an element of data at the end.
		/// </summary>
		public void Adddata(dataType newValue)
		{
			AppendDomElement("", "data", newValue);
		}

		/// <summary>
		/// Insert an element of data at the index.
		/// </summary>
		public void InsertdataAt(dataType newValue, int index)
		{
			// The index is passed ahead of the value to the base helper.
			InsertDomElementAt("", "data", index, newValue);
		}

		/// <summary>
		/// Replace the element of data at the index with newValue.
		/// </summary>
		public void ReplacedataAt(dataType newValue, int index)
		{
			ReplaceDomElementAt("", "data", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the date element.
		/// </summary>
		public int GetdateMinCount()
		{
			// Constant 0, as for the other kinds.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the date element.
		/// </summary>
		public int dateMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the date element.
		/// </summary>
		public int GetdateMaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the date element.
		/// </summary>
		public int dateMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of date element.
		/// </summary>
		public int GetdateCount()
		{
			// Counts elements named date in no namespace.
			return(DomChildCount(NodeType.Element, "", "date"));
		}

		/// <summary>
		/// Get the number of date element.
		/// </summary>
		public int dateCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "date"));
			}
		}

		/// <summary>
		/// Does the date element exist?
		/// </summary>
		public bool Hasdate()
		{
			return(HasDomChild(NodeType.Element, "", "date"));
		}

		/// <summary>
		/// Get the date element.
		/// </summary>
		public dateType GetdateAt (int index)
		{
			// With children date, key, date, index 1 selects the third child, the second date.
			return new dateType(GetDomChildAt(NodeType.Element, "", "date", index));
		}

		/// <summary>
		/// Starts a cursor walk over date children.
		/// </summary>
		public XmlNode GetStartingdateCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "date" );
		}
		public XmlNode GetAdvanceddateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "date", curNode);
		}
		public dateType GetdateValueAtCursor(XmlNode curNode)
		{
			// A null cursor is refused with an XmlException rather than wrapped.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new dateType(curNode);
		}
		/// <summary>
		/// Get the date element.
		/// </summary>
		public dateType Getdate()
		{
			return GetdateAt(0);
		}

		/// <summary>
		/// Get the date element.
		/// </summary>
		public dateType date
		{
			get
			{
				return GetdateAt(0);
			}
		}
		/// <summary>
		/// Remove the date element at the index.
		/// </summary>
		public void RemovedateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "date", index);
		}

		/// <summary>
		/// Remove the date element.
		/// </summary>
		public void Removedate()
		{
			// Removes at index 0 until no date child is left.
			while(Hasdate())
			{
				RemovedateAt(0);
			}
		}

		/// <summary>
		/// Add an element of date at the end.
		/// </summary>
		public void Adddate(dateType newValue)
		{
			AppendDomElement("", "date", newValue);
		}

		/// <summary>
		/// Insert an element of date at the index.
		/// </summary>
		public void InsertdateAt(dateType newValue, int index)
		{
			// The index is passed before the value to the base helper.
			InsertDomElementAt("", "date", index, newValue);
		}

		/// <summary>
		/// Replace the element of date at the index with newValue.
		/// </summary>
		public void ReplacedateAt(dateType newValue, int index)
		{
			ReplaceDomElementAt("", "date", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the dict element.
		/// </summary>
		public int GetdictMinCount()
		{
			// Constant 0; it never looks at the nested dictionaries present.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the dict element.
		/// </summary>
		public int dictMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the dict element.
		/// </summary>
		public int GetdictMaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the dict element.
		/// </summary>
		public int dictMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of dict element.
		/// </summary>
		public int GetdictCount()
		{
			// Counts dict elements of this node in no namespace; dictionaries inside those are
			// counted only through their own wrappers.
			return(DomChildCount(NodeType.Element, "", "dict"));
		}

		/// <summary>
		/// Get the number of dict element.
		/// </summary>
		public int dictCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "dict"));
			}
		}

		/// <summary>
		/// Does the dict element exist?
		/// </summary>
		public bool Hasdict()
		{
			return(HasDomChild(NodeType.Element, "", "dict"));
		}

		/// <summary>
		/// Get the dict element.
		/// </summary>
		public dictType GetdictAt (int index)
		{
			// Returns a new dictType over the nested node. Its constructor links its collections
			// to that nested wrapper, so enumerating them walks the inner dictionary.
			return new dictType(GetDomChildAt(NodeType.Element, "", "dict", index));
		}

		/// <summary>
		/// Starts a cursor walk over nested dict children.
		/// </summary>
		public XmlNode GetStartingdictCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "dict" );
		}
		public XmlNode GetAdvanceddictCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dict", curNode);
		}
		public dictType GetdictValueAtCursor(XmlNode curNode)
		{
			// A null cursor gives an XmlException, as for every other kind.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new dictType(curNode);
		}
		/// <summary>
		/// Get the dict element.
		/// </summary>
		public dictType Getdict()
		{
			return GetdictAt(0);
		}

		/// <summary>
		/// Get the dict element.
		/// </summary>
		public dictType dict
		{
			get
			{
				return GetdictAt(0);
			}
		}
		/// <summary>
		/// Remove the dict element at the index.
		/// </summary>
		public void RemovedictAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dict", index);
		}

		/// <summary>
		/// Remove the dict element.
		/// </summary>
		public void Removedict()
		{
			// Removes every nested dict child, with its whole subtree, by always taking index 0.
			while(Hasdict())
			{
				RemovedictAt(0);
			}
		}

		/// <summary>
		/// Add an element of dict at the end.
		/// </summary>
		public void Adddict(dictType newValue)
		{
			AppendDomElement("", "dict", newValue);
		}

		/// <summary>
		/// Insert an element of dict at the index.
		/// </summary>
		public void InsertdictAt(dictType newValue, int index)
		{
			// The index is passed before the value.
			InsertDomElementAt("", "dict", index, newValue);
		}

		/// <summary>
		/// Replace the element of dict at the index with newValue.
		/// </summary>
		public void ReplacedictAt(dictType newValue, int index)
		{
			// Replaces the nested dict found by the index among dict children; the index goes
			// first to the base helper.
			ReplaceDomElementAt("", "dict", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the real element.
		/// </summary>
		public int GetrealMinCount()
		{
			// Constant 0 without reading the DOM.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the real element.
		/// </summary>
		public int realMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the real element.
		/// </summary>
		public int GetrealMaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the real element.
		/// </summary>
		public int realMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of real element.
		/// </summary>
		public int GetrealCount()
		{
			// Counts elements named real in no namespace.
			return(DomChildCount(NodeType.Element, "", "real"));
		}

		/// <summary>
		/// Get the number of real element.
		/// </summary>
		public int realCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "real"));
			}
		}

		/// <summary>
		/// Does the real element exist?
		/// </summary>
		public bool Hasreal()
		{
			return(HasDomChild(NodeType.Element, "", "real"));
		}

		/// <summary>
		/// Get the real element.
		/// </summary>
		public realType GetrealAt (int index)
		{
			// The index counts real children only.
			return new realType(GetDomChildAt(NodeType.Element, "", "real", index));
		}

		/// <summary>
		/// Starts a cursor walk over real children.
		/// </summary>
		public XmlNode GetStartingrealCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "real" );
		}
		public XmlNode GetAdvancedrealCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "real", curNode);
		}
		public realType GetrealValueAtCursor(XmlNode curNode)
		{
			// A null cursor is refused with an XmlException rather than wrapped.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new realType(curNode);
		}
		/// <summary>
		/// Get the real element.
		/// </summary>
		public realType Getreal()
		{
			return GetrealAt(0);
		}

		/// <summary>
		/// Get the real element.
		/// </summary>
		public realType real
		{
			get
			{
				return GetrealAt(0);
			}
		}
		/// <summary>
		/// Remove the real element at the index.
		/// </summary>
		public void RemoverealAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "real", index);
		}

		/// <summary>
		/// Remove the real element.
		/// </summary>
		public void Removereal()
		{
			// Removes real children from the front until none remain.
			while(Hasreal())
			{
				RemoverealAt(0);
			}
		}

		/// <summary>
		/// Add an element of real at the end.
		/// </summary>
		public void Addreal(realType newValue)
		{
			AppendDomElement("", "real", newValue);
		}

		/// <summary>
		/// Insert an element of real at the index.
		/// </summary>
		public void InsertrealAt(realType newValue, int index)
		{
			// The index is passed before the value.
			InsertDomElementAt("", "real", index, newValue);
		}

		/// <summary>
		/// Replace the element of real at the index with newValue.
		/// </summary>
		public void ReplacerealAt(realType newValue, int index)
		{
			ReplaceDomElementAt("", "real", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the integer element.
		/// </summary>
		public int GetintegerMinCount()
		{
			// Constant 0 without reading the DOM.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the integer element.
		/// </summary>
		public int integerMinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the integer element.
		/// </summary>
		public int GetintegerMaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the integer element.
		/// </summary>
		public int integerMaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of integer element.
		/// </summary>
		public int GetintegerCount()
		{
			// Counts elements named integer in no namespace.
			return(DomChildCount(NodeType.Element, "", "integer"));
		}

		/// <summary>
		/// Get the number of integer element.
		/// </summary>
		public int integerCount
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "integer"));
			}
		}

		/// <summary>
		/// Does the integer element exist?
		/// </summary>
		public bool Hasinteger()
		{
			return(HasDomChild(NodeType.Element, "", "integer"));
		}

		/// <summary>
		/// Get the integer element.
		/// </summary>
		public integerType GetintegerAt (int index)
		{
			// With children integer, real, integer, index 1 selects the third child.
			return new integerType(GetDomChildAt(NodeType.Element, "", "integer", index));
		}

		/// <summary>
		/// Starts a cursor walk over integer children.
		/// </summary>
		public XmlNode GetStartingintegerCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "integer" );
		}
		public XmlNode GetAdvancedintegerCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "integer", curNode);
		}
		public integerType GetintegerValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws an XmlException rather than producing a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new integerType(curNode);
		}
		/// <summary>
		/// Get the integer element.
		/// </summary>
		public integerType Getinteger()
		{
			return GetintegerAt(0);
		}

		/// <summary>
		/// Get the integer element.
		/// </summary>
		public integerType integer
		{
			get
			{
				return GetintegerAt(0);
			}
		}
		/// <summary>
		/// Remove the integer element at the index.
		/// </summary>
		public void RemoveintegerAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "integer", index);
		}

		/// <summary>
		/// Remove the integer element.
		/// </summary>
		public void Removeinteger()
		{
			// Removes at index 0 until Hasinteger is false.
			while(Hasinteger())
			{
				RemoveintegerAt(0);
			}
		}

		/// <summary>
		/// Add an element of integer at the end.
		/// </summary>
		public void Addinteger(integerType newValue)
		{
			AppendDomElement("", "integer", newValue);
		}

		/// <summary>
		/// Insert an element of integer at the index.
		/// </summary>
		public void InsertintegerAt(integerType newValue, int index)
		{
			// The index is passed before the value.
			InsertDomElementAt("", "integer", index, newValue);
		}

		/// <summary>
		/// Replace the element of integer at the index with newValue.
		/// </summary>
		public void ReplaceintegerAt(integerType newValue, int index)
		{
			ReplaceDomElementAt("", "integer", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the string element.
		/// </summary>
		public int Getstring2MinCount()
		{
			// Constant 0. In all the string2 members the element name used is string; the 2
			// appears only in the member names, never in the XML.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the string element.
		/// </summary>
		public int string2MinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the string element.
		/// </summary>
		public int Getstring2MaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the string element.
		/// </summary>
		public int string2MaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of string element.
		/// </summary>
		public int Getstring2Count()
		{
			// Counts elements named string in no namespace.
			return(DomChildCount(NodeType.Element, "", "string"));
		}

		/// <summary>
		/// Get the number of string element.
		/// </summary>
		public int string2Count
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "string"));
			}
		}

		/// <summary>
		/// Does the string element exist?
		/// </summary>
		public bool Hasstring2()
		{
			return(HasDomChild(NodeType.Element, "", "string"));
		}

		/// <summary>
		/// Get the string element.
		/// </summary>
		public stringType Getstring2At (int index)
		{
			// Wraps the string child at that position among string children only.
			return new stringType(GetDomChildAt(NodeType.Element, "", "string", index));
		}

		/// <summary>
		/// Starts a cursor walk over string children.
		/// </summary>
		public XmlNode GetStartingstring2Cursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "string" );
		}
		public XmlNode GetAdvancedstring2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "string", curNode);
		}
		public stringType Getstring2ValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws an XmlException rather than producing a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new stringType(curNode);
		}
		/// <summary>
		/// Get the string element.
		/// </summary>
		public stringType Getstring2()
		{
			return Getstring2At(0);
		}

		/// <summary>
		/// Get the string element.
		/// </summary>
		public stringType string2
		{
			get
			{
				return Getstring2At(0);
			}
		}
		/// <summary>
		/// Remove the string element at the index.
		/// </summary>
		public void Removestring2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "string", index);
		}

		/// <summary>
		/// Remove the string element.
		/// </summary>
		public void Removestring2()
		{
			// Removes every string child by always taking index 0.
			while(Hasstring2())
			{
				Removestring2At(0);
			}
		}

		/// <summary>
		/// Add an element of string at the end.
		/// </summary>
		public void Addstring2(stringType newValue)
		{
			AppendDomElement("", "string", newValue);
		}

		/// <summary>
		/// Insert an element of string at the index.
		/// </summary>
		public void Insertstring2At(stringType newValue, int index)
		{
			// The index is passed before the value; the element created is named string.
			InsertDomElementAt("", "string", index, newValue);
		}

		/// <summary>
		/// Replace the element of string at the index with newValue.
		/// </summary>
		public void Replacestring2At(stringType newValue, int index)
		{
			ReplaceDomElementAt("", "string", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the true element.
		/// </summary>
		public int Gettrue2MinCount()
		{
			// Constant 0. The true2 members work on elements whose local name is true.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the true element.
		/// </summary>
		public int true2MinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the true element.
		/// </summary>
		public int Gettrue2MaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the true element.
		/// </summary>
		public int true2MaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of true element.
		/// </summary>
		public int Gettrue2Count()
		{
			// Counts elements named true in no namespace.
			return(DomChildCount(NodeType.Element, "", "true"));
		}

		/// <summary>
		/// Get the number of true element.
		/// </summary>
		public int true2Count
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "true"));
			}
		}

		/// <summary>
		/// Does the true element exist?
		/// </summary>
		public bool Hastrue2()
		{
			return(HasDomChild(NodeType.Element, "", "true"));
		}

		/// <summary>
		/// Get the true element.
		/// </summary>
		public trueType Gettrue2At (int index)
		{
			// Wraps the true child at that position among true children.
			return new trueType(GetDomChildAt(NodeType.Element, "", "true", index));
		}

		/// <summary>
		/// Starts a cursor walk over true children.
		/// </summary>
		public XmlNode GetStartingtrue2Cursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "true" );
		}
		public XmlNode GetAdvancedtrue2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "true", curNode);
		}
		public trueType Gettrue2ValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws an XmlException rather than producing a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new trueType(curNode);
		}
		/// <summary>
		/// Get the true element.
		/// </summary>
		public trueType Gettrue2()
		{
			return Gettrue2At(0);
		}

		/// <summary>
		/// Get the true element.
		/// </summary>
		public trueType true2
		{
			get
			{
				return Gettrue2At(0);
			}
		}
		/// <summary>
		/// Remove the true element at the index.
		/// </summary>
		public void Removetrue2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "true", index);
		}

		/// <summary>
		/// Remove the true element.
		/// </summary>
		public void Removetrue2()
		{
			// Removes every true child; false children are not touched.
			while(Hastrue2())
			{
				Removetrue2At(0);
			}
		}

		/// <summary>
		/// Add an element of true at the end.
		/// </summary>
		public void Addtrue2(trueType newValue)
		{
			AppendDomElement("", "true", newValue);
		}

		/// <summary>
		/// Insert an element of true at the index.
		/// </summary>
		public void Inserttrue2At(trueType newValue, int index)
		{
			// The index is passed before the value; the element created is named true.
			InsertDomElementAt("", "true", index, newValue);
		}

		/// <summary>
		/// Replace the element of true at the index with newValue.
		/// </summary>
		public void Replacetrue2At(trueType newValue, int index)
		{
			ReplaceDomElementAt("", "true", index, newValue);
		}

		/// <summary>
		/// Get the minimum number of the false element.
		/// </summary>
		public int Getfalse2MinCount()
		{
			// Constant 0. The false2 members work on elements whose local name is false.
			return(0);
		}

		/// <summary>
		/// Get the minimum number of the false element.
		/// </summary>
		public int false2MinCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the maximum number of the false element.
		/// </summary>
		public int Getfalse2MaxCount()
		{
			return(0);
		}

		/// <summary>
		/// Get the maximum number of the false element.
		/// </summary>
		public int false2MaxCount
		{
			get
			{
			return(0);
			}
		}

		/// <summary>
		/// Get the number of false element.
		/// </summary>
		public int Getfalse2Count()
		{
			// Counts elements named false in no namespace.
			return(DomChildCount(NodeType.Element, "", "false"));
		}

		/// <summary>
		/// Get the number of false element.
		/// </summary>
		public int false2Count
		{
			get
			{
				return(DomChildCount(NodeType.Element, "", "false"));
			}
		}

		/// <summary>
		/// Does the false element exist?
		/// </summary>
		public bool Hasfalse2()
		{
			return(HasDomChild(NodeType.Element, "", "false"));
		}

		/// <summary>
		/// Get the false element.
		/// </summary>
		public falseType Getfalse2At (int index)
		{
			// Wraps the false child at that position among false children.
			return new falseType(GetDomChildAt(NodeType.Element, "", "false", index));
		}

		/// <summary>
		/// Starts a cursor walk over false children.
		/// </summary>
		public XmlNode GetStartingfalse2Cursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "false" );
		}
		public XmlNode GetAdvancedfalse2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "false", curNode);
		}
		public falseType Getfalse2ValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws an XmlException rather than producing a wrapper.
			if (curNode == null)
			{
				throw new plistParser.Xml.XmlException( "Out of range" );
			}
			return new falseType(curNode);
		}
		/// <summary>
		/// Get the false element.
		/// </summary>
		public falseType Getfalse2()
		{
			return Getfalse2At(0);
		}

		/// <summary>
		/// Get the false element.
		/// </summary>
		public falseType false2
		{
			get
			{
				return Getfalse2At(0);
			}
		}
		/// <summary>
		/// Remove the false element at the index.
		/// </summary>
		public void Removefalse2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "false", index);
		}

		/// <summary>
		/// Remove the false element.
		/// </summary>
		public void Removefalse2()
		{
			// Removes every false child by always taking index 0.
			while(Hasfalse2())
			{
				Removefalse2At(0);
			}
		}

		/// <summary>
		/// Add an element of false at the end.
		/// </summary>
		public void Addfalse2(falseType newValue)
		{
			AppendDomElement("", "false", newValue);
		}

		/// <summary>
		/// Insert an element of false at the index.
		/// </summary>
		public void Insertfalse2At(falseType newValue, int index)
		{
			// The index is passed before the value; the element created is named false.
			InsertDomElementAt("", "false", index, newValue);
		}

		/// <summary>
		/// Replace the element of false at the index with newValue.
		/// </summary>
		public void Replacefalse2At(falseType newValue, int index)
		{
			ReplaceDomElementAt("", "false", index, newValue);
		}

		/// <summary>
		/// Every constructor calls this because the collection fields are created with no parent.
		/// Parent is write-only, so this link can be set but never read back through the
		/// collections.
		/// </summary>
		private void SetCollectionParents()
		{
			Mykeys.Parent = this;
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

		/// <summary>
		/// Created for each instance by a field initializer, which runs before any constructor
		/// body, so SetCollectionParents always finds it in place.
		/// </summary>
		public keyCollection Mykeys = new keyCollection();
		/// <summary>
		/// Stores no items. It keeps only the owning dictType and hands out enumerators that read
		/// that owner's live key children at each step.
		/// </summary>
		public class keyCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
			}
			public keyEnumerator GetEnumerator()
			{
				// Returns a new enumerator on every call, so nested or repeated foreach loops do
				// not share a position.
				return new keyEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				// The non-generic interface returns the same typed enumerator.
				return GetEnumerator();
			}
		}
		public class keyEnumerator : IEnumerator
		{
			/// <summary>
			/// Position among key children; -1 means before the first one.
			/// </summary>
			int nIndex;
			dictType parent;
			public keyEnumerator(dictType par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext land on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Only the position is reset; nothing about the owner's children was stored to
				// begin with.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Increments first, then compares with the live count. With three keys the calls
				// return true at indices 0, 1 and 2, and false once the index reaches 3. keyCount
				// is read again on each call, so keys added or removed during a loop change where
				// it ends.
				return(nIndex < parent.keyCount);
			}
			public keyType Current
			{
				get
				{
					// Builds a new keyType for the current index on every read instead of keeping
					// one.
					return(parent.GetkeyAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					// The object-typed Current forwards to the typed property.
					return(Current);
				}
			}
		}
		/// <summary>
		/// The owning dictType is linked in by SetCollectionParents.
		/// </summary>
		public arrayCollection Myarrays = new arrayCollection();
		/// <summary>
		/// Enumerates this dictionary's array children; it keeps no items of its own.
		/// </summary>
		public class arrayCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
			}
			public arrayEnumerator GetEnumerator()
			{
				return new arrayEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class arrayEnumerator : IEnumerator
		{
			int nIndex;
			dictType parent;
			public arrayEnumerator(dictType par)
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
				// Compares the incremented index with arrayCount, read again on each step.
				return(nIndex < parent.arrayCount);
			}
			public arrayType Current
			{
				get
				{
					// Builds a new arrayType at the current index on every read.
					return(parent.GetarrayAt(nIndex));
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
		/// Linked to the owning dictType by SetCollectionParents.
		/// </summary>
		public dataCollection Mydatas = new dataCollection();
		public class dataCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public dataEnumerator(dictType par)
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
				// Stops when the index reaches the current number of data children; with none, the
				// first call returns false.
				return(nIndex < parent.dataCount);
			}
			public dataType Current
			{
				get
				{
					// A new dataType wrapper is built on every read.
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
		/// <summary>
		/// Linked to the owning dictType by SetCollectionParents.
		/// </summary>
		public dateCollection Mydates = new dateCollection();
		public class dateCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public dateEnumerator(dictType par)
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
				// Stops when the index reaches dateCount, read again on every step.
				return(nIndex < parent.dateCount);
			}
			public dateType Current
			{
				get
				{
					// A new dateType wrapper is built for the current index.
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
		/// <summary>
		/// Linked to the owning dictType by SetCollectionParents.
		/// </summary>
		public dictCollection Mydicts = new dictCollection();
		public class dictCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public dictEnumerator(dictType par)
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
				// Walks only this dictionary's dict children. Each Current has its own linked
				// collections, so a nested foreach over Current.Mydicts goes one level deeper.
				return(nIndex < parent.dictCount);
			}
			public dictType Current
			{
				get
				{
					// A new dictType is built on every read, and its constructor links its own
					// collections.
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
		/// <summary>
		/// Linked to the owning dictType by SetCollectionParents.
		/// </summary>
		public realCollection Myreals = new realCollection();
		public class realCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public realEnumerator(dictType par)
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
				// Stops when the index reaches realCount, read again on every step.
				return(nIndex < parent.realCount);
			}
			public realType Current
			{
				get
				{
					// A new realType wrapper is built for the current index.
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
		/// <summary>
		/// Linked to the owning dictType by SetCollectionParents.
		/// </summary>
		public integerCollection Myintegers = new integerCollection();
		public class integerCollection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public integerEnumerator(dictType par)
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
				// Stops when the index reaches integerCount, read again on every step.
				return(nIndex < parent.integerCount);
			}
			public integerType Current
			{
				get
				{
					// A new integerType wrapper is built for the current index.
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
		/// Enumerates elements named string through the string2 accessors.
		/// </summary>
		public string2Collection Mystring2s = new string2Collection();
		public class string2Collection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public string2Enumerator(dictType par)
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
				// Stops when the index reaches string2Count, the live number of string children.
				return(nIndex < parent.string2Count);
			}
			public stringType Current
			{
				get
				{
					// A new stringType wrapper is built for the current index.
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
		/// Enumerates elements named true through the true2 accessors.
		/// </summary>
		public true2Collection Mytrue2s = new true2Collection();
		public class true2Collection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public true2Enumerator(dictType par)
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
				// Stops when the index reaches true2Count, the live number of true children.
				return(nIndex < parent.true2Count);
			}
			public trueType Current
			{
				get
				{
					// A new trueType wrapper is built for the current index.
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
		/// Enumerates elements named false through the false2 accessors.
		/// </summary>
		public false2Collection Myfalse2s = new false2Collection();
		public class false2Collection : IEnumerable
		{
			dictType parent;
			public dictType Parent
			{
				set { parent = value; }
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
			dictType parent;
			public false2Enumerator(dictType par)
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
				// Stops when the index reaches false2Count, the live number of false children.
				return(nIndex < parent.false2Count);
			}
			public falseType Current
			{
				get
				{
					// A new falseType wrapper is built for the current index on every read.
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
	}
}
