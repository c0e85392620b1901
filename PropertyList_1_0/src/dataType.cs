/*
 * Exposes one XML node of a property list as a data value held as text; every read and write goes
 * through the base class helpers GetDomNodeValue and SetDomNodeValue on domNode. Each constructor
 * passes its argument to the Node base and then calls SetCollectionParents.
 */
using System.Xml.Schema;
namespace PropertyList_1_0
{
    using plistParser.Types;
    using plistParser.Xml;
    using System.Xml;
    
    
    public class dataType : Node
    {
        
        public dataType()
        {
            SetCollectionParents();
        }
        
        public dataType(XmlDocument doc) : 
                base(doc)
        {
            SetCollectionParents();
        }
        
        public dataType(XmlNode node) : 
                base(node)
        {
            SetCollectionParents();
        }
        
        public dataType(Node node) : 
                base(node)
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// A new SchemaString is built from the node's current text on each call.
        /// </summary>
        public SchemaString GetValue()
        {
            return new SchemaString(GetDomNodeValue(this.domNode));
        }
        
        /// <summary>
        /// The node text becomes newValue.ToString(), so any ISchemaType is accepted; a null
        /// newValue throws NullReferenceException before the node is touched.
        /// </summary>
        public void SetValue(plistParser.Types.ISchemaType newValue)
        {
             SetDomNodeValue(this.domNode, newValue.ToString());
        }
        
        /// <summary>
        /// Same effect as SetValue.
        /// </summary>
        public void Assign(plistParser.Types.ISchemaType newValue)
        {
            this.SetValue(newValue);
        }
        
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
