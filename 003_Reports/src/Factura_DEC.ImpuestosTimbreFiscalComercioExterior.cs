/*
 * Declares, for a Stimulsoft report, a tree of typed business objects that describe an electronic
 * invoice: its taxes with withheld and transferred lines, its fiscal stamp, and its foreign-trade
 * complement with exporter, owner, recipient, addressee, goods and addresses. Each parent
 * constructor builds its child objects in the same steps: it creates the child, registers the
 * child's typed columns with Columns.AddRange, and then adds the child to its own BusinessObjects,
 * which yields a nested tree. Each read-only property reads the value stored under its own column
 * name through the indexer and converts it with StiReport.ChangeType to its declared type. The
 * column name strings in a constructor and the strings in the child's getters must stay identical,
 * because they are the only link between a registered column and the property that reads it.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            public partial class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                /// <summary>
                /// Declared by name only, with no columns and no typed properties, so the template
                /// can refer to ComplementoConcepto by name but this class offers no typed fields
                /// to read.
                /// </summary>
                public class ComplementoConceptoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    /// <summary>
                    /// Registers the object under the name ComplementoConcepto; report expressions
                    /// refer to it by that string, so renaming it breaks any template binding that
                    /// uses it.
                    /// </summary>
                    public ComplementoConceptoBusinessObject() : 
							base("", "ComplementoConcepto", "ComplementoConcepto", "eebee2a3430b421fbbadf7d1af27c9b8", null)
                    {
                    }
                }
                
                /// <summary>
                /// Like the concept complement, the Parte node is declared by name only and has no
                /// columns or typed properties of its own.
                /// </summary>
                public class ParteBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    
                    public ParteBusinessObject() : 
							base("", "Parte", "Parte", "1c00021428524a22910e63c50845a78c", null)
                    {
                    }
                }
            }
            
            /// <summary>
            /// Groups the invoice tax totals with two child tables, one for withheld taxes and one
            /// for transferred taxes; each child is kept in a field so that code and template
            /// expressions reach it through this parent.
            /// </summary>
            public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Assigned once in the constructor and never replaced in this class, so every
                /// path from Impuestos to Retenciones reaches this same instance.
                /// </summary>
                public RetencionesBusinessObject Retenciones;
                
                /// <summary>
                /// Holds the transferred-tax child, built and registered in the constructor in the
                /// same way as Retenciones.
                /// </summary>
                public TrasladosBusinessObject Traslados;
                
                /// <summary>
                /// Registers the object under the name Impuestos and builds both tax children
                /// before returning, so neither field is null once construction ends.
                /// </summary>
                public ImpuestosBusinessObject() : 
						base("", "Impuestos", "Impuestos", "00b40bc1520543dea62721ca5e8ab571", null)
                {
                    // The child must exist before its columns can be registered on it in the next
                    // step.
                    this.Retenciones = new RetencionesBusinessObject();
                    // Registers only Impuesto and Importe for withheld lines; these types must
                    // agree with the casts in the RetencionesBusinessObject getters, or the
                    // designer would offer one type while the getter converts to another.
                    this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Adding the child to BusinessObjects is what nests Retenciones under
                    // Impuestos; the field assignment alone does not place it in the tree.
                    this.BusinessObjects.Add(this.Retenciones);
                    // Built after Retenciones, so Retenciones is added first under Impuestos.
                    this.Traslados = new TrasladosBusinessObject();
                    // Transferred lines carry two more columns than withheld lines, TipoFactor and
                    // TasaOCuota, so a band over Traslados can show factor and rate while a band
                    // over Retenciones cannot.
                    this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Last step of the constructor; from here on both tax children are registered
                    // under Impuestos.
                    this.BusinessObjects.Add(this.Traslados);
                }

                /// <summary>
                /// Reads the withheld total from the current Impuestos row and converts it to
                /// decimal; since the result is a non-nullable decimal, this getter cannot itself
                /// show whether a total was supplied.
                /// </summary>
                public virtual decimal TotalImpuestosRetenidos
                {
                    get
                    {
                        // ChangeType is given the target type explicitly; the cast that follows
                        // only unboxes the converted value to decimal.
                        return ((decimal)(StiReport.ChangeType(this["TotalImpuestosRetenidos"], typeof(decimal), true)));
                    }
                }

                /// <summary>
                /// Companion flag for TotalImpuestosRetenidos: a row with a total of 0 and this
                /// flag false and a row with a total of 0 and this flag true read the same through
                /// the total, and only this flag tells them apart.
                /// </summary>
                public virtual bool TotalImpuestosRetenidosSpecified
                {
                    get
                    {
                        return ((bool)(StiReport.ChangeType(this["TotalImpuestosRetenidosSpecified"], typeof(bool), true)));
                    }
                }

                /// <summary>
                /// Same conversion as the withheld total; pair it with
                /// TotalImpuestosTrasladadosSpecified before printing, since the decimal alone
                /// cannot show whether the value was supplied.
                /// </summary>
                public virtual decimal TotalImpuestosTrasladados
                {
                    get
                    {
                        return ((decimal)(StiReport.ChangeType(this["TotalImpuestosTrasladados"], typeof(decimal), true)));
                    }
                }

                /// <summary>
                /// Companion flag for the transferred total, read and converted to bool the same
                /// way as the withheld flag.
                /// </summary>
                public virtual bool TotalImpuestosTrasladadosSpecified
                {
                    get
                    {
                        return ((bool)(StiReport.ChangeType(this["TotalImpuestosTrasladadosSpecified"], typeof(bool), true)));
                    }
                }

                /// <summary>
                /// Row type for the withheld tax table; its two getters read the Impuesto and
                /// Importe columns registered for it by the Impuestos constructor.
                /// </summary>
                public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    /// <summary>
                    /// Registers under the name Retenciones, the name template expressions use to
                    /// reach the withheld rows.
                    /// </summary>
                    public RetencionesBusinessObject() :
								base("", "Retenciones", "Retenciones", "8d61141ce2f84ca3ba24dd1729408fce", null)
                    {
                    }

                    /// <summary>
                    /// Converts the raw cell to c_Impuesto, the same type declared for this column
                    /// in the Impuestos constructor.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }

                    /// <summary>
                    /// Amount of one withheld line, read from the current row as decimal.
                    /// </summary>
                    public virtual decimal Importe
                    {
                        get
                        {
                            return ((decimal)(StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                        }
                    }
                }

                /// <summary>
                /// Row type for the transferred tax table, with one getter for each of the four
                /// columns the Impuestos constructor registers for it.
                /// </summary>
                public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    /// <summary>
                    /// Registers under the name Traslados; the template reaches transferred rows
                    /// through this name under Impuestos.
                    /// </summary>
                    public TrasladosBusinessObject() :
								base("", "Traslados", "Traslados", "951b8fe2d63b4eedaa31aa00b1440aa6", null)
                    {
                    }

                    /// <summary>
                    /// Converted to c_Impuesto, the same type used by the withheld rows, so both
                    /// tables can share any formatting that depends on the tax type.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }

                    /// <summary>
                    /// Converted to c_TipoFactor; the column of the same name in the Impuestos
                    /// constructor declares that same type, so designer and getter agree.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoFactor TipoFactor
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)(StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), true)));
                        }
                    }

                    /// <summary>
                    /// Rate or quota of one transferred line as a decimal; no Specified companion
                    /// is registered for it, so the value is read as it stands.
                    /// </summary>
                    public virtual decimal TasaOCuota
                    {
                        get
                        {
                            return ((decimal)(StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                        }
                    }

                    /// <summary>
                    /// Amount of one transferred line; Importe is defined separately in both row
                    /// types, so changing one getter leaves the other untouched.
                    /// </summary>
                    public virtual decimal Importe
                    {
                        get
                        {
                            return ((decimal)(StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Declared by name only, with no columns or properties; the invoice-level complement
            /// is reachable by name in the template but exposes no typed fields in this class.
            /// </summary>
            public class ComplementoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                public ComplementoBusinessObject() : 
						base("", "Complemento", "Complemento", "c3394a4d4e1b4b068b197b8744de0f8a", null)
                {
                }
            }
            
            /// <summary>
            /// Addenda node, likewise registered by name with no columns or typed properties.
            /// </summary>
            public class AddendaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                public AddendaBusinessObject() : 
						base("", "Addenda", "Addenda", "743063ab67294c2e8fc0a3520648eaa4", null)
                {
                }
            }
        }
        
        /// <summary>
        /// Fiscal stamp object; unlike the objects above it builds no children and exposes every
        /// field as a flat read-only property over the value stored under that field's name.
        /// </summary>
        public class TimbreFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            /// <summary>
            /// Registers under the name TimbreFiscal, which template expressions use to reach the
            /// stamp fields.
            /// </summary>
            public TimbreFiscalBusinessObject() : 
					base("", "TimbreFiscal", "TimbreFiscal", "882907a343504bdcac776957546b5e2b", null)
            {
            }
            
            /// <summary>
            /// Read as string; every stamp field except FechaTimbrado is typed as string, so the
            /// template handles them as text.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as string rather than Guid, so the template handles the identifier as text.
            /// </summary>
            public virtual string UUID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UUID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only stamp field that is not a string; converted to DateTime so the template can
            /// apply date formats to it.
            /// </summary>
            public virtual System.DateTime FechaTimbrado
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FechaTimbrado"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Certifier identifier read as string.
            /// </summary>
            public virtual string RfcProvCertif
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RfcProvCertif"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Legend text read as string.
            /// </summary>
            public virtual string Leyenda
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Leyenda"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SelloCFD and SelloSAT share the same string conversion; the getters neither shorten
            /// nor reformat them, so any wrapping is left to the component that shows them.
            /// </summary>
            public virtual string SelloCFD
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SelloCFD"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Certificate number kept as string, so any leading zeros in the stored text are kept
            /// rather than lost to a numeric conversion.
            /// </summary>
            public virtual string NoCertificadoSAT
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NoCertificadoSAT"], typeof(string), true)));
                }
            }
            
            public virtual string SelloSAT
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SelloSAT"], typeof(string), true)));
                }
            }
        }
        
        public partial class ComercioExteriorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            
            /// <summary>
            /// Child objects of the foreign-trade complement; all five are created and registered
            /// in the constructor below, so each is non-null once construction ends.
            /// </summary>
            public EmisorBusinessObject Emisor;
            
            public PropietarioBusinessObject Propietario;
            
            public ReceptorBusinessObject Receptor;
            
            public DestinatarioBusinessObject Destinatario;
            
            public MercanciasBusinessObject Mercancias;
            
            /// <summary>
            /// Registers under the name ComercioExterior, then builds five children in a fixed
            /// order, Emisor, Propietario, Receptor, Destinatario and Mercancias, each created,
            /// given its columns and then added to BusinessObjects.
            /// </summary>
            public ComercioExteriorBusinessObject() : 
					base("", "ComercioExterior", "ComercioExterior", "61bac450a1e745329dc792f3b735226b", null)
            {
                // The exporter child is created first; its own constructor also builds its nested
                // address before this line returns.
                this.Emisor = new EmisorBusinessObject();
                // Only Curp is registered here; the exporter's address columns are registered by
                // EmisorBusinessObject's own constructor, not by this list.
                this.Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Curp", "Curp", "Curp", typeof(string), null)});
                this.BusinessObjects.Add(this.Emisor);
                // Owner child, flat, with no nested objects of its own.
                this.Propietario = new PropietarioBusinessObject();
                // ResidenciaFiscal is declared with the c_Pais type, matching the getter in
                // PropietarioBusinessObject, while NumRegIdTrib stays a string.
                this.Propietario.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscal", "ResidenciaFiscal", "ResidenciaFiscal", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), null)});
                this.BusinessObjects.Add(this.Propietario);
                // Recipient child; like Emisor, its constructor builds its own nested address.
                this.Receptor = new ReceptorBusinessObject();
                // Only NumRegIdTrib is registered for Receptor; its address child is added by
                // ReceptorBusinessObject's constructor.
                this.Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string), null)});
                this.BusinessObjects.Add(this.Receptor);
                // Addressee child, registered with its columns in the next step.
                this.Destinatario = new DestinatarioBusinessObject();
                // Registers NumRegIdTrib and Nombre for Destinatario, both typed as string.
                this.Destinatario.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string), null)});
                this.BusinessObjects.Add(this.Destinatario);
                // Goods child, added last.
                this.Mercancias = new MercanciasBusinessObject();
                // Identifier and tariff fraction are strings; customs quantity, customs unit and
                // unit customs value each have a Specified companion column, while ValorDolares
                // has none, so only the first three come with a flag that says whether they were
                // supplied.
                this.Mercancias.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NoIdentificacion", "NoIdentificacion", "NoIdentificacion", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("FraccionArancelaria", "FraccionArancelaria", "FraccionArancelaria", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CantidadAduana", "CantidadAduana", "CantidadAduana", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CantidadAduanaSpecified", "CantidadAduanaSpecified", "CantidadAduanaSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("UnidadAduana", "UnidadAduana", "UnidadAduana", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_UnidadAduana), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("UnidadAduanaSpecified", "UnidadAduanaSpecified", "UnidadAduanaSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ValorUnitarioAduana", "ValorUnitarioAduana", "ValorUnitarioAduana", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ValorUnitarioAduanaSpecified", "ValorUnitarioAduanaSpecified", "ValorUnitarioAduanaSpecified", typeof(bool), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("ValorDolares", "ValorDolares", "ValorDolares", typeof(decimal), null)});
                // After this Add every child field declared above holds an object registered under
                // ComercioExterior.
                this.BusinessObjects.Add(this.Mercancias);
            }
            
            /// <summary>
            /// Complement version read as string.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to c_MotivoTraslado; pairs with MotivoTrasladoSpecified, which the
            /// template can test before printing the reason.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_MotivoTraslado MotivoTraslado
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_MotivoTraslado)(StiReport.ChangeType(this["MotivoTraslado"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_MotivoTraslado), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for MotivoTraslado, converted to bool.
            /// </summary>
            public virtual bool MotivoTrasladoSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MotivoTrasladoSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Converted to c_TipoOperacion; no Specified companion is declared for it, unlike the
            /// neighbouring MotivoTraslado and ClaveDePedimento.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_TipoOperacion TipoOperacion
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_TipoOperacion)(StiReport.ChangeType(this["TipoOperacion"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_TipoOperacion), true)));
                }
            }
            
            /// <summary>
            /// The property is named ClaveDePedimento and reads the column of that exact name,
            /// while its type is c_ClavePedimento; template expressions must use the property and
            /// column name.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_ClavePedimento ClaveDePedimento
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_ClavePedimento)(StiReport.ChangeType(this["ClaveDePedimento"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_ClavePedimento), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for ClaveDePedimento.
            /// </summary>
            public virtual bool ClaveDePedimentoSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ClaveDePedimentoSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int and paired with CertificadoOrigenSpecified; 0 with the flag true and 0
            /// with the flag false look identical through this getter.
            /// </summary>
            public virtual int CertificadoOrigen
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CertificadoOrigen"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for CertificadoOrigen.
            /// </summary>
            public virtual bool CertificadoOrigenSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CertificadoOrigenSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Certificate number as string; as with the other string fields in this object, no
            /// Specified companion is declared.
            /// </summary>
            public virtual string NumCertificadoOrigen
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NumCertificadoOrigen"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exporter number read as string, also without a companion flag.
            /// </summary>
            public virtual string NumeroExportadorConfiable
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NumeroExportadorConfiable"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to c_INCOTERM and paired with IncotermSpecified.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_INCOTERM Incoterm
            {
                get
                {
                    return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_INCOTERM)(StiReport.ChangeType(this["Incoterm"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_INCOTERM), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for Incoterm.
            /// </summary>
            public virtual bool IncotermSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncotermSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int and paired with SubdivisionSpecified, the same pattern as
            /// CertificadoOrigen.
            /// </summary>
            public virtual int Subdivision
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Subdivision"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for Subdivision.
            /// </summary>
            public virtual bool SubdivisionSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SubdivisionSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Free-text remarks read as string.
            /// </summary>
            public virtual string Observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Observaciones"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exchange rate as decimal, paired with TipoCambioUSDSpecified; the getters compute
            /// nothing from one another, so TipoCambioUSD and TotalUSD are each read exactly as
            /// stored.
            /// </summary>
            public virtual decimal TipoCambioUSD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TipoCambioUSD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for TipoCambioUSD.
            /// </summary>
            public virtual bool TipoCambioUSDSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["TipoCambioUSDSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Total in dollars as decimal, paired with TotalUSDSpecified.
            /// </summary>
            public virtual decimal TotalUSD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalUSD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Companion flag for TotalUSD.
            /// </summary>
            public virtual bool TotalUSDSpecified
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["TotalUSDSpecified"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Exporter object holding Curp and a nested address child, which makes the path
            /// ComercioExterior, then Emisor, then Domicilio.
            /// </summary>
            public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Refers to EmisorBusinessObject.DomicilioBusinessObject, a different class from
                /// the Domicilio nested in ReceptorBusinessObject even though both share the name.
                /// </summary>
                public DomicilioBusinessObject Domicilio;
                
                /// <summary>
                /// Registers under the name Emisor and builds the address child before returning.
                /// </summary>
                public EmisorBusinessObject() : 
						base("", "Emisor", "Emisor", "d57123e86798431c81434e3a65f9911e", null)
                {
                    // Address child created before its columns are registered in the next step.
                    this.Domicilio = new DomicilioBusinessObject();
                    // The exporter address registers Specified flags for Colonia, Localidad and
                    // Municipio and types Estado with c_Estado, while the recipient address
                    // registers no flags and types Estado as string, so an expression written for
                    // one address may not fit the other.
                    this.Domicilio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Calle", "Calle", "Calle", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroExterior", "NumeroExterior", "NumeroExterior", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroInterior", "NumeroInterior", "NumeroInterior", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Colonia", "Colonia", "Colonia", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("ColoniaSpecified", "ColoniaSpecified", "ColoniaSpecified", typeof(bool), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Localidad", "Localidad", "Localidad", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("LocalidadSpecified", "LocalidadSpecified", "LocalidadSpecified", typeof(bool), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Referencia", "Referencia", "Referencia", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Municipio", "Municipio", "Municipio", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("MunicipioSpecified", "MunicipioSpecified", "MunicipioSpecified", typeof(bool), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Estado", "Estado", "Estado", typeof(DorteVia.NF.Comprobantes.Nomina12.c_Estado), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Pais", "Pais", "Pais", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("CodigoPostal", "CodigoPostal", "CodigoPostal", typeof(string), null)});
                    // Adds the address under Emisor, one level below it in the dictionary.
                    this.BusinessObjects.Add(this.Domicilio);
                }

                /// <summary>
                /// Curp as string, matching the one column registered for Emisor by the
                /// ComercioExterior constructor.
                /// </summary>
                public virtual string Curp
                {
                    get
                    {
                        return ((string)(StiReport.ChangeType(this["Curp"], typeof(string), true)));
                    }
                }

                /// <summary>
                /// Exporter address row; it has thirteen getters, one for each of the thirteen
                /// columns registered by the Emisor constructor, with matching names and types.
                /// </summary>
                public class DomicilioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    /// <summary>
                    /// Registers as Domicilio; the recipient address uses the same name, so the two
                    /// are told apart only by their parent, Emisor or Receptor.
                    /// </summary>
                    public DomicilioBusinessObject() :
								base("", "Domicilio", "Domicilio", "f0275013809a4ec0ba5f0fbe7ee9d87e", null)
                    {
                    }

                    /// <summary>
                    /// Street read as string.
                    /// </summary>
                    public virtual string Calle
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Calle"], typeof(string), true)));
                        }
                    }

                    public virtual string NumeroExterior
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["NumeroExterior"], typeof(string), true)));
                        }
                    }

                    public virtual string NumeroInterior
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["NumeroInterior"], typeof(string), true)));
                        }
                    }

                    /// <summary>
                    /// Colonia is a string yet also has a ColoniaSpecified column; the two are read
                    /// separately and neither getter derives one value from the other.
                    /// </summary>
                    public virtual string Colonia
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Colonia"], typeof(string), true)));
                        }
                    }

                    /// <summary>
                    /// Companion flag for Colonia.
                    /// </summary>
                    public virtual bool ColoniaSpecified
                    {
                        get
                        {
                            return ((bool)(StiReport.ChangeType(this["ColoniaSpecified"], typeof(bool), true)));
                        }
                    }

                    public virtual string Localidad
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Localidad"], typeof(string), true)));
                        }
                    }

                    /// <summary>
                    /// Companion flag for Localidad, read the same way as ColoniaSpecified.
                    /// </summary>
                    public virtual bool LocalidadSpecified
                    {
                        get
                        {
                            return ((bool)(StiReport.ChangeType(this["LocalidadSpecified"], typeof(bool), true)));
                        }
                    }

                    public virtual string Referencia
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Referencia"], typeof(string), true)));
                        }
                    }

                    public virtual string Municipio
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Municipio"], typeof(string), true)));
                        }
                    }

                    /// <summary>
                    /// Companion flag for Municipio.
                    /// </summary>
                    public virtual bool MunicipioSpecified
                    {
                        get
                        {
                            return ((bool)(StiReport.ChangeType(this["MunicipioSpecified"], typeof(bool), true)));
                        }
                    }

                    /// <summary>
                    /// Converted to c_Estado, a typed value here, unlike the string Estado of the
                    /// recipient address.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Nomina12.c_Estado Estado
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Nomina12.c_Estado)(StiReport.ChangeType(this["Estado"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_Estado), true)));
                        }
                    }

                    /// <summary>
                    /// Converted to c_Pais, the same type used by Propietario.ResidenciaFiscal.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais Pais
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais)(StiReport.ChangeType(this["Pais"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), true)));
                        }
                    }

                    /// <summary>
                    /// Postal code kept as string, so any leading zeros in the stored text survive.
                    /// </summary>
                    public virtual string CodigoPostal
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["CodigoPostal"], typeof(string), true)));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Owner object with two flat values and no children; both getters match columns
            /// registered for it by the ComercioExterior constructor.
            /// </summary>
            public class PropietarioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                public PropietarioBusinessObject() : 
						base("", "Propietario", "Propietario", "0a1a0b06271c4efdaadc114bd2c1087f", null)
                {
                }

                /// <summary>
                /// Tax registration number read as string.
                /// </summary>
                public virtual string NumRegIdTrib
                {
                    get
                    {
                        return ((string)(StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
                    }
                }

                /// <summary>
                /// Converted to c_Pais, matching the column type registered by the ComercioExterior
                /// constructor.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais ResidenciaFiscal
                {
                    get
                    {
                        return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais)(StiReport.ChangeType(this["ResidenciaFiscal"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), true)));
                    }
                }
            }
            
            public partial class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                
                /// <summary>
                /// Recipient address child; refers to
                /// ReceptorBusinessObject.DomicilioBusinessObject, not the exporter's address
                /// class.
                /// </summary>
                public DomicilioBusinessObject Domicilio;
                
                /// <summary>
                /// Registers under the name Receptor and builds the address child before returning.
                /// </summary>
                public ReceptorBusinessObject() : 
						base("", "Receptor", "Receptor", "c94d13e0c91f473aba96fcc4eb50d586", null)
                {
                    this.Domicilio = new DomicilioBusinessObject();
                    // Registers ten columns, every one typed as string except Pais, and no
                    // Specified flags.
                    this.Domicilio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Calle", "Calle", "Calle", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroExterior", "NumeroExterior", "NumeroExterior", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroInterior", "NumeroInterior", "NumeroInterior", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Colonia", "Colonia", "Colonia", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Localidad", "Localidad", "Localidad", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Referencia", "Referencia", "Referencia", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Municipio", "Municipio", "Municipio", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Estado", "Estado", "Estado", typeof(string), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("Pais", "Pais", "Pais", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), null),
                                new Stimulsoft.Report.Dictionary.StiDataColumn("CodigoPostal", "CodigoPostal", "CodigoPostal", typeof(string), null)});
                    // Adds the address under Receptor, so it sits one level below the recipient in
                    // the dictionary.
                    this.BusinessObjects.Add(this.Domicilio);
                }

                /// <summary>
                /// Tax registration number read as string, matching the one column registered for
                /// Receptor by the ComercioExterior constructor.
                /// </summary>
                public virtual string NumRegIdTrib
                {
                    get
                    {
                        return ((string)(StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
                    }
                }

                public partial class DomicilioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    /// <summary>
                    /// Registers as Domicilio, the same name as the exporter address, told apart
                    /// only by its Receptor parent.
                    /// </summary>
                    public DomicilioBusinessObject() :
								base("", "Domicilio", "Domicilio", "df64fe934aee46fe9ccda4eaa2e5132d", null)
                    {
                    }

                    /// <summary>
                    /// Street read as string, the same conversion as in the exporter address.
                    /// </summary>
                    public virtual string Calle
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Calle"], typeof(string), true)));
                        }
                    }

                    public virtual string NumeroExterior
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["NumeroExterior"], typeof(string), true)));
                        }
                    }

                    public virtual string NumeroInterior
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["NumeroInterior"], typeof(string), true)));
                        }
                    }

                    public virtual string Colonia
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Colonia"], typeof(string), true)));
                        }
                    }

                    public virtual string Localidad
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Localidad"], typeof(string), true)));
                        }
                    }

                    public virtual string Referencia
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Referencia"], typeof(string), true)));
                        }
                    }

                    public virtual string Municipio
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Municipio"], typeof(string), true)));
                        }
                    }

                    /// <summary>
                    /// Estado read as string, matching its registered column, so template code that
                    /// formats the exporter's Estado as a c_Estado value must treat this one as
                    /// plain text.
                    /// </summary>
                    public virtual string Estado
                    {
                        get
                        {
                            return ((string)(StiReport.ChangeType(this["Estado"], typeof(string), true)));
                        }
                    }
                }
            }
        }
    }
}
