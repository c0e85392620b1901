/*
 * The base of every property-list wrapper. A Node holds one XmlNode, domNode, and keeps nothing
 * else: each helper below looks the children up in the DOM on every call. A lookup names a node
 * type, a namespace URI and a local name, and sees only the attributes (NodeType.Attribute) or the
 * child elements (NodeType.Element) of domNode that match all three, in document order; an index
 * counts those matches only.
 */
namespace plistParser.Xml
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;

    public enum NodeType
    {
        Attribute,
        Element
    }

    /// <summary>
    /// This library's exception, thrown for an index or a cursor that names no node.
    /// </summary>
    public class XmlException : System.Exception
    {
        public XmlException(string message) : base(message)
        {
        }
    }

    public abstract class Node
    {
        protected internal XmlNode domNode;

        /// <summary>
        /// A new empty element in a new document of its own, named after the wrapper's class with
        /// "Type" left out (plistType gives plist), so that a wrapper can take a value before it
        /// is added.
        /// </summary>
        protected Node()
        {
            XmlDocument doc = new XmlDocument();
            domNode = doc.AppendChild(doc.CreateElement(GetType().Name.Replace("Type", "")));
        }

        protected Node(XmlDocument doc)
        {
            domNode = doc.DocumentElement;
        }

        protected Node(XmlNode node)
        {
            domNode = node;
        }

        protected Node(Node node)
        {
            domNode = node.domNode;
        }

        public abstract void AdjustPrefix();

        /// <summary>
        /// The text of an element, the value of an attribute.
        /// </summary>
        protected static string GetDomNodeValue(XmlNode node)
        {
            return node.InnerText;
        }

        protected static void SetDomNodeValue(XmlNode node, string value)
        {
            node.InnerText = value;
        }

        private IEnumerable<XmlNode> DomChildren(NodeType type, string namespaceURI, string name)
        {
            IEnumerable nodes = type == NodeType.Attribute ? domNode.Attributes : domNode.ChildNodes;
            XmlNodeType domType = type == NodeType.Attribute ? XmlNodeType.Attribute : XmlNodeType.Element;
            return nodes.Cast<XmlNode>().Where(node => node.NodeType == domType
                && node.NamespaceURI == namespaceURI && node.LocalName == name);
        }

        protected int DomChildCount(NodeType type, string namespaceURI, string name)
        {
            return DomChildren(type, namespaceURI, name).Count();
        }

        protected bool HasDomChild(NodeType type, string namespaceURI, string name)
        {
            return DomChildren(type, namespaceURI, name).Any();
        }

        protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string name, int index)
        {
            XmlNode node = DomChildren(type, namespaceURI, name).ElementAtOrDefault(index);
            if (node == null)
                throw new XmlException("Out of range");
            return node;
        }

        protected XmlNode GetDomFirstChild(NodeType type, string namespaceURI, string name)
        {
            return DomChildren(type, namespaceURI, name).FirstOrDefault();
        }

        protected XmlNode GetDomNextChild(NodeType type, string namespaceURI, string name, XmlNode curNode)
        {
            return DomChildren(type, namespaceURI, name).SkipWhile(node => node != curNode).Skip(1).FirstOrDefault();
        }

        protected void RemoveDomChildAt(NodeType type, string namespaceURI, string name, int index)
        {
            XmlNode node = GetDomChildAt(type, namespaceURI, name, index);
            if (type == NodeType.Attribute)
                domNode.Attributes.Remove((XmlAttribute)node);
            else
                domNode.RemoveChild(node);
        }

        private XmlNode CreateDomChild(NodeType type, string namespaceURI, string name, string value)
        {
            XmlDocument doc = domNode.OwnerDocument;
            XmlNode node = type == NodeType.Attribute ? doc.CreateAttribute(name, namespaceURI) : doc.CreateElement(name, namespaceURI);
            SetDomNodeValue(node, value);
            return node;
        }

        protected void AppendDomChild(NodeType type, string namespaceURI, string name, string value)
        {
            XmlNode node = CreateDomChild(type, namespaceURI, name, value);
            if (type == NodeType.Attribute)
                domNode.Attributes.Append((XmlAttribute)node);
            else
                domNode.AppendChild(node);
        }

        /// <summary>
        /// Puts the new node before the index-th match.
        /// </summary>
        protected void InsertDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
        {
            XmlNode refNode = GetDomChildAt(type, namespaceURI, name, index);
            XmlNode node = CreateDomChild(type, namespaceURI, name, value);
            if (type == NodeType.Attribute)
                domNode.Attributes.InsertBefore((XmlAttribute)node, (XmlAttribute)refNode);
            else
                domNode.InsertBefore(node, refNode);
        }

        protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
        {
            SetDomNodeValue(GetDomChildAt(type, namespaceURI, name, index), value);
        }

        /// <summary>
        /// An element of the given name in domNode's document, holding a deep copy of newValue's
        /// attributes and children. newValue then wraps the new element, so later edits through it
        /// change this document.
        /// </summary>
        private XmlNode AdoptDomElement(string namespaceURI, string name, Node newValue)
        {
            XmlDocument doc = domNode.OwnerDocument;
            XmlElement element = doc.CreateElement(name, namespaceURI);
            foreach (XmlAttribute attribute in newValue.domNode.Attributes)
                element.Attributes.Append((XmlAttribute)doc.ImportNode(attribute, true));
            foreach (XmlNode child in newValue.domNode.ChildNodes)
                element.AppendChild(doc.ImportNode(child, true));
            newValue.domNode = element;
            return element;
        }

        protected void AppendDomElement(string namespaceURI, string name, Node newValue)
        {
            domNode.AppendChild(AdoptDomElement(namespaceURI, name, newValue));
        }

        protected void InsertDomElementAt(string namespaceURI, string name, int index, Node newValue)
        {
            XmlNode refNode = GetDomChildAt(NodeType.Element, namespaceURI, name, index);
            domNode.InsertBefore(AdoptDomElement(namespaceURI, name, newValue), refNode);
        }

        protected void ReplaceDomElementAt(string namespaceURI, string name, int index, Node newValue)
        {
            XmlNode oldNode = GetDomChildAt(NodeType.Element, namespaceURI, name, index);
            domNode.ReplaceChild(AdoptDomElement(namespaceURI, name, newValue), oldNode);
        }

        /// <summary>
        /// A node in a namespace takes the prefix that namespace has in scope; a node in no
        /// namespace stays as it is.
        /// </summary>
        protected void InternalAdjustPrefix(XmlNode node, bool qualified)
        {
            if (node.NamespaceURI.Length > 0)
                node.Prefix = node.GetPrefixOfNamespace(node.NamespaceURI);
        }
    }
}
