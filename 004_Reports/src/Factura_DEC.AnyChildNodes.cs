/*
 * Describes the XML nodes found under a line item's complement as a tree of Stimulsoft business
 * objects nested inside the Factura_DEC report, so report expressions can read columns such as
 * Name or InnerText and reach related nodes. Three node shapes sit inside AnyBusinessObject:
 * FirstChild and LastChild expose twelve node columns each, and Item seven of its fourteen. Each
 * constructor builds its related-node children, keeps each one in a typed public field and
 * registers that same instance in BusinessObjects, so typed code and the report engine share one
 * object per child. Every column property looks its value up by key through the base indexer and
 * converts it with StiReport.ChangeType to the declared type. The leaf children declared here have
 * no columns or children of their own, so building a node creates exactly one level below it.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class CFDIBusinessObject : StiBusinessObject
        {
            public partial class ConceptosBusinessObject : StiBusinessObject
            {
                public partial class ComplementoConceptoBusinessObject : StiBusinessObject
                {
                    public partial class AnyBusinessObject : StiBusinessObject
                    {
                        /// <summary>
                        /// Business object for a node reached as FirstChild. Its column properties
                        /// mirror the node-level members of System.Xml's XmlNode (Name, Value,
                        /// NodeType, InnerText and so on), and its eleven children stand for the
                        /// nodes and collections an XmlNode links to. All of its nested types
                        /// belong to this class alone: the same-named nested types inside
                        /// LastChildBusinessObject are separate types with their own identifiers.
                        /// </summary>
                        public class FirstChildBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// The base call passes an empty first argument, the name FirstChild
                            /// twice and a fixed identifier string. That identifier differs from
                            /// the one used by the nested FirstChildBusinessObject_ and by the
                            /// other FirstChild classes, so objects that share a name still carry
                            /// distinct identifiers.
                            /// </summary>
                            public FirstChildBusinessObject()
                                : base("", "FirstChild", "FirstChild", "3a6e8d4d2b6543e8860c5c92294028be")
                            {
                                // Each child is stored in a field and then added to
                                // BusinessObjects. The field gives typed access from code, and the
                                // Add puts the child into the collection this object exposes. If
                                // the Add were dropped, the field would still hold the child, but
                                // the collection would not contain it.
                                this.ParentNode = new ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.NextSibling = new NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                // The child's type takes a trailing underscore because C# does not
                                // let a nested type share its enclosing type's name. Naming it
                                // FirstChildBusinessObject would refer back to this class, and the
                                // constructor would then build itself again without end until the
                                // stack overflowed. The underscore type is a leaf, so construction
                                // stops one level down.
                                this.FirstChild = new FirstChildBusinessObject_();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                this.SchemaInfo = new SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new PreviousTextBusinessObject();
                                // PreviousText is added last, so it is the final entry in
                                // BusinessObjects. Children appear in the collection in the order
                                // these Add calls run.
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            /// <summary>
                            /// Reads the entry stored under the key "Name" through the base indexer
                            /// and passes it to StiReport.ChangeType with typeof(string). The
                            /// result is then cast to string. The key is a literal, so renaming the
                            /// property leaves the lookup key unchanged, and changing the key alone
                            /// breaks the lookup even though the property name stays the same.
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// Same lookup-and-convert pattern with the key "Value". Every column
                            /// property in these classes is virtual, so a derived business object
                            /// can override how any single column is produced.
                            /// </summary>
                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Value"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// ChangeType is given the enum type System.Xml.XmlNodeType, and its
                            /// result is unboxed to that enum by the cast. A stored value of any
                            /// other type has to be convertible to XmlNodeType for the cast to
                            /// succeed.
                            /// </summary>
                            public virtual System.Xml.XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((System.Xml.XmlNodeType)(StiReport.ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                                }
                            }
                            /// <summary>
                            /// Converted to bool before the cast. Because bool is a value type, the
                            /// cast unboxes the converted object rather than just retyping a
                            /// reference, as it does for the string columns.
                            /// </summary>
                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }
                            /// <summary>
                            /// NamespaceURI, Prefix and LocalName are read under their own keys.
                            /// Nothing here combines them into Name, so each column is exactly what
                            /// the underlying entry holds.
                            /// </summary>
                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }
                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }
                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// Another bool column, read and unboxed the same way as HasChildNodes.
                            /// </summary>
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }
                            /// <summary>
                            /// InnerText, OuterXml and InnerXml are three separate keys. Each is
                            /// read independently, and none of them is derived from another here.
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }
                            public virtual string InnerXml
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// BaseURI is the last of the twelve column properties. Every one of
                            /// them follows the same one-line pattern, so a new column needs only a
                            /// new property with its own key and target type.
                            /// </summary>
                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// These public fields are assigned once by the constructor, and each
                            /// holds the same instance that was added to BusinessObjects. Assigning
                            /// a new object to a field later would not replace the entry in the
                            /// collection, so the two would then point at different objects.
                            /// </summary>
                            public ParentNodeBusinessObject ParentNode;
                            public ChildNodesBusinessObject ChildNodes;
                            public PreviousSiblingBusinessObject PreviousSibling;
                            public NextSiblingBusinessObject NextSibling;
                            public AttributesBusinessObject Attributes;
                            public OwnerDocumentBusinessObject OwnerDocument;
                            /// <summary>
                            /// This field is typed as the underscore leaf class, not as the
                            /// enclosing class, which keeps the tree one level deep.
                            /// </summary>
                            public FirstChildBusinessObject_ FirstChild;
                            public LastChildBusinessObject LastChild;
                            public SchemaInfoBusinessObject SchemaInfo;
                            public ItemBusinessObject Item;
                            public PreviousTextBusinessObject PreviousText;
                            /// <summary>
                            /// Leaf business object: its constructor passes only the name twice and
                            /// an identifier. It adds no columns and no children, so it works only
                            /// as a named node under FirstChild.
                            /// </summary>
                            public class ParentNodeBusinessObject : StiBusinessObject
                            {
                                public ParentNodeBusinessObject()
                                    : base("", "ParentNode", "ParentNode", "3d0e886a715a4f8abe519d56e0dca72c")
                                {
                                }
                            }
                            /// <summary>
                            /// Leaf that stands for the child-node list. Like the other leaves, it
                            /// has no columns or children here.
                            /// </summary>
                            public class ChildNodesBusinessObject : StiBusinessObject
                            {
                                public ChildNodesBusinessObject()
                                    : base("", "ChildNodes", "ChildNodes", "d11da96e60224b149a458c4d720f4274")
                                {
                                }
                            }
                            public class PreviousSiblingBusinessObject : StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject()
                                    : base("", "PreviousSibling", "PreviousSibling", "1d5cb49a204f49fbb6f8613fba97d28d")
                                {
                                }
                            }
                            public class NextSiblingBusinessObject : StiBusinessObject
                            {
                                public NextSiblingBusinessObject()
                                    : base("", "NextSibling", "NextSibling", "0affba858a3f4dabbbda9d091a8e44f7")
                                {
                                }
                            }
                            public class AttributesBusinessObject : StiBusinessObject
                            {
                                public AttributesBusinessObject()
                                    : base("", "Attributes", "Attributes", "b36f2e42f9b54f67b8b5b217b7541b37")
                                {
                                }
                            }
                            public class OwnerDocumentBusinessObject : StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject()
                                    : base("", "OwnerDocument", "OwnerDocument", "2f46fb8885174fe99f23932d081a5c10")
                                {
                                }
                            }
                            /// <summary>
                            /// The underscore type that FirstChild's own FirstChild field uses. It
                            /// has a different identifier from the enclosing class, even though
                            /// both pass the name FirstChild.
                            /// </summary>
                            public class FirstChildBusinessObject_ : StiBusinessObject
                            {
                                public FirstChildBusinessObject_()
                                    : base("", "FirstChild", "FirstChild", "7ebd2138527f4cd394e9514c2dd00731")
                                {
                                }
                            }
                            public class LastChildBusinessObject : StiBusinessObject
                            {
                                public LastChildBusinessObject()
                                    : base("", "LastChild", "LastChild", "f07e8f5086cb4cd0a9586569403589d5")
                                {
                                }
                            }
                            /// <summary>
                            /// Leaf named SchemaInfo, declared with an empty body like its
                            /// siblings.
                            /// </summary>
                            public class SchemaInfoBusinessObject : StiBusinessObject
                            {
                                public SchemaInfoBusinessObject()
                                    : base("", "SchemaInfo", "SchemaInfo", "52109937401b4cdebc18d697152a09e0")
                                {
                                }
                            }
                            /// <summary>
                            /// Leaf named Item under FirstChild. It is unrelated to the
                            /// ItemBusinessObject declared directly in AnyBusinessObject, which has
                            /// its own columns and children.
                            /// </summary>
                            public class ItemBusinessObject : StiBusinessObject
                            {
                                public ItemBusinessObject()
                                    : base("", "Item", "Item", "ff4ae826dd81446fa93be0f916c6135c")
                                {
                                }
                            }
                            /// <summary>
                            /// PreviousText leaf. It is the last nested type that
                            /// FirstChildBusinessObject declares.
                            /// </summary>
                            public class PreviousTextBusinessObject : StiBusinessObject
                            {
                                public PreviousTextBusinessObject()
                                    : base("", "PreviousText", "PreviousText", "69f373acbb6b4671976875e2da83d3f2")
                                {
                                }
                            }
                        }
                        /// <summary>
                        /// Business object for a node reached as LastChild. It has the same twelve
                        /// columns and eleven children as FirstChildBusinessObject but declares its
                        /// own copies of every nested type, each with a different identifier, so
                        /// the two classes can change independently.
                        /// </summary>
                        public class LastChildBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// The base call uses the name LastChild twice. Its identifier differs
                            /// from the one used by the nested LastChildBusinessObject_.
                            /// </summary>
                            public LastChildBusinessObject()
                                : base("", "LastChild", "LastChild", "a3efff0f7ed444399f25aa3e8ed30098")
                            {
                                // Children are created, stored and added in the same order as in
                                // FirstChildBusinessObject, so both node shapes list their
                                // children alike.
                                this.ParentNode = new ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.NextSibling = new NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                // FirstChildBusinessObject here resolves to the nested class
                                // inside LastChildBusinessObject, not to the FirstChild node class
                                // declared beside it, because C# searches the nearest enclosing
                                // type first. That is why this line builds a childless leaf and
                                // not a full twelve-column FirstChild node.
                                this.FirstChild = new FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                // The underscore is needed here for the same reason as under
                                // FirstChild: the nested type cannot share the enclosing class's
                                // name, and pointing back at the enclosing class would make the
                                // constructor call itself repeatedly.
                                this.LastChild = new LastChildBusinessObject_();
                                this.BusinessObjects.Add(this.LastChild);
                                this.SchemaInfo = new SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            /// <summary>
                            /// Same key-based lookup as FirstChild's Name. The keys are identical
                            /// across both classes, so a report expression written against one node
                            /// shape reads the same column names on the other.
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                                }
                            }
                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Value"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// The enum conversion and unboxing work here exactly as they do for
                            /// FirstChild's NodeType.
                            /// </summary>
                            public virtual System.Xml.XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((System.Xml.XmlNodeType)(StiReport.ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                                }
                            }
                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }
                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }
                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }
                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }
                            /// <summary>
                            /// The text and markup columns repeat FirstChild's keys unchanged.
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }
                            public virtual string InnerXml
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }
                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// These fields are set once in the constructor and hold the instances
                            /// registered in BusinessObjects. The same caution about reassigning
                            /// them applies here.
                            /// </summary>
                            public ParentNodeBusinessObject ParentNode;
                            public ChildNodesBusinessObject ChildNodes;
                            public PreviousSiblingBusinessObject PreviousSibling;
                            public NextSiblingBusinessObject NextSibling;
                            public AttributesBusinessObject Attributes;
                            public OwnerDocumentBusinessObject OwnerDocument;
                            /// <summary>
                            /// The type resolves to the nested leaf declared inside this class.
                            /// </summary>
                            public FirstChildBusinessObject FirstChild;
                            /// <summary>
                            /// Typed as the underscore leaf, which ends the tree below LastChild.
                            /// </summary>
                            public LastChildBusinessObject_ LastChild;
                            public SchemaInfoBusinessObject SchemaInfo;
                            public ItemBusinessObject Item;
                            public PreviousTextBusinessObject PreviousText;
                            /// <summary>
                            /// Separate from the ParentNodeBusinessObject nested in
                            /// FirstChildBusinessObject. Its identifier differs, and a change to
                            /// one leaves the other untouched.
                            /// </summary>
                            public class ParentNodeBusinessObject : StiBusinessObject
                            {
                                public ParentNodeBusinessObject()
                                    : base("", "ParentNode", "ParentNode", "87c045bb7c78495581c532cbeb421dd2")
                                {
                                }
                            }
                            public class ChildNodesBusinessObject : StiBusinessObject
                            {
                                public ChildNodesBusinessObject()
                                    : base("", "ChildNodes", "ChildNodes", "6d3a2f3ba81c49778840911bdda039b4")
                                {
                                }
                            }
                            public class PreviousSiblingBusinessObject : StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject()
                                    : base("", "PreviousSibling", "PreviousSibling", "c0a6874fac8c4abc8df07cf23c637642")
                                {
                                }
                            }
                            public class NextSiblingBusinessObject : StiBusinessObject
                            {
                                public NextSiblingBusinessObject()
                                    : base("", "NextSibling", "NextSibling", "4d44aa967d924fe1bcc5a543e9ad0fd0")
                                {
                                }
                            }
                            public class AttributesBusinessObject : StiBusinessObject
                            {
                                public AttributesBusinessObject()
                                    : base("", "Attributes", "Attributes", "248049253d7849938eb9b35f980443b5")
                                {
                                }
                            }
                            public class OwnerDocumentBusinessObject : StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject()
                                    : base("", "OwnerDocument", "OwnerDocument", "d1f949ef98064a20b307bc1fdb1a28a7")
                                {
                                }
                            }
                            /// <summary>
                            /// This nested leaf shares its name with the FirstChild node class
                            /// declared directly in AnyBusinessObject. Inside
                            /// LastChildBusinessObject it hides that class, which is how the
                            /// FirstChild field above gets a leaf.
                            /// </summary>
                            public class FirstChildBusinessObject : StiBusinessObject
                            {
                                public FirstChildBusinessObject()
                                    : base("", "FirstChild", "FirstChild", "d621591af6984af2ab964389db37d47c")
                                {
                                }
                            }
                            /// <summary>
                            /// Leaf named LastChild with an identifier distinct from the enclosing
                            /// LastChildBusinessObject.
                            /// </summary>
                            public class LastChildBusinessObject_ : StiBusinessObject
                            {
                                public LastChildBusinessObject_()
                                    : base("", "LastChild", "LastChild", "77eadef9e182451ea06253588c2edce0")
                                {
                                }
                            }
                            public class SchemaInfoBusinessObject : StiBusinessObject
                            {
                                public SchemaInfoBusinessObject()
                                    : base("", "SchemaInfo", "SchemaInfo", "e6d03fffd58d416ea9367bcf3d456688")
                                {
                                }
                            }
                            public class ItemBusinessObject : StiBusinessObject
                            {
                                public ItemBusinessObject()
                                    : base("", "Item", "Item", "fdd642eaebf14a0b8c8ea413a37f53ac")
                                {
                                }
                            }
                            /// <summary>
                            /// PreviousText leaf for LastChild, the last nested type in this class.
                            /// </summary>
                            public class PreviousTextBusinessObject : StiBusinessObject
                            {
                                public PreviousTextBusinessObject()
                                    : base("", "PreviousText", "PreviousText", "4b5602a3fad549c691b0da13c335f85a")
                                {
                                }
                            }
                        }
                        public partial class ItemBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// Registers its children in a different order from the FirstChild and
                            /// LastChild classes: ParentNode, OwnerDocument, Attributes and
                            /// SchemaInfo come first, then the siblings, then the child-node
                            /// entries, Item and PreviousText. So BusinessObjects lists them in
                            /// this order for Item.
                            /// </summary>
                            public ItemBusinessObject()
                                : base("", "Item", "Item", "8094723b2e3b4ace8bb0fcf863dc663b")
                            {
                                this.ParentNode = new ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.OwnerDocument = new OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.Attributes = new AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.SchemaInfo = new SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.NextSibling = new NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.PreviousSibling = new PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.ChildNodes = new ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.FirstChild = new FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                // Item uses its own underscore type for the same reason: a nested
                                // ItemBusinessObject would clash with the enclosing class's name,
                                // and reusing the enclosing class would make construction recurse.
                                this.Item = new ItemBusinessObject_();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            /// <summary>
                            /// Item's getters here are Name, LocalName, NamespaceURI, Prefix,
                            /// NodeType, IsEmpty and HasAttributes; its Value, text and markup
                            /// getters are in the class's other part, in
                            /// Factura_DEC.AnyItemImpuestosTimbreFiscalPago.cs. The column names
                            /// match members of System.Xml's XmlElement.
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                                }
                            }
                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }
                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }
                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }
                            /// <summary>
                            /// The NodeType conversion and unboxing are the same as in the
                            /// FirstChild and LastChild classes.
                            /// </summary>
                            public virtual System.Xml.XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((System.Xml.XmlNodeType)(StiReport.ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                                }
                            }
                            /// <summary>
                            /// IsEmpty is converted to bool and unboxed. It is one of the two
                            /// columns that only the Item shape exposes.
                            /// </summary>
                            public virtual bool IsEmpty
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["IsEmpty"], typeof(bool), true)));
                                }
                            }
                            /// <summary>
                            /// HasAttributes is read and converted like the other bool columns.
                            /// Nothing here checks it against the Attributes child.
                            /// </summary>
                            public virtual bool HasAttributes
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["HasAttributes"], typeof(bool), true)));
                                }
                            }
                            /// <summary>
                            /// These fields mirror the constructor's registration order and hold
                            /// the same instances that were added to BusinessObjects.
                            /// </summary>
                            public ParentNodeBusinessObject ParentNode;
                            public OwnerDocumentBusinessObject OwnerDocument;
                            public AttributesBusinessObject Attributes;
                            public SchemaInfoBusinessObject SchemaInfo;
                            public NextSiblingBusinessObject NextSibling;
                            public PreviousSiblingBusinessObject PreviousSibling;
                            public ChildNodesBusinessObject ChildNodes;
                            public FirstChildBusinessObject FirstChild;
                            public LastChildBusinessObject LastChild;
                            /// <summary>
                            /// Typed as the underscore class, so Item's own Item entry stays a
                            /// separate type from the enclosing ItemBusinessObject.
                            /// </summary>
                            public ItemBusinessObject_ Item;
                            public PreviousTextBusinessObject PreviousText;
                        }
                    }
                }
            }
        }
    }
}
