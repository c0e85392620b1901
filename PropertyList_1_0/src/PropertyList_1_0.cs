/*
 * Typed wrappers for the elements of a property-list document, each holding one XML node through
 * the plistParser.Xml.Node base and reading or writing that node's text. Every wrapper moves its
 * value as text: reads go through Node.GetDomNodeValue on domNode and come back as a new
 * SchemaString, and writes turn the given value into a string with ToString and pass it to
 * Node.SetDomNodeValue. plistDoc is the document class, and it declares no namespaces on its
 * nodes.
 */
namespace PropertyList_1_0 {
    using System.Xml;
    using plistParser.Types;
    using plistParser.Xml;
    
    /// <summary>
    /// Wraps a false element, but its value is still handled as free text, so any string given is
    /// stored as it is.
    /// </summary>
    public class falseType : plistParser.Xml.Node {
        
        /// <summary>
        /// The four constructors differ only in what they pass to the base: nothing, an
        /// XmlDocument, an XmlNode or another Node, after which each calls SetCollectionParents.
        /// </summary>
        public falseType() {
            this.SetCollectionParents();
        }
        
        public falseType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public falseType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public falseType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        /// <summary>
        /// Builds a new SchemaString from the node's current text on every call, so it reflects any
        /// earlier SetValue.
        /// </summary>
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        /// <summary>
        /// ToString converts any ISchemaType to text, so a null newValue throws
        /// NullReferenceException here and the node is left unchanged.
        /// </summary>
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        /// <summary>
        /// Does the same as SetValue, to which it forwards.
        /// </summary>
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        /// <summary>
        /// The getter matches GetValue and the setter follows the same ToString path as SetValue,
        /// but it takes only a SchemaString.
        /// </summary>
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// The integer is kept as text with no parsing or range check: SetValue with a value whose
    /// ToString gives "42" stores "42", and one giving "abc" is stored as well.
    /// </summary>
    public class integerType : plistParser.Xml.Node {
        
        public integerType() {
            this.SetCollectionParents();
        }
        
        public integerType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public integerType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public integerType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// Wraps a dictionary key element, whose name text is read and written through the same string
    /// path as the other wrappers.
    /// </summary>
    public class keyType : plistParser.Xml.Node {
        
        public keyType() {
            this.SetCollectionParents();
        }
        
        public keyType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public keyType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public keyType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// Wraps a real element; the number is kept as text, with no parsing.
    /// </summary>
    public class realType : plistParser.Xml.Node {
        
        public realType() {
            this.SetCollectionParents();
        }
        
        public realType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public realType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public realType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// Wraps a string element, whose text is read and written as it is.
    /// </summary>
    public class stringType : plistParser.Xml.Node {
        
        public stringType() {
            this.SetCollectionParents();
        }
        
        public stringType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public stringType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public stringType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// Wraps a true element; like falseType, its value is handled as free text.
    /// </summary>
    public class trueType : plistParser.Xml.Node {
        
        public trueType() {
            this.SetCollectionParents();
        }
        
        public trueType(System.Xml.XmlDocument doc) : 
                base(doc) {
            this.SetCollectionParents();
        }
        
        public trueType(System.Xml.XmlNode node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public trueType(plistParser.Xml.Node node) : 
                base(node) {
            this.SetCollectionParents();
        }
        
        public plistParser.Types.SchemaString GetValue() {
            return new plistParser.Types.SchemaString(
                        Node.GetDomNodeValue(domNode));
        }
        
        public void SetValue(plistParser.Types.ISchemaType newValue) {
            Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        
        public void Assign(plistParser.Types.ISchemaType newValue) {
            this.SetValue(newValue);
        }
        
        public plistParser.Types.SchemaString Value {
            get {
                return new plistParser.Types.SchemaString(
                            Node.GetDomNodeValue(domNode));
            }
            set {
                Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        
        public override void AdjustPrefix() {
        }
        
        private void SetCollectionParents() {
        }
    }
    
    /// <summary>
    /// Document for property-list files, built with the parameterless constructor and relying on
    /// the base Document for the rest.
    /// </summary>
    public class plistDoc : plistParser.Xml.Document {
        
        /// <summary>
        /// Left without a body, so no namespace declarations are added to the node that is passed
        /// in.
        /// </summary>
        protected override void DeclareNamespaces(plistParser.Xml.Node node) {
        }
        
        public plistDoc() {
        }
    }
}
