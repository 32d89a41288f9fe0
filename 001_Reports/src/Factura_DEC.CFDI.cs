/*
 * The comprobante object of the CFDI 3.2 payroll receipt, in the shape of
 * Factura_DEC.ImpuestosTimbreFiscalNomina.cs: the issuer with its fiscal address and its list of
 * fiscal regimes, the receiver with its address, the concept lines, and the comprobante's own
 * fields that the handlers read. Constructors set Name, Alias and Key, create the children, declare
 * the children's columns and register them; the comprobante's own columns are declared by
 * InitializeComponent. Impuestos, Complemento and Addenda stay in
 * Factura_DEC.ImpuestosTimbreFiscalNomina.cs.
 */
using System;
using Stimulsoft.Report;
namespace Reports
{
	public partial class Factura_DEC : Stimulsoft.Report.StiReport
	{
		public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
		{
			/// <summary>
			/// Issuer: name and RFC, with the fiscal address and the fiscal regimes below it.
			/// </summary>
			public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				/// <summary>
				/// Fiscal-address object of the issuer, with nine text columns. Its constructor
				/// sets identity only, and the Emisor constructor attaches the columns. Each column
				/// name there must equal the indexer key of the getter below.
				/// </summary>
				public class DomicilioFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					/// <summary>
					/// Name and Alias hold the same text as the other constructors here. No columns
					/// or children are created at this point.
					/// </summary>
					public DomicilioFiscalBusinessObject() 
					{
					Name = "DomicilioFiscal";
					Alias = "DomicilioFiscal";
					Key = "055116344fd34cbba70125e65c024a71";
					}

					/// <summary>
					/// Each getter reads its column by name through the indexer and converts it
					/// with ChangeType. The requested type and the outer cast are both string, so
					/// they must change together.
					/// </summary>
					public virtual string calle
					{
						get
						{
							return (string)(StiReport.ChangeType(this["calle"], typeof(string), true));
						}
					}
					public virtual string noExterior
					{
						get
						{
							return (string)(StiReport.ChangeType(this["noExterior"], typeof(string), true));
						}
					}
					public virtual string noInterior
					{
						get
						{
							return (string)(StiReport.ChangeType(this["noInterior"], typeof(string), true));
						}
					}
					public virtual string colonia
					{
						get
						{
							return (string)(StiReport.ChangeType(this["colonia"], typeof(string), true));
						}
					}
					public virtual string localidad
					{
						get
						{
							return (string)(StiReport.ChangeType(this["localidad"], typeof(string), true));
						}
					}
					public virtual string municipio
					{
						get
						{
							return (string)(StiReport.ChangeType(this["municipio"], typeof(string), true));
						}
					}
					public virtual string estado
					{
						get
						{
							return (string)(StiReport.ChangeType(this["estado"], typeof(string), true));
						}
					}
					public virtual string pais
					{
						get
						{
							return (string)(StiReport.ChangeType(this["pais"], typeof(string), true));
						}
					}
					/// <summary>
					/// Postal code is kept as text, so a code such as 01000 keeps its leading zero.
					/// </summary>
					public virtual string codigoPostal
					{
						get
						{
							return (string)(StiReport.ChangeType(this["codigoPostal"], typeof(string), true));
						}
					}
				}
				/// <summary>
				/// The issuer's fiscal regimes, one row each; Text57 counts them and prints the first.
				/// </summary>
				public class RegimenFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					public RegimenFiscalBusinessObject() 
					{
					Name = "RegimenFiscal";
					Alias = "RegimenFiscal";
					Key = "7cb3e137a6eb4832bed8d41fa1e48476";
					}

					/// <summary>
					/// The only column of RegimenFiscal. The Emisor constructor declares it under
					/// the same key, Regimen.
					/// </summary>
					public virtual string Regimen
					{
						get
						{
							return (string)(StiReport.ChangeType(this["Regimen"], typeof(string), true));
						}
					}
				}

				/// <summary>
				/// Direct handle on the child that the Emisor constructor also adds to
				/// BusinessObjects. Code can reach it without searching the collection.
				/// </summary>
				public DomicilioFiscalBusinessObject DomicilioFiscal;

				public RegimenFiscalBusinessObject RegimenFiscal;

				/// <summary>
				/// The order matters. Each child is created before its Columns is touched, because
				/// a null child would throw there, and columns are attached before the child is
				/// registered. DomicilioFiscal is added before RegimenFiscal.
				/// </summary>
				public EmisorBusinessObject() 
				{
				Name = "Emisor";
				Alias = "Emisor";
				Key = "429001badb7441bc8326dafd692aee1f";
				DomicilioFiscal = new DomicilioFiscalBusinessObject();
				// All nine columns share one name for the three name arguments, plus the type
				// string. Each name matches a DomicilioFiscal getter, for example codigoPostal.
				DomicilioFiscal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("calle","calle","calle",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("noExterior","noExterior","noExterior",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("noInterior","noInterior","noInterior",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("colonia","colonia","colonia",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("localidad","localidad","localidad",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("municipio","municipio","municipio",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("estado","estado","estado",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("pais","pais","pais",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigoPostal","codigoPostal","codigoPostal",typeof(string))
						});
				BusinessObjects.Add(DomicilioFiscal);
				RegimenFiscal = new RegimenFiscalBusinessObject();
				// Only one column is declared for the regimes. A second field on RegimenFiscal
				// needs both a getter and a column here.
				RegimenFiscal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Regimen","Regimen","Regimen",typeof(string))
						});
				BusinessObjects.Add(RegimenFiscal);
				}

				/// <summary>
				/// The rfc and nombre columns of Emisor are declared by the CFDI constructor, not
				/// by this class.
				/// </summary>
				public virtual string rfc
				{
					get
					{
						return (string)(StiReport.ChangeType(this["rfc"], typeof(string), true));
					}
				}
				public virtual string nombre
				{
					get
					{
						return (string)(StiReport.ChangeType(this["nombre"], typeof(string), true));
					}
				}
			}
			/// <summary>
			/// Receiver: name and RFC, with its address below it.
			/// </summary>
			public class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				/// <summary>
				/// Receiver address, with the same nine text columns as the issuer's
				/// DomicilioFiscal. It is a separate class with its own Key, so a change to one
				/// does not reach the other.
				/// </summary>
				public class DomicilioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{

					public DomicilioBusinessObject() 
					{
					Name = "Domicilio";
					Alias = "Domicilio";
					Key = "ff641db149f443aeb84188956f4dcdad";
					}

					public virtual string calle
					{
						get
						{
							return (string)(StiReport.ChangeType(this["calle"], typeof(string), true));
						}
					}
					public virtual string noExterior
					{
						get
						{
							return (string)(StiReport.ChangeType(this["noExterior"], typeof(string), true));
						}
					}
					public virtual string noInterior
					{
						get
						{
							return (string)(StiReport.ChangeType(this["noInterior"], typeof(string), true));
						}
					}
					public virtual string colonia
					{
						get
						{
							return (string)(StiReport.ChangeType(this["colonia"], typeof(string), true));
						}
					}
					public virtual string localidad
					{
						get
						{
							return (string)(StiReport.ChangeType(this["localidad"], typeof(string), true));
						}
					}
					public virtual string municipio
					{
						get
						{
							return (string)(StiReport.ChangeType(this["municipio"], typeof(string), true));
						}
					}
					public virtual string estado
					{
						get
						{
							return (string)(StiReport.ChangeType(this["estado"], typeof(string), true));
						}
					}
					public virtual string pais
					{
						get
						{
							return (string)(StiReport.ChangeType(this["pais"], typeof(string), true));
						}
					}
					public virtual string codigoPostal
					{
						get
						{
							return (string)(StiReport.ChangeType(this["codigoPostal"], typeof(string), true));
						}
					}
				}

				/// <summary>
				/// Handle on the single child that the Receptor constructor registers.
				/// </summary>
				public DomicilioBusinessObject Domicilio;

				/// <summary>
				/// The Receptor constructor builds only the Domicilio child. It follows the same
				/// sequence as Emisor: create, attach columns, register.
				/// </summary>
				public ReceptorBusinessObject() 
				{
				Name = "Receptor";
				Alias = "Receptor";
				Key = "0b43e6a0349c40ca89c6d5d07cc44a51";
				Domicilio = new DomicilioBusinessObject();
				Domicilio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("calle","calle","calle",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("noExterior","noExterior","noExterior",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("noInterior","noInterior","noInterior",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("colonia","colonia","colonia",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("localidad","localidad","localidad",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("municipio","municipio","municipio",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("estado","estado","estado",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("pais","pais","pais",typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigoPostal","codigoPostal","codigoPostal",typeof(string))
						});
				BusinessObjects.Add(Domicilio);
				}

				/// <summary>
				/// As with Emisor, the Receptor's own rfc and nombre columns come from the CFDI
				/// constructor.
				/// </summary>
				public virtual string rfc
				{
					get
					{
						return (string)(StiReport.ChangeType(this["rfc"], typeof(string), true));
					}
				}
				public virtual string nombre
				{
					get
					{
						return (string)(StiReport.ChangeType(this["nombre"], typeof(string), true));
					}
				}
			}
			/// <summary>
			/// The concept lines, one row each; DataBand1 prints one row per line.
			/// </summary>
			public class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{

				/// <summary>
				/// The Conceptos constructor sets identity only. Its five columns are attached by
				/// the CFDI constructor.
				/// </summary>
				public ConceptosBusinessObject() 
				{
				Name = "Conceptos";
				Alias = "Conceptos";
				Key = "745c94ae7eba404b94cc93921139e9d5";
				}

				/// <summary>
				/// Quantity is decimal rather than int, so a line with 2.5 units converts without
				/// loss.
				/// </summary>
				public virtual decimal cantidad
				{
					get
					{
						return (decimal)(StiReport.ChangeType(this["cantidad"], typeof(decimal), true));
					}
				}
				public virtual string unidad
				{
					get
					{
						return (string)(StiReport.ChangeType(this["unidad"], typeof(string), true));
					}
				}
				public virtual string descripcion
				{
					get
					{
						return (string)(StiReport.ChangeType(this["descripcion"], typeof(string), true));
					}
				}
				public virtual decimal valorUnitario
				{
					get
					{
						return (decimal)(StiReport.ChangeType(this["valorUnitario"], typeof(decimal), true));
					}
				}
				/// <summary>
				/// The line amount is read from its own column and is not computed here. A line
				/// with cantidad 2 and valorUnitario 150.00 shows 300.00 only if the data supplies
				/// it.
				/// </summary>
				public virtual decimal importe
				{
					get
					{
						return (decimal)(StiReport.ChangeType(this["importe"], typeof(decimal), true));
					}
				}
			}

			/// <summary>
			/// Handles on the three children that the CFDI constructor registers. Impuestos,
			/// Complemento and Addenda have no handle in this class.
			/// </summary>
			public EmisorBusinessObject Emisor;

			public ReceptorBusinessObject Receptor;

			public ConceptosBusinessObject Conceptos;
			/// <summary>
			/// Creates Emisor, Receptor and Conceptos, gives each its columns, then registers it.
			/// </summary>
			public CFDIBusinessObject() 
			{
			Name = "CFDI";
			Alias = "CFDI";
			Key = "51908a6e9e214a70a8091e833f4e9bdf";
			// The Emisor constructor has already registered DomicilioFiscal and RegimenFiscal.
			// Adding Emisor below therefore attaches its whole subtree at once.
			Emisor = new EmisorBusinessObject();
			// These columns belong to Emisor itself, and their names match its rfc and nombre
			// getters.
			Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("rfc","rfc","rfc",typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("nombre","nombre","nombre",typeof(string))
					});
			BusinessObjects.Add(Emisor);
			// Receptor arrives with its Domicilio child already registered, in the same way as
			// Emisor.
			Receptor = new ReceptorBusinessObject();
			Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("rfc","rfc","rfc",typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("nombre","nombre","nombre",typeof(string))
					});
			BusinessObjects.Add(Receptor);
			Conceptos = new ConceptosBusinessObject();
			// Three of the five columns are decimal, matching the decimal getters of
			// ConceptosBusinessObject. A type changed here must also change in the getter's
			// ChangeType call and cast.
			Conceptos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("cantidad","cantidad","cantidad",typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("unidad","unidad","unidad",typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion","descripcion","descripcion",typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("valorUnitario","valorUnitario","valorUnitario",typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("importe","importe","importe",typeof(decimal))
					});
			// Conceptos is registered last, after Emisor and Receptor.
			BusinessObjects.Add(Conceptos);
			}

			/// <summary>
			/// From here down, each property reads a column of the CFDI object itself. This
			/// constructor declares none of those columns.
			/// </summary>
			public virtual string version
			{
				get
				{
					return (string)(StiReport.ChangeType(this["version"], typeof(string), true));
				}
			}
			/// <summary>
			/// The issue date comes back as DateTime, so templates can apply date formats to it.
			/// </summary>
			public virtual System.DateTime fecha
			{
				get
				{
					return (System.DateTime)(StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true));
				}
			}
			public virtual string formaDePago
			{
				get
				{
					return (string)(StiReport.ChangeType(this["formaDePago"], typeof(string), true));
				}
			}
			public virtual string noCertificado
			{
				get
				{
					return (string)(StiReport.ChangeType(this["noCertificado"], typeof(string), true));
				}
			}
			/// <summary>
			/// The exchange rate is returned as text while total is decimal. A template must
			/// convert TipoCambio before doing arithmetic with it.
			/// </summary>
			public virtual string TipoCambio
			{
				get
				{
					return (string)(StiReport.ChangeType(this["TipoCambio"], typeof(string), true));
				}
			}
			public virtual string Moneda
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Moneda"], typeof(string), true));
				}
			}
			/// <summary>
			/// The total is read from its own column and is not summed from the Conceptos amounts.
			/// </summary>
			public virtual decimal total
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["total"], typeof(decimal), true));
				}
			}
			public virtual string tipoDeComprobante
			{
				get
				{
					return (string)(StiReport.ChangeType(this["tipoDeComprobante"], typeof(string), true));
				}
			}
			public virtual string metodoDePago
			{
				get
				{
					return (string)(StiReport.ChangeType(this["metodoDePago"], typeof(string), true));
				}
			}
			/// <summary>
			/// The place of issue is plain text, unlike the structured DomicilioFiscal address.
			/// </summary>
			public virtual string LugarExpedicion
			{
				get
				{
					return (string)(StiReport.ChangeType(this["LugarExpedicion"], typeof(string), true));
				}
			}
		}
	}
}
