/*
 * Declares the typed data dictionary for the Factura_DEC Stimulsoft report as nested
 * StiBusinessObject classes. One branch covers CFDI, with its concept parts, taxes, complement and
 * addenda; the other covers payroll, with employer, employee and the payroll sections. Each parent
 * constructor creates its child objects, registers their columns as StiDataColumn entries with a
 * name and a .NET type, and adds them to its BusinessObjects collection, so building a parent also
 * builds and wires its children. Every typed property is read-only: it looks up its value by
 * column name through the object's indexer and converts it with StiReport.ChangeType. The column
 * name string in a constructor and the key in the matching getter must therefore stay identical.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class CFDIBusinessObject: Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            public partial class ConceptosBusinessObject: Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                /// <summary>
                /// Holds no typed properties, so any value it carries is reached only through the
                /// base indexer by column name.
                /// </summary>
                public class ComplementoConceptoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    /// <summary>
                    /// Passes the same text as name and alias, so the name a template uses and the
                    /// caption the designer shows agree. The trailing null leaves no value attached
                    /// at construction.
                    /// </summary>
                    public ComplementoConceptoBusinessObject()
                        : base("", "ComplementoConcepto", "ComplementoConcepto", "8969f54741574b93af6b68465ddece25", null){}
                }
                /// <summary>
                /// Built the same way as ComplementoConcepto, differing only in its name and fixed
                /// key string.
                /// </summary>
                public class ParteBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public ParteBusinessObject()
                        : base("", "Parte", "Parte", "e57402b76f5841ffab41eef75842d256", null) { }
                }
            }

            /// <summary>
            /// Groups the invoice-level tax totals with two child objects, one for withheld taxes
            /// and one for transferred taxes. The children exist only after this object's
            /// constructor has run.
            /// </summary>
            public class ImpuestosBusinessObject: Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                /// <summary>
                /// Describes a withheld tax as a tax and an amount. Its constructor registers no
                /// columns: the Impuesto and Importe columns come from the Impuestos constructor.
                /// An instance created any other way lacks them unless they are added in the same
                /// way.
                /// </summary>
                public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public RetencionesBusinessObject() : 
                        base("", "Retenciones", "Retenciones", "fc2ebd4efc2049a1a3396e393d25c0b8", null){}
                    /// <summary>
                    /// Reads the raw value stored under the Impuesto key and converts it to
                    /// c_Impuesto with StiReport.ChangeType. The key must match the column name
                    /// registered for Retenciones in the Impuestos constructor.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }
                    /// <summary>
                    /// Converted to decimal, so a template receives a numeric amount it can format
                    /// or aggregate rather than the raw stored object.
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
                /// Describes a transferred tax. Like Retenciones, it gets its columns from the
                /// Impuestos constructor, in the order Impuesto, TipoFactor, TasaOCuota, Importe,
                /// which is also the order of the getters below.
                /// </summary>
                public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public TrasladosBusinessObject() : 
                        base("", "Traslados", "Traslados", "e1502e976bc14c74b128494206ae4568", null){}
                    /// <summary>
                    /// Same key and conversion as Retenciones.Impuesto, but resolved through this
                    /// object's own indexer, so the two values never mix.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_Impuesto Impuesto
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_Impuesto)(Stimulsoft.Report.StiReport.ChangeType(this["Impuesto"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), true)));
                        }
                    }
                    /// <summary>
                    /// Returned as the catalog type c_TipoFactor, not as text, so template
                    /// expressions compare against typed values.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoFactor TipoFactor
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Clases33.c_TipoFactor)(Stimulsoft.Report.StiReport.ChangeType(this["TipoFactor"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), true)));
                        }
                    }
                    /// <summary>
                    /// Returned as a decimal exactly as converted from the stored value; for
                    /// example, 0.160000 comes back as 0.160000. This getter applies no scaling or
                    /// rounding.
                    /// </summary>
                    public virtual decimal TasaOCuota
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuota"], typeof(decimal), true)));
                        }
                    }
                    /// <summary>
                    /// Same key name Importe as in Retenciones. Each business object has its own
                    /// indexer, so the two amounts do not clash.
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
                /// Single child instance, created once in the constructor below. If this field were
                /// reassigned later, BusinessObjects would still hold the object added in the
                /// constructor.
                /// </summary>
                public RetencionesBusinessObject Retenciones;
                public TrasladosBusinessObject Traslados;
                /// <summary>
                /// Builds each child in a fixed sequence: create it, register its columns, then add
                /// it to BusinessObjects. The columns tell the dictionary each field's name and
                /// type, and the Add makes the child part of this object's tree.
                /// </summary>
                public ImpuestosBusinessObject() :
                    base("", "Impuestos", "Impuestos", "506d1fe4a0624ff7bdecca42a544eb68", null)
                {
                    this.Retenciones = new RetencionesBusinessObject();
                    // Each StiDataColumn repeats the same string three times, so every name form
                    // of the column agrees, and passes the .NET type the getter converts to.
                    // Renaming a column here means renaming the matching getter key too.
                    this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Without this Add, Retenciones and its columns would exist only as a field
                    // and not as part of this object's dictionary tree.
                    this.BusinessObjects.Add(this.Retenciones);

                    this.Traslados = new TrasladosBusinessObject();
                    // Four columns, one per getter in TrasladosBusinessObject, each with the type
                    // its getter converts to.
                    this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    // Same final step as for Retenciones, so both children end up in
                    // BusinessObjects in the order Retenciones, Traslados.
                    this.BusinessObjects.Add(this.Traslados);
                }
                /// <summary>
                /// Read from this object's own indexer, not computed from the Retenciones or
                /// Traslados children. Nothing in this class sums the child amounts.
                /// </summary>
                public virtual decimal TotalImpuestosRetenidos {
                    get {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidos"], typeof(decimal), true)));
                    }
                }
                /// <summary>
                /// A separate bool column beside TotalImpuestosRetenidos. The total's getter does
                /// not consult it, so a template can test this flag before printing the total.
                /// </summary>
                public virtual bool TotalImpuestosRetenidosSpecified {
                    get {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidosSpecified"], typeof(bool), true)));
                    }
                }
                /// <summary>
                /// Like the withheld total, this is read as stored and not derived from the
                /// Traslados child.
                /// </summary>
                public virtual decimal TotalImpuestosTrasladados {
                    get {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladados"], typeof(decimal), true)));
                    }
                }
                /// <summary>
                /// Paired flag for TotalImpuestosTrasladados, read independently in the same way as
                /// TotalImpuestosRetenidosSpecified.
                /// </summary>
                public virtual bool TotalImpuestosTrasladadosSpecified {
                    get {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosTrasladadosSpecified"], typeof(bool), true)));
                    }
                }
            }
            /// <summary>
            /// Declared with only a constructor: it sets up no typed properties and no child
            /// objects.
            /// </summary>
            public class ComplementoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public ComplementoBusinessObject()
                    : base("", "Complemento", "Complemento", "44a2037196994f7eb746bbb8a1364f16", null)
                { }
            }
            /// <summary>
            /// Same shape as Complemento; only its name and fixed key string differ.
            /// </summary>
            public class AddendaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                public AddendaBusinessObject()
                    : base("", "Addenda", "Addenda", "fb24c361bfcc43169b2179cc7b668e20", null)
                { }
            }
        }
        public partial class NominaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            /// <summary>
            /// Employer data for the payroll branch. Its three plain columns are registered by the
            /// Nomina constructor, while its own constructor only wires the EntidadSNCF child. Both
            /// steps are needed for every getter here to find a matching column.
            /// </summary>
            public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                /// <summary>
                /// Child of Emisor holding the resource origin and the own-resource amount. Its
                /// columns come from the Emisor constructor, one level up, following the rule used
                /// throughout that a parent registers its child's columns.
                /// </summary>
                public class EntidadSNCFBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public EntidadSNCFBusinessObject() : 
                        base("", "EntidadSNCF", "EntidadSNCF", "17addfc6be704f4f9ab845c4ac10caf1", null){}
                    /// <summary>
                    /// Converted to the catalog type c_OrigenRecurso under the key OrigenRecurso,
                    /// which the Emisor constructor registers with that type.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Nomina12.c_OrigenRecurso OrigenRecurso
                    {
                        get
                        {
                            return ((DorteVia.NF.Comprobantes.Nomina12.c_OrigenRecurso)(Stimulsoft.Report.StiReport.ChangeType(this["OrigenRecurso"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_OrigenRecurso), true)));
                        }
                    }
                    /// <summary>
                    /// Returns the converted decimal whatever the value of
                    /// MontoRecursoPropioSpecified; checking the flag is left to the template.
                    /// </summary>
                    public virtual decimal MontoRecursoPropio
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MontoRecursoPropio"], typeof(decimal), true)));
                        }
                    }
                    /// <summary>
                    /// Its own bool column, registered third in the Emisor constructor, and read
                    /// independently of the amount.
                    /// </summary>
                    public virtual bool MontoRecursoPropioSpecified
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MontoRecursoPropioSpecified"], typeof(bool), true)));
                        }
                    }
                }
                /// <summary>
                /// Set once by the constructor below and also added to BusinessObjects, so the
                /// field and the collection refer to the same instance.
                /// </summary>
                public EntidadSNCFBusinessObject EntidadSNCF;
                /// <summary>
                /// Sets up only the EntidadSNCF child. The Nomina constructor then adds Emisor's
                /// own columns, which leaves this child in place.
                /// </summary>
                public EmisorBusinessObject() :
                    base("", "Emisor", "Emisor", "07b384ceba2c463fb8e21c0c9b250298", null)
                {
                    this.EntidadSNCF = new EntidadSNCFBusinessObject();
                    this.EntidadSNCF.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("OrigenRecurso", "OrigenRecurso", "OrigenRecurso", typeof(DorteVia.NF.Comprobantes.Nomina12.c_OrigenRecurso), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("MontoRecursoPropio", "MontoRecursoPropio", "MontoRecursoPropio", typeof(decimal), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("MontoRecursoPropioSpecified", "MontoRecursoPropioSpecified", "MontoRecursoPropioSpecified", typeof(bool), null)});
                    this.BusinessObjects.Add(this.EntidadSNCF);
                }
                /// <summary>
                /// Curp, RegistroPatronal and RfcPatronOrigen are converted to string. Their keys
                /// must match the three columns the Nomina constructor registers for Emisor.
                /// </summary>
                public virtual string Curp {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Curp"], typeof(string), true)));
                    }
                }
                public virtual string RegistroPatronal {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistroPatronal"], typeof(string), true)));
                    }
                }
                /// <summary>
                /// Last of the three Emisor string columns, in the same position as in the Nomina
                /// constructor's list.
                /// </summary>
                public virtual string RfcPatronOrigen {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RfcPatronOrigen"], typeof(string), true)));
                    }
                }
            }
            public partial class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {
                /// <summary>
                /// Child of Receptor with two columns registered by the Receptor constructor: a
                /// string and a decimal.
                /// </summary>
                public class SubContratacionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    public SubContratacionBusinessObject() : 
                        base("", "SubContratacion", "SubContratacion", "352b1f2814a5483fb25ddcff9bfc61b5", null){}
                    /// <summary>
                    /// Converted to string under the key RfcLabora, matching the first column
                    /// registered for this child.
                    /// </summary>
                    public virtual string RfcLabora
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RfcLabora"], typeof(string), true)));
                        }
                    }
                    /// <summary>
                    /// Returned as a decimal with no rescaling; a stored 50 comes back as 50, not
                    /// as 0.5.
                    /// </summary>
                    public virtual decimal PorcentajeTiempo
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PorcentajeTiempo"], typeof(decimal), true)));
                        }
                    }
                }
                /// <summary>
                /// Single child instance created in the constructor below and also held in
                /// BusinessObjects.
                /// </summary>
                public SubContratacionBusinessObject SubContratacion;
                /// <summary>
                /// Wires only the SubContratacion child. Receptor's own columns are added
                /// afterwards by the Nomina constructor.
                /// </summary>
                public ReceptorBusinessObject() :
                    base("", "Receptor", "Receptor", "f1b888ee820d4422942161470305e860", null)
                {
                    this.SubContratacion = new SubContratacionBusinessObject();
                    this.SubContratacion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("RfcLabora", "RfcLabora", "RfcLabora", typeof(string), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("PorcentajeTiempo", "PorcentajeTiempo", "PorcentajeTiempo", typeof(decimal), null)});
                    // Puts SubContratacion into Receptor's dictionary tree; without this, its two
                    // columns would not be part of it.
                    this.BusinessObjects.Add(this.SubContratacion);
                }
                /// <summary>
                /// Same key name Curp as on Emisor. Each lookup goes through this object's own
                /// indexer, so the employee's and the employer's values stay separate.
                /// </summary>
                public virtual string Curp {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Curp"], typeof(string), true)));
                    }
                }
                public virtual string NumSeguridadSocial {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumSeguridadSocial"], typeof(string), true)));
                    }
                }
                /// <summary>
                /// Converted to DateTime. Whether the date was given is carried separately by
                /// FechaInicioRelLaboralSpecified.
                /// </summary>
                public virtual System.DateTime FechaInicioRelLaboral {
                    get {
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaInicioRelLaboral"], typeof(System.DateTime), true)));
                    }
                }
                /// <summary>
                /// Read independently of the date itself; the date getter does not check it.
                /// </summary>
                public virtual bool FechaInicioRelLaboralSpecified {
                    get {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FechaInicioRelLaboralSpecified"], typeof(bool), true)));
                    }
                }
                /// <summary>
                /// The key contains a non-ASCII letter. It must match the column name registered by
                /// the Nomina constructor character for character, including the ü.
                /// </summary>
                public virtual string Antigüedad {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Antigüedad"], typeof(string), true)));
                    }
                }
                /// <summary>
                /// Returned as the catalog type c_TipoContrato, the same type its column is
                /// registered with.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoContrato TipoContrato {
                    get {
                        return ((DorteVia.NF.Comprobantes.Nomina12.c_TipoContrato)(Stimulsoft.Report.StiReport.ChangeType(this["TipoContrato"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoContrato), true)));
                    }
                }
                /// <summary>
                /// Typed as NominaReceptorSindicalizado rather than bool; presence is carried
                /// separately by SindicalizadoSpecified.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.NominaReceptorSindicalizado Sindicalizado {
                    get {
                        return ((DorteVia.NF.Comprobantes.Nomina12.NominaReceptorSindicalizado)(Stimulsoft.Report.StiReport.ChangeType(this["Sindicalizado"], typeof(DorteVia.NF.Comprobantes.Nomina12.NominaReceptorSindicalizado), true)));
                    }
                }
                /// <summary>
                /// Paired flag for Sindicalizado, read from its own column.
                /// </summary>
                public virtual bool SindicalizadoSpecified {
                    get {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SindicalizadoSpecified"], typeof(bool), true)));
                    }
                }
                /// <summary>
                /// Catalog value c_TipoJornada with its own paired flag below; the getter returns
                /// the converted value regardless of that flag.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoJornada TipoJornada {
                    get {
                        return ((DorteVia.NF.Comprobantes.Nomina12.c_TipoJornada)(Stimulsoft.Report.StiReport.ChangeType(this["TipoJornada"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoJornada), true)));
                    }
                }
                public virtual bool TipoJornadaSpecified {
                    get {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TipoJornadaSpecified"], typeof(bool), true)));
                    }
                }
                /// <summary>
                /// Returned as the catalog type c_TipoRegimen. This property has no paired
                /// Specified column in the Receptor column list.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoRegimen TipoRegimen {
                    get {
                        return ((DorteVia.NF.Comprobantes.Nomina12.c_TipoRegimen)(Stimulsoft.Report.StiReport.ChangeType(this["TipoRegimen"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoRegimen), true)));
                    }
                }
                /// <summary>
                /// NumEmpleado, Departamento and Puesto are converted to string under keys that
                /// match their registered columns.
                /// </summary>
                public virtual string NumEmpleado {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumEmpleado"], typeof(string), true)));
                    }
                }
                public virtual string Departamento {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Departamento"], typeof(string), true)));
                    }
                }
                public virtual string Puesto {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Puesto"], typeof(string), true)));
                    }
                }
            }
            /// <summary>
            /// Fields for the six payroll sections, each set exactly once in the constructor below
            /// and also held in BusinessObjects.
            /// </summary>
            public EmisorBusinessObject Emisor;
            public ReceptorBusinessObject Receptor;
            /// <summary>
            /// Percepciones, Deducciones, OtrosPagos and Incapacidades get all their columns from
            /// this class's constructor.
            /// </summary>
            public PercepcionesBusinessObject Percepciones;
            public DeduccionesBusinessObject Deducciones;
            public OtrosPagosBusinessObject OtrosPagos;
            public IncapacidadesBusinessObject Incapacidades;
            /// <summary>
            /// Builds the six children in the order Emisor, Receptor, Percepciones, Deducciones,
            /// OtrosPagos, Incapacidades, each by the create, columns, Add sequence. The Add calls
            /// fix the order in which they sit in BusinessObjects.
            /// </summary>
            public NominaBusinessObject() : 
                base("", "Nomina", "Nomina", "b373cbce0bb74011b64e4d02a42393ec", null)
            {
                // Emisor's constructor has already added EntidadSNCF by this point; this AddRange
                // adds only the plain columns and does not touch that child.
                this.Emisor = new EmisorBusinessObject();
                this.Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Curp", "Curp", "Curp", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegistroPatronal", "RegistroPatronal", "RegistroPatronal", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RfcPatronOrigen", "RfcPatronOrigen", "RfcPatronOrigen", typeof(string), null)});
                this.BusinessObjects.Add(this.Emisor);

                this.Receptor = new ReceptorBusinessObject();
                // Every key used by a getter in ReceptorBusinessObject must appear in this list
                // with the same spelling and type. Catalog columns use their Nomina12 types, and
                // several values come with a separate bool Specified column.
                this.Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Curp", "Curp", "Curp", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumSeguridadSocial", "NumSeguridadSocial", "NumSeguridadSocial", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaInicioRelLaboral", "FechaInicioRelLaboral", "FechaInicioRelLaboral", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaInicioRelLaboralSpecified", "FechaInicioRelLaboralSpecified", "FechaInicioRelLaboralSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Antigüedad", "Antigüedad", "Antigüedad", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoContrato", "TipoContrato", "TipoContrato", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoContrato), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Sindicalizado", "Sindicalizado", "Sindicalizado", typeof(DorteVia.NF.Comprobantes.Nomina12.NominaReceptorSindicalizado), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SindicalizadoSpecified", "SindicalizadoSpecified", "SindicalizadoSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoJornada", "TipoJornada", "TipoJornada", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoJornada), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoJornadaSpecified", "TipoJornadaSpecified", "TipoJornadaSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoRegimen", "TipoRegimen", "TipoRegimen", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoRegimen), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumEmpleado", "NumEmpleado", "NumEmpleado", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Departamento", "Departamento", "Departamento", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Puesto", "Puesto", "Puesto", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RiesgoPuesto", "RiesgoPuesto", "RiesgoPuesto", typeof(DorteVia.NF.Comprobantes.Nomina12.c_RiesgoPuesto), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RiesgoPuestoSpecified", "RiesgoPuestoSpecified", "RiesgoPuestoSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodicidadPago", "PeriodicidadPago", "PeriodicidadPago", typeof(DorteVia.NF.Comprobantes.Nomina12.c_PeriodicidadPago), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Banco", "Banco", "Banco", typeof(DorteVia.NF.Comprobantes.Nomina12.c_Banco), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BancoSpecified", "BancoSpecified", "BancoSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CuentaBancaria", "CuentaBancaria", "CuentaBancaria", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioBaseCotApor", "SalarioBaseCotApor", "SalarioBaseCotApor", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioBaseCotAporSpecified", "SalarioBaseCotAporSpecified", "SalarioBaseCotAporSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioDiarioIntegrado", "SalarioDiarioIntegrado", "SalarioDiarioIntegrado", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioDiarioIntegradoSpecified", "SalarioDiarioIntegradoSpecified", "SalarioDiarioIntegradoSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveEntFed", "ClaveEntFed", "ClaveEntFed", typeof(DorteVia.NF.Comprobantes.Nomina12.c_Estado), null)});
                // Puts Receptor, with its SubContratacion child, into the Nomina tree.
                this.BusinessObjects.Add(this.Receptor);

                this.Percepciones = new PercepcionesBusinessObject();
                // Totals are registered as decimals, most paired with a Specified flag.
                // TotalGravado and TotalExento have no flag. None of them is computed here.
                this.Percepciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSueldos", "TotalSueldos", "TotalSueldos", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSueldosSpecified", "TotalSueldosSpecified", "TotalSueldosSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSeparacionIndemnizacion", "TotalSeparacionIndemnizacion", "TotalSeparacionIndemnizacion", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSeparacionIndemnizacionSpecified", "TotalSeparacionIndemnizacionSpecified", "TotalSeparacionIndemnizacionSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJubilacionPensionRetiro", "TotalJubilacionPensionRetiro", "TotalJubilacionPensionRetiro", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJubilacionPensionRetiroSpecified", "TotalJubilacionPensionRetiroSpecified", "TotalJubilacionPensionRetiroSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGravado", "TotalGravado", "TotalGravado", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExento", "TotalExento", "TotalExento", typeof(decimal), null)});
                this.BusinessObjects.Add(this.Percepciones);

                // Created and wired like Percepciones, with only total and flag columns.
                this.Deducciones = new DeduccionesBusinessObject();
                // This TotalImpuestosRetenidos is a column of Deducciones, distinct from the
                // same-named total on Impuestos; each is read from its own object.
                this.Deducciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalOtrasDeducciones", "TotalOtrasDeducciones", "TotalOtrasDeducciones", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalOtrasDeduccionesSpecified", "TotalOtrasDeduccionesSpecified", "TotalOtrasDeduccionesSpecified", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidos", "TotalImpuestosRetenidos", "TotalImpuestosRetenidos", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", typeof(bool), null)});
                this.BusinessObjects.Add(this.Deducciones);

                // OtrosPagos follows the same create, columns, Add sequence as the sections before
                // it.
                this.OtrosPagos = new OtrosPagosBusinessObject();
                // Columns: a c_TipoOtroPago catalog value, two strings and a decimal amount.
                this.OtrosPagos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoOtroPago", "TipoOtroPago", "TipoOtroPago", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoOtroPago), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Clave", "Clave", "Clave", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Concepto", "Concepto", "Concepto", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                this.BusinessObjects.Add(this.OtrosPagos);

                // Last section created, so it is the last child added to BusinessObjects.
                this.Incapacidades = new IncapacidadesBusinessObject();
                // DiasIncapacidad is registered as int. ImporteMonetario is a decimal paired with its
                // own Specified flag.
                this.Incapacidades.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DiasIncapacidad", "DiasIncapacidad", "DiasIncapacidad", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoIncapacidad", "TipoIncapacidad", "TipoIncapacidad", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoIncapacidad), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteMonetario", "ImporteMonetario", "ImporteMonetario", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteMonetarioSpecified", "ImporteMonetarioSpecified", "ImporteMonetarioSpecified", typeof(bool), null)});
                this.BusinessObjects.Add(this.Incapacidades);
            }
            /// <summary>
            /// Nomina's own properties go through the Nomina object's indexer, not through any
            /// child's.
            /// </summary>
            public virtual string Version {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Converted to the catalog type c_TipoNomina.
            /// </summary>
            public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoNomina TipoNomina {
                get {
                    return ((DorteVia.NF.Comprobantes.Nomina12.c_TipoNomina)(Stimulsoft.Report.StiReport.ChangeType(this["TipoNomina"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoNomina), true)));
                }
            }
            /// <summary>
            /// FechaPago, FechaInicialPago and FechaFinalPago are each converted to DateTime on
            /// their own. No ordering between them is enforced here.
            /// </summary>
            public virtual System.DateTime FechaPago {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaPago"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime FechaInicialPago {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaInicialPago"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime FechaFinalPago {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FechaFinalPago"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Decimal rather than int, so a value such as 15.5 comes back as 15.5 and is not
            /// rounded.
            /// </summary>
            public virtual decimal NumDiasPagados {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumDiasPagados"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read as stored, not summed from the Percepciones child.
            /// </summary>
            public virtual decimal TotalPercepciones {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalPercepciones"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Paired flag for TotalPercepciones, read from its own column; the total's getter
            /// ignores it.
            /// </summary>
            public virtual bool TotalPercepcionesSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalPercepcionesSpecified"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as stored, not derived from the Deducciones child; TotalDeduccionesSpecified
            /// tells presence separately.
            /// </summary>
            public virtual decimal TotalDeducciones {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDeducciones"], typeof(decimal), true)));
                }
            }
            public virtual bool TotalDeduccionesSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDeduccionesSpecified"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as stored, independent of the OtrosPagos child's Importe column.
            /// </summary>
            public virtual decimal TotalOtrosPagos {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalOtrosPagos"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Paired flag for TotalOtrosPagos, read independently of the amount in the same way as
            /// the other Specified flags.
            /// </summary>
            public virtual bool TotalOtrosPagosSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TotalOtrosPagosSpecified"], typeof(bool), true)));
                }
            }
        }
    }
    
}
