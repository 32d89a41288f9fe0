/*
 * Describes an invoice to the Stimulsoft report dictionary as a tree of business objects. A root
 * object carries the header values and owns child nodes for related documents, issuer, recipient,
 * line items, header taxes, complement and addenda. The line-item node has its own children for
 * taxes, customs data and property account. Every constructor follows one pattern: create each
 * child, declare that child's columns by name and .NET type, and add it to BusinessObjects, so
 * constructing the root builds the whole tree at once. Read-only properties fetch a column by name
 * through the object's indexer and convert it with StiReport.ChangeType, so each name string in a
 * getter must match a column declared by the parent.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
		
		public partial class CFDIBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
			/// <summary>
			/// Related-documents node: one TipoRelacion column declared in the constructor below,
			/// plus a nested CfdiRelacionado node whose UUID column its own parent declares.
			/// </summary>
			public CfdiRelacionadosBusinessObject CfdiRelacionados;

			/// <summary>
			/// Issuer node; its Rfc, Nombre and RegimenFiscal columns are declared here by the
			/// root, not by EmisorBusinessObject itself.
			/// </summary>
			public EmisorBusinessObject Emisor;

			public ReceptorBusinessObject Receptor;

			/// <summary>
			/// Line-item node. Unlike the other children, its own constructor builds a further
			/// level of nodes, so creating it creates the whole line-item subtree before its
			/// columns are added below.
			/// </summary>
			public ConceptosBusinessObject Conceptos;

			public ImpuestosBusinessObject Impuestos;

			/// <summary>
			/// Complemento and Addenda are created and registered with no columns, so they appear
			/// only as nodes in the dictionary.
			/// </summary>
			public ComplementoBusinessObject Complemento;

			public AddendaBusinessObject Addenda;
			/// <summary>
			/// The base call registers this object with an empty category, the name and alias CFDI,
			/// and a fixed identifier string. Children's columns are declared here, by the parent,
			/// rather than in each child's constructor, so a getter added to a child class also
			/// needs a matching StiDataColumn entry in this constructor.
			/// </summary>
			public CFDIBusinessObject() : 
					base("", "CFDI", "CFDI", "fc12f572a676407b81d3eb89f66faef1", null)
			{
				this.CfdiRelacionados = new CfdiRelacionadosBusinessObject();
				// Each StiDataColumn repeats the same text for its three name arguments, and the
				// child's getter looks its value up by that text; renaming one side without the
				// other breaks the lookup.
				this.CfdiRelacionados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("TipoRelacion", "TipoRelacion", "TipoRelacion", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion), null)});
				// Adding the child to BusinessObjects is what places it under CFDI in the
				// dictionary tree; a child that is created but not added stays out of this
				// object's collection.
				this.BusinessObjects.Add(this.CfdiRelacionados);
				this.Emisor = new EmisorBusinessObject();
				this.Emisor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RegimenFiscal", "RegimenFiscal", "RegimenFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_RegimenFiscal), null)});
				this.BusinessObjects.Add(this.Emisor);
				this.Receptor = new ReceptorBusinessObject();
				// ResidenciaFiscal and ResidenciaFiscalSpecified are separate columns, so a
				// template has to read the flag to tell whether a country value was supplied.
				// NumRegIdTrib has no such flag.
				this.Receptor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("Rfc", "Rfc", "Rfc", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre", "Nombre", "Nombre", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscal", "ResidenciaFiscal", "ResidenciaFiscal", typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", "ResidenciaFiscalSpecified", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NumRegIdTrib", "NumRegIdTrib", "NumRegIdTrib", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("UsoCFDI", "UsoCFDI", "UsoCFDI", typeof(DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI), null)});
				this.BusinessObjects.Add(this.Receptor);
				this.Conceptos = new ConceptosBusinessObject();
				// Cantidad, ValorUnitario, Importe and Descuento are declared as decimal; only
				// Descuento is paired with a Specified flag.
				this.Conceptos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveProdServ", "ClaveProdServ", "ClaveProdServ", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NoIdentificacion", "NoIdentificacion", "NoIdentificacion", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad", "Cantidad", "Cantidad", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveUnidad", "ClaveUnidad", "ClaveUnidad", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Unidad", "Unidad", "Unidad", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Descripcion", "Descripcion", "Descripcion", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ValorUnitario", "ValorUnitario", "ValorUnitario", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Descuento", "Descuento", "Descuento", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("DescuentoSpecified", "DescuentoSpecified", "DescuentoSpecified", typeof(bool), null)});
				this.BusinessObjects.Add(this.Conceptos);
				this.Impuestos = new ImpuestosBusinessObject();
				// Both tax totals come with Specified flags, so a template can check whether a
				// total is present before showing the amount.
				this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidos", "TotalImpuestosRetenidos", "TotalImpuestosRetenidos", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", "TotalImpuestosRetenidosSpecified", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladados", "TotalImpuestosTrasladados", "TotalImpuestosTrasladados", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", "TotalImpuestosTrasladadosSpecified", typeof(bool), null)});
				this.BusinessObjects.Add(this.Impuestos);
				this.Complemento = new ComplementoBusinessObject();
				this.BusinessObjects.Add(this.Complemento);
				this.Addenda = new AddendaBusinessObject();
				this.BusinessObjects.Add(this.Addenda);
			}
			
			public partial class ConceptosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				/// <summary>
				/// Inside ConceptosBusinessObject this name resolves to the nested
				/// ImpuestosBusinessObject declared below, because C# finds a member type before an
				/// outer one. It is therefore a different class from the one behind the root's
				/// Impuestos field.
				/// </summary>
				public ImpuestosBusinessObject Impuestos;

				/// <summary>
				/// InformacionAduanera is registered below without any columns.
				/// </summary>
				public InformacionAduaneraBusinessObject InformacionAduanera;
				
				/// <summary>
				/// Property-account node with a single Numero string column.
				/// </summary>
				public CuentaPredialBusinessObject CuentaPredial;
				
				public ComplementoConceptoBusinessObject ComplementoConcepto;
				
				public ParteBusinessObject Parte;
				/// <summary>
				/// Mirrors the root constructor: create each child, declare its columns, add it.
				/// When the nested Impuestos is constructed, its own constructor adds Traslados and
				/// Retenciones first. It then receives its two string columns here, so it ends up
				/// with two columns and two child nodes.
				/// </summary>
				public ConceptosBusinessObject() : 
						base("", "Conceptos", "Conceptos", "7933ee5b24c74a2e96e5344e5c410a4f", null)
				{
					this.Impuestos = new ImpuestosBusinessObject();
					// TrasladosString and RetencionesString are string columns on the line-item
					// taxes node. They sit beside the Traslados and Retenciones child nodes, so a
					// template can print the taxes as one text field or read the individual child
					// values.
					this.Impuestos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("TrasladosString", "TrasladosString", "TrasladosString", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RetencionesString", "RetencionesString", "RetencionesString", typeof(string), null)});
					this.BusinessObjects.Add(this.Impuestos);
					this.InformacionAduanera = new InformacionAduaneraBusinessObject();
					this.BusinessObjects.Add(this.InformacionAduanera);
					this.CuentaPredial = new CuentaPredialBusinessObject();
					// Numero is declared as a string, so leading zeros or separators in an account
					// number reach the template as stored.
					this.CuentaPredial.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("Numero", "Numero", "Numero", typeof(string), null)});
					this.BusinessObjects.Add(this.CuentaPredial);
					this.ComplementoConcepto = new ComplementoConceptoBusinessObject();
					// ComplementoConcepto and Parte are registered as nodes with no columns.
					this.BusinessObjects.Add(this.ComplementoConcepto);
					this.Parte = new ParteBusinessObject();
					this.BusinessObjects.Add(this.Parte);
				}
				/// <summary>
				/// Each getter passes the column name to the indexer and converts the returned
				/// value to the declared type with StiReport.ChangeType. It returns whatever the
				/// indexer gives for that name at the moment of the call.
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
				/// The cast unboxes the converted result, so it needs a boxed decimal back; a null
				/// result would throw on unboxing instead of yielding zero.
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

				public virtual decimal Importe
				{
					get
					{
						return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Importe"], typeof(decimal), true)));
					}
				}

				/// <summary>
				/// A Descuento of zero cannot by itself show whether a discount was given;
				/// DescuentoSpecified below carries that.
				/// </summary>
				public virtual decimal Descuento
				{
					get
					{
						return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
					}
				}

				public virtual bool DescuentoSpecified
				{
					get
					{
						return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DescuentoSpecified"], typeof(bool), true)));
					}
				}
				
				/// <summary>
				/// Line-item taxes: two child nodes, transferred (Traslados) and withheld
				/// (Retenciones), whose columns this constructor declares. It also has two summary
				/// strings whose columns come from ConceptosBusinessObject.
				/// </summary>
				public class ImpuestosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{
					public TrasladosBusinessObject Traslados;

					public RetencionesBusinessObject Retenciones;
					public ImpuestosBusinessObject() : 
							base("", "Impuestos", "Impuestos", "8d20ebeed7ec487fb1b324216873bf98", null)
					{
						this.Traslados = new TrasladosBusinessObject();
						// Traslados gets seven columns, including TasaOCuotaSpecified and
						// ImporteSpecified. Retenciones below gets five with neither flag, so the
						// two child classes expose different getters and each must stay in step
						// with its list.
						this.Traslados.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuotaSpecified", "TasaOCuotaSpecified", "TasaOCuotaSpecified", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ImporteSpecified", "ImporteSpecified", "ImporteSpecified", typeof(bool), null)});
						this.BusinessObjects.Add(this.Traslados);
						this.Retenciones = new RetencionesBusinessObject();
						this.Retenciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("Base", "Base", "Base", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Impuesto", "Impuesto", "Impuesto", typeof(DorteVia.NF.Comprobantes.Clases33.c_Impuesto), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TipoFactor", "TipoFactor", "TipoFactor", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoFactor), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TasaOCuota", "TasaOCuota", "TasaOCuota", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Importe", "Importe", "Importe", typeof(decimal), null)});
						this.BusinessObjects.Add(this.Retenciones);
					}
					/// <summary>
					/// The column read here is declared by the ConceptosBusinessObject constructor,
					/// not by this class's constructor.
					/// </summary>
					public virtual string TrasladosString
					{
						get
						{
							return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrasladosString"], typeof(string), true)));
						}
					}

					public virtual string RetencionesString
					{
						get
						{
							return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RetencionesString"], typeof(string), true)));
						}
					}
					
					/// <summary>
					/// Exposes one getter for each of the seven columns its parent declares; its
					/// own constructor only registers the name and identifier.
					/// </summary>
					public class TrasladosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
					{
						public TrasladosBusinessObject() : 
								base("", "Traslados", "Traslados", "8ccf764711bf427082b4e79e4b75d131", null)
						{
						}
						public virtual decimal Base
						{
							get
							{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Base"], typeof(decimal), true)));
							}
						}

						/// <summary>
						/// The column is typed as the c_Impuesto catalogue enum, and ChangeType
						/// converts the stored value into that enum before the cast.
						/// </summary>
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
						/// Presence flag for TasaOCuota; read it before relying on the rate, since
						/// a missing rate and a zero rate look the same in TasaOCuota.
						/// </summary>
						public virtual bool TasaOCuotaSpecified
						{
							get
							{
								return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TasaOCuotaSpecified"], typeof(bool), true)));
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
						/// Presence flag for Importe. Only transferred taxes carry it; the withheld
						/// Importe below has no flag.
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
					/// Five getters with no Specified flags, matching the five columns
					/// ImpuestosBusinessObject declares for this node.
					/// </summary>
					public class RetencionesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
					{
						public RetencionesBusinessObject() : 
								base("", "Retenciones", "Retenciones", "ec7b085d89e049d791183c78eeedb7e6", null)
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
				/// Name-only node: no columns, no getters.
				/// </summary>
				public class InformacionAduaneraBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{
					public InformacionAduaneraBusinessObject() : 
							base("", "InformacionAduanera", "InformacionAduanera", "a792c2558a844cf0a58f503951308b00", null)
					{
					}
				}
				
				/// <summary>
				/// Its single Numero column is declared by ConceptosBusinessObject.
				/// </summary>
				public class CuentaPredialBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{
					public CuentaPredialBusinessObject() : 
							base("", "CuentaPredial", "CuentaPredial", "d0880d782c974bd8a0509e3a66782675", null)
					{
					}
					public virtual string Numero
					{
						get
						{
							return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Numero"], typeof(string), true)));
						}
					}
				}
			}

			/// <summary>
			/// The root's header getters follow the same pattern as the children's, reading from
			/// the root object's own indexer.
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
			/// Converted to DateTime and unboxed, so a null converted value would throw here.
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
			/// FormaPago is a catalogue enum paired with FormaPagoSpecified, which tells whether a
			/// payment form was supplied.
			/// </summary>
			public virtual DorteVia.NF.Comprobantes.Clases33.c_FormaPago FormaPago
			{
				get
				{
					return ((DorteVia.NF.Comprobantes.Clases33.c_FormaPago)(Stimulsoft.Report.StiReport.ChangeType(this["FormaPago"], typeof(DorteVia.NF.Comprobantes.Clases33.c_FormaPago), true)));
				}
			}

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
			/// SubTotal, Descuento and Total are read as separate stored values; nothing here
			/// derives Total from SubTotal and Descuento.
			/// </summary>
			public virtual decimal SubTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubTotal"], typeof(decimal), true)));
				}
			}

			public virtual decimal Descuento
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Descuento"], typeof(decimal), true)));
				}
			}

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
			/// TipoCambio is paired with TipoCambioSpecified; check the flag before showing a rate.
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

			public virtual decimal Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Converted into the c_TipoDeComprobante catalogue enum.
			/// </summary>
			public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante TipoDeComprobante
			{
				get
				{
					return ((DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante)(Stimulsoft.Report.StiReport.ChangeType(this["TipoDeComprobante"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante), true)));
				}
			}

			/// <summary>
			/// MetodoPago is optional, paired with MetodoPagoSpecified below.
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
			/// Holds the TipoRelacion value declared by the root and a child node for the related
			/// documents' UUIDs.
			/// </summary>
			public class CfdiRelacionadosBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				public CfdiRelacionadoBusinessObject CfdiRelacionado;
				/// <summary>
				/// Declares the UUID column on the child, following the rule that a parent supplies
				/// its children's columns.
				/// </summary>
				public CfdiRelacionadosBusinessObject() : 
						base("", "CfdiRelacionados", "CfdiRelacionados", "98cb0c80ac88449c876d9d7e9a0b5e82", null)
				{
					this.CfdiRelacionado = new CfdiRelacionadoBusinessObject();
					this.CfdiRelacionado.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { new Stimulsoft.Report.Dictionary.StiDataColumn("UUID", "UUID", "UUID", typeof(string), null)});
					this.BusinessObjects.Add(this.CfdiRelacionado);
				}
				/// <summary>
				/// Reads the column declared in the CFDIBusinessObject constructor.
				/// </summary>
				public virtual DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion TipoRelacion
				{
					get
					{
						return ((DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion)(Stimulsoft.Report.StiReport.ChangeType(this["TipoRelacion"], typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoRelacion), true)));
					}
				}
				
				/// <summary>
				/// Its only getter reads the UUID column declared by
				/// CfdiRelacionadosBusinessObject; its constructor only registers the name.
				/// </summary>
				public class CfdiRelacionadoBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
				{
					public CfdiRelacionadoBusinessObject() : 
							base("", "CfdiRelacionado", "CfdiRelacionado", "a04cc4b4679541c5922581526690481c", null)
					{
					}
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
			/// Issuer: getters for the three columns the root declares; the constructor only
			/// registers the name and identifier.
			/// </summary>
			public class EmisorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				public EmisorBusinessObject() : 
						base("", "Emisor", "Emisor", "4254343ab48643d592fbddbb350eb8ff", null)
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
				/// Converted into the c_RegimenFiscal catalogue enum.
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
			/// Recipient: getters for the six columns the root declares for this node.
			/// </summary>
			public class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
			{
				public ReceptorBusinessObject() : 
						base("", "Receptor", "Receptor", "107635606d3548c793302993e2bcabf6", null)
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
				/// Read this together with ResidenciaFiscalSpecified, since the enum alone does not
				/// show whether a country was supplied.
				/// </summary>
				public virtual DorteVia.NF.Comprobantes.Clases33.c_Pais ResidenciaFiscal
				{
					get
					{
						return ((DorteVia.NF.Comprobantes.Clases33.c_Pais)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscal"], typeof(DorteVia.NF.Comprobantes.Clases33.c_Pais), true)));
					}
				}

				public virtual bool ResidenciaFiscalSpecified
				{
					get
					{
						return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResidenciaFiscalSpecified"], typeof(bool), true)));
					}
				}

				public virtual string NumRegIdTrib
				{
					get
					{
						return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
					}
				}

				/// <summary>
				/// Converted into the c_UsoCFDI catalogue enum.
				/// </summary>
				public virtual DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI UsoCFDI
				{
					get
					{
						return ((DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI)(Stimulsoft.Report.StiReport.ChangeType(this["UsoCFDI"], typeof(DorteVia.NF.Comprobantes.Clases33.c_UsoCFDI), true)));
					}
				}
			}
        }
    }
}
