namespace Reports
{
    using System.Xml;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Represents the strongly typed report class.
    /// </summary>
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
                        public class ParentNodeBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                        {
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ParentNodeBusinessObject_ ParentNode;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ChildNodesBusinessObject ChildNodes;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.PreviousSiblingBusinessObject PreviousSibling;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.NextSiblingBusinessObject NextSibling;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.AttributesBusinessObject Attributes;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.OwnerDocumentBusinessObject OwnerDocument;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.FirstChildBusinessObject FirstChild;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.LastChildBusinessObject LastChild;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.SchemaInfoBusinessObject SchemaInfo;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ItemBusinessObject Item;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.PreviousTextBusinessObject PreviousText;
                            
                            public ParentNodeBusinessObject()
                                : 
                                    base("", "ParentNode", "ParentNode", "1440f8ee972b46668713d8c323fdc2dd", null)
                            {
                                this.ParentNode = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ParentNodeBusinessObject_();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.ChildNodes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.NextSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.OwnerDocument = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.OwnerDocumentBusinessObject();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.FirstChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                this.SchemaInfo = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.Item = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.ParentNodeBusinessObject.PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            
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
                            
                            public class ParentNodeBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ParentNodeBusinessObject_()
                                    : 
                                        base("", "ParentNode", "ParentNode", "5bb32fe119ec4380a3112437c4c42722", null)
                                {
                                }
                            }
                            
                            public class ChildNodesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ChildNodesBusinessObject()
                                    : 
                                        base("", "ChildNodes", "ChildNodes", "046f793dc37b4c728c256d62ba1f3c5f", null)
                                {
                                }
                            }
                            
                            public class PreviousSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject()
                                    : 
                                        base("", "PreviousSibling", "PreviousSibling", "c08218b500224a59b11bbd507d3ec275", null)
                                {
                                }
                            }
                            
                            public class NextSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public NextSiblingBusinessObject()
                                    : 
                                        base("", "NextSibling", "NextSibling", "984e861ad8b24b348808718a3c6f1422", null)
                                {
                                }
                            }
                            
                            public class AttributesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public AttributesBusinessObject()
                                    : 
                                        base("", "Attributes", "Attributes", "d6646476731d4c25aa8cb006cf0cb390", null)
                                {
                                }
                            }
                            
                            public class OwnerDocumentBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject()
                                    : 
                                        base("", "OwnerDocument", "OwnerDocument", "98805e2a9fe64d7aa3d79662c3b2cfee", null)
                                {
                                }
                            }
                            
                            public class FirstChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public FirstChildBusinessObject()
                                    : 
                                        base("", "FirstChild", "FirstChild", "a3a59ae9f9514ba989afb34c8170b663", null)
                                {
                                }
                            }
                            
                            public class LastChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public LastChildBusinessObject()
                                    : 
                                        base("", "LastChild", "LastChild", "408a779199c845c9aa44202ffc49df0f", null)
                                {
                                }
                            }
                            
                            public class SchemaInfoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public SchemaInfoBusinessObject()
                                    : 
                                        base("", "SchemaInfo", "SchemaInfo", "b3c0e79e8d5a47b0848387d1a414e4d8", null)
                                {
                                }
                            }
                            
                            public class ItemBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ItemBusinessObject()
                                    : 
                                        base("", "Item", "Item", "80091e4b0d424ebd8d16b7cae0ba4fce", null)
                                {
                                }
                            }
                            
                            public class PreviousTextBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public PreviousTextBusinessObject()
                                    : 
                                        base("", "PreviousText", "PreviousText", "4d5642cc806d4522a26d1289237b4bbc", null)
                                {
                                }
                            }
                        }
                        
                        public class OwnerDocumentBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                        {
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ParentNodeBusinessObject ParentNode;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.DocumentTypeBusinessObject DocumentType;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ImplementationBusinessObject Implementation;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.DocumentElementBusinessObject DocumentElement;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.OwnerDocumentBusinessObject_ OwnerDocument;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.SchemasBusinessObject Schemas;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.XmlResolverBusinessObject XmlResolver;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.NameTableBusinessObject NameTable;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.SchemaInfoBusinessObject SchemaInfo;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ChildNodesBusinessObject ChildNodes;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.PreviousSiblingBusinessObject PreviousSibling;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.NextSiblingBusinessObject NextSibling;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.AttributesBusinessObject Attributes;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.FirstChildBusinessObject FirstChild;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.LastChildBusinessObject LastChild;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ItemBusinessObject Item;
                            
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.PreviousTextBusinessObject PreviousText;
                            
                            public OwnerDocumentBusinessObject()
                                : 
                                    base("", "OwnerDocument", "OwnerDocument", "7f7ca7df65204acf9bea554c2eb52d0a", null)
                            {
                                this.ParentNode = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ParentNodeBusinessObject();
                                this.BusinessObjects.Add(this.ParentNode);
                                this.DocumentType = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.DocumentTypeBusinessObject();
                                this.BusinessObjects.Add(this.DocumentType);
                                this.Implementation = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ImplementationBusinessObject();
                                this.BusinessObjects.Add(this.Implementation);
                                this.DocumentElement = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.DocumentElementBusinessObject();
                                this.BusinessObjects.Add(this.DocumentElement);
                                this.OwnerDocument = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.OwnerDocumentBusinessObject_();
                                this.BusinessObjects.Add(this.OwnerDocument);
                                this.Schemas = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.SchemasBusinessObject();
                                this.BusinessObjects.Add(this.Schemas);
                                this.XmlResolver = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.XmlResolverBusinessObject();
                                this.BusinessObjects.Add(this.XmlResolver);
                                this.NameTable = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.NameTableBusinessObject();
                                this.BusinessObjects.Add(this.NameTable);
                                this.SchemaInfo = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.SchemaInfoBusinessObject();
                                this.BusinessObjects.Add(this.SchemaInfo);
                                this.ChildNodes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ChildNodesBusinessObject();
                                this.BusinessObjects.Add(this.ChildNodes);
                                this.PreviousSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.PreviousSiblingBusinessObject();
                                this.BusinessObjects.Add(this.PreviousSibling);
                                this.NextSibling = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.NextSiblingBusinessObject();
                                this.BusinessObjects.Add(this.NextSibling);
                                this.Attributes = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.AttributesBusinessObject();
                                this.BusinessObjects.Add(this.Attributes);
                                this.FirstChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.FirstChildBusinessObject();
                                this.BusinessObjects.Add(this.FirstChild);
                                this.LastChild = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.LastChildBusinessObject();
                                this.BusinessObjects.Add(this.LastChild);
                                this.Item = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.ItemBusinessObject();
                                this.BusinessObjects.Add(this.Item);
                                this.PreviousText = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.OwnerDocumentBusinessObject.PreviousTextBusinessObject();
                                this.BusinessObjects.Add(this.PreviousText);
                            }
                            
                            public virtual System.Xml.XmlNodeType NodeType
                            {
                                get
                                {
                                    return ((System.Xml.XmlNodeType)(StiReport.ChangeType(this["NodeType"], typeof(System.Xml.XmlNodeType), true)));
                                }
                            }
                            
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
                            
                            public virtual bool PreserveWhitespace
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["PreserveWhitespace"], typeof(bool), true)));
                                }
                            }
                            
                            public virtual bool IsReadOnly
                            {
                                get
                                {
                                    return ((bool)(StiReport.ChangeType(this["IsReadOnly"], typeof(bool), true)));
                                }
                            }
                            
                            public virtual string InnerText
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["InnerText"], typeof(string), true)));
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
                            
                            public virtual string Value
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["Value"], typeof(string), true)));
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
                            
                            public virtual string OuterXml
                            {
                                get
                                {
                                    return ((string)(StiReport.ChangeType(this["OuterXml"], typeof(string), true)));
                                }
                            }
                            
                            public class ParentNodeBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ParentNodeBusinessObject()
                                    : 
                                        base("", "ParentNode", "ParentNode", "f0f268e042ed4277af036456cabc1ce0", null)
                                {
                                }
                            }
                            
                            public class DocumentTypeBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public DocumentTypeBusinessObject()
                                    : 
                                        base("", "DocumentType", "DocumentType", "b47972949b1d4c2fbd119c3379a9d4b6", null)
                                {
                                }
                            }
                            
                            public class ImplementationBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ImplementationBusinessObject()
                                    : 
                                        base("", "Implementation", "Implementation", "e2e80bf37aaf4793a6c2ec8eb228e155", null)
                                {
                                }
                            }
                            
                            public class DocumentElementBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public DocumentElementBusinessObject()
                                    : 
                                        base("", "DocumentElement", "DocumentElement", "9fd5b3a8e53e4cf597b66ac9cc66e8a7", null)
                                {
                                }
                            }
                            
                            public class OwnerDocumentBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public OwnerDocumentBusinessObject_()
                                    : 
                                        base("", "OwnerDocument", "OwnerDocument", "ef013ff7f7984d3982c7ca26dd82ba71", null)
                                {
                                }
                            }
                            
                            public class SchemasBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public SchemasBusinessObject()
                                    : 
                                        base("", "Schemas", "Schemas", "056d57f70e104508baa9bffb71ea8c63", null)
                                {
                                }
                            }
                            
                            public class XmlResolverBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public XmlResolverBusinessObject()
                                    : 
                                        base("", "XmlResolver", "XmlResolver", "33ef5149278946799a8bf332a9df9ea8", null)
                                {
                                }
                            }
                            
                            public class NameTableBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public NameTableBusinessObject()
                                    : 
                                        base("", "NameTable", "NameTable", "68fb439960c247dba4d881fbba692938", null)
                                {
                                }
                            }
                            
                            public class SchemaInfoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public SchemaInfoBusinessObject()
                                    : 
                                        base("", "SchemaInfo", "SchemaInfo", "013a8c9e899a41e2b1ff15879c38d3aa", null)
                                {
                                }
                            }
                            
                            public class ChildNodesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ChildNodesBusinessObject()
                                    : 
                                        base("", "ChildNodes", "ChildNodes", "82fc8ace0b754578a12ec52f9becb5d3", null)
                                {
                                }
                            }
                            
                            public class PreviousSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public PreviousSiblingBusinessObject()
                                    : 
                                        base("", "PreviousSibling", "PreviousSibling", "3fe68d2053e946ada16fb747b896ea41", null)
                                {
                                }
                            }
                            
                            public class NextSiblingBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public NextSiblingBusinessObject()
                                    : 
                                        base("", "NextSibling", "NextSibling", "a46fb9bf09864e2fa5ade778e432cfc2", null)
                                {
                                }
                            }
                            
                            public class AttributesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public AttributesBusinessObject()
                                    : 
                                        base("", "Attributes", "Attributes", "fbfcef5af90349aa869db309055b4277", null)
                                {
                                }
                            }
                            
                            public class FirstChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public FirstChildBusinessObject()
                                    : 
                                        base("", "FirstChild", "FirstChild", "aa208aea9dcb453c9ef164533fedb3da", null)
                                {
                                }
                            }
                            
                            public class LastChildBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public LastChildBusinessObject()
                                    : 
                                        base("", "LastChild", "LastChild", "a753bce7be824797af884adfb3306d2c", null)
                                {
                                }
                            }
                            
                            public class ItemBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ItemBusinessObject()
                                    : 
                                        base("", "Item", "Item", "c38e00caeb654b51937247599e9098c8", null)
                                {
                                }
                            }
                            
                            public class PreviousTextBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public PreviousTextBusinessObject()
                                    : 
                                        base("", "PreviousText", "PreviousText", "6cc9dbff582f4995afe17f2455f02142", null)
                                {
                                }
                            }
                        }
                        
                        public class AttributesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                        {
                            public Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.AttributesBusinessObject.ItemOfBusinessObject ItemOf;
                            
                            public AttributesBusinessObject()
                                : 
                                    base("", "Attributes", "Attributes", "8d077fb35dc94cf2a0685d7fcfa27e90", null)
                            {
                                this.ItemOf = new Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject.AnyBusinessObject.AttributesBusinessObject.ItemOfBusinessObject();
                                this.BusinessObjects.Add(this.ItemOf);
                            }
                            
                            public virtual int Count
                            {
                                get
                                {
                                    return ((int)(StiReport.ChangeType(this["Count"], typeof(int), true)));
                                }
                            }
                            
                            public class ItemOfBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                            {
                                public ItemOfBusinessObject()
                                    : 
                                        base("", "ItemOf", "ItemOf", "b6815d12e698404b9fe50d0fc4f6e2d4", null)
                                {
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
