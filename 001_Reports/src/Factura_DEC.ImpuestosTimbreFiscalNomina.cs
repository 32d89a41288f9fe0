/*
 * Defines the typed data objects that a Stimulsoft report reads to print a stamped payroll
 * invoice. They cover the comprobante with its taxes, complement and addenda, the fiscal stamp,
 * and the payroll block with earnings, deductions, disabilities and overtime. Every typed property
 * reads one column of its object through the business-object indexer and converts it with
 * StiReport.ChangeType to the declared type. Constructors set Name, Alias and Key, create child
 * objects, attach the children's columns and add them to BusinessObjects, which builds the tree
 * the designer shows. Column names given in constructors must equal the strings the getters pass
 * to the indexer.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
	public partial class Factura_DEC : Stimulsoft.Report.StiReport
	{
		public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
		{
			public partial class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				public partial class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{
					/// <summary>
					/// Like every typed property here, this one is read-only and keeps no field of
					/// its own. Each access reads the importe column again, so nothing is cached
					/// between reads.
					/// </summary>
					public virtual decimal importe
					{
						get
						{
							// ChangeType converts the raw column value to decimal, and the outer
							// cast then unboxes that result. This works because the requested type
							// and the cast type are the same; changing one without the other would
							// make the cast fail.
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["importe"]
							,
							typeof(decimal),
							true)
							);
						}
					}
				}
				/// <summary>
				/// Transferred-tax object under Impuestos, exposing a tax name, a rate and an
				/// amount. Its constructor only sets identity and adds no columns or children.
				/// </summary>
				public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					public TrasladosBusinessObject() 
					{
					// Name and Alias carry the same text, so the label the designer shows matches
					// the name used to reach this object.
					Name = "Traslados";
					Alias = "Traslados";
					// Key is a fixed identifier string, and every business object in this file has
					// a different one.
					Key = "28e2304781584a409113cd0ba479d23f";
					}

					public virtual string impuesto
					{
						get
						{
							return (
							string)
							(
							StiReport.ChangeType
							(
							this["impuesto"]
							,
							typeof(string),
							true)
							);
						}
					}
					/// <summary>
					/// Rate is converted to decimal, the same type as importe, so template
					/// expressions that combine the two need no conversion.
					/// </summary>
					public virtual decimal tasa
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["tasa"]
							,
							typeof(decimal),
							true)
							);
						}
					}
					public virtual decimal importe
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["importe"]
							,
							typeof(decimal),
							true)
							);
						}
					}
				}
			}
			/// <summary>
			/// Nested in the comprobante object, but it defines only its identity: no columns,
			/// properties or children.
			/// </summary>
			public class ComplementoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{

				public ComplementoBusinessObject() 
				{
				Name = "Complemento";
				Alias = "Complemento";
				Key = "ca6ae0cf297b471d823457264e2e2655";
				}

			}
			/// <summary>
			/// Same shape as Complemento: identity only, with nothing to read.
			/// </summary>
			public class AddendaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{

				public AddendaBusinessObject() 
				{
				Name = "Addenda";
				Alias = "Addenda";
				Key = "467793b8171846cdb72c2658ff48e480";
				}

			}
		}
		/// <summary>
		/// Fiscal stamp object, nested directly in the report class beside the comprobante and
		/// payroll objects. It exposes the version, UUID, stamp time, both seals and the
		/// certificate number. Its constructor sets identity only and registers no columns.
		/// </summary>
		public class TimbreFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
		{

			public TimbreFiscalBusinessObject() 
			{
			Name = "TimbreFiscal";
			Alias = "TimbreFiscal";
			Key = "7b1f60b4108e452f9b702fe12a44baf2";
			}

			public virtual string version
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["version"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// UUID is returned as plain text, with no format check at this point.
			/// </summary>
			public virtual string UUID
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["UUID"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// Stamp time is returned as DateTime, so templates get a date value that date
			/// functions and formats can work on.
			/// </summary>
			public virtual System.DateTime FechaTimbrado
			{
				get
				{
					return (
					System.DateTime)
					(
					StiReport.ChangeType
					(
					this["FechaTimbrado"]
					,
					typeof(System.DateTime),
					true)
					);
				}
			}
			/// <summary>
			/// Seal text is only converted to string, with no trimming or wrapping applied here.
			/// </summary>
			public virtual string selloCFD
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["selloCFD"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// Typed as string rather than a number, so the stored characters come back as they
			/// are, leading zeros included.
			/// </summary>
			public virtual string noCertificadoSAT
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["noCertificadoSAT"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string selloSAT
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["selloSAT"]
					,
					typeof(string),
					true)
					);
				}
			}
		}
		/// <summary>
		/// Payroll object. Its constructor creates the four child objects and defines those
		/// children's columns, the same way Percepciones defines the columns of Percepcion. The
		/// scalar properties after the constructor read the employee and period header.
		/// </summary>
		public class NominaBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
		{
			/// <summary>
			/// Earnings group with two levels. TotalGravado and TotalExento are columns of this
			/// object, declared by the Nomina constructor. Each earning line is read through the
			/// nested Percepcion object.
			/// </summary>
			public class PercepcionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				/// <summary>
				/// One earning line, with taxable and exempt amounts held in separate columns. No
				/// line total is computed here. For example, a line with 1500.00 taxable and 250.00
				/// exempt needs the template to add the two to print 1750.00.
				/// </summary>
				public class PercepcionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					public PercepcionBusinessObject() 
					{
					Name = "Percepcion";
					Alias = "Percepcion";
					Key = "d16ce1e3afad438cbcde24fba5ace945";
					}

					/// <summary>
					/// The type code is read as int, while Clave and Concepto below stay as text.
					/// </summary>
					public virtual int TipoPercepcion
					{
						get
						{
							return (
							int)
							(
							StiReport.ChangeType
							(
							this["TipoPercepcion"]
							,
							typeof(int),
							true)
							);
						}
					}
					public virtual string Clave
					{
						get
						{
							return (
							string)
							(
							StiReport.ChangeType
							(
							this["Clave"]
							,
							typeof(string),
							true)
							);
						}
					}
					public virtual string Concepto
					{
						get
						{
							return (
							string)
							(
							StiReport.ChangeType
							(
							this["Concepto"]
							,
							typeof(string),
							true)
							);
						}
					}
					public virtual decimal ImporteGravado
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["ImporteGravado"]
							,
							typeof(decimal),
							true)
							);
						}
					}
					public virtual decimal ImporteExento
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["ImporteExento"]
							,
							typeof(decimal),
							true)
							);
						}
					}
				}

				/// <summary>
				/// Direct handle on the same instance that the constructor adds to BusinessObjects,
				/// so code can reach the line object without searching the collection.
				/// </summary>
				public PercepcionBusinessObject Percepcion;

				/// <summary>
				/// The order matters. The child must exist before Percepcion.Columns is touched,
				/// because a null child would throw there. It must also exist before it is
				/// registered.
				/// </summary>
				public PercepcionesBusinessObject() 
				{
				Name = "Percepciones";
				Alias = "Percepciones";
				Key = "116c0886cb8343e694bb8215c09fbfed";
				Percepcion = new PercepcionBusinessObject();
				// Each column passes the same text for all three name arguments, plus the CLR
				// type. That text must equal the indexer key in the matching getter, for example
				// ImporteGravado with typeof(decimal).
				// These columns attach to the child line object, not to Percepciones; the group's
				// own totals are declared by the Nomina constructor.
				Percepcion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("TipoPercepcion","TipoPercepcion","TipoPercepcion",typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Clave","Clave","Clave",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Concepto","Concepto","Concepto",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteGravado","ImporteGravado","ImporteGravado",typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteExento","ImporteExento","ImporteExento",typeof(decimal))
						});
				// Registration makes Percepcion a child node of Percepciones in the data tree.
				BusinessObjects.Add(Percepcion);
				}
				/// <summary>
				/// The taxable total is read from its own column, not summed from the Percepcion
				/// lines.
				/// </summary>
				public virtual decimal TotalGravado
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["TotalGravado"]
						,
						typeof(decimal),
						true)
						);
					}
				}
				public virtual decimal TotalExento
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["TotalExento"]
						,
						typeof(decimal),
						true)
						);
					}
				}
			}
			/// <summary>
			/// Deductions group, built the same way as Percepciones: group totals plus a nested
			/// Deduccion line object with the same five-column layout.
			/// </summary>
			public class DeduccionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				public class DeduccionBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					public DeduccionBusinessObject() 
					{
					Name = "Deduccion";
					Alias = "Deduccion";
					Key = "58315122a10b43f7943b39e036588bf3";
					}

					/// <summary>
					/// Converted to int the same way as TipoPercepcion; only the indexer key
					/// differs.
					/// </summary>
					public virtual int TipoDeduccion
					{
						get
						{
							return (
							int)
							(
							StiReport.ChangeType
							(
							this["TipoDeduccion"]
							,
							typeof(int),
							true)
							);
						}
					}
					public virtual string Clave
					{
						get
						{
							return (
							string)
							(
							StiReport.ChangeType
							(
							this["Clave"]
							,
							typeof(string),
							true)
							);
						}
					}
					public virtual string Concepto
					{
						get
						{
							return (
							string)
							(
							StiReport.ChangeType
							(
							this["Concepto"]
							,
							typeof(string),
							true)
							);
						}
					}
					public virtual decimal ImporteGravado
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["ImporteGravado"]
							,
							typeof(decimal),
							true)
							);
						}
					}
					public virtual decimal ImporteExento
					{
						get
						{
							return (
							decimal)
							(
							StiReport.ChangeType
							(
							this["ImporteExento"]
							,
							typeof(decimal),
							true)
							);
						}
					}
				}

				/// <summary>
				/// Direct handle on the instance that the constructor registers in BusinessObjects.
				/// </summary>
				public DeduccionBusinessObject Deduccion;

				/// <summary>
				/// Follows the same order as the Percepciones constructor: create the child, attach
				/// its columns, then register it.
				/// </summary>
				public DeduccionesBusinessObject() 
				{
				Name = "Deducciones";
				Alias = "Deducciones";
				Key = "f6afadbb162f446fa7a4919d2820381d";
				Deduccion = new DeduccionBusinessObject();
				// The names and types here must match the Deduccion getters above, key for key.
				Deduccion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("TipoDeduccion","TipoDeduccion","TipoDeduccion",typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Clave","Clave","Clave",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Concepto","Concepto","Concepto",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteGravado","ImporteGravado","ImporteGravado",typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteExento","ImporteExento","ImporteExento",typeof(decimal))
						});
				BusinessObjects.Add(Deduccion);
				}
				/// <summary>
				/// The deduction totals get their columns from the Nomina constructor, like the
				/// earnings totals.
				/// </summary>
				public virtual decimal TotalGravado
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["TotalGravado"]
						,
						typeof(decimal),
						true)
						);
					}
				}
				public virtual decimal TotalExento
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["TotalExento"]
						,
						typeof(decimal),
						true)
						);
					}
				}
			}
			/// <summary>
			/// Disability object. Its constructor sets identity only, and its three columns are
			/// attached by the Nomina constructor.
			/// </summary>
			public class IncapacidadesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{

				public IncapacidadesBusinessObject() 
				{
				Name = "Incapacidades";
				Alias = "Incapacidades";
				Key = "b6a963a8ed4b4d7ea05d8be489b04edf";
				}

				/// <summary>
				/// Days are decimal here, while HorasExtras.Dias is int. A fractional value such as
				/// 1.5 disability days therefore converts without loss.
				/// </summary>
				public virtual decimal DiasIncapacidad
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["DiasIncapacidad"]
						,
						typeof(decimal),
						true)
						);
					}
				}
				/// <summary>
				/// The disability type is returned as a raw int code; no lookup to a description
				/// happens here.
				/// </summary>
				public virtual int TipoIncapacidad
				{
					get
					{
						return (
						int)
						(
						StiReport.ChangeType
						(
						this["TipoIncapacidad"]
						,
						typeof(int),
						true)
						);
					}
				}
				public virtual decimal Descuento
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["Descuento"]
						,
						typeof(decimal),
						true)
						);
					}
				}
			}
			/// <summary>
			/// Overtime object: days, hour type, hours and amount paid. As with Incapacidades, its
			/// columns are added by the Nomina constructor.
			/// </summary>
			public class HorasExtrasBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{

				public HorasExtrasBusinessObject() 
				{
				Name = "HorasExtras";
				Alias = "HorasExtras";
				Key = "4c584fe30c9d41d9a49137e307cc1f96";
				}

				public virtual int Dias
				{
					get
					{
						return (
						int)
						(
						StiReport.ChangeType
						(
						this["Dias"]
						,
						typeof(int),
						true)
						);
					}
				}
				/// <summary>
				/// Typed with the NominaHorasExtraTipoHoras enum, so ChangeType must produce that
				/// enum from the column value. The matching column in the Nomina constructor
				/// declares the same enum type.
				/// </summary>
				public virtual SatSync.NF.Comprobantes.Nomina11.NominaHorasExtraTipoHoras TipoHoras
				{
					get
					{
						return (
						SatSync.NF.Comprobantes.Nomina11.NominaHorasExtraTipoHoras)
						(
						StiReport.ChangeType
						(
						this["TipoHoras"]
						,
						typeof(SatSync.NF.Comprobantes.Nomina11.NominaHorasExtraTipoHoras),
						true)
						);
					}
				}
				public virtual int HorasExtra
				{
					get
					{
						return (
						int)
						(
						StiReport.ChangeType
						(
						this["HorasExtra"]
						,
						typeof(int),
						true)
						);
					}
				}
				/// <summary>
				/// The amount paid for the overtime is returned as decimal.
				/// </summary>
				public virtual decimal ImportePagado
				{
					get
					{
						return (
						decimal)
						(
						StiReport.ChangeType
						(
						this["ImportePagado"]
						,
						typeof(decimal),
						true)
						);
					}
				}
			}

			/// <summary>
			/// Direct handles on the four children that the constructor also registers in
			/// BusinessObjects.
			/// </summary>
			public PercepcionesBusinessObject Percepciones;

			public DeduccionesBusinessObject Deducciones;

			public IncapacidadesBusinessObject Incapacidades;

			public HorasExtrasBusinessObject HorasExtras;
			/// <summary>
			/// Builds the payroll tree in a fixed sequence: Percepciones, Deducciones,
			/// Incapacidades, HorasExtras. Each child is created, given its columns, then
			/// registered.
			/// </summary>
			public NominaBusinessObject() 
			{
			Name = "Nomina";
			Alias = "Nomina";
			Key = "16e65b3b1d304a448fdc0977a9635700";
			Percepciones = new PercepcionesBusinessObject();
			Percepciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGravado","TotalGravado","TotalGravado",typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExento","TotalExento","TotalExento",typeof(decimal))
					});
			// The Percepciones constructor has already added its Percepcion child. Registering
			// here therefore attaches the whole earnings subtree at once.
			BusinessObjects.Add(Percepciones);
			Deducciones = new DeduccionesBusinessObject();
			Deducciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGravado","TotalGravado","TotalGravado",typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExento","TotalExento","TotalExento",typeof(decimal))
					});
			// Deducciones arrives with its Deduccion child already registered, the same as
			// Percepciones.
			BusinessObjects.Add(Deducciones);
			Incapacidades = new IncapacidadesBusinessObject();
			// Incapacidades gets all of its columns here, because its own constructor defines
			// none.
			Incapacidades.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("DiasIncapacidad","DiasIncapacidad","DiasIncapacidad",typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TipoIncapacidad","TipoIncapacidad","TipoIncapacidad",typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Descuento","Descuento","Descuento",typeof(decimal))
					});
			BusinessObjects.Add(Incapacidades);
			HorasExtras = new HorasExtrasBusinessObject();
			// TipoHoras is declared with the enum type, matching the return type of the
			// HorasExtras.TipoHoras getter.
			HorasExtras.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Dias","Dias","Dias",typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TipoHoras","TipoHoras","TipoHoras",typeof(SatSync.NF.Comprobantes.Nomina11.NominaHorasExtraTipoHoras)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HorasExtra","HorasExtra","HorasExtra",typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ImportePagado","ImportePagado","ImportePagado",typeof(decimal))
					});
			BusinessObjects.Add(HorasExtras);
			}
			/// <summary>
			/// From here down, each header property reads the same-named column of the Nomina
			/// object itself.
			/// </summary>
			public virtual string Version
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["Version"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string RegistroPatronal
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["RegistroPatronal"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string NumEmpleado
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["NumEmpleado"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string CURP
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["CURP"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// TipoRegimen, Banco and RiesgoPuesto are all returned as raw int codes.
			/// </summary>
			public virtual int TipoRegimen
			{
				get
				{
					return (
					int)
					(
					StiReport.ChangeType
					(
					this["TipoRegimen"]
					,
					typeof(int),
					true)
					);
				}
			}
			public virtual string NumSeguridadSocial
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["NumSeguridadSocial"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// The pay date and the two period bounds below are separate DateTime columns, each
			/// converted on its own.
			/// </summary>
			public virtual System.DateTime FechaPago
			{
				get
				{
					return (
					System.DateTime)
					(
					StiReport.ChangeType
					(
					this["FechaPago"]
					,
					typeof(System.DateTime),
					true)
					);
				}
			}
			public virtual System.DateTime FechaInicialPago
			{
				get
				{
					return (
					System.DateTime)
					(
					StiReport.ChangeType
					(
					this["FechaInicialPago"]
					,
					typeof(System.DateTime),
					true)
					);
				}
			}
			public virtual System.DateTime FechaFinalPago
			{
				get
				{
					return (
					System.DateTime)
					(
					StiReport.ChangeType
					(
					this["FechaFinalPago"]
					,
					typeof(System.DateTime),
					true)
					);
				}
			}
			/// <summary>
			/// Decimal, so partial days such as 14.5 are kept.
			/// </summary>
			public virtual decimal NumDiasPagados
			{
				get
				{
					return (
					decimal)
					(
					StiReport.ChangeType
					(
					this["NumDiasPagados"]
					,
					typeof(decimal),
					true)
					);
				}
			}
			public virtual string Departamento
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["Departamento"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// Kept as text, so the account digits are returned exactly as stored.
			/// </summary>
			public virtual string CLABE
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["CLABE"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// Read whether or not BancoSpecified is set, so a template must test that flag itself
			/// before printing the bank code.
			/// </summary>
			public virtual int Banco
			{
				get
				{
					return (
					int)
					(
					StiReport.ChangeType
					(
					this["Banco"]
					,
					typeof(int),
					true)
					);
				}
			}
			/// <summary>
			/// A separate flag column that tells whether Banco carries a value. No getter in this
			/// class consults it.
			/// </summary>
			public virtual bool BancoSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["BancoSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}
			/// <summary>
			/// Read unconditionally, like Banco; FechaInicioRelLaboralSpecified is the flag that
			/// tells whether it was supplied.
			/// </summary>
			public virtual System.DateTime FechaInicioRelLaboral
			{
				get
				{
					return (
					System.DateTime)
					(
					StiReport.ChangeType
					(
					this["FechaInicioRelLaboral"]
					,
					typeof(System.DateTime),
					true)
					);
				}
			}
			/// <summary>
			/// Plain column read; nothing in this class ties the flag to the date above.
			/// </summary>
			public virtual bool FechaInicioRelLaboralSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["FechaInicioRelLaboralSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}
			/// <summary>
			/// Seniority is returned as int, paired with AntiguedadSpecified below.
			/// </summary>
			public virtual int Antiguedad
			{
				get
				{
					return (
					int)
					(
					StiReport.ChangeType
					(
					this["Antiguedad"]
					,
					typeof(int),
					true)
					);
				}
			}
			/// <summary>
			/// Flag for Antiguedad, read independently of it.
			/// </summary>
			public virtual bool AntiguedadSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["AntiguedadSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}
			public virtual string Puesto
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["Puesto"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// TipoContrato, TipoJornada and PeriodicidadPago stay as text, unlike the int-coded
			/// fields.
			/// </summary>
			public virtual string TipoContrato
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["TipoContrato"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string TipoJornada
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["TipoJornada"]
					,
					typeof(string),
					true)
					);
				}
			}
			public virtual string PeriodicidadPago
			{
				get
				{
					return (
					string)
					(
					StiReport.ChangeType
					(
					this["PeriodicidadPago"]
					,
					typeof(string),
					true)
					);
				}
			}
			/// <summary>
			/// Read even when SalarioBaseCotAporSpecified is false, so templates should check the
			/// flag first.
			/// </summary>
			public virtual decimal SalarioBaseCotApor
			{
				get
				{
					return (
					decimal)
					(
					StiReport.ChangeType
					(
					this["SalarioBaseCotApor"]
					,
					typeof(decimal),
					true)
					);
				}
			}
			/// <summary>
			/// Flag for SalarioBaseCotApor; like the other flags it is just a bool column.
			/// </summary>
			public virtual bool SalarioBaseCotAporSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["SalarioBaseCotAporSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}
			/// <summary>
			/// Risk code as int, paired with the RiesgoPuestoSpecified flag below.
			/// </summary>
			public virtual int RiesgoPuesto
			{
				get
				{
					return (
					int)
					(
					StiReport.ChangeType
					(
					this["RiesgoPuesto"]
					,
					typeof(int),
					true)
					);
				}
			}
			/// <summary>
			/// Flag for RiesgoPuesto, read independently of the code.
			/// </summary>
			public virtual bool RiesgoPuestoSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["RiesgoPuestoSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}
			/// <summary>
			/// Integrated daily salary as decimal, read regardless of its flag.
			/// </summary>
			public virtual decimal SalarioDiarioIntegrado
			{
				get
				{
					return (
					decimal)
					(
					StiReport.ChangeType
					(
					this["SalarioDiarioIntegrado"]
					,
					typeof(decimal),
					true)
					);
				}
			}
			/// <summary>
			/// Last of the value-and-flag pairs; like the others it is a plain column read that no
			/// getter checks.
			/// </summary>
			public virtual bool SalarioDiarioIntegradoSpecified
			{
				get
				{
					return (
					bool)
					(
					StiReport.ChangeType
					(
					this["SalarioDiarioIntegradoSpecified"]
					,
					typeof(bool),
					true)
					);
				}
			}

		}
	}
}
