/*
 * Describes, for the report engine, the shape of one payment record and the records nested under
 * it, so that report templates can bind to fields by name. Each class is a Stimulsoft business
 * object. Its read-only properties fetch a value from the current row through the base indexer,
 * keyed by column name, and convert it with StiReport.ChangeType to the declared type. The
 * constructors build the whole tree once: the payment object creates its related-document and tax
 * children, declares their columns and registers them in BusinessObjects, and the tax object does
 * the same for its withholding and transfer children. Data only flows outward, from the rows
 * supplied to these objects into template expressions, and nothing here writes back.
 */
namespace Reports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Factura_DEC : Stimulsoft.Report.StiReport {
        
        public partial class PagoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
            
            public partial class PagoBusinessObject_ : Stimulsoft.Report.Dictionary.StiBusinessObject {
                
                // Properties
                
                public virtual System.DateTime FechaPago {
                    // Reads the FechaPago value of the current row by name. The key string must
                    // match a column name of this object letter for letter, because the indexer
                    // finds the value through that name.
                    get {
                        // Every getter below repeats this pattern: an indexer lookup by name, then
                        // ChangeType to the property type, then a cast. For a value type such as
                        // DateTime the cast unboxes, so it throws unless ChangeType returned
                        // exactly that type.
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaPago"], typeof(System.DateTime), true)));
                    }
                }
                
                public virtual string FormaDePagoP {
                    get {
                        // The payment form is returned as text, so whatever code the data holds
                        // reaches the template unchanged.
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormaDePagoP"], typeof(string), true)));
                    }
                }
                
                public virtual DorteVia.NF.Comprobantes.Pagos10.c_Moneda MonedaP {
                    get {
                        // The cast to the c_Moneda enumeration succeeds only if ChangeType
                        // produced that enum type from the stored value.
                        return ((DorteVia.NF.Comprobantes.Pagos10.c_Moneda)(Stimulsoft.Report.StiReport.ChangeType(this["MonedaP"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_Moneda), true)));
                    }
                }
                
                public virtual decimal TipoCambioP {
                    get {
                        // The exchange rate is read whether or not TipoCambioPSpecified is set. A
                        // decimal cannot be null, so this getter alone cannot tell an absent rate
                        // apart from a real one.
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioP"], typeof(decimal), true)));
                    }
                }
                
                public virtual bool TipoCambioPSpecified {
                    get {
                        // This is the companion flag for TipoCambioP, kept as a separate bool
                        // because the decimal rate has no null state of its own. A template should
                        // test it before showing the rate.
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioPSpecified"], typeof(bool), true)));
                    }
                }
                
                public virtual decimal Monto {
                    get {
                        // The amount is returned as stored. No rounding, and no conversion through
                        // TipoCambioP, happens in this getter.
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Monto"], typeof(decimal), true)));
                    }
                }
                
                public virtual string NumOperacion {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumOperacion"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// The ordering-side fields (RfcEmisorCtaOrd, NomBancoOrdExt, CtaOrdenante) and the
                /// beneficiary-side fields (RfcEmisorCtaBen, CtaBeneficiario) are independent
                /// strings. Nothing here checks that a bank name, tax id and account belong
                /// together.
                /// </summary>
                public virtual string RfcEmisorCtaOrd {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RfcEmisorCtaOrd"], typeof(string), true)));
                    }
                }
                
                public virtual string NomBancoOrdExt {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NomBancoOrdExt"], typeof(string), true)));
                    }
                }
                
                public virtual string CtaOrdenante {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CtaOrdenante"], typeof(string), true)));
                    }
                }
                
                public virtual string RfcEmisorCtaBen {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RfcEmisorCtaBen"], typeof(string), true)));
                    }
                }
                
                public virtual string CtaBeneficiario {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CtaBeneficiario"], typeof(string), true)));
                    }
                }
                
                public virtual DorteVia.NF.Comprobantes.Pagos10.c_TipoCadenaPago TipoCadPago {
                    get {
                        // The cast to c_TipoCadenaPago needs ChangeType to return that enum type.
                        // Like the exchange rate, the value is paired with a Specified flag
                        // because an enum cannot be null.
                        return ((DorteVia.NF.Comprobantes.Pagos10.c_TipoCadenaPago)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCadPago"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_TipoCadenaPago), true)));
                    }
                }
                
                public virtual bool TipoCadPagoSpecified {
                    get {
                        // This flag tells whether TipoCadPago carries a real value. Without it,
                        // the enum's default member is indistinguishable from a value the data
                        // actually contains.
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCadPagoSpecified"], typeof(bool), true)));
                    }
                }
                
                public virtual byte[] CertPago {
                    get {
                        // The value is returned as a raw byte array with no encoding. Any text
                        // form a template prints, such as Base64, has to be produced there.
                        return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["CertPago"], typeof(byte[]), true)));
                    }
                }
                
                public virtual string CadPago {
                    get {
                        // The payment chain is kept as a plain string, separate from the
                        // certificate and seal bytes around it.
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CadPago"], typeof(string), true)));
                    }
                }
                
                public virtual byte[] SelloPago {
                    get {
                        // The seal is handled exactly like CertPago: raw bytes through a reference
                        // cast to byte[], with no decoding here.
                        return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["SelloPago"], typeof(byte[]), true)));
                    }
                }
                
                #region Business Objects
                /// <summary>
                /// Holds one row per document that the payment relates to. The PagoBusinessObject_
                /// constructor creates and registers it, so templates reach it as a source nested
                /// under Pago.
                /// </summary>
                public class DoctoRelacionadoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                    
                    #region Properties
                    
                    public virtual string IdDocumento {
                        get {
                            // The document identifier is read as text and passed through
                            // unchanged.
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdDocumento"], typeof(string), true)));
                        }
                    }
                    
                    public virtual string Serie {
                        get {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Serie"], typeof(string), true)));
                        }
                    }
                    
                    public virtual string Folio {
                        get {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Folio"], typeof(string), true)));
                        }
                    }
                    
                    public virtual DorteVia.NF.Comprobantes.Pagos10.c_Moneda MonedaDR {
                        get {
                            // The related document's own currency is read separately from the
                            // payment's MonedaP. This class does no conversion between the two.
                            return ((DorteVia.NF.Comprobantes.Pagos10.c_Moneda)(Stimulsoft.Report.StiReport.ChangeType(this["MonedaDR"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_Moneda), true)));
                        }
                    }
                    
                    public virtual decimal TipoCambioDR {
                        get {
                            // The exchange rate for the related document is read regardless of its
                            // flag, so a missing rate shows up as whatever ChangeType returns for
                            // an absent value.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioDR"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool TipoCambioDRSpecified {
                        get {
                            // This tells whether TipoCambioDR is present, since the decimal alone
                            // cannot express absence.
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoCambioDRSpecified"], typeof(bool), true)));
                        }
                    }
                    
                    public virtual DorteVia.NF.Comprobantes.Pagos10.c_MetodoPago MetodoDePagoDR {
                        get {
                            // The cast to c_MetodoPago succeeds only if the stored value converts
                            // to that enumeration.
                            return ((DorteVia.NF.Comprobantes.Pagos10.c_MetodoPago)(Stimulsoft.Report.StiReport.ChangeType(this["MetodoDePagoDR"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_MetodoPago), true)));
                        }
                    }
                    
                    public virtual string NumParcialidad {
                        get {
                            // The installment number is kept as text. It is printed as stored and
                            // is never parsed, validated or compared numerically in this code.
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumParcialidad"], typeof(string), true)));
                        }
                    }
                    
                    public virtual decimal ImpSaldoAnt {
                        get {
                            // The balance before this payment is returned as stored.
                            // ImpSaldoAntSpecified says whether it was supplied.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ImpSaldoAnt"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool ImpSaldoAntSpecified {
                        get {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ImpSaldoAntSpecified"], typeof(bool), true)));
                        }
                    }
                    
                    public virtual decimal ImpPagado {
                        get {
                            // The amount paid toward this document is also read independently,
                            // with its own Specified flag.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ImpPagado"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool ImpPagadoSpecified {
                        get {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ImpPagadoSpecified"], typeof(bool), true)));
                        }
                    }
                    
                    public virtual decimal ImpSaldoInsoluto {
                        get {
                            // The three balances are each read straight from the data. No
                            // arithmetic links ImpSaldoAnt, ImpPagado and ImpSaldoInsoluto here,
                            // so a template showing them side by side relies on the data agreeing.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ImpSaldoInsoluto"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool ImpSaldoInsolutoSpecified {
                        get {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ImpSaldoInsolutoSpecified"], typeof(bool), true)));
                        }
                    }
                    #endregion
                    
                    #region Constructor
                    /// <summary>
                    /// The constructor only sets this object's identity. Its columns are declared
                    /// in PagoBusinessObject_'s constructor, so a new field needs both a getter
                    /// here and a matching entry in that column list.
                    /// </summary>
                    public DoctoRelacionadoBusinessObject() : 
                            base("", "DoctoRelacionado", "DoctoRelacionado", "77563cdfe86146029945bb9eaaae08ab", null) {
                    }
                    #endregion
                }
                
                /// <summary>
                /// Groups the payment's tax totals and owns two child sources, one for withheld
                /// taxes and one for transferred taxes. Both children are built in this class's
                /// constructor.
                /// </summary>
                public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                    
                    /// <summary>
                    /// This reference is assigned in the constructor before registration, so its
                    /// column list can be filled while it is still reachable by name.
                    /// </summary>
                    public Factura_DEC.PagoBusinessObject.PagoBusinessObject_.ImpuestosBusinessObject.RetencionesBusinessObject Retenciones;

                    /// <summary>
                    /// This is set up the same way as Retenciones, but with its own four-column
                    /// schema.
                    /// </summary>
                    public Factura_DEC.PagoBusinessObject.PagoBusinessObject_.ImpuestosBusinessObject.TrasladosBusinessObject Traslados;

                    #region Properties
                    
                    public virtual decimal TotalImpuestosRetenidos {
                        get {
                            // The total is read from the data as supplied. It is not summed from
                            // the Retenciones rows in this code.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidos"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool TotalImpuestosRetenidosSpecified {
                        get {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidosSpecified"], typeof(bool), true)));
                        }
                    }
                    
                    public virtual decimal TotalImpuestosTrasladados {
                        get {
                            // The transferred total is likewise read as supplied rather than added
                            // up from the Traslados rows.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladados"], typeof(decimal), true)));
                        }
                    }
                    
                    public virtual bool TotalImpuestosTrasladadosSpecified {
                        get {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladadosSpecified"], typeof(bool), true)));
                        }
                    }
                    #endregion
                    
                    #region Constructor
                    /// <summary>
                    /// Runs once per instance and leaves both child sources created, given columns
                    /// and registered. A template can therefore resolve paths such as
                    /// Impuestos.Traslados.Importe as soon as the object exists.
                    /// </summary>
                    public ImpuestosBusinessObject() : 
                            base("", "Impuestos", "Impuestos", "493c5fb7c67845dfb0d0c01b35c67cdb", null) {

                        // The child is created first so that its columns can be attached before it
                        // enters BusinessObjects.
                        this.Retenciones = new Factura_DEC.PagoBusinessObject.PagoBusinessObject_.ImpuestosBusinessObject.RetencionesBusinessObject();
                        // Two columns are declared, matching RetencionesBusinessObject's two
                        // getters by name and type. If either differed, the getter's lookup or
                        // cast would fail.
                        this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Pagos10.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                        // Registering the child makes it a nested source under Impuestos. Without
                        // this step the template could not bind to the withholding rows.
                        base.BusinessObjects.Add(this.Retenciones);

                        this.Traslados = new Factura_DEC.PagoBusinessObject.PagoBusinessObject_.ImpuestosBusinessObject.TrasladosBusinessObject();
                        // Four columns are declared, one for each getter of
                        // TrasladosBusinessObject, with the same names. TipoFactor is typed as
                        // c_TipoFactor to match the enum cast in its getter.
                        this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Pagos10.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Pagos10.c_TipoFactor), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                        // Registered last, after Retenciones, so both children exist once the
                        // constructor returns.
                        base.BusinessObjects.Add(this.Traslados);
                    }
                    #endregion

                    /// <summary>
                    /// Represents one row per withheld tax, giving the tax kind and its amount.
                    /// </summary>
                    public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                    
                        #region Properties
                    
                        public virtual DorteVia.NF.Comprobantes.Pagos10.c_Impuesto Impuesto {
                            get {
                                // The cast to c_Impuesto needs ChangeType to return that enum
                                // type.
                                return ((DorteVia.NF.Comprobantes.Pagos10.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_Impuesto), true)));
                            }
                        }
                        
                        public virtual decimal Importe {
                            get {
                                // The withheld amount is returned as stored, with no rounding.
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                            }
                        }
                        #endregion
                    
                        #region Constructor
                        /// <summary>
                        /// Sets only identity. The columns come from ImpuestosBusinessObject's
                        /// constructor.
                        /// </summary>
                        public RetencionesBusinessObject() : 
                                base("", "Retenciones", "Retenciones", "08e45e035de1459d88ddcc680f475fd4", null) {
                        }
                        #endregion
                    }

                    /// <summary>
                    /// Represents one row per transferred tax, giving the tax kind, factor type,
                    /// rate or quota, and amount.
                    /// </summary>
                    public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                    
                        #region Properties
                        
                        public virtual DorteVia.NF.Comprobantes.Pagos10.c_Impuesto Impuesto {
                            get {
                                return ((DorteVia.NF.Comprobantes.Pagos10.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_Impuesto), true)));
                            }
                        }
                        
                        public virtual DorteVia.NF.Comprobantes.Pagos10.c_TipoFactor TipoFactor {
                            get {
                                // The cast to c_TipoFactor succeeds only if the stored value
                                // converts to that enumeration.
                                return ((DorteVia.NF.Comprobantes.Pagos10.c_TipoFactor)(Stimulsoft.Report.StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Pagos10.c_TipoFactor), true)));
                            }
                        }
                        
                        public virtual decimal TasaOCuota {
                            get {
                                // The value is returned unscaled: a stored 0.160000 stays
                                // 0.160000. Any percentage display is therefore done in the
                                // template.
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                            }
                        }
                        
                        public virtual decimal Importe {
                            get {
                                // The transferred amount is read as supplied, with no
                                // recalculation from TasaOCuota.
                                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                            }
                        }
                        #endregion
                    
                        #region Constructor
                        /// <summary>
                        /// Sets only identity. The columns come from ImpuestosBusinessObject's
                        /// constructor.
                        /// </summary>
                        public TrasladosBusinessObject() : 
                                base("", "Traslados", "Traslados", "a8dedfdd11614684a9558e45b1a3da6b", null) {
                        }
                        #endregion
                    }
                }
                #endregion

                #region Constructor
                /// <summary>
                /// Builds the payment tree by creating DoctoRelacionado and then Impuestos, giving
                /// each its columns and registering it. Because Impuestos' own constructor already
                /// registers Retenciones and Traslados, the full tree exists once this constructor
                /// returns.
                /// </summary>
                public PagoBusinessObject_() : 
                        base("", "Pago", "Pago", "6d50a6f5184545148c6d178f5b97528c", null) {

                    // The child is created before its columns are added, so the column set is
                    // complete at registration.
                    this.DoctoRelacionado = new DoctoRelacionadoBusinessObject();
                    // Fourteen columns are declared, one for each getter of
                    // DoctoRelacionadoBusinessObject, with identical names and types. For example,
                    // ImpPagado is declared decimal and ImpPagadoSpecified bool, matching the
                    // casts in their getters.
                    this.DoctoRelacionado.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("IdDocumento", "IdDocumento", "IdDocumento", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Serie", "Serie", "Serie", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Folio", "Folio", "Folio", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("MonedaDR", "MonedaDR", "MonedaDR", typeof(DorteVia.NF.Comprobantes.Pagos10.c_Moneda), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioDR", "TipoCambioDR", "TipoCambioDR", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioDRSpecified", "TipoCambioDRSpecified", "TipoCambioDRSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("MetodoDePagoDR", "MetodoDePagoDR", "MetodoDePagoDR", typeof(DorteVia.NF.Comprobantes.Pagos10.c_MetodoPago), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumParcialidad", "NumParcialidad", "NumParcialidad", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpSaldoAnt", "ImpSaldoAnt", "ImpSaldoAnt", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpSaldoAntSpecified", "ImpSaldoAntSpecified", "ImpSaldoAntSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpPagado", "ImpPagado", "ImpPagado", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpPagadoSpecified", "ImpPagadoSpecified", "ImpPagadoSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpSaldoInsoluto", "ImpSaldoInsoluto", "ImpSaldoInsoluto", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ImpSaldoInsolutoSpecified", "ImpSaldoInsolutoSpecified", "ImpSaldoInsolutoSpecified", typeof(bool), null)});
                    // Registering the child makes the related-document rows available as a source
                    // nested under Pago.
                    base.BusinessObjects.Add(this.DoctoRelacionado);

                    // Constructing the tax object also creates and registers its Retenciones and
                    // Traslados children.
                    this.Impuestos = new ImpuestosBusinessObject();
                    // Only the four total columns are listed here. The child sources' columns are
                    // already declared inside ImpuestosBusinessObject's constructor.
                    this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidos", "TotalImpuestosRetenidos", "TotalImpuestosRetenidos", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladados", "TotalImpuestosTrasladados", "TotalImpuestosTrasladados", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", typeof(bool), null)});
                    // Registered after DoctoRelacionado. From this point both children of Pago are
                    // reachable by name from templates.
                    base.BusinessObjects.Add(this.Impuestos);
                }
                #endregion
            }
        }
    }
}
