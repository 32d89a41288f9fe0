/*
 * Builds the tree of Stimulsoft business objects that an invoice layout binds to. The root CFDI
 * node holds related documents, issuer, recipient, line items, tax totals, complement and addenda.
 * Under each line item sit its taxes, customs data, property account, complement and parts. Each
 * parent constructor creates its children, gives each child its column list and adds it to its own
 * BusinessObjects collection, so constructing the root builds the whole tree. Every typed property
 * reads its value through the base indexer by a string key, converts it with StiReport.ChangeType
 * and casts it, so column names and property keys must match exactly.
 */
namespace Reports
{
   
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            /// <summary>
            /// Related-documents node: one relation type at this level and, one level down, the
            /// related UUIDs; set in the constructor below.
            /// </summary>
            public CfdiRelacionadosBusinessObject CfdiRelacionados;
            
            /// <summary>
            /// Issuer node; its columns Rfc, Nombre and RegimenFiscal are added by the CFDI
            /// constructor, not by EmisorBusinessObject itself.
            /// </summary>
            public EmisorBusinessObject Emisor;
            
            /// <summary>
            /// Recipient node; its columns include the optional fiscal residence with its Specified
            /// flag and the string NumRegIdTrib.
            /// </summary>
            public ReceptorBusinessObject Receptor;
            
            /// <summary>
            /// Line-items node. Its own constructor builds the per-item tax, customs,
            /// property-account, complement and part nodes, while the item columns are added by the
            /// CFDI constructor.
            /// </summary>
            public ConceptosBusinessObject Conceptos;
            
            /// <summary>
            /// Invoice-level tax totals. This is a different class from the per-item
            /// ImpuestosBusinessObject nested in ConceptosBusinessObject, though both share the
            /// simple name; the constructor spells out the full nested path to pick this one.
            /// </summary>
            public ImpuestosBusinessObject Impuestos;
            
            /// <summary>
            /// Complement node; the constructor attaches it without adding any columns.
            /// </summary>
            public ComplementoBusinessObject Complemento;
            
            /// <summary>
            /// Addenda node, attached like Complemento with no columns added here.
            /// </summary>
            public AddendaBusinessObject Addenda;
            
            /// <summary>
            /// Passes an empty first argument, "CFDI" as both name and alias, a fixed key string
            /// and null to the base constructor. It then repeats the same three steps for each
            /// child in turn: create it, add its columns, add it to BusinessObjects.
            /// </summary>
            public CFDIBusinessObject() : 
                    base("", "CFDI", "CFDI", "86a72f9af55448298da3c680cabb2bb1", null)
            {
                // Each column name added here is a key the child's properties read, e.g.
                // TipoRelacion here and this["TipoRelacion"] in CfdiRelacionadosBusinessObject.
                // Renaming one side means renaming the other.
                this.CfdiRelacionados = new Reports.Factura_DEC.CFDIBusinessObject.CfdiRelacionadosBusinessObject();
                // Only TipoRelacion is declared at this level; the UUID column of the nested
                // CfdiRelacionado node is added in CfdiRelacionadosBusinessObject's own
                // constructor.
                this.CfdiRelacionados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoRelacion", "TipoRelacion", "TipoRelacion", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion), null)});
                // Each child is added only after its columns are set, so it joins the collection
                // with its schema complete.
                this.BusinessObjects.Add(this.CfdiRelacionados);
                // Emisor has no nested children, so the three columns below are its whole schema.
                this.Emisor = new Reports.Factura_DEC.CFDIBusinessObject.EmisorBusinessObject();
                // RegimenFiscal is typed as the c_RegimenFiscal enum, matching the cast in
                // EmisorBusinessObject.RegimenFiscal; each column type equals the type its
                // property casts to.
                this.Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("RegimenFiscal", "RegimenFiscal", "RegimenFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal), null)});
                this.BusinessObjects.Add(this.Emisor);
                this.Receptor = new Reports.Factura_DEC.CFDIBusinessObject.ReceptorBusinessObject();
                // ResidenciaFiscal is a value-typed enum, so it comes with
                // ResidenciaFiscalSpecified. NumRegIdTrib is a string and gets no flag, because a
                // string can carry null by itself.
                this.Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscal", "ResidenciaFiscal", "ResidenciaFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("UsoCFDI", "UsoCFDI", "UsoCFDI", typeof(DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI), null)});
                this.BusinessObjects.Add(this.Receptor);
                // By the time this constructor call returns, ConceptosBusinessObject has already
                // attached its five nested nodes; the item columns below are added afterwards,
                // alongside them.
                this.Conceptos = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject();
                // Descuento is the only item value paired with a Specified flag; Cantidad,
                // ValorUnitario and Importe are declared as plain decimals.
                this.Conceptos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveProdServ", "ClaveProdServ", "ClaveProdServ", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NoIdentificacion", "NoIdentificacion", "NoIdentificacion", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad", "Cantidad", "Cantidad", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveUnidad", "ClaveUnidad", "ClaveUnidad", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Unidad", "Unidad", "Unidad", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Descripcion", "Descripcion", "Descripcion", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ValorUnitario", "ValorUnitario", "ValorUnitario", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Descuento", "Descuento", "Descuento", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("DescuentoSpecified", "DescuentoSpecified", "DescuentoSpecified", typeof(bool), null)});
                this.BusinessObjects.Add(this.Conceptos);
                // Resolves to CFDIBusinessObject.ImpuestosBusinessObject, the totals node, not the
                // per-item class of the same simple name under Conceptos.
                this.Impuestos = new Reports.Factura_DEC.CFDIBusinessObject.ImpuestosBusinessObject();
                // Both totals are optional and each has its Specified flag. A total of 0.00 with
                // its flag true is a stated zero; with its flag false there is no total, which the
                // decimal alone cannot show.
                this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidos", "TotalImpuestosRetenidos", "TotalImpuestosRetenidos", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladados", "TotalImpuestosTrasladados", "TotalImpuestosTrasladados", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", typeof(bool), null)});
                this.BusinessObjects.Add(this.Impuestos);
                // Attached with no columns declared by this constructor.
                this.Complemento = new Reports.Factura_DEC.CFDIBusinessObject.ComplementoBusinessObject();
                this.BusinessObjects.Add(this.Complemento);
                // Same as Complemento: created and attached with no columns here.
                this.Addenda = new Reports.Factura_DEC.CFDIBusinessObject.AddendaBusinessObject();
                this.BusinessObjects.Add(this.Addenda);
            }
            
            /// <summary>
            /// Every property below follows the same steps. The indexer fetches the raw value
            /// stored under the key "Version", StiReport.ChangeType converts it to the requested
            /// type, and the result is cast. The key string is what ties the property to its
            /// column. Properties are read-only and virtual, so a subclass can override how a value
            /// is obtained.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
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
            /// DateTime is a value type, so if the conversion yields null the unboxing cast throws
            /// a NullReferenceException rather than returning a default. The same holds for every
            /// decimal, bool and enum property in this tree.
            /// </summary>
            public virtual System.DateTime Fecha
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Fecha"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Sello
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sello"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Enum-typed, so it cannot express absence by itself; read it together with
            /// FormaPagoSpecified.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_FormaPago FormaPago
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_FormaPago)(Stimulsoft.Report.StiReport.ChangeType(this["FormaPago"], typeof(DorteVia.NF.Comprobantes.Clases33.c_FormaPago), true)));
                }
            }
            
            /// <summary>
            /// When false, FormaPago holds whatever value the source stored, which is not a stated
            /// payment form.
            /// </summary>
            public virtual bool FormaPagoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormaPagoSpecified"], typeof(bool), true)));
                }
            }
            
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
            
            public virtual string CondicionesDePago
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CondicionesDePago"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SubTotal has no Specified companion and is read as a plain decimal.
            /// </summary>
            public virtual decimal SubTotal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubTotal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Invoice-level discount, separate from the per-item Descuento on
            /// ConceptosBusinessObject.
            /// </summary>
            public virtual decimal Descuento
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Descuento 0 with this flag true means a stated zero discount; Descuento 0 with the
            /// flag false means no discount was given. Only this flag separates the two.
            /// </summary>
            public virtual bool DescuentoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DescuentoSpecified"], typeof(bool), true)));
                }
            }
            
            public virtual string Moneda
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Moneda"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Optional exchange rate, hence the TipoCambioSpecified flag below.
            /// </summary>
            public virtual decimal TipoCambio
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambio"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// When false, TipoCambio is not an exchange rate, even though it still reads as a
            /// number.
            /// </summary>
            public virtual bool TipoCambioSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like SubTotal, Total has no flag.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Enum with no Specified companion, so it is read as always present.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante TipoDeComprobante
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante)(Stimulsoft.Report.StiReport.ChangeType(this["TipoDeComprobante"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante), true)));
                }
            }
            
            /// <summary>
            /// Optional like FormaPago; check MetodoPagoSpecified before showing it.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Clases33.c_MetodoPago MetodoPago
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.Clases33.c_MetodoPago)(Stimulsoft.Report.StiReport.ChangeType(this["MetodoPago"], typeof(DorteVia.NF.Comprobantes.Clases33.c_MetodoPago), true)));
                }
            }
            
            /// <summary>
            /// Same rule as FormaPagoSpecified, applied to MetodoPago.
            /// </summary>
            public virtual bool MetodoPagoSpecified
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MetodoPagoSpecified"], typeof(bool), true)));
                }
            }
            
            public virtual string LugarExpedicion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LugarExpedicion"], typeof(string), true)));
                }
            }
            
            public virtual string Confirmacion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Confirmacion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Middle node of the related-documents branch. It holds the relation type itself and
            /// owns the CfdiRelacionado child for the UUIDs.
            /// </summary>
            public class CfdiRelacionadosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public CfdiRelacionadoBusinessObject CfdiRelacionado;
                
                /// <summary>
                /// Unlike Emisor or Receptor, this constructor builds a child, so constructing
                /// CFDIBusinessObject also builds CfdiRelacionado through here.
                /// </summary>
                public CfdiRelacionadosBusinessObject() : 
                        base("", "CfdiRelacionados", "CfdiRelacionados", "8357dbd156454672b661bcaef0fec23c", null)
                {
                    // The UUID column is declared here by the parent, following the same rule as
                    // the root: a child gets its columns from the constructor that creates it.
                    this.CfdiRelacionado = new Reports.Factura_DEC.CFDIBusinessObject.CfdiRelacionadosBusinessObject.CfdiRelacionadoBusinessObject();
                    this.CfdiRelacionado.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("UUID", "UUID", "UUID", typeof(string), null)});
                    this.BusinessObjects.Add(this.CfdiRelacionado);
                }
                
                /// <summary>
                /// Reads the key "TipoRelacion", the column the CFDI constructor added to this
                /// node.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion TipoRelacion
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion)(Stimulsoft.Report.StiReport.ChangeType(this["TipoRelacion"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion), true)));
                    }
                }
                
                /// <summary>
                /// Leaf under CfdiRelacionados; its one column, UUID, is added by the enclosing
                /// constructor, not by this one.
                /// </summary>
                public class CfdiRelacionadoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public CfdiRelacionadoBusinessObject() : 
                            base("", "CfdiRelacionado", "CfdiRelacionado", "9b68abcc121a4f4fb9d205ee5b04d255", null)
                    {
                    }
                    
                    /// <summary>
                    /// String with no flag; matches the UUID column declared by the parent.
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
            /// Issuer leaf with no children; its three columns come from the CFDI constructor.
            /// </summary>
            public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public EmisorBusinessObject() : 
                        base("", "Emisor", "Emisor", "1180cf29c1a74ab78d94c1dc2550c0ea", null)
                {
                }
                
                /// <summary>
                /// Uses the same key "Rfc" as the recipient's property but reads this object's own
                /// indexer, so issuer and recipient values stay apart.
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
                /// The enum cast matches the c_RegimenFiscal column type declared in the CFDI
                /// constructor.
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
            /// Recipient leaf with no children; its six columns come from the CFDI constructor.
            /// </summary>
            public class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public ReceptorBusinessObject() : 
                        base("", "Receptor", "Receptor", "9ae609b2647a446b95b04cb82b5c1b7e", null)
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
                /// Read together with ResidenciaFiscalSpecified below.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Clases33.c_Pais ResidenciaFiscal
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.Clases33.c_Pais)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscal"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais), true)));
                    }
                }
                
                /// <summary>
                /// A row with this flag false leaves ResidenciaFiscal holding whatever the source
                /// stored, which is not a stated country.
                /// </summary>
                public virtual bool ResidenciaFiscalSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscalSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// String with no Specified flag; absence shows in the string value itself.
                /// </summary>
                public virtual string NumRegIdTrib
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Enum with no Specified flag.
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
                /// Inside ConceptosBusinessObject, the simple name ImpuestosBusinessObject resolves
                /// to the nested per-item class, which hides the CFDI-level totals class of the
                /// same name. The per-item class carries TrasladosString, RetencionesString and the
                /// Traslados and Retenciones children.
                /// </summary>
                public ImpuestosBusinessObject Impuestos;
                
                /// <summary>
                /// Customs node per item; attached without columns here.
                /// </summary>
                public InformacionAduaneraBusinessObject InformacionAduanera;
                
                /// <summary>
                /// Property-account node; its Numero column is added by this constructor.
                /// </summary>
                public CuentaPredialBusinessObject CuentaPredial;
                
                /// <summary>
                /// Per-item complement node; attached without columns here.
                /// </summary>
                public ComplementoConceptoBusinessObject ComplementoConcepto;
                
                /// <summary>
                /// Parts node; attached without columns here.
                /// </summary>
                public ParteBusinessObject Parte;
                
                /// <summary>
                /// Builds all five per-item children, but only Impuestos and CuentaPredial get
                /// columns here. Impuestos' own constructor builds Traslados and Retenciones, so
                /// this one call produces two more levels.
                /// </summary>
                public ConceptosBusinessObject() : 
                        base("", "Conceptos", "Conceptos", "2915841b77df4f02adcf3c9f97c2f690", null)
                {
                    // The full nested path picks the per-item tax class, matching the field type
                    // above.
                    this.Impuestos = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ImpuestosBusinessObject();
                    // Two flat string columns sit on the tax node beside its Traslados and
                    // Retenciones children, so a layout can print one text per item without
                    // binding to the child lists.
                    this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TrasladosString", "TrasladosString", "TrasladosString", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("RetencionesString", "RetencionesString", "RetencionesString", typeof(string), null)});
                    this.BusinessObjects.Add(this.Impuestos);
                    // Created and attached with no columns, so this node appears with no schema of
                    // its own.
                    this.InformacionAduanera = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.InformacionAduaneraBusinessObject();
                    this.BusinessObjects.Add(this.InformacionAduanera);
                    this.CuentaPredial = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.CuentaPredialBusinessObject();
                    // Numero matches the key read by CuentaPredialBusinessObject.Numero.
                    this.CuentaPredial.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Numero", "Numero", "Numero", typeof(string), null)});
                    this.BusinessObjects.Add(this.CuentaPredial);
                    this.ComplementoConcepto = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ComplementoConceptoBusinessObject();
                    this.BusinessObjects.Add(this.ComplementoConcepto);
                    this.Parte = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ParteBusinessObject();
                    this.BusinessObjects.Add(this.Parte);
                }
                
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
                /// Plain decimal with no Specified flag.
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
                
                public virtual decimal ValorUnitario
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValorUnitario"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Read exactly as stored; nothing here computes it from Cantidad and
                /// ValorUnitario.
                /// </summary>
                public virtual decimal Importe
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Per-item discount, distinct from the invoice-level Descuento on
                /// CFDIBusinessObject; pair it with DescuentoSpecified below.
                /// </summary>
                public virtual decimal Descuento
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Same meaning as the invoice-level DescuentoSpecified, scoped to this item.
                /// </summary>
                public virtual bool DescuentoSpecified
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DescuentoSpecified"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Per-item tax node: two summary strings at this level plus the Traslados and
                /// Retenciones child lists.
                /// </summary>
                public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public TrasladosBusinessObject Traslados;
                    
                    public RetencionesBusinessObject Retenciones;
                    
                    /// <summary>
                    /// Creates Traslados and Retenciones and gives each its columns; the two
                    /// schemas differ only in the two Specified flags.
                    /// </summary>
                    public ImpuestosBusinessObject() : 
                            base("", "Impuestos", "Impuestos", "3ba88937e79e4f0ea553f273ebd89751", null)
                    {
                        this.Traslados = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ImpuestosBusinessObject.TrasladosBusinessObject();
                        // Traslados carries TasaOCuotaSpecified and ImporteSpecified, so a row may
                        // lack a rate or an amount while still giving Base, Impuesto and
                        // TipoFactor.
                        this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuotaSpecified", "TasaOCuotaSpecified", "TasaOCuotaSpecified", typeof(bool), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteSpecified", "ImporteSpecified", "ImporteSpecified", typeof(bool), null)});
                        this.BusinessObjects.Add(this.Traslados);
                        this.Retenciones = new Reports.Factura_DEC.CFDIBusinessObject.ConceptosBusinessObject.ImpuestosBusinessObject.RetencionesBusinessObject();
                        // Retenciones declares no Specified flags, so its TasaOCuota and Importe
                        // are read as plain decimals on every row.
                        this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                        this.BusinessObjects.Add(this.Retenciones);
                    }
                    
                    /// <summary>
                    /// Read straight from the source; nothing here builds it from the Traslados
                    /// rows.
                    /// </summary>
                    public virtual string TrasladosString
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrasladosString"], typeof(string), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Likewise read as stored rather than built from the Retenciones rows.
                    /// </summary>
                    public virtual string RetencionesString
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RetencionesString"], typeof(string), true)));
                        }
                    }
                    
                    /// <summary>
                    /// Leaf for Traslados rows; its columns come from the enclosing constructor and
                    /// match the property keys below.
                    /// </summary>
                    public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        public TrasladosBusinessObject() : 
                                base("", "Traslados", "Traslados", "aefcaae569aa42f48c6b23b1075f780f", null)
                        {
                        }
                        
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
                        /// Read together with TasaOCuotaSpecified below.
                        /// </summary>
                        public virtual decimal TasaOCuota
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// A row with TasaOCuota 0 and this flag false has no rate at all; 0 with
                        /// the flag true is a stated zero rate.
                        /// </summary>
                        public virtual bool TasaOCuotaSpecified
                        {
                            get
                            {
                                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuotaSpecified"], typeof(bool), true)));
                            }
                        }
                        
                        /// <summary>
                        /// Paired with ImporteSpecified below, in the same way as TasaOCuota.
                        /// </summary>
                        public virtual decimal Importe
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                            }
                        }
                        
                        public virtual bool ImporteSpecified
                        {
                            get
                            {
                                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ImporteSpecified"], typeof(bool), true)));
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Leaf for Retenciones rows; same keys as Traslados, without the two Specified
                    /// flags.
                    /// </summary>
                    public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {
                        public RetencionesBusinessObject() : 
                                base("", "Retenciones", "Retenciones", "583ee9476473433dac325069f7c30b3c", null)
                        {
                        }
                        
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
                        
                        public virtual decimal TasaOCuota
                        {
                            get
                            {
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                            }
                        }
                        
                        /// <summary>
                        /// No ImporteSpecified companion here, unlike Traslados.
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
                /// Holds only its constructor, so the node exposes no typed properties.
                /// </summary>
                public class InformacionAduaneraBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public InformacionAduaneraBusinessObject() : 
                            base("", "InformacionAduanera", "InformacionAduanera", "537d2d65e7b54305b281d4c393e8e7ba", null)
                    {
                    }
                }
                
                /// <summary>
                /// Leaf with one column, Numero, declared by the ConceptosBusinessObject
                /// constructor.
                /// </summary>
                public class CuentaPredialBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public CuentaPredialBusinessObject() : 
                            base("", "CuentaPredial", "CuentaPredial", "cf86b81d40da4c83a8f1963e4f55b830", null)
                    {
                    }
                    
                    /// <summary>
                    /// Reads the key "Numero", matching that column.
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
