/*
 * Declares the typed data dictionary for a payroll receipt report as a tree of nested
 * StiBusinessObject classes: employee details with subcontracting shares, then earnings,
 * deductions, other payments and disability leave. Each parent constructor creates its children,
 * fills their Columns with name and type pairs, and adds them to its own BusinessObjects
 * collection, so the whole tree exists once the outer object is built. Every property reads the
 * current row by column name through the inherited indexer and converts it with
 * StiReport.ChangeType. The strings in the column lists and in the getters must therefore stay
 * identical. Nothing here writes data; every value is read from the row the report is positioned
 * on.
 */
using System.Collections.Generic;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
namespace Reports
{
    /// <summary>
    /// A template report for Stimulsoft.Reports.Net.
    /// </summary>
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        public partial class NominaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            public partial class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {

                /// <summary>
                /// Reads the RiesgoPuesto cell of the current row by name and converts it to the
                /// c_RiesgoPuesto type with StiReport.ChangeType. The last argument, true, is
                /// ChangeType's convertNulls option, so an empty or DBNull cell comes back as the
                /// target type's default instead of null. Every getter in this file follows the
                /// same pattern, and each key string must equal a registered column name or the
                /// lookup finds nothing.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_RiesgoPuesto RiesgoPuesto
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_RiesgoPuesto)Stimulsoft.Report.StiReport.ChangeType(this["RiesgoPuesto"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_RiesgoPuesto), true);
                    }
                }

                /// <summary>
                /// Read from its own column, separately from RiesgoPuesto. Because a missing
                /// catalog value already converts to a default, this flag is the only way a layout
                /// can tell an absent risk class from a supplied one. With convertNulls a missing
                /// flag itself reads as false.
                /// </summary>
                public virtual bool RiesgoPuestoSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["RiesgoPuestoSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Has no Specified companion, so a missing cell cannot be told apart from the
                /// default value of c_PeriodicidadPago.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_PeriodicidadPago PeriodicidadPago
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_PeriodicidadPago)Stimulsoft.Report.StiReport.ChangeType(this["PeriodicidadPago"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_PeriodicidadPago), true);
                    }
                }

                /// <summary>
                /// Pairs with BancoSpecified below in the same way RiesgoPuesto pairs with its
                /// flag. A layout that prints the bank should test the flag first, since an absent
                /// bank converts to the catalog's default.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_Banco Banco
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_Banco)Stimulsoft.Report.StiReport.ChangeType(this["Banco"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_Banco), true);
                    }
                }

                public virtual bool BancoSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["BancoSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Read as a string, so digits such as leading zeros come through unchanged instead
                /// of being parsed as a number.
                /// </summary>
                public virtual string CuentaBancaria
                {
                    get
                    {
                        return (string)Stimulsoft.Report.StiReport.ChangeType(this["CuentaBancaria"], typeof(string), true);
                    }
                }

                /// <summary>
                /// Uses decimal so currency amounts stay exact to the cent: 0.10 plus 0.20 gives
                /// exactly 0.30, which double would not. A missing cell reads as 0m, and
                /// SalarioBaseCotAporSpecified is what separates that from a real zero.
                /// </summary>
                public virtual decimal SalarioBaseCotApor
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SalarioBaseCotApor"], typeof(decimal), true);
                    }
                }

                public virtual bool SalarioBaseCotAporSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SalarioBaseCotAporSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Same decimal-plus-flag pairing as SalarioBaseCotApor. The two salaries are read
                /// independently and no relation between them is checked here.
                /// </summary>
                public virtual decimal SalarioDiarioIntegrado
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SalarioDiarioIntegrado"], typeof(decimal), true);
                    }
                }

                public virtual bool SalarioDiarioIntegradoSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SalarioDiarioIntegradoSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// The property and the indexer key are ClaveEntFed, while the type is c_Estado.
                /// The lookup depends only on the key string, so renaming the type would not change
                /// which column is read.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_Estado ClaveEntFed
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_Estado)Stimulsoft.Report.StiReport.ChangeType(this["ClaveEntFed"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_Estado), true);
                    }
                }
            }
            /// <summary>
            /// Groups the earnings section. The totals below are read from this object's own row,
            /// while individual earning lines, pension payments and severance payments each live in
            /// a child object that the constructor builds.
            /// </summary>
            public class PercepcionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {


                /// <summary>
                /// Public field assigned once in the constructor. Assigning a new instance later
                /// would not update BusinessObjects, which would still hold the first one, so the
                /// report and this field would point at different objects.
                /// </summary>
                public Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject Percepcion;

                public Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.JubilacionPensionRetiroBusinessObject JubilacionPensionRetiro;

                public Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.SeparacionIndemnizacionBusinessObject SeparacionIndemnizacion;


                /// <summary>
                /// Builds three children in a fixed pattern: create the object, declare its columns
                /// with their .NET types, then add it to BusinessObjects. A child that skips the
                /// last step is not part of the tree. A child that skips the column list has typed
                /// getters that compile but no declared fields.
                /// </summary>
                public PercepcionesBusinessObject()
                        : base("", "Percepciones", "Percepciones", "90fdc9d0d87b466fac96f1be5f6a3147", null)
                {


                    this.Percepcion = new Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject();
                    // These column names must equal the keys used by PercepcionBusinessObject's
                    // getters, for example ImporteGravado, and the declared types must match the
                    // getters' target types. AccionesOTitulos and HorasExtra are not columns here
                    // because Percepcion's own constructor builds them as child objects.
                    this.Percepcion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoPercepcion", "TipoPercepcion", "TipoPercepcion", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoPercepcion), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Clave", "Clave", "Clave", typeof(string), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Concepto", "Concepto", "Concepto", typeof(string), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteGravado", "ImporteGravado", "ImporteGravado", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteExento", "ImporteExento", "ImporteExento", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HorasExtraString", "HorasExtraString", "HorasExtraString", typeof(string), null)});
                    // Registration order fixes the order of BusinessObjects: Percepcion first,
                    // then JubilacionPensionRetiro, then SeparacionIndemnizacion.
                    this.BusinessObjects.Add(this.Percepcion);


                    this.JubilacionPensionRetiro = new Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.JubilacionPensionRetiroBusinessObject();
                    // Three of the amounts come with bool Specified columns, while
                    // IngresoAcumulable and IngresoNoAcumulable have none. The same two names
                    // reappear in SeparacionIndemnizacion, and they do not clash because each
                    // child owns its own Columns collection.
                    this.JubilacionPensionRetiro.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnaExhibicion", "TotalUnaExhibicion", "TotalUnaExhibicion", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnaExhibicionSpecified", "TotalUnaExhibicionSpecified", "TotalUnaExhibicionSpecified", typeof(bool), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalParcialidad", "TotalParcialidad", "TotalParcialidad", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalParcialidadSpecified", "TotalParcialidadSpecified", "TotalParcialidadSpecified", typeof(bool), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("MontoDiario", "MontoDiario", "MontoDiario", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("MontoDiarioSpecified", "MontoDiarioSpecified", "MontoDiarioSpecified", typeof(bool), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IngresoAcumulable", "IngresoAcumulable", "IngresoAcumulable", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IngresoNoAcumulable", "IngresoNoAcumulable", "IngresoNoAcumulable", typeof(decimal), null)});
                    this.BusinessObjects.Add(this.JubilacionPensionRetiro);


                    this.SeparacionIndemnizacion = new Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.SeparacionIndemnizacionBusinessObject();
                    // NumAñosServicio keeps the ñ in both this column name and the getter key, so
                    // the two must stay character-for-character equal. It is declared int, while
                    // every money field is decimal.
                    this.SeparacionIndemnizacion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPagado", "TotalPagado", "TotalPagado", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumAñosServicio", "NumAñosServicio", "NumAñosServicio", typeof(int), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("UltimoSueldoMensOrd", "UltimoSueldoMensOrd", "UltimoSueldoMensOrd", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IngresoAcumulable", "IngresoAcumulable", "IngresoAcumulable", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("IngresoNoAcumulable", "IngresoNoAcumulable", "IngresoNoAcumulable", typeof(decimal), null)});
                    this.BusinessObjects.Add(this.SeparacionIndemnizacion);
                }

                /// <summary>
                /// Read from the Percepciones row itself rather than added up from the Percepcion
                /// lines. Whatever value the data supplies is what a layout prints.
                /// </summary>
                public virtual decimal TotalSueldos
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalSueldos"], typeof(decimal), true);
                    }
                }

                /// <summary>
                /// A missing flag reads as false, the same as an explicitly unset one.
                /// </summary>
                public virtual bool TotalSueldosSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalSueldosSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Like TotalSueldos, this is a stored total, and its companion flag below records
                /// whether it was supplied.
                /// </summary>
                public virtual decimal TotalSeparacionIndemnizacion
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalSeparacionIndemnizacion"], typeof(decimal), true);
                    }
                }

                public virtual bool TotalSeparacionIndemnizacionSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalSeparacionIndemnizacionSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Stored total paired with TotalJubilacionPensionRetiroSpecified. It is read
                /// independently of the JubilacionPensionRetiro child's own amounts.
                /// </summary>
                public virtual decimal TotalJubilacionPensionRetiro
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJubilacionPensionRetiro"], typeof(decimal), true);
                    }
                }
                 
                public virtual bool TotalJubilacionPensionRetiroSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalJubilacionPensionRetiroSpecified"], typeof(bool), true);
                    }
                }

                /// <summary>
                /// Has no Specified flag, so an empty cell shows as 0. If the lines carry gravado
                /// amounts of 1000 and 250.50, this property still returns only what its own cell
                /// holds, not 1250.50 computed here.
                /// </summary>
                public virtual decimal TotalGravado
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalGravado"], typeof(decimal), true);
                    }
                }

                /// <summary>
                /// Read the same way as TotalGravado. Nothing links the two totals to each other or
                /// to the line amounts.
                /// </summary>
                public virtual decimal TotalExento
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExento"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Represents one earning line. Its constructor builds two more children, so the
                /// tree under Percepciones goes one level deeper, to AccionesOTitulos and
                /// HorasExtra.
                /// </summary>
                public class PercepcionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {
                    /// <summary>
                    /// Assigned once in the constructor, like the Percepciones fields. Replacing it
                    /// later would leave BusinessObjects holding the original instance.
                    /// </summary>
                    public Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject.AccionesOTitulosBusinessObject AccionesOTitulos;

                    public Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject.HorasExtraBusinessObject HorasExtra;


                    /// <summary>
                    /// Uses the same create, declare, register sequence as Percepciones. This
                    /// object's own columns are not declared here, which is why the parent
                    /// constructor lists them before adding this object.
                    /// </summary>
                    public PercepcionBusinessObject()
                        : base("", "Percepcion", "Percepcion", "0711a99b3e2f4c7186fe0a3268c39295", null)
                    {


                        this.AccionesOTitulos = new Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject.AccionesOTitulosBusinessObject();
                        // Two decimal columns whose names match the getters ValorMercado and
                        // PrecioAlOtorgarse exactly.
                        this.AccionesOTitulos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ValorMercado", "ValorMercado", "ValorMercado", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("PrecioAlOtorgarse", "PrecioAlOtorgarse", "PrecioAlOtorgarse", typeof(decimal), null)});
                        this.BusinessObjects.Add(this.AccionesOTitulos);


                        this.HorasExtra = new Factura_DEC.NominaBusinessObject.PercepcionesBusinessObject.PercepcionBusinessObject.HorasExtraBusinessObject();
                        // Declares Dias and HorasExtra as int, TipoHoras as the c_TipoHoras type
                        // and ImportePagado as decimal. The HorasExtra column lives in this
                        // child's Columns and the HorasExtraString column lives in the parent's,
                        // so the similar names do not collide.
                        this.HorasExtra.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Dias", "Dias", "Dias", typeof(int), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoHoras", "TipoHoras", "TipoHoras", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoHoras), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("HorasExtra", "HorasExtra", "HorasExtra", typeof(int), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("ImportePagado", "ImportePagado", "ImportePagado", typeof(decimal), null)});
                        this.BusinessObjects.Add(this.HorasExtra);
                    }

                    /// <summary>
                    /// Converted to the same c_TipoPercepcion type declared for this column in the
                    /// Percepciones constructor.
                    /// </summary>
                    public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoPercepcion TipoPercepcion
                    {
                        get
                        {
                            return (DorteVia.NF.Comprobantes.Nomina12.c_TipoPercepcion)Stimulsoft.Report.StiReport.ChangeType(this["TipoPercepcion"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoPercepcion), true);
                        }
                    }

                    public virtual string Clave
                    {
                        get
                        {
                            return (string)Stimulsoft.Report.StiReport.ChangeType(this["Clave"], typeof(string), true);
                        }
                    }

                    public virtual string Concepto
                    {
                        get
                        {
                            return (string)Stimulsoft.Report.StiReport.ChangeType(this["Concepto"], typeof(string), true);
                        }
                    }

                    /// <summary>
                    /// The taxed and exempt parts of a line are two separate columns. Each reads 0
                    /// when missing, and neither is derived from the other.
                    /// </summary>
                    public virtual decimal ImporteGravado
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ImporteGravado"], typeof(decimal), true);
                        }
                    }

                    public virtual decimal ImporteExento
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ImporteExento"], typeof(decimal), true);
                        }
                    }

                    /// <summary>
                    /// A string column on the earning line itself, separate from the structured
                    /// HorasExtra child. Nothing in this class derives one from the other, so the
                    /// two can disagree if the data does.
                    /// </summary>
                    public virtual string HorasExtraString
                    {
                        get
                        {
                            return (string)Stimulsoft.Report.StiReport.ChangeType(this["HorasExtraString"], typeof(string), true);
                        }
                    }
                    /// <summary>
                    /// Holds the market value and the grant price for a share grant line. Neither
                    /// has a Specified flag, so a missing value reads as 0.
                    /// </summary>
                    public class AccionesOTitulosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {

                        public AccionesOTitulosBusinessObject()
                            : base("", "AccionesOTitulos", "AccionesOTitulos", "cd03333635ce4c84b1bbda9d0ac83e73", null)
                        {
                        }

                        public virtual decimal ValorMercado
                        {
                            get
                            {
                                return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ValorMercado"], typeof(decimal), true);
                            }
                        }

                        public virtual decimal PrecioAlOtorgarse
                        {
                            get
                            {
                                return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PrecioAlOtorgarse"], typeof(decimal), true);
                            }
                        }
                    }
                    /// <summary>
                    /// One overtime entry. A row holding Dias 2, HorasExtra 6 and ImportePagado
                    /// 900.00 reads back as int 2, int 6 and decimal 900.00. The getters do no
                    /// arithmetic between these fields.
                    /// </summary>
                    public class HorasExtraBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                    {

                        public HorasExtraBusinessObject()
                            : base("", "HorasExtra", "HorasExtra", "ebb29ed59e5547a5b53ab3205f22154e", null)
                        {
                        }

                        public virtual int Dias
                        {
                            get
                            {
                                return (int)Stimulsoft.Report.StiReport.ChangeType(this["Dias"], typeof(int), true);
                            }
                        }

                        public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoHoras TipoHoras
                        {
                            get
                            {
                                return (DorteVia.NF.Comprobantes.Nomina12.c_TipoHoras)Stimulsoft.Report.StiReport.ChangeType(this["TipoHoras"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoHoras), true);
                            }
                        }

                        /// <summary>
                        /// Named the same as the parent's HorasExtra field, but it reads a column
                        /// of this child object and returns an int count, not the child object.
                        /// </summary>
                        public virtual int HorasExtra
                        {
                            get
                            {
                                return (int)Stimulsoft.Report.StiReport.ChangeType(this["HorasExtra"], typeof(int), true);
                            }
                        }

                        public virtual decimal ImportePagado
                        {
                            get
                            {
                                return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ImportePagado"], typeof(decimal), true);
                            }
                        }
                    }
                }
                /// <summary>
                /// Holds pension or retirement payment details. Three amounts carry Specified
                /// flags, so a layout can test them and print only the supplied ones, for example
                /// TotalUnaExhibicion with its flag true while TotalParcialidad and MontoDiario
                /// have flags false and read 0.
                /// </summary>
                public class JubilacionPensionRetiroBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    public JubilacionPensionRetiroBusinessObject()
                        : base("", "JubilacionPensionRetiro", "JubilacionPensionRetiro", "3045ec8076694b01b66899bcafe095eb", null)
                    {
                    }

                    public virtual decimal TotalUnaExhibicion
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalUnaExhibicion"], typeof(decimal), true);
                        }
                    }

                    public virtual bool TotalUnaExhibicionSpecified
                    {
                        get
                        {
                            return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalUnaExhibicionSpecified"], typeof(bool), true);
                        }
                    }

                    public virtual decimal TotalParcialidad
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalParcialidad"], typeof(decimal), true);
                        }
                    }

                    public virtual bool TotalParcialidadSpecified
                    {
                        get
                        {
                            return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalParcialidadSpecified"], typeof(bool), true);
                        }
                    }

                    public virtual decimal MontoDiario
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MontoDiario"], typeof(decimal), true);
                        }
                    }

                    public virtual bool MontoDiarioSpecified
                    {
                        get
                        {
                            return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MontoDiarioSpecified"], typeof(bool), true);
                        }
                    }

                    /// <summary>
                    /// Has no flag, unlike the three amounts above. A missing cell reads as 0 and
                    /// looks the same as a reported zero.
                    /// </summary>
                    public virtual decimal IngresoAcumulable
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IngresoAcumulable"], typeof(decimal), true);
                        }
                    }

                    public virtual decimal IngresoNoAcumulable
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IngresoNoAcumulable"], typeof(decimal), true);
                        }
                    }
                }
                /// <summary>
                /// Holds severance details. None of its fields has a Specified flag, so every
                /// missing value reads as its default: 0 for the amounts and for NumAñosServicio.
                /// </summary>
                public class SeparacionIndemnizacionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    public SeparacionIndemnizacionBusinessObject()
                        : base("", "SeparacionIndemnizacion", "SeparacionIndemnizacion", "dc1f12cb0a814a72b07fe7775efc1a37", null)
                    {
                    }

                    public virtual decimal TotalPagado
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalPagado"], typeof(decimal), true);
                        }
                    }

                    /// <summary>
                    /// Read as int to match the column declared in the Percepciones constructor.
                    /// The key includes the ñ and must be typed exactly.
                    /// </summary>
                    public virtual int NumAñosServicio
                    {
                        get
                        {
                            return (int)Stimulsoft.Report.StiReport.ChangeType(this["NumAñosServicio"], typeof(int), true);
                        }
                    }

                    public virtual decimal UltimoSueldoMensOrd
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UltimoSueldoMensOrd"], typeof(decimal), true);
                        }
                    }

                    public virtual decimal IngresoAcumulable
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IngresoAcumulable"], typeof(decimal), true);
                        }
                    }

                    public virtual decimal IngresoNoAcumulable
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IngresoNoAcumulable"], typeof(decimal), true);
                        }
                    }
                }
            }
            /// <summary>
            /// Groups the deductions section. Its own row carries the two totals with their flags,
            /// and a single child, Deduccion, holds the individual deduction lines.
            /// </summary>
            public class DeduccionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {


                /// <summary>
                /// Assigned once in the constructor. As with the other child fields, replacing it
                /// afterwards would not replace the instance already held in BusinessObjects.
                /// </summary>
                public Factura_DEC.NominaBusinessObject.DeduccionesBusinessObject.DeduccionBusinessObject Deduccion;


                /// <summary>
                /// Builds only one child, using the same create, declare, register sequence as
                /// Percepciones.
                /// </summary>
                public DeduccionesBusinessObject()
                        : base("", "Deducciones", "Deducciones", "18ec61252e0f4f9f9c93ab32572c8b22", null)
                {


                    this.Deduccion = new Factura_DEC.NominaBusinessObject.DeduccionesBusinessObject.DeduccionBusinessObject();
                    // These column names must match DeduccionBusinessObject's getter keys. A
                    // deduction line has a single Importe, unlike an earning line, which splits
                    // into ImporteGravado and ImporteExento.
                    this.Deduccion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TipoDeduccion", "TipoDeduccion", "TipoDeduccion", typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoDeduccion), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Clave", "Clave", "Clave", typeof(string), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Concepto", "Concepto", "Concepto", typeof(string), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
                    this.BusinessObjects.Add(this.Deduccion);
                }

                /// <summary>
                /// Stored total of the other deductions, separate from TotalImpuestosRetenidos. The
                /// Deduccion lines' Importe values are not added up here.
                /// </summary>
                public virtual decimal TotalOtrasDeducciones
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalOtrasDeducciones"], typeof(decimal), true);
                    }
                }

                public virtual bool TotalOtrasDeduccionesSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalOtrasDeduccionesSpecified"], typeof(bool), true);
                    }
                }

                public virtual decimal TotalImpuestosRetenidos
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidos"], typeof(decimal), true);
                    }
                }
                 
                /// <summary>
                /// A missing flag reads as false. A layout can use it to tell an absent
                /// withheld-tax total from a real 0.
                /// </summary>
                public virtual bool TotalImpuestosRetenidosSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["TotalImpuestosRetenidosSpecified"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// One deduction line: a type from the c_TipoDeduccion catalog, two strings and one
                /// decimal amount.
                /// </summary>
                public class DeduccionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    public DeduccionBusinessObject()
                        : base("", "Deduccion", "Deduccion", "31fa3af066054608863864423bffcda6", null)
                    {
                    }

                    public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoDeduccion TipoDeduccion
                    {
                        get
                        {
                            return (DorteVia.NF.Comprobantes.Nomina12.c_TipoDeduccion)Stimulsoft.Report.StiReport.ChangeType(this["TipoDeduccion"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoDeduccion), true);
                        }
                    }

                    public virtual string Clave
                    {
                        get
                        {
                            return (string)Stimulsoft.Report.StiReport.ChangeType(this["Clave"], typeof(string), true);
                        }
                    }

                    public virtual string Concepto
                    {
                        get
                        {
                            return (string)Stimulsoft.Report.StiReport.ChangeType(this["Concepto"], typeof(string), true);
                        }
                    }

                    public virtual decimal Importe
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true);
                        }
                    }
                }
            }
            /// <summary>
            /// Unlike Percepciones and Deducciones, the line fields TipoOtroPago, Clave, Concepto
            /// and Importe are read from this object's own row, with no separate line child. Its
            /// two children carry the extra detail for the subsidy and balance-offset cases.
            /// </summary>
            public class OtrosPagosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {

                public Factura_DEC.NominaBusinessObject.OtrosPagosBusinessObject.SubsidioAlEmpleoBusinessObject SubsidioAlEmpleo;

                public Factura_DEC.NominaBusinessObject.OtrosPagosBusinessObject.CompensacionSaldosAFavorBusinessObject CompensacionSaldosAFavor;


                /// <summary>
                /// Builds both children with the same create, declare, register sequence used by
                /// the other section objects.
                /// </summary>
                public OtrosPagosBusinessObject()
                        : base("", "OtrosPagos", "OtrosPagos", "d727cf85155c4272b49807d542e6fd06", null)
                {


                    this.SubsidioAlEmpleo = new Factura_DEC.NominaBusinessObject.OtrosPagosBusinessObject.SubsidioAlEmpleoBusinessObject();
                    // SubsidioAlEmpleo declares a single decimal column, SubsidioCausado.
                    this.SubsidioAlEmpleo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("SubsidioCausado", "SubsidioCausado", "SubsidioCausado", typeof(decimal), null)});
                    this.BusinessObjects.Add(this.SubsidioAlEmpleo);


                    this.CompensacionSaldosAFavor = new Factura_DEC.NominaBusinessObject.OtrosPagosBusinessObject.CompensacionSaldosAFavorBusinessObject();
                    // Año is declared as short, the same type its getter converts to, so any value
                    // must fit in a short, up to 32767. The two amounts are decimal.
                    this.CompensacionSaldosAFavor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("SaldoAFavor", "SaldoAFavor", "SaldoAFavor", typeof(decimal), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("Año", "Año", "Año", typeof(short), null),
                                    new Stimulsoft.Report.Dictionary.StiDataColumn("RemanenteSalFav", "RemanenteSalFav", "RemanenteSalFav", typeof(decimal), null)});
                    this.BusinessObjects.Add(this.CompensacionSaldosAFavor);
                }

                /// <summary>
                /// Has no Specified flag. A missing cell converts to the default of c_TipoOtroPago.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoOtroPago TipoOtroPago
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_TipoOtroPago)Stimulsoft.Report.StiReport.ChangeType(this["TipoOtroPago"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoOtroPago), true);
                    }
                }

                public virtual string Clave
                {
                    get
                    {
                        return (string)Stimulsoft.Report.StiReport.ChangeType(this["Clave"], typeof(string), true);
                    }
                }

                public virtual string Concepto
                {
                    get
                    {
                        return (string)Stimulsoft.Report.StiReport.ChangeType(this["Concepto"], typeof(string), true);
                    }
                }

                /// <summary>
                /// The payment amount stored on this object's own row. Neither child's values are
                /// added into it here.
                /// </summary>
                public virtual decimal Importe
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Carries only SubsidioCausado. Its constructor names the object, and its single
                /// column is declared by OtrosPagos.
                /// </summary>
                public class SubsidioAlEmpleoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    public SubsidioAlEmpleoBusinessObject()
                        : base("", "SubsidioAlEmpleo", "SubsidioAlEmpleo", "660f5e580c5e480da2f7fb21679ac89b", null)
                    {
                    }

                    public virtual decimal SubsidioCausado
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SubsidioCausado"], typeof(decimal), true);
                        }
                    }
                }
                /// <summary>
                /// Holds the balance-offset detail: SaldoAFavor and RemanenteSalFav as decimal
                /// amounts and Año as a short.
                /// </summary>
                public class CompensacionSaldosAFavorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
                {

                    public CompensacionSaldosAFavorBusinessObject()
                        : base("", "CompensacionSaldosAFavor", "CompensacionSaldosAFavor", "0a3ce76286fd4a0da3b725e5763bb0e9", null)
                    {
                    }

                    public virtual decimal SaldoAFavor
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SaldoAFavor"], typeof(decimal), true);
                        }
                    }

                    /// <summary>
                    /// Converts to short to match the declared column type. Values outside the
                    /// short range cannot be represented by this getter.
                    /// </summary>
                    public virtual short Año
                    {
                        get
                        {
                            return (short)Stimulsoft.Report.StiReport.ChangeType(this["Año"], typeof(short), true);
                        }
                    }

                    /// <summary>
                    /// Read independently of SaldoAFavor. No relation between the balance and the
                    /// remainder is enforced here.
                    /// </summary>
                    public virtual decimal RemanenteSalFav
                    {
                        get
                        {
                            return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RemanenteSalFav"], typeof(decimal), true);
                        }
                    }
                }
            }
            /// <summary>
            /// Holds a disability leave entry and has no children. Its constructor only names the
            /// object, so its columns are declared wherever it is created and registered.
            /// </summary>
            public class IncapacidadesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
            {

                public IncapacidadesBusinessObject()
                        : base("", "Incapacidades", "Incapacidades", "2afc1caa95d64e48aa5d3bd71638540e", null)
                {
                }

                /// <summary>
                /// Read as an int. With convertNulls, a missing cell reads as 0 days.
                /// </summary>
                public virtual int DiasIncapacidad
                {
                    get
                    {
                        return (int)Stimulsoft.Report.StiReport.ChangeType(this["DiasIncapacidad"], typeof(int), true);
                    }
                }

                /// <summary>
                /// Converted to the c_TipoIncapacidad type. It has no flag, so a missing value
                /// reads as that type's default.
                /// </summary>
                public virtual DorteVia.NF.Comprobantes.Nomina12.c_TipoIncapacidad TipoIncapacidad
                {
                    get
                    {
                        return (DorteVia.NF.Comprobantes.Nomina12.c_TipoIncapacidad)Stimulsoft.Report.StiReport.ChangeType(this["TipoIncapacidad"], typeof(DorteVia.NF.Comprobantes.Nomina12.c_TipoIncapacidad), true);
                    }
                }

                public virtual decimal ImporteMonetario
                {
                    get
                    {
                        return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ImporteMonetario"], typeof(decimal), true);
                    }
                }

                /// <summary>
                /// This is the only Specified flag in this object, and it pairs with
                /// ImporteMonetario. A layout can test it to print the amount only when one was
                /// supplied, since a missing amount already reads as 0.
                /// </summary>
                public virtual bool ImporteMonetarioSpecified
                {
                    get
                    {
                        return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ImporteMonetarioSpecified"], typeof(bool), true);
                    }
                }
            }
        }
    }
}
