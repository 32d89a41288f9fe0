/*
 * Builds the nested StiBusinessObject tree that the report designer shows for XML content under an
 * invoice line item's extension node. The tree mirrors members of the System.Xml node and
 * schema-info types. Each container's constructor creates its child objects, keeps them in public
 * fields and registers them in BusinessObjects, so the whole subtree exists as soon as the top
 * object is constructed. Scalar members are read-only properties that fetch a value by string key
 * through the base indexer and convert it with ChangeType to the declared type. Sibling and child
 * branches end in objects that have no properties or children, so the cyclic node graph stays a
 * finite tree. Classes with the same short name are nested in several scopes, and the fully
 * qualified path in each constructor decides which one is built.
 */
namespace Reports
{
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Xml;
    using System.Xml.Schema;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Adapters;
    using Stimulsoft.Report.Binding;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;

    public partial class Factura_DEC : StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Component Designer generated code
        public partial class CFDIBusinessObject : StiBusinessObject
        {
            public partial class ConceptosBusinessObject : StiBusinessObject
            {
                public partial class ComplementoConceptoBusinessObject : StiBusinessObject
                {
                    public partial class AnyBusinessObject : StiBusinessObject
                    {
                        /// <summary>
                        /// Exposes schema validation data for the extension node, with members
                        /// named after those of System.Xml.Schema.IXmlSchemaInfo: three scalar
                        /// values read through the indexer and four child objects that have no
                        /// members of their own. This is the fuller SchemaInfo shape. The sibling
                        /// objects below declare their own nested SchemaInfoBusinessObject, which
                        /// hides this one inside their scope and has no properties at all.
                        /// </summary>
                        public class SchemaInfoBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// Child object created once in the constructor and also held in
                            /// BusinessObjects. The field and the collection entry are the same
                            /// instance, so replacing the field later would not change what the
                            /// collection holds.
                            /// </summary>
                            public MemberTypeBusinessObject MemberType;

                            public SchemaTypeBusinessObject SchemaType;

                            public SchemaElementBusinessObject SchemaElement;

                            public SchemaAttributeBusinessObject SchemaAttribute;

                            /// <summary>
                            /// The base call passes an empty first argument, then the name and
                            /// alias, both "SchemaInfo", then a fixed identifier string and null.
                            /// Each class in this tree has its own identifier string, including
                            /// classes that share a name, so they are never merged.
                            /// </summary>
                            public SchemaInfoBusinessObject() : 
                                    base("", "SchemaInfo", "SchemaInfo", "3551b54409114658a9be0b566a594270", null)
                            {
                                // Each child is built and then added right away. The Add calls run
                                // in a fixed order (MemberType, SchemaType, SchemaElement,
                                // SchemaAttribute), and that order is the order the children hold
                                // in the BusinessObjects collection. The path starts at
                                // ConceptosBusinessObject, which the enclosing CFDIBusinessObject
                                // scope resolves.
                                this.MemberType = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.SchemaInfoBusinessObject.MemberTypeBusinessObject();
                                this.BusinessObjects.Add(this.MemberType);
                                this.SchemaType = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.SchemaInfoBusinessObject.SchemaTypeBusinessObject();
                                this.BusinessObjects.Add(this.SchemaType);
                                this.SchemaElement = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.SchemaInfoBusinessObject.SchemaElementBusinessObject();
                                this.BusinessObjects.Add(this.SchemaElement);
                                this.SchemaAttribute = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.SchemaInfoBusinessObject.SchemaAttributeBusinessObject();
                                this.BusinessObjects.Add(this.SchemaAttribute);
                            }

                            /// <summary>
                            /// Read-only and virtual. Nothing here sets the value; it is read on
                            /// demand from whatever data the base object currently holds under the
                            /// "Validity" key.
                            /// </summary>
                            public virtual XmlSchemaValidity Validity
                            {
                                get
                                {
                                    // The indexer looks the value up by the literal key
                                    // "Validity", and ChangeType converts it to the
                                    // XmlSchemaValidity enum. The string key, not the property
                                    // name, selects the data, so renaming the property alone does
                                    // not change what is read. The explicit cast unboxes the
                                    // converted object, so ChangeType's result must be of that
                                    // enum's type.
                                    return ((XmlSchemaValidity)(ChangeType(this["Validity"], typeof(XmlSchemaValidity), true)));
                                }
                            }

                            /// <summary>
                            /// Boolean flag read under the "IsDefault" key. The cast to bool is an
                            /// unboxing cast, so the converted value has to be a boxed bool for the
                            /// read to succeed.
                            /// </summary>
                            public virtual bool IsDefault
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["IsDefault"], typeof(bool), true)));
                                }
                            }

                            /// <summary>
                            /// Same pattern as IsDefault, keyed on "IsNil". The true flag is passed
                            /// to ChangeType here exactly as in every other getter in this tree.
                            /// </summary>
                            public virtual bool IsNil
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["IsNil"], typeof(bool), true)));
                                }
                            }

                            /// <summary>
                            /// Leaf object with no properties or children. It only gives the tree a
                            /// named node for MemberType. The three classes that follow have the
                            /// same empty shape, and only their names and identifier strings
                            /// differ.
                            /// </summary>
                            public class MemberTypeBusinessObject : StiBusinessObject
                            {
                                public MemberTypeBusinessObject() : 
                                        base("", "MemberType", "MemberType", "1edaec1713724ec5ad87c3f95878cc28", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf for SchemaType. It is built by the
                            /// SchemaInfoBusinessObject constructor above and added second to its
                            /// collection.
                            /// </summary>
                            public class SchemaTypeBusinessObject : StiBusinessObject
                            {
                                public SchemaTypeBusinessObject() : 
                                        base("", "SchemaType", "SchemaType", "7531e90dbaf247fc876d877b812c77d6", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf for SchemaElement, added third to its parent's
                            /// collection.
                            /// </summary>
                            public class SchemaElementBusinessObject : StiBusinessObject
                            {
                                public SchemaElementBusinessObject() : 
                                        base("", "SchemaElement", "SchemaElement", "32e4ad7541d34fa59c6667be149c0dad", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf for SchemaAttribute, the last child added by its parent's
                            /// constructor.
                            /// </summary>
                            public class SchemaAttributeBusinessObject : StiBusinessObject
                            {
                                public SchemaAttributeBusinessObject() : 
                                        base("", "SchemaAttribute", "SchemaAttribute", "d49042f8d68640e7a3d2a832931d814c", null)
                                {
                                }
                            }
                        }

                        /// <summary>
                        /// Models the following sibling of the extension node. It has twelve scalar
                        /// properties named after XmlNode members, plus eleven child objects for
                        /// navigation. None of those children carries data or further children, so
                        /// navigating from here goes only one level deeper.
                        /// </summary>
                        public class NextSiblingBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// This ParentNodeBusinessObject is the empty class nested in
                            /// NextSiblingBusinessObject, not any parent object elsewhere in the
                            /// tree. The same applies to every field type in this class, because
                            /// nested names win over outer ones inside this scope.
                            /// </summary>
                            public ParentNodeBusinessObject ParentNode;

                            public ChildNodesBusinessObject ChildNodes;

                            public PreviousSiblingBusinessObject PreviousSibling;

                            /// <summary>
                            /// The trailing underscore on the type name is needed because C#
                            /// forbids a nested type from having the same name as its enclosing
                            /// type. Inside NextSiblingBusinessObject, a nested class for the next
                            /// sibling therefore cannot be called NextSiblingBusinessObject. Its
                            /// name and alias passed to the base are still "NextSibling".
                            /// </summary>
                            public NextSiblingBusinessObject_ NextSibling;

                            public AttributesBusinessObject Attributes;

                            public OwnerDocumentBusinessObject OwnerDocument;

                            public FirstChildBusinessObject FirstChild;

                            public LastChildBusinessObject LastChild;

                            /// <summary>
                            /// This field's type resolves to the empty nested
                            /// SchemaInfoBusinessObject declared further down in this class, not to
                            /// the fuller one with Validity and IsNil. Through this branch, schema
                            /// info shows no values.
                            /// </summary>
                            public SchemaInfoBusinessObject SchemaInfo;

                            /// <summary>
                            /// Item is a child object here, not an indexer. The key-based indexer
                            /// used by the getters belongs to the base class and is separate from
                            /// this field.
                            /// </summary>
                            public ItemBusinessObject Item;

                            public PreviousTextBusinessObject PreviousText;

                            /// <summary>
                            /// Builds all eleven children in field order. Each new instance is
                            /// stored in its field and then added to BusinessObjects, so the
                            /// collection order matches the field declaration order from ParentNode
                            /// to PreviousText.
                            /// </summary>
                            public NextSiblingBusinessObject() : 
                                    base("", "NextSibling", "NextSibling", "32ac6722a89040fdadd14e386c0a38bb", null)
                            {
                                // Each path names the full chain down to
                                // NextSiblingBusinessObject. That picks the class nested inside
                                // this type, and so the correct one of several same-named
                                // ParentNodeBusinessObject classes.
                                this.ParentNode = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                // Creates the underscore-named class described at its field.
                                // Without the underscore, the type could not be declared inside
                                // this class at all.
                                this.NextSibling = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.NextSiblingBusinessObject_();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.FirstChild = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                // Builds the empty nested SchemaInfo variant. The
                                // AnyBusinessObject-level variant, with its own four children, is
                                // never created here.
                                this.SchemaInfo = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.NextSiblingBusinessObject.PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }

                            /// <summary>
                            /// Like every getter below, this reads its own string key ("Name")
                            /// through the base indexer and converts the result. Nothing is cached,
                            /// so each access goes through ChangeType again.
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    // ChangeType is asked for a string. The explicit cast is a
                                    // reference cast, so unlike the bool and enum getters it
                                    // involves no unboxing.
                                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                                }
                            }

                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["Value"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Node type value, converted to the System.Xml XmlNodeType enum. The
                            /// enum type comes from the System.Xml import at the top of the
                            /// namespace.
                            /// </summary>
                            public virtual XmlNodeType NodeType
                            {
                                get
                                {
                                    // The cast from the ChangeType result unboxes into
                                    // XmlNodeType. Unboxing into an enum also accepts a boxed
                                    // value of the enum's underlying integer type.
                                    return ((XmlNodeType)(ChangeType(this["NodeType"], typeof(XmlNodeType), true)));
                                }
                            }

                            /// <summary>
                            /// Boolean read under the "HasChildNodes" key. It is independent of the
                            /// ChildNodes child object, which in this class has no Count or
                            /// members.
                            /// </summary>
                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }

                            /// <summary>
                            /// NamespaceURI, Prefix and LocalName are each read under their own
                            /// key. None of them is derived from Name in this code.
                            /// </summary>
                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }

                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }

                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Reported flag under the "IsReadOnly" key. The property itself is
                            /// get-only regardless of the value it returns.
                            /// </summary>
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }

                            /// <summary>
                            /// Text content read under "InnerText". This and the two XML-string
                            /// properties that follow are separate keys, so each may hold a
                            /// different value from the same data source.
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Full markup of the node, including the node itself, read under the
                            /// "OuterXml" key.
                            /// </summary>
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Markup of the node's children only, read under the "InnerXml" key.
                            /// </summary>
                            public virtual string InnerXml
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Last scalar property of this class. It is converted to string like
                            /// the others, and the same key-equals-name convention applies.
                            /// </summary>
                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// First of the eleven empty leaves owned by NextSiblingBusinessObject.
                            /// Each has only a constructor that passes its name, alias and
                            /// identifier string to the base, and nothing below them nests further.
                            /// </summary>
                            public class ParentNodeBusinessObject : StiBusinessObject
                            {
                                public ParentNodeBusinessObject() : 
                                        base("", "ParentNode", "ParentNode", "fa6953cc8b8e41fbbdc56c0fd86b5701", null)
                                {
                                }
                            }

                            public class ChildNodesBusinessObject : StiBusinessObject
                            {
                                public ChildNodesBusinessObject() : 
                                        base("", "ChildNodes", "ChildNodes", "951d0ecc5d8a40b19bfd978d86806155", null)
                                {
                                }
                            }

                            public class PreviousSiblingBusinessObject : StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject() : 
                                        base("", "PreviousSibling", "PreviousSibling", "4f0eb2c49d714cbea0cffef98d881733", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf whose base name and alias are "NextSibling", even though
                            /// the class name carries an underscore. The designer gets its name
                            /// from the base call, not from the C# type name.
                            /// </summary>
                            public class NextSiblingBusinessObject_ : StiBusinessObject
                            {
                                public NextSiblingBusinessObject_() : 
                                        base("", "NextSibling", "NextSibling", "7cfa97a373fb47859b881e68891b6b80", null)
                                {
                                }
                            }

                            public class AttributesBusinessObject : StiBusinessObject
                            {
                                public AttributesBusinessObject() : 
                                        base("", "Attributes", "Attributes", "93fb14b89058471d897c4da1d2e4e320", null)
                                {
                                }
                            }

                            public class OwnerDocumentBusinessObject : StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject() : 
                                        base("", "OwnerDocument", "OwnerDocument", "7eebdf115c2d43b48e30495dfb9c9d0a", null)
                                {
                                }
                            }

                            public class FirstChildBusinessObject : StiBusinessObject
                            {
                                public FirstChildBusinessObject() : 
                                        base("", "FirstChild", "FirstChild", "70327c5f98f042b78b80321170527d12", null)
                                {
                                }
                            }

                            public class LastChildBusinessObject : StiBusinessObject
                            {
                                public LastChildBusinessObject() : 
                                        base("", "LastChild", "LastChild", "4ca2c7051ac04e768b166f03372ae630", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty SchemaInfo leaf. Inside NextSiblingBusinessObject it hides the
                            /// AnyBusinessObject-level SchemaInfoBusinessObject. That hiding is
                            /// what makes the SchemaInfo field in this class resolve to a type with
                            /// no values.
                            /// </summary>
                            public class SchemaInfoBusinessObject : StiBusinessObject
                            {
                                public SchemaInfoBusinessObject() : 
                                        base("", "SchemaInfo", "SchemaInfo", "30760ce9ae9f484293be2e0da8b060c9", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf named "Item", built tenth by the
                            /// NextSiblingBusinessObject constructor.
                            /// </summary>
                            public class ItemBusinessObject : StiBusinessObject
                            {
                                public ItemBusinessObject() : 
                                        base("", "Item", "Item", "3c477646d04842a7aefc3687b86308c4", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf for PreviousText, the last child added by the
                            /// NextSiblingBusinessObject constructor.
                            /// </summary>
                            public class PreviousTextBusinessObject : StiBusinessObject
                            {
                                public PreviousTextBusinessObject() : 
                                        base("", "PreviousText", "PreviousText", "bad51a254ba749adbec9d229305e7a19", null)
                                {
                                }
                            }
                        }

                        /// <summary>
                        /// Mirror of NextSiblingBusinessObject for the preceding sibling. It has
                        /// the same twelve scalar getters and eleven empty children. The naming
                        /// clash moves: here it is PreviousSibling that needs the underscore, while
                        /// NextSibling keeps its plain name.
                        /// </summary>
                        public class PreviousSiblingBusinessObject : StiBusinessObject
                        {
                            public ParentNodeBusinessObject ParentNode;

                            public ChildNodesBusinessObject ChildNodes;

                            /// <summary>
                            /// The underscore is needed because this field's type would otherwise
                            /// share the enclosing class's name, which C# does not allow for a
                            /// nested type.
                            /// </summary>
                            public PreviousSiblingBusinessObject_ PreviousSibling;

                            /// <summary>
                            /// Here NextSiblingBusinessObject is the empty class nested in
                            /// PreviousSiblingBusinessObject. It hides the full
                            /// AnyBusinessObject-level NextSiblingBusinessObject with the same
                            /// name, so this branch does not lead back into that class's
                            /// properties.
                            /// </summary>
                            public NextSiblingBusinessObject NextSibling;

                            public AttributesBusinessObject Attributes;

                            public OwnerDocumentBusinessObject OwnerDocument;

                            public FirstChildBusinessObject FirstChild;

                            public LastChildBusinessObject LastChild;

                            public SchemaInfoBusinessObject SchemaInfo;

                            public ItemBusinessObject Item;

                            public PreviousTextBusinessObject PreviousText;

                            /// <summary>
                            /// Builds the eleven children in declaration order, each stored and
                            /// then added to BusinessObjects. The identifier string passed to the
                            /// base differs from every other object here, including the same-named
                            /// leaf inside NextSiblingBusinessObject.
                            /// </summary>
                            public PreviousSiblingBusinessObject() : 
                                    base("", "PreviousSibling", "PreviousSibling", "14ca54a83971416d85a9ba003ae197ea", null)
                            {
                                this.ParentNode = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                // Constructs the underscore-named class nested in this type for
                                // the preceding sibling's own previous sibling.
                                this.PreviousSibling = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.PreviousSiblingBusinessObject_();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                // The full path runs through PreviousSiblingBusinessObject, so
                                // this builds the empty nested NextSibling leaf. Dropping that
                                // segment would name the AnyBusinessObject-level class instead,
                                // which has a different type from the field and would not compile
                                // here.
                                this.NextSibling = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.FirstChild = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                // Builds this class's empty nested SchemaInfo variant. As in the
                                // next-sibling branch, the schema info reached from here carries
                                // no values.
                                this.SchemaInfo = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.PreviousSiblingBusinessObject.PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }

                            /// <summary>
                            /// Same key-based read as the matching getter on
                            /// NextSiblingBusinessObject. Both classes use identical keys, so each
                            /// reads whatever its own data source holds under "Name".
                            /// </summary>
                            public virtual string Name
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                                }
                            }

                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["Value"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// Converted to XmlNodeType. Because the cast unboxes, the converted
                            /// value must be of that enum type or its underlying integer type.
                            /// </summary>
                            public virtual XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((XmlNodeType)(ChangeType(this["NodeType"], typeof(XmlNodeType), true)));
                                }
                            }

                            public virtual bool HasChildNodes
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["HasChildNodes"], typeof(bool), true)));
                                }
                            }

                            public virtual string NamespaceURI
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["NamespaceURI"], typeof(string), true)));
                                }
                            }

                            public virtual string Prefix
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["Prefix"], typeof(string), true)));
                                }
                            }

                            public virtual string LocalName
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["LocalName"], typeof(string), true)));
                                }
                            }

                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }

                            /// <summary>
                            /// InnerText, OuterXml and InnerXml below are three independent key
                            /// lookups, each converted to string.
                            /// </summary>
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["InnerText"], typeof(string), true)));
                                }
                            }

                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }

                            public virtual string InnerXml
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["InnerXml"], typeof(string), true)));
                                }
                            }

                            public virtual string BaseURI
                            {
                                get
                                {
                                    return ((string)(ChangeType(this["BaseURI"], typeof(string), true)));
                                }
                            }

                            /// <summary>
                            /// First of the eleven empty leaves owned by
                            /// PreviousSiblingBusinessObject. They are structurally identical to
                            /// those under NextSiblingBusinessObject but are distinct types with
                            /// their own identifier strings.
                            /// </summary>
                            public class ParentNodeBusinessObject : StiBusinessObject
                            {
                                public ParentNodeBusinessObject() : 
                                        base("", "ParentNode", "ParentNode", "fa10fa9bb5d849ebbb501c7cdad0b98d", null)
                                {
                                }
                            }

                            public class ChildNodesBusinessObject : StiBusinessObject
                            {
                                public ChildNodesBusinessObject() : 
                                        base("", "ChildNodes", "ChildNodes", "6607a84afb4748d68365abb78e17b178", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf with base name "PreviousSibling". The class name takes an
                            /// underscore only because its enclosing class is
                            /// PreviousSiblingBusinessObject.
                            /// </summary>
                            public class PreviousSiblingBusinessObject_ : StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject_() : 
                                        base("", "PreviousSibling", "PreviousSibling", "218ccec20c2645ef95db34298354ad9c", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty leaf that keeps the plain NextSiblingBusinessObject name,
                            /// which is legal here because it is nested in a class with a different
                            /// name. Inside this scope it hides the outer class with the same name.
                            /// </summary>
                            public class NextSiblingBusinessObject : StiBusinessObject
                            {
                                public NextSiblingBusinessObject() : 
                                        base("", "NextSibling", "NextSibling", "ada21621cb624780aba7072828ef7d5b", null)
                                {
                                }
                            }

                            public class AttributesBusinessObject : StiBusinessObject
                            {
                                public AttributesBusinessObject() : 
                                        base("", "Attributes", "Attributes", "e3c85475af1b43969f76fe8f5f7e9326", null)
                                {
                                }
                            }

                            public class OwnerDocumentBusinessObject : StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject() : 
                                        base("", "OwnerDocument", "OwnerDocument", "8fc785bc6e1448968f03354cecf6fd6d", null)
                                {
                                }
                            }

                            public class FirstChildBusinessObject : StiBusinessObject
                            {
                                public FirstChildBusinessObject() : 
                                        base("", "FirstChild", "FirstChild", "6485e3bd11964ccdaccc36ea7edc19cd", null)
                                {
                                }
                            }

                            public class LastChildBusinessObject : StiBusinessObject
                            {
                                public LastChildBusinessObject() : 
                                        base("", "LastChild", "LastChild", "b13a606598f149fb9dc4343284c92454", null)
                                {
                                }
                            }

                            /// <summary>
                            /// Empty SchemaInfo leaf scoped to PreviousSiblingBusinessObject. The
                            /// SchemaInfo field above resolves to this type.
                            /// </summary>
                            public class SchemaInfoBusinessObject : StiBusinessObject
                            {
                                public SchemaInfoBusinessObject() : 
                                        base("", "SchemaInfo", "SchemaInfo", "f32ce39c6e7649f8abc6b09cd79571fb", null)
                                {
                                }
                            }

                            public class ItemBusinessObject : StiBusinessObject
                            {
                                public ItemBusinessObject() : 
                                        base("", "Item", "Item", "16723ea5e96346e4ae22d213535863c3", null)
                                {
                                }
                            }

                            public class PreviousTextBusinessObject : StiBusinessObject
                            {
                                public PreviousTextBusinessObject() : 
                                        base("", "PreviousText", "PreviousText", "9617bfd70d674728846d7c629c00952f", null)
                                {
                                }
                            }
                        }

                        /// <summary>
                        /// Models the extension node's child list, named after XmlNodeList. It has
                        /// one scalar, Count, and one child object, ItemOf, which has no members,
                        /// so individual children are not reachable beyond this point.
                        /// </summary>
                        public class ChildNodesBusinessObject : StiBusinessObject
                        {
                            /// <summary>
                            /// ItemOf is the name XmlNodeList gives its indexer. Here it is only an
                            /// empty named child object, not a way to index into the list.
                            /// </summary>
                            public ItemOfBusinessObject ItemOf;

                            /// <summary>
                            /// Creates and registers the single ItemOf child. It is the only entry
                            /// this constructor adds to BusinessObjects.
                            /// </summary>
                            public ChildNodesBusinessObject() : 
                                    base("", "ChildNodes", "ChildNodes", "adc0156bd7054cf9964598a91625767f", null)
                            {
                                this.ItemOf = new ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ChildNodesBusinessObject.ItemOfBusinessObject();
                                this.BusinessObjects.Add(this.ItemOf);
                            }

                            /// <summary>
                            /// Item count, read under the "Count" key. It does not count the
                            /// BusinessObjects collection, which always holds just the ItemOf
                            /// child.
                            /// </summary>
                            public virtual int Count
                            {
                                get
                                {
                                    // ChangeType is asked for an int, and the cast unboxes it. For
                                    // example, if three nodes are reported under "Count", the
                                    // converted value is 3 and that is what the property returns.
                                    return ((int)(ChangeType(this["Count"], typeof(int), true)));
                                }
                            }

                            /// <summary>
                            /// Empty leaf that ends the child-list branch. Nothing below it nests
                            /// further.
                            /// </summary>
                            public class ItemOfBusinessObject : StiBusinessObject
                            {
                                public ItemOfBusinessObject() : 
                                        base("", "ItemOf", "ItemOf", "d8369567ecd6496cace36f5968aaa9e0", null)
                                {
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
