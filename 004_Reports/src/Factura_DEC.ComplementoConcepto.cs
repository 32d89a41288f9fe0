/*
 * Describes to the report dictionary the shape of the XML held in a line item's complement. A
 * ComplementoConcepto object owns one Any object, and Any owns eleven nested objects: related
 * nodes, attribute and child counts, and schema flags. Each constructor creates its nested
 * objects, gives each a fixed list of typed columns named after XmlNode properties, and adds it to
 * its own BusinessObjects collection. The designer therefore shows the tree ComplementoConcepto,
 * then Any, then ParentNode, OwnerDocument and the rest. Any's read-only properties fetch a
 * column's value by name through the indexer and convert it to the declared type.
 */
#region StiGeneratedCodeRegion
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Print;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            public partial class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public partial class ComplementoConceptoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    /// <summary>
                    /// The only nested object this class registers, so every field reachable under
                    /// ComplementoConcepto goes through it; it is assigned in the constructor and
                    /// is never replaced afterwards in this class.
                    /// </summary>
                    public AnyBusinessObject Any;
                    /// <summary>
                    /// Passes an empty first argument, the same text for name and alias, a fixed
                    /// key string, and null as the last argument. Report expressions refer to
                    /// business objects by name, so renaming this object would break any expression
                    /// that spells it.
                    /// </summary>
                    public ComplementoConceptoBusinessObject() : 
                            base("", "ComplementoConcepto", "ComplementoConcepto", "fe450c28bd8347edb5a191d3719a8520", null)
                    {
                        // The object must be assigned before the next statement, because AddRange
                        // reaches the Columns collection through this field and would otherwise
                        // dereference null.
                        Any = new AnyBusinessObject();
                        // Fourteen columns, each built with the same text in its first three
                        // arguments and typed like the matching XmlElement property: string for
                        // names and markup, XmlNodeType for NodeType, bool for the flags. Take the
                        // element <a:Item b="1">text</a:Item>. Those properties give Name
                        // "a:Item", LocalName "Item", Prefix "a", HasAttributes true, InnerText
                        // "text", and OuterXml the whole element.
                        this.Any.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("IsEmpty", "IsEmpty", "IsEmpty", typeof(bool)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("HasAttributes", "HasAttributes", "HasAttributes", typeof(bool)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                        // Adds the object held in the Any field to this object's BusinessObjects,
                        // which is what makes Any appear beneath ComplementoConcepto in the
                        // dictionary tree.
                        this.BusinessObjects.Add(this.Any);
                    }
                    public partial class AnyBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        /// <summary>
                        /// Describes the node's parent with a twelve-column layout. It is the same
                        /// as Any's column set without IsEmpty and HasAttributes.
                        /// </summary>
                        public ParentNodeBusinessObject ParentNode;
                        /// <summary>
                        /// Describes the document that owns the node. Its thirteen columns add
                        /// PreserveWhitespace, an XmlDocument property, to the twelve-column
                        /// layout.
                        /// </summary>
                        public OwnerDocumentBusinessObject OwnerDocument;
                        /// <summary>
                        /// Declared with a single Count column, so through this object a report can
                        /// show how many attributes the node has, but not their names or values.
                        /// </summary>
                        public AttributesBusinessObject Attributes;
                        /// <summary>
                        /// Carries the three schema flags Validity, IsDefault and IsNil, typed
                        /// after the IXmlSchemaInfo interface.
                        /// </summary>
                        public SchemaInfoBusinessObject SchemaInfo;
                        /// <summary>
                        /// Uses the same twelve columns, in the same order, as ParentNode.
                        /// </summary>
                        public NextSiblingBusinessObject NextSibling;
                        /// <summary>
                        /// Same twelve-column layout as NextSibling and ParentNode.
                        /// </summary>
                        public PreviousSiblingBusinessObject PreviousSibling;
                        /// <summary>
                        /// Like Attributes, exposes only a Count column.
                        /// </summary>
                        public ChildNodesBusinessObject ChildNodes;
                        /// <summary>
                        /// Same twelve-column node layout as the sibling objects.
                        /// </summary>
                        public FirstChildBusinessObject FirstChild;
                        /// <summary>
                        /// Same twelve-column node layout as FirstChild.
                        /// </summary>
                        public LastChildBusinessObject LastChild;
                        /// <summary>
                        /// The only nested object that gets Any's full fourteen-column list, in the
                        /// same order, including IsEmpty and HasAttributes.
                        /// </summary>
                        public ItemBusinessObject Item;
                        /// <summary>
                        /// Twelve-column node layout, identical to the sibling and child objects.
                        /// </summary>
                        public PreviousTextBusinessObject PreviousText;
                        /// <summary>
                        /// Builds the eleven nested objects, each in the same three steps: assign
                        /// the field, fill its Columns, then add it to BusinessObjects. Each block
                        /// touches only its own field, so one block can be changed without
                        /// affecting the others. Within a block, the field must be assigned before
                        /// its Columns are used.
                        /// </summary>
                        public AnyBusinessObject() : 
                                base("", "Any", "Any", "9856284e29af4125a7c20e1cc71cd367", null)
                        {
                            // Assigned first because the following AddRange reaches the columns
                            // through this field.
                            ParentNode = new ParentNodeBusinessObject();
                            // Same column set as Any minus IsEmpty and HasAttributes, but listed
                            // in a different order, starting with Name, Value and NodeType. Keep
                            // the text and the type of each column in step, since one column is
                            // one field in the designer.
                            this.ParentNode.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Makes the parent description a nested object of Any, at the same
                            // level as the ten objects added after it.
                            this.BusinessObjects.Add(this.ParentNode);
                            // The document object follows the same assign, fill and register
                            // sequence as the others.
                            OwnerDocument = new OwnerDocumentBusinessObject();
                            // Thirteen columns: the twelve-column node layout in a different
                            // order, plus PreserveWhitespace typed as bool.
                            this.OwnerDocument.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("PreserveWhitespace", "PreserveWhitespace", "PreserveWhitespace", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string))});
                            // Registers the document description under Any.
                            this.BusinessObjects.Add(this.OwnerDocument);
                            // Attributes starts the two count-only objects; the other is
                            // ChildNodes further down.
                            Attributes = new AttributesBusinessObject();
                            // Count is typed int, matching XmlAttributeCollection.Count; a node
                            // with no attributes gives 0.
                            this.Attributes.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Count", "Count", "Count", typeof(int))});
                            // Registers the attribute count under Any.
                            this.BusinessObjects.Add(this.Attributes);
                            // Schema information gets its own column set, unlike any of the node
                            // objects.
                            SchemaInfo = new SchemaInfoBusinessObject();
                            // Validity is typed as the XmlSchemaValidity enum, whose members are
                            // NotKnown, Valid and Invalid. IsDefault and IsNil are bool, so a
                            // report can test them directly in conditions.
                            this.SchemaInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Validity", "Validity", "Validity", typeof(System.Xml.Schema.XmlSchemaValidity)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsDefault", "IsDefault", "IsDefault", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsNil", "IsNil", "IsNil", typeof(bool))});
                            // Registers the schema flags under Any.
                            this.BusinessObjects.Add(this.SchemaInfo);
                            // NextSibling and PreviousSibling are built with identical column
                            // lists.
                            NextSibling = new NextSiblingBusinessObject();
                            // Same twelve columns in the same order as ParentNode. If the layout
                            // changes, it has to be changed here and in the other five node
                            // objects by hand.
                            this.NextSibling.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Registers the next-sibling description under Any.
                            this.BusinessObjects.Add(this.NextSibling);
                            // Mirror of NextSibling for the node before this one.
                            PreviousSibling = new PreviousSiblingBusinessObject();
                            // Identical to the NextSibling list, column for column.
                            this.PreviousSibling.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Registers the previous-sibling description under Any.
                            this.BusinessObjects.Add(this.PreviousSibling);
                            // Second count-only object, for the node's children.
                            ChildNodes = new ChildNodesBusinessObject();
                            // Count is typed int, matching XmlNodeList.Count; a node whose
                            // HasChildNodes is false has a count of 0.
                            this.ChildNodes.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Count", "Count", "Count", typeof(int))});
                            // Registers the child count under Any.
                            this.BusinessObjects.Add(this.ChildNodes);
                            // FirstChild and LastChild are built with identical column lists.
                            FirstChild = new FirstChildBusinessObject();
                            // Same twelve-column node layout as the siblings and ParentNode.
                            this.FirstChild.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Registers the first-child description under Any.
                            this.BusinessObjects.Add(this.FirstChild);
                            // Mirror of FirstChild for the last child; for a node with exactly one
                            // child, both describe the same node.
                            LastChild = new LastChildBusinessObject();
                            // Identical to the FirstChild list.
                            this.LastChild.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Registers the last-child description under Any.
                            this.BusinessObjects.Add(this.LastChild);
                            // Item is the one nested object that shares Any's fourteen-column list
                            // rather than the twelve-column one.
                            Item = new ItemBusinessObject();
                            // Same fourteen columns, in the same order, as the list given to Any
                            // in the enclosing constructor, so fields bound on Item match those
                            // bound on Any by name.
                            this.Item.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsEmpty", "IsEmpty", "IsEmpty", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasAttributes", "HasAttributes", "HasAttributes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // Registers the item description under Any.
                            this.BusinessObjects.Add(this.Item);
                            // Last nested object built, and last added to BusinessObjects.
                            PreviousText = new PreviousTextBusinessObject();
                            // Twelve-column node layout again, identical to the sibling and child
                            // lists.
                            this.PreviousText.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NodeType", "NodeType", "NodeType", typeof(System.Xml.XmlNodeType)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HasChildNodes", "HasChildNodes", "HasChildNodes", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NamespaceURI", "NamespaceURI", "NamespaceURI", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Prefix", "Prefix", "Prefix", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("LocalName", "LocalName", "LocalName", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReadOnly", "IsReadOnly", "IsReadOnly", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerText", "InnerText", "InnerText", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("OuterXml", "OuterXml", "OuterXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("InnerXml", "InnerXml", "InnerXml", typeof(string)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("BaseURI", "BaseURI", "BaseURI", typeof(string))});
                            // After this call Any holds all eleven nested objects, each already
                            // carrying its columns.
                            this.BusinessObjects.Add(this.PreviousText);
                        }
                        /// <summary>
                        /// Each property below reads the column with its own name. The string
                        /// passed to the indexer must match a column text declared for Any in its
                        /// enclosing constructor; renaming one without the other breaks the lookup.
                        /// </summary>
                        public virtual string Name
                        {
                            get
                            {
                                // The indexer returns the current value as object, and ChangeType
                                // converts it to string with its third argument set to true. For a
                                // string target, a null result passes through the cast without
                                // error.
                                return ((string)(ChangeType(this["Name"], typeof(string), true)));
                            }
                        }
                        public virtual string LocalName
                        {
                            get
                            {
                                // Same lookup-and-convert pattern as Name; for <a:Item/> this is
                                // "Item".
                                return ((string)(ChangeType(this["LocalName"], typeof(string), true)));
                            }
                        }
                        public virtual string NamespaceURI
                        {
                            get
                            {
                                // Returns the namespace column as text through the same
                                // conversion.
                                return ((string)(ChangeType(this["NamespaceURI"], typeof(string), true)));
                            }
                        }
                        public virtual string Prefix
                        {
                            get
                            {
                                // Returns the prefix column, for example "a" for <a:Item/>.
                                return ((string)(ChangeType(this["Prefix"], typeof(string), true)));
                            }
                        }
                        /// <summary>
                        /// The only getter that yields an enum rather than a string or bool.
                        /// </summary>
                        public virtual System.Xml.XmlNodeType NodeType
                        {
                            get
                            {
                                // ChangeType is asked for XmlNodeType, and the cast then unboxes
                                // the result. A null return would make this cast throw, so the
                                // property depends on ChangeType producing an XmlNodeType value.
                                return ((System.Xml.XmlNodeType)(ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                            }
                        }
                        /// <summary>
                        /// First of the bool getters; like NodeType, it unboxes, so it cannot pass
                        /// a missing value through as null.
                        /// </summary>
                        public virtual bool IsEmpty
                        {
                            get
                            {
                                // The (bool) cast unboxes whatever ChangeType returns, so anything
                                // other than a boxed bool makes it throw.
                                return ((bool)(ChangeType(this["IsEmpty"], typeof(bool), true)));
                            }
                        }
                        /// <summary>
                        /// Same unboxing rule as IsEmpty. For &lt;a:Item b="1"/&gt; the property
                        /// this column mirrors is true.
                        /// </summary>
                        public virtual bool HasAttributes
                        {
                            get
                            {
                                // Reads HasAttributes through the same convert-then-unbox step as
                                // IsEmpty.
                                return ((bool)(ChangeType(this["HasAttributes"], typeof(bool), true)));
                            }
                        }
                        /// <summary>
                        /// Returns the markup of the node's children as text.
                        /// </summary>
                        public virtual string InnerXml
                        {
                            get
                            {
                                // Same string conversion as Name. For <a:Item>x</a:Item> the
                                // mirrored property gives "x".
                                return ((string)(ChangeType(this["InnerXml"], typeof(string), true)));
                            }
                        }
                        /// <summary>
                        /// Concatenated text content. For &lt;a:Item&gt;text&lt;/a:Item&gt; the
                        /// mirrored property is "text", the same as InnerXml when there is no child
                        /// markup.
                        /// </summary>
                        public virtual string InnerText
                        {
                            get
                            {
                                return ((string)(ChangeType(this["InnerText"], typeof(string), true)));
                            }
                        }
                        /// <summary>
                        /// For an element, XmlNode.Value is null, so this column mirrors a property
                        /// that is often null; the string cast lets null through.
                        /// </summary>
                        public virtual string Value
                        {
                            get
                            {
                                return ((string)(ChangeType(this["Value"], typeof(string), true)));
                            }
                        }
                        /// <summary>
                        /// Bool getter with the same unboxing requirement as IsEmpty.
                        /// </summary>
                        public virtual bool HasChildNodes
                        {
                            get
                            {
                                return ((bool)(ChangeType(this["HasChildNodes"], typeof(bool), true)));
                            }
                        }
                        /// <summary>
                        /// Bool getter with the same unboxing requirement as IsEmpty.
                        /// </summary>
                        public virtual bool IsReadOnly
                        {
                            get
                            {
                                return ((bool)(ChangeType(this["IsReadOnly"], typeof(bool), true)));
                            }
                        }
                        /// <summary>
                        /// Whole node markup, including the element's own tags and attributes.
                        /// </summary>
                        public virtual string OuterXml
                        {
                            get
                            {
                                return ((string)(ChangeType(this["OuterXml"], typeof(string), true)));
                            }
                        }
                        /// <summary>
                        /// Last string getter, using the same lookup-and-convert step as Name.
                        /// </summary>
                        public virtual string BaseURI
                        {
                            get
                            {
                                return ((string)(ChangeType(this["BaseURI"], typeof(string), true)));
                            }
                        }
                    }
                }
            }
        }
    }
}
#endregion StiGeneratedCodeRegion
