/*
 * Supplies the runtime values for a Stimulsoft report that prints a payroll CFDI receipt: the
 * public fields hold the report's texts, image, bands, styles and data sources, and each
 * __GetValue handler computes what one component shows at render time. The data comes from three
 * business-object fields, CFDI, Nomina and TimbreFiscal, which InitializeComponent creates and
 * the host fills with data before rendering, plus the Logo image, which the host assigns.
 * Most handlers either return a fixed caption or convert one property to text, with enum-like
 * values made readable by turning underscores into spaces. Dates and amounts instead pass through
 * CheckExcelValue and the target component's own TextFormat. The page counter is a deferred value
 * finished by Text108_GetValue_End, and the column captions and data cells carry HEADER or DATA
 * tags.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Factura_DEC : Stimulsoft.Report.StiReport
	{			
		public string TotalLetra;
		public string NombreEmpresa;
		public string CadenaOriginal;
		public string Qr;
		/// <summary>
		/// Image returned unchanged by Image1__GetImageData each time the picture is requested, so
		/// it must be assigned before rendering for a logo to print.
		/// </summary>
		public Image Logo;
		public StiPage Page1;
		public StiPageHeaderBand PageHeaderBand1;
		public StiText Text10;
		public StiText Text11;
		public StiText Text12;
		public StiText Text62;
		public StiText Text16;
		public StiImage Image1;
		public StiText Text15;
		public StiText Text3;
		public StiText Text4;
		public StiText Text5;
		public StiText Text6;
		public StiText Text57;
		public StiText Text47;
		public StiText Text49;
		public StiText Text17;
		public StiText Text48;
		public StiPageFooterBand PageFooterBand1;
		public StiText Text2;
		public StiText Text108;
		public StiReportTitleBand ReportTitleBand1;
		public StiText Text1;
		public StiText Text7;
		public StiText Text8;
		public StiText Text9;
		public StiText Text19;
		public StiText Text13;
		public StiText Text14;
		public StiText Text50;
		public StiText Text21;
		public StiText Text27;
		public StiText Text28;
		public StiText Text29;
		public StiText Text37;
		public StiText Text51;
		public StiText Text52;
		public StiText Text53;
		public StiText Text54;
		public StiText Text55;
		public StiText Text56;
		public StiText Text59;
		public StiText Text61;
		public StiText Text63;
		public StiText Text70;
		public StiText Text71;
		public StiText Text72;
		public StiText Text73;
		public StiText Text99;
		public StiText Text100;
		public StiText Text101;
		public StiText Text102;
		public StiText Text103;
		public StiText Text104;
		public StiText Text105;
		public StiText Text106;
		public StiText Text107;
		public StiText Text109;
		public StiText Text110;
		public StiText Text69;
		public StiText Text113;
		public StiText Text114;
		public StiText Text119;
		public StiText Text120;
		public StiText Text121;
		public StiText Text122;
		public StiText Text123;
		public StiText Text124;
		public StiText Text125;
		public StiText Text126;
		public StiText Text127;
		public StiText Text128;
		public StiText Text129;
		public StiText Text130;
		public StiText Text131;
		public StiText Text132;
		public StiText Text133;
		public StiText Text134;
		public StiText Text135;
		public StiText Text136;
		public StiText Text60;
		public StiText Text65;
		public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		public StiHeaderBand HeaderBand2;
		public StiText Text22;
		public StiText Text25;
		public StiText Text20;
		public StiText Text23;
		public StiText Text38;
		public StiText Text40;
		public StiText Text26;
		public StiText Text111;
		public StiText Text24;
		public StiText Text35;
		public StiDataBand DataBand2;
		public StiText Text32;
		public StiText Text33;
		public StiText Text34;
		public StiText Text30;
		public StiText Text39;
		public StiText Text41;
		public StiText Text42;
		public StiText Text31;
		public StiText Text36;
		public StiHeaderBand HeaderBand1;
		public StiText Text43;
		public StiText Text45;
		public StiText Text46;
		public StiText Text58;
		public StiText Text68;
		public StiText Text112;
		public StiDataBand DataBand3;
		public StiText Text115;
		public StiText Text116;
		public StiText Text117;
		public StiText Text118;
		public StiText Text44;
		public StiText Text150;
		public StiFooterBand FooterBand1;
		public StiText Text89;
		public StiText Text93;
		public StiText Text97;
		public StiText Text91;
		public StiText Text98;
		public StiText Text76;
		public StiText Text92;
		public StiText Text139;
		public StiHeaderBand HeaderBand4;
		public StiText Text79;
		public StiText Text81;
		public StiText Text87;
		public StiText Text90;
		public StiText Text94;
		public StiDataBand DataBand4;
		public StiText Text95;
		public StiText Text96;
		public StiText Text137;
		public StiText Text138;
		public StiFooterBand FooterBand2;
		public StiText Text140;
		public StiText Text141;
		public StiText Text144;
		public StiText Text145;
		public StiText Text146;
		public StiText Text147;
		public StiHeaderBand HeaderBand5;
		public StiText Text151;
		public StiText Text152;
		public StiText Text153;
		public StiText Text154;
		public StiDataBand DataBand6;
		public StiText Text155;
		public StiText Text156;
		public StiText Text18;
		public StiReportSummaryBand ReportSummaryBand1;
		public StiText Text82;
		public StiText Text83;
		public StiText Text84;
		public StiText Text85;
		public StiText Text86;
		public StiText Text88;
		public StiBarCode BarCode1;
		public StiText Text142;
		public StiText Text143;
		public StiText Text64;
		public StiText Text77;
		public StiText Text78;
		public StiText Text80;
		public StiText Text148;
		public StiText Text149;
		public StiStyle StyleAqua_Company_Name;
		public StiStyleCondition Item208;
		public StiStyle StyleAqua_Company_Info;
		public StiStyleCondition Item210;
		public StiStyle StyleAqua_Bill_To;
		public StiStyleCondition Item212;
		public StiStyle StyleAqua_Bill_To_Info;
		public StiStyleCondition Item214;
		public StiStyle StyleAqua_Requisites;
		public StiStyleCondition Item216;
		public StiStyle StyleAqua_Title;
		public StiStyleCondition Item218;
		public StiStyle StyleAqua_Headers;
		public StiStyleCondition Item220;
		public StiStyle StyleAqua_Data;
		public StiStyleCondition Item222;
		public StiStyle StyleAqua_Contact_Name;
		public StiStyleCondition Item224;
		public StiStyle StyleAqua_Discount;
		public StiStyleCondition Item226;
		public StiStyle StyleAqua_Total;
		public StiStyleCondition Item228;
		public StiStyle StyleAqua_Data_Even;
		public StiStyleCondition Item230;
		public StiStyle StyleAqua_Thanks;
		public StiStyleCondition Item232;
		public StiStyle StyleAqua_Notes;
		public StiStyleCondition Item234;
		/// <summary>
		/// Source for the voucher-level values (emitter, receiver, date, version, certificate
		/// number, payment form and method, currency); handlers read nested members such as
		/// CFDI.Emisor.Nombre directly, so this and its Emisor and Receptor must be non-null when
		/// the report renders.
		/// </summary>
		public CFDIBusinessObject CFDI;
		/// <summary>
		/// Source for the payroll values (employer registration, employee data, pay dates and days
		/// paid); like CFDI it is dereferenced without checks, including Nomina.Emisor and
		/// Nomina.Receptor.
		/// </summary>
		public NominaBusinessObject Nomina;
		/// <summary>
		/// Read only for its UUID, which Text15 prints as the fiscal folio.
		/// </summary>
		public TimbreFiscalBusinessObject TimbreFiscal;
		
        /// <summary>
        /// Handlers read fields such as Text16.TextFormat and Text105.TextFormat, so those
        /// components must exist before any value is requested; the constructor's only step is
        /// InitializeComponent.
        /// </summary>
        public Factura_DEC()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Emitter name from the voucher. Every ToString call in this class passes true as its
            // last argument, so a change to that convention should be made in all handlers alike.
            e.Value = this.ToString(sender, this.CFDI.Emisor.Nombre, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption is built into the value here, unlike the receiver's RFC, whose "RFC:"
            // caption is a separate component (Text1); an Rfc of "ABC" prints as "RFC: ABC".
            e.Value = "RFC: " + this.ToString(sender, this.CFDI.Emisor.Rfc, true);
        }


        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the employer registration from Nomina.Emisor rather than CFDI.Emisor, so the
            // payroll object is needed even for this page-header line.
            e.Value = "Registro patronal: " + this.ToString(sender, this.Nomina.Emisor.RegistroPatronal, true);
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lugar, Fecha y hora de emisión:";
        }


        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw Fecha goes through CheckExcelValue, and then Text16's own TextFormat turns
            // it into text; changing how the date looks means changing that component's format,
            // not this line.
            e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Fecha));
        }

        public void Image1__GetImageData(object sender, Stimulsoft.Report.Events.StiGetImageDataEventArgs e)
        {
            e.Value = this.Logo;
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The stamp's UUID; the "Folio Fiscal:" caption beside it comes from Text3.
            e.Value = this.ToString(sender, this.TimbreFiscal.UUID, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Folio Fiscal:";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No de Serie del Certificado del CSD:";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Certificate number from the voucher, shown under the caption produced by Text4.
            e.Value = this.ToString(sender, this.CFDI.NoCertificado, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The version is spliced into the title; a Version whose string form is "X" gives
            // "Factura Electrónica (CFDI X)".
            e.Value = "Factura Electrónica (CFDI " + this.ToString(sender, this.CFDI.Version, true) + ")";
        }



        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString is called directly on RegimenFiscal before any conversion, then every
            // underscore becomes a space; a value whose string form is "A_B_C" prints "Régimen
            // Fiscal: A B C".
            e.Value = "Régimen Fiscal: " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.Emisor.RegimenFiscal.ToString(), "_", " "), true);
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Efecto del comprobante:";
        }


        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Origin-employer RFC from the payroll emitter, with its caption built into the value
            // as in Text11.
            e.Value = "RFC Patrón Origen: " + this.ToString(sender, this.Nomina.Emisor.RfcPatronOrigen, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Voucher type, with underscores turned into spaces; its caption is the "Efecto del
            // comprobante:" literal of Text47.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.TipoDeComprobante.ToString(), "_", " "), true);
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Place of issue; together with the date from Text16 it fills the "Lugar, Fecha y hora
            // de emisión:" caption of Text62.
            e.Value = this.ToString(sender, this.CFDI.LugarExpedicion, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The inner quotes are escaped, so the printed sentence keeps its quotation marks.
            e.Value = "\"Este documento es una representación impresa de un CFDI\"";
        }
        
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression is stored with the printed component and completed later through
            // Text108_GetValue_End, because a "page N of M" counter cannot be known until every
            // page has been laid out.
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }

        public string Text108_GetValue_End(StiComponent sender)
        {
                // Supplies the final page-of-total text for the value deferred in
                // Text108__GetValue, converted the same way as the other handlers.
                return this.ToString(sender, this.PageNofMThrough, true);
        }
        
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RFC:";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Receiver's name from the voucher, shown under the "Nombre:" caption of Text50.
            e.Value = this.ToString(sender, this.CFDI.Receptor.Nombre, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section title for the receiver block; the label/value components below it read from
            // both CFDI.Receptor and Nomina.Receptor.
            e.Value = "Receptor";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Receiver RFC with no prefix, because Text1 prints the "RFC:" caption separately.
            e.Value = this.ToString(sender, this.CFDI.Receptor.Rfc, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Empleado:";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NSS:";
        }



        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Social security number from the payroll receiver, under the "NSS:" caption of
            // Text13.
            e.Value = this.ToString(sender, this.Nomina.Receptor.NumSeguridadSocial, true);
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nombre:";
        }




        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Employee number, under the "No. Empleado:" caption of Text19.
            e.Value = this.ToString(sender, this.Nomina.Receptor.NumEmpleado, true);
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Riesgo puesto:";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString gives RiesgoPuesto's member name before the underscore replacement.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.RiesgoPuesto.ToString(), "_", " "), true);
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Inicio relación laboral:";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Employment start date, formatted by Text37's own TextFormat after CheckExcelValue,
            // the same path as the issue date in Text16.
            e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Receptor.FechaInicioRelLaboral));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Régimen de contratación:";
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Contract regime shown with underscores replaced by spaces.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.TipoRegimen.ToString(), "_", " "), true);
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo de jornada:";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Working-day type, converted with the same underscore-to-space rule.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.TipoJornada.ToString(), "_", " "), true);
        }



        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clave Entidad Federativa:";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Federal entity key, printed as its plain string form with no replacement.
            e.Value = this.ToString(sender, this.Nomina.Receptor.ClaveEntFed, true);
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Uso Cfdi:";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The CFDI use comes from CFDI.Receptor, not from the payroll receiver, and uses the
            // underscore-to-space rule.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.Receptor.UsoCFDI.ToString(), "_", " "), true);
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURP:";
        }


        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CURP from the payroll receiver, printed as-is.
            e.Value = this.ToString(sender, this.Nomina.Receptor.Curp, true);
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Puesto:";
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Job title from the payroll receiver.
            e.Value = this.ToString(sender, this.Nomina.Receptor.Puesto, true);
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Antigüedad:";
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Seniority is passed straight to ToString with no TextFormat, so it prints in
            // whatever string form the property has.
            e.Value = this.ToString(sender, this.Nomina.Receptor.Antigüedad, true);
        }



        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo contrato:";
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Contract type, with underscores turned into spaces.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.TipoContrato.ToString(), "_", " "), true);
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Periodicidad pago:";
        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Pay frequency, with the same underscore-to-space conversion.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.PeriodicidadPago.ToString(), "_", " "), true);
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salario diario:";
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This value is SalarioDiarioIntegrado, shown under Text104's "Salario diario:"
            // caption; the amount's look comes from Text105's TextFormat.
            e.Value = this.Text105.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Receptor.SalarioDiarioIntegrado));
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salario base:";
        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SalarioBaseCotApor, formatted by Text107's TextFormat after CheckExcelValue.
            e.Value = this.Text107.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Receptor.SalarioBaseCotApor));
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sindicalizado:";
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Union flag printed in its plain string form.
            e.Value = this.ToString(sender, this.Nomina.Receptor.Sindicalizado, true);
        }





        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Datos Generales";
        }

        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payroll type, with underscores turned into spaces; its caption "Tipo nómina:" is the
            // next handler.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.TipoNomina.ToString(), "_", " "), true);
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo nómina:";
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de días pagados:";
        }

        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Days paid go through ToString rather than a TextFormat, so no number formatting from
            // the component is applied here.
            e.Value = this.ToString(sender, this.Nomina.NumDiasPagados, true);
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payment date, formatted by Text121's TextFormat.
            e.Value = this.Text121.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.FechaPago));
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha pago:";
        }

        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start of the paid period, formatted by Text123's TextFormat; its end date comes from
            // Text132.
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.FechaInicialPago));
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha Inicial de pago:";
        }

        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payment form comes from the voucher, not the payroll data, and uses the
            // underscore-to-space rule.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.FormaPago.ToString(), "_", " "), true);
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Forma pago:";
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Bank comes from the payroll receiver; ToString gives its member name before the
            // replacement.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Receptor.Banco.ToString(), "_", " "), true);
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Banco:";
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency from the voucher, printed as-is.
            e.Value = this.ToString(sender, this.CFDI.Moneda, true);
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Moneda:";
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha final de pago:";
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // End of the paid period, formatted by Text132's own TextFormat.
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.FechaFinalPago));
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Método de pago:";
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payment method from the voucher, with underscores turned into spaces.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.MetodoPago.ToString(), "_", " "), true);
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta Bancaria:";
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Bank account printed in full from its string form; no masking or format is applied.
            e.Value = this.ToString(sender, this.Nomina.Receptor.CuentaBancaria, true);
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Departamento:";
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Department from the payroll receiver, under the "Departamento:" caption of Text60.
            e.Value = this.ToString(sender, this.Nomina.Receptor.Departamento, true);
        }


        public void Text22__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The tag is separate from the printed text: every column caption in the concepts
            // header returns the constant "HEADER".
            e.Value = "HEADER";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column captions for the concept lines are fixed strings; the rows themselves are
            // filled by the data band's components.
            e.Value = "Cve del producto/servicio";
        }

        public void Text25__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Discount column caption; like its neighbours it has a matching GetTag handler
            // returning "HEADER".
            e.Value = "Descuento";
        }

        public void Text20__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad";
        }

        public void Text23__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cantidad";
        }

        public void Text38__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Identification-number column caption.
            e.Value = "No. Identificación";
        }


        public void Text40__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clave de unidad";
        }

        public void Text26__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe";
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title text for the concepts table.
            e.Value = "Concepto";
        }

        public void Text24__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }

        public void Text35__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unit-value column caption, the last of the HEADER-tagged captions.
            e.Value = "Valor Unitario";
        }

        public void Text32__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Data cells are tagged "DATA", so they can be told apart from the "HEADER" captions
            // by tag alone.
            e.Value = "DATA";
        }

        #endregion
    }
}
