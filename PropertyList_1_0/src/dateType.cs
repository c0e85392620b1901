/*
 * Exposes one XML node of a property list as a date value held as text; every read and write goes
 * through the base class helpers GetDomNodeValue and SetDomNodeValue on domNode. Each constructor
 * passes its argument to the Node base and then calls SetCollectionParents.
 */
using System.Xml.Schema;
namespace PropertyList_1_0
{
    using plistParser.Types;
    using plistParser.Xml;
    using System.Xml;
    
    
    public class dateType : Node
    {
        
        public dateType()
        {
            SetCollectionParents();
        }
        
        public dateType(XmlDocument doc) : 
                base(doc)
        {
            SetCollectionParents();
        }
        
        public dateType(XmlNode node) : 
                base(node)
        {
            SetCollectionParents();
        }
        
        public dateType(Node node) : 
                base(node)
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// No date parsing happens here; the node text comes back unchanged inside a new
        /// SchemaString.
        /// </summary>
        public SchemaString GetValue()
        {
            return new SchemaString(GetDomNodeValue(this.domNode));
        }
        
        /// <summary>
        /// Stores newValue.ToString() as the node text, so the string form the value produces is
        /// what lands in the document; null throws NullReferenceException.
        /// </summary>
        public void SetValue(plistParser.Types.ISchemaType newValue)
        {
             SetDomNodeValue(this.domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue)
        {
            this.SetValue(newValue);
        }
        
        /// <summary>
        /// Reads and writes the same text as GetValue and SetValue.
        /// </summary>
        public SchemaString Value
        {
            get
            {
                return new SchemaString(GetDomNodeValue(this.domNode));
            }
            set
            {
                 SetDomNodeValue(this.domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix()
        {
        }
        
        private void SetCollectionParents()
        {
        }
    }
}
