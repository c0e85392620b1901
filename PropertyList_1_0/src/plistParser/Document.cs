/*
 * Loads a property-list file into an XmlDocument and saves the document that a wrapper belongs to.
 * No resolver is set, so a DOCTYPE naming an external DTD is kept in the document but never fetched.
 */
namespace plistParser.Xml
{
    using System.Xml;

    public abstract class Document
    {
        protected abstract void DeclareNamespaces(Node node);

        /// <summary>
        /// Reads the file and returns its root element, ready to be wrapped. Whitespace is kept, so
        /// a value of spaces or an empty value is read and saved as the file has it. Read without a
        /// resolver, a DOCTYPE holds an empty internal subset, which Save would write as "[]"; it
        /// is put back as the file has it.
        /// </summary>
        public XmlNode Load(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.PreserveWhitespace = true;
            doc.Load(fileName);
            XmlDocumentType docType = doc.DocumentType;
            if (docType != null && docType.InternalSubset == "")
                doc.ReplaceChild(doc.CreateDocumentType(docType.Name, docType.PublicId, docType.SystemId, null), docType);
            return doc.DocumentElement;
        }

        /// <summary>
        /// Writes the whole document that node belongs to, DOCTYPE included.
        /// </summary>
        public void Save(string fileName, Node node)
        {
            DeclareNamespaces(node);
            node.AdjustPrefix();
            node.domNode.OwnerDocument.Save(fileName);
        }
    }
}
