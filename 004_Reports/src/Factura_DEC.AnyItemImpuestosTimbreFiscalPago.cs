/*
 * Describes, as nested Stimulsoft business objects, the shape of the data a receipt report binds
 * to: the invoice with its line items and their free-form XML complements, the invoice taxes with
 * withholdings and transfers, the fiscal stamp, and the payment records. Each class derives from
 * StiBusinessObject, and its constructor builds its children by creating them, optionally giving
 * them typed columns, and adding them to its BusinessObjects collection, so constructing a parent
 * builds its whole subtree. Read-only properties fetch the bound value through the base indexer by
 * a string key and convert it with StiReport.ChangeType to the declared type, so each key must
 * match a column or member name exactly. The deepest classes mirror the members of System.Xml
 * nodes so the report can walk into element content whose layout is not fixed.
 */
namespace Reports
{
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        
        public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            public partial class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                public partial class ComplementoConceptoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    public partial class AnyBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        
                        public partial class ItemBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                        {
                            
                            /// <summary>
                            /// Reads the "InnerXml" value of the node bound to this object and
                            /// returns it as a string; the indexer looks the value up by this exact
                            /// string, so renaming the key without renaming the source member
                            /// breaks the lookup.
                            /// </summary>
                            public virtual string InnerXml
                            {
                                get
                                {
                                    // ChangeType gets the target type plus true as its third
                                    // argument, and its result is then cast; for a string target a
                                    // null result casts to null without error.
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Same lookup-and-convert pattern as InnerXml, keyed on "InnerText".
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Returns the node's Value as text; same pattern, keyed on "Value".
                            /// </summary>
                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Unlike the string getters, this result is unboxed to bool, a value
                            /// type, so ChangeType must hand back a boxed bool here; a null result
                            /// would make the cast throw.
                            /// </summary>
                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    // The key "HasChildNodes" must match the bound member's name;
                                    // the cast to bool follows the unboxing rule above.
                                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Same bool unboxing rule as HasChildNodes, keyed on "IsReadOnly".
                            /// </summary>
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Returns the node's markup including its own tag, as opposed to
                            /// InnerXml; same string conversion.
                            /// </summary>
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// String lookup keyed on "BaseURI"; a null from ChangeType passes
                            /// straight through the cast.
                            /// </summary>
                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the ParentNode link of an XML node; it declares no columns
                            /// or children, so the tree stops here even though ParentNode and
                            /// ChildNodes point back into each other.
                            /// </summary>
                            public class ParentNodeBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Passes an empty first argument, the same text as both name and
                                /// alias, a key string distinct from every other node's, and null
                                /// as the last argument.
                                /// </summary>
                                public ParentNodeBusinessObject() : 
                                        base("", "ParentNode", "ParentNode", "826c6cfb7b2b4b3f966741499a20a05e", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the OwnerDocument link; like every leaf in this branch it
                            /// only calls the base constructor.
                            /// </summary>
                            public class OwnerDocumentBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias are both OwnerDocument; the key string differs
                                /// from the OwnerDocument leaf under PreviousTextBusinessObject.
                                /// </summary>
                                public OwnerDocumentBusinessObject() : 
                                        base("", "OwnerDocument", "OwnerDocument", "53bc411bea0e40cb89d9c0f0bba85244", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the node's Attributes collection, with no columns of its
                            /// own.
                            /// </summary>
                            public class AttributesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Same constructor shape as the other leaves: empty first
                                /// argument, matching name and alias, its own key, null last.
                                /// </summary>
                                public AttributesBusinessObject() : 
                                        base("", "Attributes", "Attributes", "a2e6004c7fe649e8b64fa30682c152d2", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for SchemaInfo, exposed only as a named node with nothing
                            /// beneath it.
                            /// </summary>
                            public class SchemaInfoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias SchemaInfo, plus a key of its own.
                                /// </summary>
                                public SchemaInfoBusinessObject() : 
                                        base("", "SchemaInfo", "SchemaInfo", "0a0334971dd84d1bb208973485b677e5", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the NextSibling link; sibling links also loop back through
                            /// the parent, so the branch ends here.
                            /// </summary>
                            public class NextSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias NextSibling with a distinct key.
                                /// </summary>
                                public NextSiblingBusinessObject() : 
                                        base("", "NextSibling", "NextSibling", "257e78b2fcac43e3924a76e3c5894a16", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the PreviousSibling link, mirroring NextSibling.
                            /// </summary>
                            public class PreviousSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias PreviousSibling with a distinct key.
                                /// </summary>
                                public PreviousSiblingBusinessObject() : 
                                        base("", "PreviousSibling", "PreviousSibling", "dd36771a29d048b088603bedb27051fd", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for ChildNodes; the child list is named but not expanded into
                            /// columns here.
                            /// </summary>
                            public class ChildNodesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias ChildNodes with a distinct key.
                                /// </summary>
                                public ChildNodesBusinessObject() : 
                                        base("", "ChildNodes", "ChildNodes", "0ddac103d505499584bea1c0a1990d3b", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for FirstChild, with no columns.
                            /// </summary>
                            public class FirstChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias FirstChild with a distinct key.
                                /// </summary>
                                public FirstChildBusinessObject() : 
                                        base("", "FirstChild", "FirstChild", "08e3f41709aa465f9fabfaa9de2bbe5d", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for LastChild, with no columns.
                            /// </summary>
                            public class LastChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias LastChild with a distinct key.
                                /// </summary>
                                public LastChildBusinessObject() : 
                                        base("", "LastChild", "LastChild", "efc8a12b3b394dbc94be7a983f007e10", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// The trailing underscore is required because C# does not let a nested
                            /// type share its enclosing type's name, and this class sits inside
                            /// ItemBusinessObject; the name and alias passed to the base are still
                            /// plain Item.
                            /// </summary>
                            public class ItemBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Despite the underscored class name, the dictionary sees this
                                /// node as Item.
                                /// </summary>
                                public ItemBusinessObject_() : 
                                        base("", "Item", "Item", "bd16c965dfe04ed6b8c3806037c1657e", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for the PreviousText member of an XML node, nested under
                            /// ItemBusinessObject; it is a different class from the fuller
                            /// PreviousTextBusinessObject declared one level up.
                            /// </summary>
                            public class PreviousTextBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias PreviousText with a key distinct from the other
                                /// two PreviousText nodes.
                                /// </summary>
                                public PreviousTextBusinessObject() : 
                                        base("", "PreviousText", "PreviousText", "58c2cd5358714cf2bd6006b848ac0e7a", null)
                                {
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Fuller XML-node mirror at the AnyBusinessObject level: besides the text
                        /// and XML getters it exposes name, namespace, prefix and node-type
                        /// members, and it holds typed fields for its eleven children, all created
                        /// in its constructor.
                        /// </summary>
                        public class PreviousTextBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                        {
                            
                            /// <summary>
                            /// Typed handle to the child that the constructor also places in
                            /// BusinessObjects, so code can reach it without searching the
                            /// collection by name.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ParentNodeBusinessObject ParentNode;
                            
                            /// <summary>
                            /// Fully qualified to this class's own nested ChildNodesBusinessObject,
                            /// not the same-named class under ItemBusinessObject.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ChildNodesBusinessObject ChildNodes;
                            
                            /// <summary>
                            /// Sibling links are kept as separate children, each with its own key.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.PreviousSiblingBusinessObject PreviousSibling;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.NextSiblingBusinessObject NextSibling;
                            
                            /// <summary>
                            /// Typed handle for the Attributes child, created and added in the
                            /// constructor.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.AttributesBusinessObject Attributes;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.OwnerDocumentBusinessObject OwnerDocument;
                            
                            /// <summary>
                            /// FirstChild and LastChild are separate leaves even though both point
                            /// into ChildNodes.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.FirstChildBusinessObject FirstChild;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.LastChildBusinessObject LastChild;
                            
                            /// <summary>
                            /// Typed handle for the SchemaInfo child.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.SchemaInfoBusinessObject SchemaInfo;
                            
                            /// <summary>
                            /// Refers to the ItemBusinessObject nested inside this class, not the
                            /// ItemBusinessObject under AnyBusinessObject; the full qualification
                            /// decides which type is meant.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ItemBusinessObject Item;
                            
                            /// <summary>
                            /// The underscore is needed for the same naming rule, since this nested
                            /// class lives inside PreviousTextBusinessObject.
                            /// </summary>
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.PreviousTextBusinessObject_ PreviousText;
                            
                            /// <summary>
                            /// Each child is created and then added, in the same order as the
                            /// fields are declared; the field gives typed access, while the
                            /// BusinessObjects entry is what makes the child part of this node's
                            /// collection.
                            /// </summary>
                            public PreviousTextBusinessObject() : 
                                    base("", "PreviousText", "PreviousText", "d550b244b3c443cc87d53db04cf03da6", null)
                            {
                                // Create before adding: Add receives the new instance, so the
                                // field and the collection entry refer to the same object.
                                this.ParentNode = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ParentNodeBusinessObject();
                                // Adding after assignment means ParentNode is the first entry in
                                // this node's BusinessObjects.
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ChildNodesBusinessObject();
                                // ChildNodes becomes the second entry; the Add order sets the
                                // order of entries in the collection.
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.NextSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.NextSiblingBusinessObject();
                                // Every child follows the same two-step pattern; skipping the Add
                                // leaves the field set but the child absent from the collection.
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.FirstChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.FirstChildBusinessObject();
                                // FirstChild joins after OwnerDocument, matching the field order.
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                this.SchemaInfo = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.ItemBusinessObject();
                                // Item here is the nested ItemBusinessObject of this class, added
                                // like the other children.
                                this.BusinessObjects.Add(this.Item);
                                // The underscored class is created for the PreviousText field, so
                                // this node has a PreviousText child of its own.
                                this.PreviousText = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousTextBusinessObject.PreviousTextBusinessObject_();
                                // Last Add, so PreviousText is the final entry in the collection.
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            
                            /// <summary>
                            /// Returns the node's qualified name as a string, read under the key
                            /// "Name".
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// String value of the node; the same key "Value" is also read by
                            /// ItemBusinessObject, but against its own bound object.
                            /// </summary>
                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Converted to System.Xml.XmlNodeType and unboxed, so ChangeType must
                            /// return a value of that enum, for example Element or Text, rather
                            /// than null.
                            /// </summary>
                            public virtual System.Xml.XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((System.Xml.XmlNodeType)(Stimulsoft.Report.StiReport.ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Bool lookup keyed on "HasChildNodes"; a null result would make the
                            /// unboxing cast throw.
                            /// </summary>
                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Namespace URI of the node, read as a string.
                            /// </summary>
                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Namespace prefix as a string; for a node written as p:Name this is
                            /// the part before the colon.
                            /// </summary>
                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Name without its prefix; for p:Name this is Name, while the Name
                            /// property gives p:Name.
                            /// </summary>
                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Bool lookup keyed on "IsReadOnly", with the same unboxing rule.
                            /// </summary>
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Concatenated text of the node, read as a string.
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Markup including the node's own tag, unlike InnerXml below, which
                            /// omits it.
                            /// </summary>
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Markup of the node's children only.
                            /// </summary>
                            public virtual string InnerXml
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// String lookup keyed on "BaseURI".
                            /// </summary>
                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for this node's ParentNode link; no children, so the cyclic
                            /// parent and child links end here.
                            /// </summary>
                            public class ParentNodeBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Empty first argument, name and alias ParentNode, a key of its
                                /// own, null last.
                                /// </summary>
                                public ParentNodeBusinessObject() : 
                                        base("", "ParentNode", "ParentNode", "fcd4ddb064f44097bbbad93feab9dde0", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for ChildNodes under this node.
                            /// </summary>
                            public class ChildNodesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias ChildNodes with a distinct key.
                                /// </summary>
                                public ChildNodesBusinessObject() : 
                                        base("", "ChildNodes", "ChildNodes", "b8fecfc4191c48818f34f485ee4e39e0", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for PreviousSibling under this node.
                            /// </summary>
                            public class PreviousSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias PreviousSibling with a distinct key.
                                /// </summary>
                                public PreviousSiblingBusinessObject() : 
                                        base("", "PreviousSibling", "PreviousSibling", "834fb10d577248aab90282bbf8ce2220", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for NextSibling under this node.
                            /// </summary>
                            public class NextSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias NextSibling with a distinct key.
                                /// </summary>
                                public NextSiblingBusinessObject() : 
                                        base("", "NextSibling", "NextSibling", "41297e53ecbe4bf7ac657cff9cecb41a", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for Attributes under this node.
                            /// </summary>
                            public class AttributesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias Attributes with a distinct key.
                                /// </summary>
                                public AttributesBusinessObject() : 
                                        base("", "Attributes", "Attributes", "98926da9113b47ecbdf8db9b5eb61ddf", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for OwnerDocument under this node.
                            /// </summary>
                            public class OwnerDocumentBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias OwnerDocument with a distinct key.
                                /// </summary>
                                public OwnerDocumentBusinessObject() : 
                                        base("", "OwnerDocument", "OwnerDocument", "ff3ef64199f34f2781822fa5a2094b16", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for FirstChild under this node.
                            /// </summary>
                            public class FirstChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias FirstChild with a distinct key.
                                /// </summary>
                                public FirstChildBusinessObject() : 
                                        base("", "FirstChild", "FirstChild", "50bf79a97022474bb5090af0813d0093", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for LastChild under this node.
                            /// </summary>
                            public class LastChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias LastChild with a distinct key.
                                /// </summary>
                                public LastChildBusinessObject() : 
                                        base("", "LastChild", "LastChild", "cc44c0cb72f14bce82f630fba64b05bd", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Leaf for SchemaInfo under this node.
                            /// </summary>
                            public class SchemaInfoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias SchemaInfo with a distinct key.
                                /// </summary>
                                public SchemaInfoBusinessObject() : 
                                        base("", "SchemaInfo", "SchemaInfo", "cff848bc88254848b877cf9acca3ae54", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// No underscore is needed here because the enclosing class is
                            /// PreviousTextBusinessObject, not ItemBusinessObject.
                            /// </summary>
                            public class ItemBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias Item with a key distinct from the Item node under
                                /// ItemBusinessObject.
                                /// </summary>
                                public ItemBusinessObject() : 
                                        base("", "Item", "Item", "961afc44fafb4e2faf787f3589a02cef", null)
                                {
                                }
                            }
                            
                            /// <summary>
                            /// Underscored because it sits inside a class of the same base name;
                            /// the dictionary still sees the name PreviousText.
                            /// </summary>
                            public class PreviousTextBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                
                                /// <summary>
                                /// Name and alias PreviousText with its own key.
                                /// </summary>
                                public PreviousTextBusinessObject_() : 
                                        base("", "PreviousText", "PreviousText", "e2bb6e25c9364e7cb96fcba79ed35eea", null)
                                {
                                }
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Leaf under ConceptosBusinessObject with no columns; its constructor only sets
                /// its name, alias and key.
                /// </summary>
                public class ParteBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    /// <summary>
                    /// Name and alias Parte with a distinct key and null last argument.
                    /// </summary>
                    public ParteBusinessObject() : 
                            base("", "Parte", "Parte", "6d124ae7072447d881621f3f953d28a2", null)
                    {
                    }
                }
            }
            
            /// <summary>
            /// Invoice-level taxes: the totals are getters on this object, and the two child lists,
            /// withholdings and transfers, get their columns from this constructor rather than from
            /// the child classes.
            /// </summary>
            public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Typed handle for the withholding list, created and given columns in the
                /// constructor.
                /// </summary>
                public Factura_DEC.CFDIBusinessObject.ImpuestosBusinessObject.RetencionesBusinessObject Retenciones;
                
                /// <summary>
                /// Typed handle for the transfer list, created and given columns in the
                /// constructor.
                /// </summary>
                public Factura_DEC.CFDIBusinessObject.ImpuestosBusinessObject.TrasladosBusinessObject Traslados;
                
                /// <summary>
                /// Builds both tax lists in turn; each child gets its columns before it is added.
                /// </summary>
                public ImpuestosBusinessObject() : 
                        base("", "Impuestos", "Impuestos", "4fa79a196749407485d5c77f44a60b0e", null)
                {
                    // The child's own constructor adds no columns, so the AddRange below is what
                    // gives it typed fields.
                    this.Retenciones = new Factura_DEC.CFDIBusinessObject.ImpuestosBusinessObject.RetencionesBusinessObject();
                    // Column names must match the keys the child's getters read; for example,
                    // RetencionesBusinessObject.Importe reads this["Importe"], which matches the
                    // decimal column Importe declared here.
                    this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Added only after its columns exist, so it enters the collection fully
                    // described.
                    this.BusinessObjects.Add(this.Retenciones);
                    // The same create, describe, add sequence repeated for the transfer list.
                    this.Traslados = new Factura_DEC.CFDIBusinessObject.ImpuestosBusinessObject.TrasladosBusinessObject();
                    // Traslados gets two more columns than Retenciones, TipoFactor and TasaOCuota,
                    // matching the two extra getters in TrasladosBusinessObject.
                    this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Second entry in this object's BusinessObjects, after Retenciones.
                    this.BusinessObjects.Add(this.Traslados);
                }
                
                /// <summary>
                /// Total withheld, unboxed to decimal; a null result from ChangeType would make
                /// this cast throw.
                /// </summary>
                public virtual decimal TotalImpuestosRetenidos
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidos"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Follows the XmlSerializer convention in which a Specified member tells whether
                /// an optional value was present; since the decimal total cannot itself be absent,
                /// test this flag before printing TotalImpuestosRetenidos.
                /// </summary>
                public virtual bool TotalImpuestosRetenidosSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidosSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Total transferred, read as decimal under the same unboxing rule.
                /// </summary>
                public virtual decimal TotalImpuestosTrasladados
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladados"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Presence flag for TotalImpuestosTrasladados, in the same Specified pattern.
                /// </summary>
                public virtual bool TotalImpuestosTrasladadosSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladadosSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Row type for the withholding list; its columns come from
                /// ImpuestosBusinessObject, and its getters read them by the same names.
                /// </summary>
                public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    /// <summary>
                    /// Only names the node; nothing is added to its columns here.
                    /// </summary>
                    public RetencionesBusinessObject() : 
                            base("", "Retenciones", "Retenciones", "71fefc49e39f4f1e80792c2b49a51bb1", null)
                    {
                    }
                    
                    /// <summary>
                    /// Converted to the c_Impuesto catalogue type and cast, so the stored value
                    /// must convert to that type.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Withheld amount, read from the Importe column as decimal.
                    /// </summary>
                    public virtual decimal Importe
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                        }
                    }
                }
                
                /// <summary>
                /// Row type for the transfer list, with four getters that match the four columns
                /// the parent declares.
                /// </summary>
                public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    /// <summary>
                    /// Only names the node; columns are supplied by the parent.
                    /// </summary>
                    public TrasladosBusinessObject() : 
                            base("", "Traslados", "Traslados", "90d9df95f44349d8a1cbac24b4686429", null)
                    {
                    }
                    
                    /// <summary>
                    /// Tax kind, converted to c_Impuesto as in the withholding rows.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Factor type, converted to the c_TipoFactor catalogue type.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoFactor TipoFactor
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)(Stimulsoft.Report.StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Held as decimal, so a value such as 0.160000 keeps its exact digits instead
                    /// of drifting through binary floating point.
                    /// </summary>
                    public virtual decimal TasaOCuota
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Transferred amount as decimal, read from the Importe column.
                    /// </summary>
                    public virtual decimal Importe
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Leaf under CFDIBusinessObject named Complemento, with no columns or children
            /// declared here.
            /// </summary>
            public class ComplementoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Name and alias Complemento with a distinct key.
                /// </summary>
                public ComplementoBusinessObject() : 
                        base("", "Complemento", "Complemento", "cc6f45d00e59410297722c200d5a7bbe", null)
                {
                }
            }
            
            /// <summary>
            /// Leaf under CFDIBusinessObject named Addenda, with nothing beneath it.
            /// </summary>
            public class AddendaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Name and alias Addenda with a distinct key.
                /// </summary>
                public AddendaBusinessObject() : 
                        base("", "Addenda", "Addenda", "51cdbdcfa67745ccb4490acd28f3b7f2", null)
                {
                }
            }
        }
        
        /// <summary>
        /// Stamp data read by name from the bound object; it has no children, and only
        /// FechaTimbrado is not a string.
        /// </summary>
        public class TimbreFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            /// <summary>
            /// Empty first argument, name and alias TimbreFiscal, a key of its own, null last.
            /// </summary>
            public TimbreFiscalBusinessObject() : 
                    base("", "TimbreFiscal", "TimbreFiscal", "36b6fa9be02f44fcab3e614c95ef591f", null)
            {
            }
            
            /// <summary>
            /// Stamp version read as a string.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stamp UUID kept as a string, so its text prints exactly as stored, with no parsing
            /// into a Guid.
            /// </summary>
            public virtual string UUID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UUID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime, a value type, so ChangeType must return a DateTime rather than
            /// null, as with the bool getters.
            /// </summary>
            public virtual System.DateTime FechaTimbrado
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaTimbrado"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// RFC of the certifying provider, read as a string.
            /// </summary>
            public virtual string RfcProvCertif
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RfcProvCertif"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Optional legend text; a null result passes through the string cast.
            /// </summary>
            public virtual string Leyenda
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Leyenda"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Issuer seal, read as text.
            /// </summary>
            public virtual string SelloCFD
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelloCFD"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SAT certificate number kept as a string, so its digits print exactly as stored.
            /// </summary>
            public virtual string NoCertificadoSAT
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoCertificadoSAT"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SAT seal as a string, read under the key "SelloSAT".
            /// </summary>
            public virtual string SelloSAT
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelloSAT"], typeof(string), true)));
                }
            }
        }
        
        public partial class PagoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            /// <summary>
            /// Typed handle for the payment list, created and given columns in the constructor.
            /// </summary>
            public Factura_DEC.PagoBusinessObject.PagoBusinessObject_ Pago;
            
            /// <summary>
            /// Builds the single child list of payments; the outer object itself carries only
            /// Version.
            /// </summary>
            public PagoBusinessObject() : 
                    base("", "Pago", "Pago", "24b528d858334ffa9741924bfcbaa14b", null)
            {
                // The underscored class is needed because a nested type may not be named
                // PagoBusinessObject inside PagoBusinessObject.
                this.Pago = new Factura_DEC.PagoBusinessObject.PagoBusinessObject_();
                // Seventeen typed columns per payment record: TipoCambioP and TipoCadPago each
                // come with a Specified flag, because a decimal or catalogue value cannot show
                // absence by itself; CertPago and SelloPago are byte arrays while CadPago is a
                // string; and MonedaP and TipoCadPago use catalogue types rather than text.
                this.Pago.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("FechaPago", "FechaPago", "FechaPago", typeof(System.DateTime), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("FormaDePagoP", "FormaDePagoP", "FormaDePagoP", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("MonedaP", "MonedaP", "MonedaP", typeof(DorteVia.NF.Comprobantes.Pagos10.c_Moneda), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioP", "TipoCambioP", "TipoCambioP", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioPSpecified", "TipoCambioPSpecified", "TipoCambioPSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Monto", "Monto", "Monto", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOperacion", "NumOperacion", "NumOperacion", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("RfcEmisorCtaOrd", "RfcEmisorCtaOrd", "RfcEmisorCtaOrd", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NomBancoOrdExt", "NomBancoOrdExt", "NomBancoOrdExt", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CtaOrdenante", "CtaOrdenante", "CtaOrdenante", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("RfcEmisorCtaBen", "RfcEmisorCtaBen", "RfcEmisorCtaBen", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CtaBeneficiario", "CtaBeneficiario", "CtaBeneficiario", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCadPago", "TipoCadPago", "TipoCadPago", typeof(DorteVia.NF.Comprobantes.Pagos10.c_TipoCadenaPago), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCadPagoSpecified", "TipoCadPagoSpecified", "TipoCadPagoSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CertPago", "CertPago", "CertPago", typeof(byte[]), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CadPago", "CadPago", "CadPago", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("SelloPago", "SelloPago", "SelloPago", typeof(byte[]), null)});
                // Added only after its columns exist, as with the tax lists.
                this.BusinessObjects.Add(this.Pago);
            }
            
            /// <summary>
            /// Version of the payment complement, read as a string under the key "Version".
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            public partial class PagoBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Related-document child of each payment; its type is nested inside
                /// PagoBusinessObject_, so its full name runs through both payment levels.
                /// </summary>
                public Factura_DEC.PagoBusinessObject.PagoBusinessObject_.DoctoRelacionadoBusinessObject DoctoRelacionado;
                
                /// <summary>
                /// Payment-level taxes; this ImpuestosBusinessObject is a different type from
                /// CFDIBusinessObject.ImpuestosBusinessObject, even though the two share a short
                /// name.
                /// </summary>
                public Factura_DEC.PagoBusinessObject.PagoBusinessObject_.ImpuestosBusinessObject Impuestos;
            }
        }
    }
}
