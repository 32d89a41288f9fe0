/*
 * Fills the text components of a Stimulsoft report with fixed Spanish labels or with values read
 * from ComercioExterior, TimbreFiscal, CadenaOriginal and Qr. The report engine calls each
 * GetValue handler when it needs that component's text, and the handler sets e.Value. Plain values
 * go through ToString(sender, value, true), while amounts go through CheckExcelValue and then the
 * target component's own TextFormat. Conditions handlers run on the footer bands and can hide a
 * band. Two EndRender handlers run after rendering: one gives Text108 a late text, and one runs
 * the library's end-of-render text steps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Help;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Styles;

namespace Reports
{
	/// <summary>
	/// Summary description for Factura_DEC.
	/// </summary>
	public partial class Factura_DEC : Stimulsoft.Report.StiReport
	{
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TipoOperacion is turned into a string and every underscore becomes a space before
			// formatting, so a type such as "A_B" prints as "A B".
			e.Value =  ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace((ComercioExterior.TipoOperacion ).ToString(),"_"," "),true);
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Subdivición:";
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Tipo de operación:";
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Tipo de cambio:";
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Total en dolares:";
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Certificado origen:";
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Clave INCOTERM:";
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender,ComercioExterior.Subdivision ,true);
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The Incoterm key gets the same underscore-to-space replacement as the operation type,
			// so stored keys with underscores print with spaces.
			e.Value =  ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace((ComercioExterior.Incoterm ).ToString(),"_"," "),true);
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Only a CertificadoOrigen of exactly 0 picks the "No Funge" text. Any other value,
			// such as 1 or 2, picks the positive text.
			e.Value =  ToString(sender,IIF(ComercioExterior.CertificadoOrigen == 0,  " No Funge como certificado de origen", "Funge como certificado de origen"),true);
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender,ComercioExterior.TipoCambioUSD ,true);
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total is not passed through ToString here. CheckExcelValue gets the raw value
			// first, then Text64's TextFormat applies the component's configured format, so the
			// printed form depends on the format set on Text64.
			e.Value =  Text64.TextFormat.Format(CheckExcelValue(sender,ComercioExterior.TotalUSD ));
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This label prints only when CertificadoOrigen equals 1. For 0 or any other value,
			// the empty string leaves the cell blank.
			e.Value =  ToString(sender,IIF(ComercioExterior.CertificadoOrigen == 1 , "Num. certificado origen:", ""),true);
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This uses the same test as Text67, so the certificate number appears only when
			// CertificadoOrigen is 1. Otherwise the empty string passes through CheckExcelValue
			// and Text70's format, and the cell stays empty.
			e.Value =  Text70.TextFormat.Format(CheckExcelValue(sender,IIF(ComercioExterior.CertificadoOrigen == 1 , ComercioExterior.NumCertificadoOrigen, "")));
		}

		private void FooterBand5_Conditions(object sender, EventArgs e)
		{
			// The owner's band has no condition: it always prints.
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Propietario";
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Domicilio:";
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The owner's fiscal residence is printed as stored, with no replacement or lookup.
			e.Value =  ToString(sender,ComercioExterior.Propietario.ResidenciaFiscal ,true);
		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender,ComercioExterior.Propietario.NumRegIdTrib ,true);
		}

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Num. Reg. Trib:";
		}

		private void FooterBand6_Conditions(object sender, EventArgs e)
		{
			// The recipient band is hidden only when Nombre is null. An empty string still shows
			// the band. When hidden, the band gets a brush with alpha 0 (fully transparent), no
			// border sides, and Enabled false, so it takes no visible space.
			if (ComercioExterior.Destinatario.Nombre == null)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0,255,255,255));
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = (false);
			}
		}

		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Destinatario";
		}

		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Domicilio:";
		}

		public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A null Calle blanks the whole address. Otherwise the parts are joined with fixed
			// separators, and a null part other than Calle joins as an empty string. For example,
			// Calle "Juárez", NumeroExterior "5", NumeroInterior null and Colonia "Centro" start
			// as "Juárez No. Ext. 5  Col. Centro, ", with a double space where the interior number
			// would be.
			e.Value =  ToString(sender,IIF(ComercioExterior.Destinatario.Domicilio.Calle == null,  "", 
   ComercioExterior.Destinatario.Domicilio.Calle + " No. Ext. " + 
   ComercioExterior.Destinatario.Domicilio.NumeroExterior + " " + 
   ComercioExterior.Destinatario.Domicilio.NumeroInterior + " Col. " + 
   ComercioExterior.Destinatario.Domicilio.Colonia + ", " + 
   ComercioExterior.Destinatario.Domicilio.Localidad + " " + 
   ComercioExterior.Destinatario.Domicilio.Municipio + " " + 
   ComercioExterior.Destinatario.Domicilio.Estado + " " + 
   ComercioExterior.Destinatario.Domicilio.Pais + ". C.P. " + 
   ComercioExterior.Destinatario.Domicilio.CodigoPostal),true);
		}

		public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The recipient's name is printed directly. FooterBand6_Conditions hides the whole
			// band when this value is null.
			e.Value =  ToString(sender,ComercioExterior.Destinatario.Nombre ,true);
		}

		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Nombre:";
		}

		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender,ComercioExterior.Destinatario.NumRegIdTrib ,true);
		}

		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Num. Reg. Trib:";
		}

		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Mercancías";
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "No. Identificación:";
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// NoIdentificacion of the goods item that DataBand1 is printing.
			e.Value =  ToString(sender,(ComercioExterior.Mercancias.NoIdentificacion ),true);
		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Valor en dolares:";
		}

		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The dollar value of the goods is formatted through Text115's TextFormat after
			// CheckExcelValue, like the other amounts.
			e.Value =  Text115.TextFormat.Format(CheckExcelValue(sender,ComercioExterior.Mercancias.ValorDolares ));
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Fracción arancelaria:";
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender,ComercioExterior.Mercancias.FraccionArancelaria ,true);
		}

		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Cantidad aduana:";
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Unidad aduana:";
		}

		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// UnidadAduana goes through CheckExcelValue and Text118's TextFormat, so its display
			// follows whatever format is set on Text118.
			e.Value =  Text118.TextFormat.Format(CheckExcelValue(sender,ComercioExterior.Mercancias.UnidadAduana ));
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Valor unitario aduana:";
		}

		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The unit customs value is formatted through Text120's TextFormat after
			// CheckExcelValue.
			e.Value =  Text120.TextFormat.Format(CheckExcelValue(sender,ComercioExterior.Mercancias.ValorUnitarioAduana ));
		}

		public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// CantidadAduana uses ToString with sender rather than a TextFormat, so no component
			// number format is applied here.
			e.Value =  ToString(sender,ComercioExterior.Mercancias.CantidadAduana ,true);
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Sello digital del CFDI";
		}

		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The CFDI seal is printed exactly as TimbreFiscal holds it. Long seals rely on the
			// component's own wrapping.
			e.Value =  ToString(sender,TimbreFiscal.SelloCFD ,true);
		}

		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The SAT seal comes from the same TimbreFiscal object as the CFDI seal and the
			// certifier's RFC.
			e.Value =  ToString(sender,TimbreFiscal.SelloSAT ,true);
		}

		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Cadena original del complemento del certificación digital del SAT";
		}

		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// CadenaOriginal is read from the report's own member rather than from TimbreFiscal.
			e.Value =  ToString(sender,CadenaOriginal ,true);
		}

		public void BarCode1__GetBarCode(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The QR content is Qr converted with the one-argument ToString. No sender is passed,
			// so no component-specific formatting applies to the encoded text.
			e.Value =  ToString(Qr);
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "RFC del proveedor de certificación:";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The certifying provider's RFC is taken from TimbreFiscal and printed unchanged.
			e.Value =  ToString(sender,TimbreFiscal.RfcProvCertif ,true);
		}

		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Sello digital del SAT";
		}

		public void Factura_DECWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
				// Text108 takes its text from Text108_GetValue_End only after the whole report has
				// rendered. That handler therefore sees the finished report, not the state at the
				// point where the component was first placed.
				Text108.SetText(new StiGetValue(Text108_GetValue_End));
		}

		public void CheckEndRenderRuntimes__EndRender(object sender, System.EventArgs e)
		{
			// Both static calls receive the whole report and run once rendering ends. The runtime
			// check runs before the pending end-of-render texts are applied.
			StiSimpleText.CheckEndRenderRuntimes(this);
			StiSimpleText.ProcessEndRenderSetText(this);
		}
	}
}
