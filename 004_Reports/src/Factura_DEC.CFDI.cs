/*
 * Defines the typed data tree a Stimulsoft report reads when it prints an electronic invoice. The
 * tree has a root CFDI business object with nested objects for related invoices, issuer,
 * recipient, line items, taxes, complement and addenda. Each constructor creates its child
 * objects, registers the data columns those children expose, and adds them to its BusinessObjects
 * collection, so the whole tree exists as soon as the root is built. Every property getter reads a
 * value by name through the business object's indexer and converts it with StiReport.ChangeType.
 * For that reason, each getter's string key has to match its registered column name exactly.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using System.Collections.Generic;
using Stimulsoft.Report.Styles;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        
        public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            /// <summary>
            /// Related-invoice node. Its TipoRelacion column is registered by the root constructor
            /// below, and it builds its own CfdiRelacionado child in its own constructor.
            /// </summary>
            public CfdiRelacionadosBusinessObject CfdiRelacionados;
            
            /// <summary>
            /// Issuer node. Its three columns are added here by the root constructor, because
            /// EmisorBusinessObject's own constructor adds none.
            /// </summary>
            public EmisorBusinessObject Emisor;
            
            /// <summary>
            /// Recipient node. Like Emisor, it gets its columns only from the root constructor.
            /// </summary>
            public ReceptorBusinessObject Receptor;
            
            /// <summary>
            /// Line-item node. Its constructor builds its tax, customs, property-account,
            /// complement and part children, but its own ten columns are registered here.
            /// </summary>
            public ConceptosBusinessObject Conceptos;
            
            /// <summary>
            /// Document-level tax node. It is not the same node as the per-line Impuestos built
            /// under Conceptos. It gets the four total columns registered in the constructor.
            /// </summary>
            public ImpuestosBusinessObject Impuestos;
            
            /// <summary>
            /// Created and attached with no columns registered by this code, so it exposes no
            /// fields through this constructor.
            /// </summary>
            public ComplementoBusinessObject Complemento;
            
            /// <summary>
            /// Like Complemento, it is added to the tree with no columns set here.
            /// </summary>
            public AddendaBusinessObject Addenda;
            
            /// <summary>
            /// Builds the tree in one pass, using the same three steps for each child: create the
            /// object, add its columns, then add it to BusinessObjects. The last base argument is
            /// null, so this constructor supplies no data value itself.
            /// </summary>
            public CFDIBusinessObject() : 
                    base("", "CFDI", "CFDI", "5b29e2fa2c094dc085ee34befa15d8b1", null)
            {
                this.CfdiRelacionados = new CfdiRelacionadosBusinessObject();
                // The column name must equal the key that
                // CfdiRelacionadosBusinessObject.TipoRelacion reads, and the column type is the
                // catalog type that property casts to. A mismatch in either place breaks the
                // lookup for that field.
                this.CfdiRelacionados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoRelacion", "TipoRelacion", "TipoRelacion", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion))});
                // Without this Add, the field would still hold the object, but the child would not
                // appear among this node's BusinessObjects.
                this.BusinessObjects.Add(this.CfdiRelacionados);
                this.Emisor = new EmisorBusinessObject();
                // Rfc and Nombre are plain strings, while RegimenFiscal uses the catalog type that
                // EmisorBusinessObject.RegimenFiscal returns. Adding a property to that class also
                // needs a matching column here, because its constructor registers nothing.
                this.Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("RegimenFiscal", "RegimenFiscal", "RegimenFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal))});
                this.BusinessObjects.Add(this.Emisor);
                this.Receptor = new ReceptorBusinessObject();
                // ResidenciaFiscal comes with a separate ResidenciaFiscalSpecified bool, which
                // records whether a residence was given at all. NumRegIdTrib and UsoCFDI have no
                // such flag.
                this.Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscal", "ResidenciaFiscal", "ResidenciaFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", typeof(bool)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("UsoCFDI", "UsoCFDI", "UsoCFDI", typeof(DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI))});
                this.BusinessObjects.Add(this.Receptor);
                this.Conceptos = new ConceptosBusinessObject();
                // Cantidad, ValorUnitario, Importe and Descuento are decimals. A decimal cannot be
                // null, so without DescuentoSpecified a missing discount and a discount of 0.00
                // would read the same.
                this.Conceptos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveProdServ", "ClaveProdServ", "ClaveProdServ", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NoIdentificacion", "NoIdentificacion", "NoIdentificacion", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad", "Cantidad", "Cantidad", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveUnidad", "ClaveUnidad", "ClaveUnidad", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Unidad", "Unidad", "Unidad", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Descripcion", "Descripcion", "Descripcion", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ValorUnitario", "ValorUnitario", "ValorUnitario", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Descuento", "Descuento", "Descuento", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("DescuentoSpecified", "DescuentoSpecified", "DescuentoSpecified", typeof(bool))});
                this.BusinessObjects.Add(this.Conceptos);
                this.Impuestos = new ImpuestosBusinessObject();
                // Each total has a Specified flag for the same reason as Descuento. For example, a
                // retained-tax total that reads 0 only means "none reported" when
                // TotalImpuestosRetenidosSpecified is false.
                this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidos", "TotalImpuestosRetenidos", "TotalImpuestosRetenidos", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", typeof(bool)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladados", "TotalImpuestosTrasladados", "TotalImpuestosTrasladados", typeof(decimal)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", typeof(bool))});
                this.BusinessObjects.Add(this.Impuestos);
                // No columns are added before attaching, unlike the nodes above.
                this.Complemento = new ComplementoBusinessObject();
                this.BusinessObjects.Add(this.Complemento);
                // Addenda is attached last. It has no columns in this constructor.
                this.Addenda = new AddendaBusinessObject();
                this.BusinessObjects.Add(this.Addenda);
            }
            
            /// <summary>
            /// Reads the "Version" entry by name and converts it with ChangeType before the cast.
            /// Every getter in this file follows that same read-convert-cast shape with the same
            /// true argument.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Series and folio are both kept as strings, so the template receives whatever text
            /// they hold rather than a number.
            /// </summary>
            public virtual string Serie
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Serie"], typeof(string), true)));
                }
            }
            
            public virtual string Folio
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Folio"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to DateTime, a value type, so this property can never return null.
            /// </summary>
            public virtual System.DateTime Fecha
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Fecha"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The seal is kept as a plain string, so the template prints it as stored.
            /// </summary>
            public virtual string Sello
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sello"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as the payment-form catalog type. Whether it was present is carried
            /// separately by FormaPagoSpecified.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_FormaPago FormaPago
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_FormaPago)(Stimulsoft.Report.StiReport.ChangeType(this["FormaPago"], typeof(DorteVia.NF.Comprobantes.Clases33.c_FormaPago), true)));
                }
            }
            
            /// <summary>
            /// Needed because FormaPago on its own cannot signal absence. The template should treat
            /// FormaPago as meaningful only when this reads true.
            /// </summary>
            public virtual bool FormaPagoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormaPagoSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The certificate number and the certificate itself are separate string entries, each
            /// read by its own key.
            /// </summary>
            public virtual string NoCertificado
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoCertificado"], typeof(string), true)));
                }
            }
            
            public virtual string Certificado
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Certificado"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Payment terms are a free string with no Specified flag, so absence shows up only
            /// through the string value itself.
            /// </summary>
            public virtual string CondicionesDePago
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CondicionesDePago"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal value, so it reads as a number, never null. Unlike Descuento, it has no
            /// presence flag.
            /// </summary>
            public virtual decimal SubTotal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubTotal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Document-level discount. It is distinct from the per-line Descuento on Conceptos,
            /// although both use the key "Descuento" within their own node.
            /// </summary>
            public virtual decimal Descuento
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Document-level counterpart of the flag on each line item. It tells an omitted
            /// discount apart from a zero one.
            /// </summary>
            public virtual bool DescuentoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DescuentoSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The currency is a string, not a catalog type, unlike the payment and voucher-type
            /// fields.
            /// </summary>
            public virtual string Moneda
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Moneda"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exchange rate as a decimal. It pairs with TipoCambioSpecified, because a rate that
            /// was not given and a stored 0 would otherwise look alike.
            /// </summary>
            public virtual decimal TipoCambio
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambio"], typeof(decimal), true)));
                }
            }
            
            public virtual bool TipoCambioSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Total has no Specified flag, so the template always treats it as present.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Voucher type uses a catalog type and has no presence flag, unlike MetodoPago just
            /// below.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante TipoDeComprobante
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante)(Stimulsoft.Report.StiReport.ChangeType(this["TipoDeComprobante"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante), true)));
                }
            }
            
            /// <summary>
            /// Payment method catalog value. Read it together with MetodoPagoSpecified.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_MetodoPago MetodoPago
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_MetodoPago)(Stimulsoft.Report.StiReport.ChangeType(this["MetodoPago"], typeof(DorteVia.NF.Comprobantes.Clases33.c_MetodoPago), true)));
                }
            }
            
            public virtual bool MetodoPagoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MetodoPagoSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Place of issue is a string read by key, with no conversion beyond ChangeType to
            /// string.
            /// </summary>
            public virtual string LugarExpedicion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LugarExpedicion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last of the root fields. Like CondicionesDePago, it has no presence flag.
            /// </summary>
            public virtual string Confirmacion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Confirmacion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Groups related invoices under one TipoRelacion, with each related UUID held in the
            /// CfdiRelacionado child.
            /// </summary>
            public class CfdiRelacionadosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// The single child node holding the related UUID column.
                /// </summary>
                public CfdiRelacionadoBusinessObject CfdiRelacionado;
                
                /// <summary>
                /// Unlike the root, this constructor registers its child's column itself before
                /// adding the child. So a new field on CfdiRelacionadoBusinessObject needs its
                /// column added here.
                /// </summary>
                public CfdiRelacionadosBusinessObject() : 
                        base("", "CfdiRelacionados", "CfdiRelacionados", "94fd8d0c5f204c22af3bf597ea2008bc", null)
                {
                    this.CfdiRelacionado = new CfdiRelacionadoBusinessObject();
                    this.CfdiRelacionado.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("UUID", "UUID", "UUID", typeof(string))});
                    // Attaches the child only after its UUID column exists.
                    this.BusinessObjects.Add(this.CfdiRelacionado);
                }
                
                /// <summary>
                /// The key and type must match the TipoRelacion column that the root constructor
                /// registers on this node.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion TipoRelacion
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion)(Stimulsoft.Report.StiReport.ChangeType(this["TipoRelacion"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion), true)));
                    }
                }
                
                /// <summary>
                /// Its constructor registers nothing, so the UUID column it reads exists only
                /// because the parent adds it.
                /// </summary>
                public class CfdiRelacionadoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    public CfdiRelacionadoBusinessObject() : 
                            base("", "CfdiRelacionado", "CfdiRelacionado", "9ba70f0b2ff04d67b4d2ef2532d40c28", null)
                    {
                    }
                    
                    /// <summary>
                    /// UUID is read as a plain string. Its format is not checked here.
                    /// </summary>
                    public virtual string UUID
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UUID"], typeof(string), true)));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Issuer fields only. Its column list lives in the root constructor.
            /// </summary>
            public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Empty apart from the base call, so an EmisorBusinessObject created anywhere else
                /// has no columns.
                /// </summary>
                public EmisorBusinessObject() : 
                        base("", "Emisor", "Emisor", "38d293af530149eb9efc9337a38210f4", null)
                {
                }
                
                /// <summary>
                /// The key "Rfc" appears in both Emisor and Receptor. Each one resolves within its
                /// own node.
                /// </summary>
                public virtual string Rfc
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Rfc"], typeof(string), true)));
                    }
                }
                
                public virtual string Nombre
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nombre"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Catalog-typed value. The cast succeeds only if ChangeType yields that catalog
                /// type.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal RegimenFiscal
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal)(Stimulsoft.Report.StiReport.ChangeType(this["RegimenFiscal"], typeof(DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal), true)));
                    }
                }
            }
            
            /// <summary>
            /// Recipient fields. Its columns are registered by the root constructor, in the same
            /// order as these properties.
            /// </summary>
            public class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Registers nothing itself, for the same reason as EmisorBusinessObject.
                /// </summary>
                public ReceptorBusinessObject() : 
                        base("", "Receptor", "Receptor", "2100b1acb09e44198b6559aa23720aa9", null)
                {
                }
                
                public virtual string Rfc
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Rfc"], typeof(string), true)));
                    }
                }
                
                public virtual string Nombre
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nombre"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Catalog-typed country value. Check ResidenciaFiscalSpecified before relying on
                /// it.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_Pais ResidenciaFiscal
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_Pais)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscal"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais), true)));
                    }
                }
                
                /// <summary>
                /// Presence flag for ResidenciaFiscal. It is the only presence flag on the
                /// recipient.
                /// </summary>
                public virtual bool ResidenciaFiscalSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscalSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Foreign tax registration number, kept as a string with no presence flag.
                /// </summary>
                public virtual string NumRegIdTrib
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Catalog-typed usage value, always read with no presence flag.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI UsoCFDI
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI)(Stimulsoft.Report.StiReport.ChangeType(this["UsoCFDI"], typeof(DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI), true)));
                    }
                }
            }
            
            public partial class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Per-line tax node. Its type is nested inside this class, so it is a different
                /// node from the document-level Impuestos on CFDI.
                /// </summary>
                public ImpuestosBusinessObject Impuestos;
                
                /// <summary>
                /// Attached with no columns, and its class declares no properties.
                /// </summary>
                public InformacionAduaneraBusinessObject InformacionAduanera;
                
                /// <summary>
                /// Property-account node. It gets one Numero column, added in the constructor
                /// below.
                /// </summary>
                public CuentaPredialBusinessObject CuentaPredial;
                
                /// <summary>
                /// Attached empty, with no columns registered in this constructor.
                /// </summary>
                public ComplementoConceptoBusinessObject ComplementoConcepto;
                
                /// <summary>
                /// Attached empty, like ComplementoConcepto.
                /// </summary>
                public ParteBusinessObject Parte;
                
                /// <summary>
                /// Creates each child and attaches it. Only Impuestos and CuentaPredial receive
                /// columns here; the other three are left with none.
                /// </summary>
                public ConceptosBusinessObject() : 
                        base("", "Conceptos", "Conceptos", "18415769983f45e1b76a383d8678fa95", null)
                {
                    this.Impuestos = new ImpuestosBusinessObject();
                    // Exposes the line's taxes as two string columns. The individual transfer and
                    // retention amounts sit in the Traslados and Retenciones children that the
                    // nested constructor builds.
                    this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TrasladosString", "TrasladosString", "TrasladosString", typeof(string)),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("RetencionesString", "RetencionesString", "RetencionesString", typeof(string))});
                    this.BusinessObjects.Add(this.Impuestos);
                    this.InformacionAduanera = new InformacionAduaneraBusinessObject();
                    this.BusinessObjects.Add(this.InformacionAduanera);
                    this.CuentaPredial = new CuentaPredialBusinessObject();
                    // Numero must match the key read by CuentaPredialBusinessObject.Numero.
                    this.CuentaPredial.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Numero", "Numero", "Numero", typeof(string))});
                    this.BusinessObjects.Add(this.CuentaPredial);
                    this.ComplementoConcepto = new ComplementoConceptoBusinessObject();
                    this.BusinessObjects.Add(this.ComplementoConcepto);
                    this.Parte = new ParteBusinessObject();
                    this.BusinessObjects.Add(this.Parte);
                }
                
                /// <summary>
                /// Line-item getters read from this node's own columns, which the root constructor
                /// registered.
                /// </summary>
                public virtual string ClaveProdServ
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaveProdServ"], typeof(string), true)));
                    }
                }
                
                public virtual string NoIdentificacion
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoIdentificacion"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Quantity is read as a decimal, so fractional quantities survive the conversion.
                /// </summary>
                public virtual decimal Cantidad
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Cantidad"], typeof(decimal), true)));
                    }
                }
                
                public virtual string ClaveUnidad
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaveUnidad"], typeof(string), true)));
                    }
                }
                
                public virtual string Unidad
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Unidad"], typeof(string), true)));
                    }
                }
                
                public virtual string Descripcion
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Descripcion"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Unit value and amount are read separately. Nothing here computes Importe from
                /// Cantidad and ValorUnitario.
                /// </summary>
                public virtual decimal ValorUnitario
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValorUnitario"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal Importe
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Per-line discount. It is meaningful only when DescuentoSpecified is true,
                /// because the decimal cannot be null.
                /// </summary>
                public virtual decimal Descuento
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Presence flag for this line's Descuento.
                /// </summary>
                public virtual bool DescuentoSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DescuentoSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Per-line tax node. Unlike the outer nodes, its own constructor creates its
                /// children and registers their columns.
                /// </summary>
                public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    /// <summary>
                    /// Transferred-tax rows for the line, carrying seven columns.
                    /// </summary>
                    public TrasladosBusinessObject Traslados;
                    
                    /// <summary>
                    /// Retained-tax rows for the line, carrying five columns.
                    /// </summary>
                    public RetencionesBusinessObject Retenciones;
                    
                    /// <summary>
                    /// Builds Traslados and then Retenciones. Each one is fully populated with
                    /// columns before it is added.
                    /// </summary>
                    public ImpuestosBusinessObject() : 
                            base("", "Impuestos", "Impuestos", "f241dbb7054f4763a796c767a934fbf1", null)
                    {
                        this.Traslados = new TrasladosBusinessObject();
                        // Base and Importe are decimals, and Impuesto and TipoFactor are catalog
                        // types. TasaOCuota and Importe each carry a Specified flag, so a transfer
                        // can lack a rate or an amount and still be represented.
                        this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuotaSpecified", "TasaOCuotaSpecified", "TasaOCuotaSpecified", typeof(bool)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteSpecified", "ImporteSpecified", "ImporteSpecified", typeof(bool))});
                        this.BusinessObjects.Add(this.Traslados);
                        this.Retenciones = new RetencionesBusinessObject();
                        // Retentions use the same names as Traslados but have no Specified flags.
                        // A retention's TasaOCuota and Importe therefore always read as values,
                        // with no way to mark them absent.
                        this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal)),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal))});
                        this.BusinessObjects.Add(this.Retenciones);
                    }
                    
                    /// <summary>
                    /// A string column registered by the Conceptos constructor. It is read by key
                    /// here with no parsing.
                    /// </summary>
                    public virtual string TrasladosString
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrasladosString"], typeof(string), true)));
                        }
                    }
                    
                    /// <summary>
                    /// The retention counterpart of TrasladosString, also registered by the
                    /// Conceptos constructor.
                    /// </summary>
                    public virtual string RetencionesString
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RetencionesString"], typeof(string), true)));
                        }
                    }
                    
                    /// <summary>
                    /// One transferred tax for the line. Its columns come from the enclosing
                    /// ImpuestosBusinessObject constructor.
                    /// </summary>
                    public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        
                        /// <summary>
                        /// Empty, so the seven columns exist only when this object is built through
                        /// its parent.
                        /// </summary>
                        public TrasladosBusinessObject() : 
                                base("", "Traslados", "Traslados", "bd31ec264583432482306c24d977bb45", null)
                        {
                        }
                        
                        /// <summary>
                        /// Tax base as a decimal. The template receives it as stored, with no
                        /// recalculation here.
                        /// </summary>
                        public virtual decimal Base
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Base"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Which tax this row applies. The value is cast to the catalog type shared
                        /// with Retenciones.
                        /// </summary>
                        public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                        {
                            get
                            {
                                return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                            }
                        }
                        
                        /// <summary>
                        /// How the rate is applied, given as a catalog type.
                        /// </summary>
                        public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoFactor TipoFactor
                        {
                            get
                            {
                                return ((DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)(Stimulsoft.Report.StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Rate or fee value. It is meaningful only when TasaOCuotaSpecified is
                        /// true.
                        /// </summary>
                        public virtual decimal TasaOCuota
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Presence flag for TasaOCuota on transfers. Retenciones has no
                        /// equivalent.
                        /// </summary>
                        public virtual bool TasaOCuotaSpecified
                        {
                            get
                            {
                                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuotaSpecified"], typeof(bool), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Transferred amount. Check ImporteSpecified before printing it.
                        /// </summary>
                        public virtual decimal Importe
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Presence flag for Importe. Without it, a missing amount would read as a
                        /// plain decimal.
                        /// </summary>
                        public virtual bool ImporteSpecified
                        {
                            get
                            {
                                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ImporteSpecified"], typeof(bool), true)));
                            }
                        }
                    }
                    
                    /// <summary>
                    /// One retained tax for the line, with the same fields as a transfer but no
                    /// presence flags.
                    /// </summary>
                    public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        
                        /// <summary>
                        /// Empty constructor. Its five columns come from the parent.
                        /// </summary>
                        public RetencionesBusinessObject() : 
                                base("", "Retenciones", "Retenciones", "1a562b620c7b4ce0afd46ff40dfdf0c8", null)
                        {
                        }
                        
                        /// <summary>
                        /// Retention base. It reads the same key as in Traslados, within this node.
                        /// </summary>
                        public virtual decimal Base
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Base"], typeof(decimal), true)));
                            }
                        }
                        
                        public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                        {
                            get
                            {
                                return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                            }
                        }
                        
                        public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoFactor TipoFactor
                        {
                            get
                            {
                                return ((DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)(Stimulsoft.Report.StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), true)));
                            }
                        }
                        
                        /// <summary>
                        /// The rate has no presence flag here, so the template always takes it as
                        /// present.
                        /// </summary>
                        public virtual decimal TasaOCuota
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Retained amount, always treated as present.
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
                /// Declares no properties, and no columns are registered for it anywhere in this
                /// file.
                /// </summary>
                public class InformacionAduaneraBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    public InformacionAduaneraBusinessObject() : 
                            base("", "InformacionAduanera", "InformacionAduanera", "a0aca67c571a4e93bda087d2f8a5bf0d", null)
                    {
                    }
                }
                
                /// <summary>
                /// Property-account node. Its single Numero column is registered by the Conceptos
                /// constructor.
                /// </summary>
                public class CuentaPredialBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    public CuentaPredialBusinessObject() : 
                            base("", "CuentaPredial", "CuentaPredial", "0f30e84e22544292b0b1e29459e6a7ea", null)
                    {
                    }
                    
                    /// <summary>
                    /// Reads the key that the Conceptos constructor registers for this node.
                    /// </summary>
                    public virtual string Numero
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Numero"], typeof(string), true)));
                        }
                    }
                }
            }
        }
    }
}
