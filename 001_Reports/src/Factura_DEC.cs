/*
 * Supplies the values for a printable CFDI payroll receipt built on a Stimulsoft report. The
 * report engine calls each handler for one component, and the handler writes that component's text
 * or image into e.Value. Values come from three business objects: CFDI for the issuer, receiver,
 * payment terms and line items, TimbreFiscal for the stamp UUID, and Nomina for employee,
 * contract, salary and pay-period data, plus the Logo image. Fixed captions are plain literals,
 * dates and amounts go through each component's own TextFormat, and enumerated values have
 * underscores turned into spaces. The page counter is filled in two steps: a stored placeholder
 * first, then the real N-of-M text once rendering ends.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using System.Linq;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Maps;
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        
        public string TotalLetra;
        
        public string CadenaOriginal;
        
        public string Qr;
        
        #region StiReport Designer generated code - do not modify
        // Please do not modify contents of this region.
        // Otherwise you may lose code and it will be impossible to continue design.
        #pragma warning disable CS1591
        
        public System.Drawing.Image Logo;
        
        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiImage Image1;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitleBand1;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text70;
        
        public Stimulsoft.Report.Components.StiText Text71;
        
        public Stimulsoft.Report.Components.StiText Text72;
        
        public Stimulsoft.Report.Components.StiText Text73;
        
        public Stimulsoft.Report.Components.StiText Text99;
        
        public Stimulsoft.Report.Components.StiText Text100;
        
        public Stimulsoft.Report.Components.StiText Text101;
        
        public Stimulsoft.Report.Components.StiText Text102;
        
        public Stimulsoft.Report.Components.StiText Text103;
        
        public Stimulsoft.Report.Components.StiText Text104;
        
        public Stimulsoft.Report.Components.StiText Text105;
        
        public Stimulsoft.Report.Components.StiText Text106;
        
        public Stimulsoft.Report.Components.StiText Text107;
        
        public Stimulsoft.Report.Components.StiText Text69;
        
        public Stimulsoft.Report.Components.StiText Text119;
        
        public Stimulsoft.Report.Components.StiText Text120;
        
        public Stimulsoft.Report.Components.StiText Text121;
        
        public Stimulsoft.Report.Components.StiText Text122;
        
        public Stimulsoft.Report.Components.StiText Text123;
        
        public Stimulsoft.Report.Components.StiText Text124;
        
        public Stimulsoft.Report.Components.StiText Text125;
        
        public Stimulsoft.Report.Components.StiText Text126;
        
        public Stimulsoft.Report.Components.StiText Text127;
        
        public Stimulsoft.Report.Components.StiText Text128;
        
        public Stimulsoft.Report.Components.StiText Text129;
        
        public Stimulsoft.Report.Components.StiText Text130;
        
        public Stimulsoft.Report.Components.StiText Text131;
        
        public Stimulsoft.Report.Components.StiText Text132;
        
        public Stimulsoft.Report.Components.StiText Text133;
        
        public Stimulsoft.Report.Components.StiText Text134;
        
        public Stimulsoft.Report.Components.StiText Text135;
        
        public Stimulsoft.Report.Components.StiText Text136;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text91;
        
        public Stimulsoft.Report.Components.StiText Text92;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Components.StiText Text111;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiDataBand NominaBand;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        public Stimulsoft.Report.Components.StiText Text112;
        
        public Stimulsoft.Report.Components.StiDataBand Percepciones;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        
        public Stimulsoft.Report.Components.StiText Text115;
        
        public Stimulsoft.Report.Components.StiText Text116;
        
        public Stimulsoft.Report.Components.StiText Text117;
        
        public Stimulsoft.Report.Components.StiText Text118;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text93;
        
        public Stimulsoft.Report.Components.StiText Text97;
        
        public Stimulsoft.Report.Components.StiText Text98;
        
        public Stimulsoft.Report.Components.StiText Text76;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Components.StiText Text74;
        
        public Stimulsoft.Report.Components.StiText Text75;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand4;
        
        public Stimulsoft.Report.Components.StiText Text79;
        
        public Stimulsoft.Report.Components.StiText Text87;
        
        public Stimulsoft.Report.Components.StiText Text90;
        
        public Stimulsoft.Report.Components.StiText Text94;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiText Text81;
        
        public Stimulsoft.Report.Components.StiDataBand Deduccciones;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        
        public Stimulsoft.Report.Components.StiText Text95;
        
        public Stimulsoft.Report.Components.StiText Text96;
        
        public Stimulsoft.Report.Components.StiText Text137;
        
        public Stimulsoft.Report.Components.StiText Text138;
        
        public Stimulsoft.Report.Components.StiText Text89;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text145;
        
        public Stimulsoft.Report.Components.StiText Text147;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand5;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand6;
        
        public Stimulsoft.Report.Components.StiText Text114;
        
        public Stimulsoft.Report.Components.StiText Text150;
        
        public Stimulsoft.Report.Components.StiText Text151;
        
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;
        
        public Stimulsoft.Report.Components.StiText Text82;
        
        public Stimulsoft.Report.Components.StiText Text83;
        
        public Stimulsoft.Report.Components.StiText Text84;
        
        public Stimulsoft.Report.Components.StiText Text85;
        
        public Stimulsoft.Report.Components.StiText Text86;
        
        public Stimulsoft.Report.Components.StiText Text88;
        
        public Stimulsoft.Report.BarCodes.StiBarCode BarCode1;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiText Text77;
        
        public Stimulsoft.Report.Components.StiText Text78;
        
        public Stimulsoft.Report.Components.StiText Text80;
        
        public Stimulsoft.Report.Components.StiText Text148;
        
        public Stimulsoft.Report.Components.StiText Text149;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Company_Name;
        
        public Stimulsoft.Report.StiStyleCondition Item188;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Company_Info;
        
        public Stimulsoft.Report.StiStyleCondition Item190;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Bill_To;
        
        public Stimulsoft.Report.StiStyleCondition Item192;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Bill_To_Info;
        
        public Stimulsoft.Report.StiStyleCondition Item194;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Requisites;
        
        public Stimulsoft.Report.StiStyleCondition Item196;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Title;
        
        public Stimulsoft.Report.StiStyleCondition Item198;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Headers;
        
        public Stimulsoft.Report.StiStyleCondition Item200;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Data;
        
        public Stimulsoft.Report.StiStyleCondition Item202;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Contact_Name;
        
        public Stimulsoft.Report.StiStyleCondition Item204;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Discount;
        
        public Stimulsoft.Report.StiStyleCondition Item206;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Total;
        
        public Stimulsoft.Report.StiStyleCondition Item208;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Data_Even;
        
        public Stimulsoft.Report.StiStyleCondition Item210;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Thanks;
        
        public Stimulsoft.Report.StiStyleCondition Item212;
        
        public Stimulsoft.Report.StiStyle StyleAqua_Notes;
        
        public Stimulsoft.Report.StiStyleCondition Item214;
        
        /// <summary>
        /// Main data object; its nested members (Emisor, Receptor, Conceptos, fecha, version,
        /// Moneda and others) feed most handlers below. Every handler dereferences it and its
        /// nested objects with no null check, so a null CFDI, Emisor, Receptor or address object
        /// throws NullReferenceException while the value is being computed.
        /// </summary>
        public Factura_DEC.CFDIBusinessObject CFDI;
        
        /// <summary>
        /// Read by Text15 for its UUID and by the stamp cells Text77, Text80, Text83 and Text85; like
        /// CFDI it is dereferenced directly, so it must be non-null before they are rendered.
        /// </summary>
        public Factura_DEC.TimbreFiscalBusinessObject TimbreFiscal;
        
        /// <summary>
        /// Employee and pay-period data object read by the Nomina.* handlers; as with CFDI, no
        /// handler checks it for null.
        /// </summary>
        public Factura_DEC.NominaBusinessObject Nomina;
        #pragma warning restore CS1591
        #endregion StiReport Designer generated code - do not modify

        /// <summary>
        /// InitializeComponent is called before anything else because the handlers read component
        /// fields such as Text16.TextFormat and Text105.TextFormat, and these fields are null until
        /// assigned.
        /// </summary>
        public Factura_DEC()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Each value handler has the same shape: read one member, convert it with the base
        /// report's ToString overload (passing the sender component along), and store the result in
        /// e.Value for the engine to print.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this .CFDI.Emisor.nombre, true);
        }
        
        /// <summary>
        /// The "RFC: " prefix is joined outside the base.ToString call, so the caption is printed
        /// whatever rfc converts to, including an empty result.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RFC: " + base.ToString(sender, this .CFDI.Emisor.rfc, true);
        }
        
        /// <summary>
        /// When Totals.Count over calle returns zero the address is the empty string; otherwise the
        /// parts are joined in a fixed order with literal separators. Because IIF is an ordinary
        /// method call, the whole concatenation is built before IIF chooses, even in the empty
        /// case. Example: calle "Juarez", noExterior "5", noInterior "", colonia "Centro",
        /// localidad "L", municipio "M", estado "E", pais "P", codigoPostal "01000" gives "Juarez
        /// No. Ext. 5  Col. Centro, L M E P. C.P. 01000". The empty noInterior leaves two spaces,
        /// since each separator is added regardless of its neighbours.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF((Stimulsoft.Report.Totals.Count(this.CFDI.Emisor.DomicilioFiscal.calle) == 0), "", this.CFDI.Emisor.DomicilioFiscal.calle + " No. Ext. "
                            + this.CFDI.Emisor.DomicilioFiscal.noExterior
                            + " "
                            + this.CFDI.Emisor.DomicilioFiscal.noInterior
                            + " Col. "
                            + this.CFDI.Emisor.DomicilioFiscal.colonia
                            + ", "
                            + this.CFDI.Emisor.DomicilioFiscal.localidad
                            + " "
                            + this.CFDI.Emisor.DomicilioFiscal.municipio
                            + " "
                            + this.CFDI.Emisor.DomicilioFiscal.estado
                            + " "
                            + this.CFDI.Emisor.DomicilioFiscal.pais
                            + ". C.P. "
                            + this.CFDI.Emisor.DomicilioFiscal.codigoPostal), true);
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha y hora de emisión:";
        }
        
        /// <summary>
        /// The issue date goes through CheckExcelValue and then Text16's own TextFormat, so the
        /// printed pattern is set on the component and not here; changing the date format means
        /// changing Text16.TextFormat.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text16.TextFormat.Format(base.CheckExcelValue(sender, this.CFDI.fecha));
        }
        
        /// <summary>
        /// Hands the engine the Logo field as it stands. If Logo was never assigned, e.Value is
        /// null, because reference fields default to null.
        /// </summary>
        public void Image1__GetImageData(object sender, Stimulsoft.Report.Events.StiGetImageDataEventArgs e)
        {
            e.Value = this.Logo;
        }
        
        /// <summary>
        /// Prints the stamp UUID from TimbreFiscal.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this .TimbreFiscal.UUID, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Folio Fiscal:";
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No de Serie del Certificado del CSD:";
        }
        
        /// <summary>
        /// Prints the certificate serial number from CFDI.noCertificado unchanged, with no prefix
        /// and no format.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this .CFDI.noCertificado, true);
        }
        
        /// <summary>
        /// Wraps the converted version in a fixed caption. A version "v" yields "Factura
        /// Electrónica (CFDI v) ", with a trailing space that is part of the literal.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Factura Electrónica (CFDI " + base.ToString(sender, this .CFDI.version, true) + ") ";
        }
        
        /// <summary>
        /// Uses the same Totals.Count test as the address: a zero count prints only the "Regimen
        /// Fiscal: " caption. IIF still evaluates RegimenFiscal.Regimen first, so RegimenFiscal
        /// must be non-null in both cases. The trailing "\r\n" always adds a line break after the
        /// value.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Regimen Fiscal: " + base.ToString(sender, base.IIF((Stimulsoft.Report.Totals.Count(this.CFDI.Emisor.RegimenFiscal) == 0), "", this.CFDI.Emisor.RegimenFiscal.Regimen), true) + "\r\n";
        }
        
        /// <summary>
        /// Caption and value are joined outside the conversion, the same way as the issuer RFC.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lugar Expedición: " + base.ToString(sender, this.CFDI.LugarExpedicion, true);
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Efecto del comprobante:";
        }
        
        /// <summary>
        /// tipoDeComprobante is turned into text with its own ToString, and every underscore
        /// becomes a space before conversion; a value whose text is "A_B_C" prints as "A B C".
        /// Calling ToString directly means a null reference here would throw before base.ToString
        /// is reached.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.tipoDeComprobante.ToString(), "_", " "), true);
        }
        
        /// <summary>
        /// Page N of M cannot be known while pages are still being laid out. The handler therefore
        /// returns a placeholder, and StoreToPrinted = true keeps it on the printed component so
        /// Text108_GetValue_End can replace it once the total page count exists.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Second half of the Text108 pair. It runs after rendering and returns the base report's
        /// PageNofMThrough converted for the sender. Without StoreToPrinted on the first half, this
        /// end value would have nothing to replace.
        /// </summary>
        public string Text108_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return base.ToString(sender, base.PageNofMThrough, true);
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "\"Este documento es una representación impresa de un CFDI\"";
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RFC:";
        }
        
        /// <summary>
        /// Receiver name, taken from CFDI.Receptor, not from Nomina; the receiver RFC below comes
        /// from the same object.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this .CFDI.Receptor.nombre, true);
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Receptor";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the raw receiver RFC; its "RFC:" caption is a separate component filled by
            // Text1.
            e.Value = base.ToString(sender, this .CFDI.Receptor.rfc, true);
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
            // Social security number copied from Nomina without reformatting.
            e.Value = base.ToString(sender, this .Nomina.NumSeguridadSocial, true);
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nombre:";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Employee number from Nomina, converted directly with no TextFormat.
            e.Value = base.ToString(sender, this .Nomina.NumEmpleado, true);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Riesgo puesto:";
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same underscore-to-space rule as the voucher type, applied to RiesgoPuesto.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.RiesgoPuesto.ToString(), "_", " "), true);
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Inicio relación laboral:";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start date of the employment relation, formatted by Text37's TextFormat. Dates here
            // follow the Text16 pattern, so each date component can carry its own format.
            e.Value = this.Text37.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.FechaInicioRelLaboral));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Régimen de contratación:";
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TipoRegimen is shown through the same ToString-then-Replace step, so every
            // underscore in its text prints as a space.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.TipoRegimen.ToString(), "_", " "), true);
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo de jornada:";
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TipoJornada follows the same Replace step; only underscores change, and other
            // characters pass through unchanged.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.TipoJornada.ToString(), "_", " "), true);
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Domicilio:";
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURP:";
        }
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this .Nomina.CURP, true);
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Puesto:";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Job title printed as stored; unlike the enumerated fields above, no underscore
            // replacement is applied.
            e.Value = base.ToString(sender, this .Nomina.Puesto, true);
        }
        
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Antigüedad:";
        }
        
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Antiguedad is converted as is, with no TextFormat and no Replace, so its printed
            // form depends only on base.ToString for its type.
            e.Value = base.ToString(sender, this .Nomina.Antiguedad, true);
        }
        
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo contrato:";
        }
        
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TipoContrato uses the Replace step as well; a contract type whose text has no
            // underscores prints unchanged.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.TipoContrato.ToString(), "_", " "), true);
        }
        
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Periodicidad pago:";
        }
        
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PeriodicidadPago is handled like the other enumerated Nomina fields: direct
            // ToString, underscores to spaces, then base conversion.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.PeriodicidadPago.ToString(), "_", " "), true);
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salario diario:";
        }
        
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints Nomina.SalarioDiarioIntegrado through Text105's TextFormat, so currency
            // symbol and decimals come from that component's settings.
            e.Value = this.Text105.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.SalarioDiarioIntegrado));
        }
        
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salario base:";
        }
        
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SalarioBaseCotApor goes through CheckExcelValue and Text107's TextFormat in the same
            // way as the daily salary.
            e.Value = this.Text107.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.SalarioBaseCotApor));
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Datos Generales";
        }
        
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de días pagados:";
        }
        
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The number of paid days is not sent through a TextFormat, so any decimals print as
            // base.ToString renders them.
            e.Value = base.ToString(sender, this .Nomina.NumDiasPagados, true);
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payment date, formatted by Text121's own TextFormat.
            e.Value = this.Text121.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.FechaPago));
        }
        
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha pago:";
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start of the pay period, formatted by Text123's TextFormat; the end of the period is
            // printed separately by Text132.
            e.Value = this.Text123.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.FechaInicialPago));
        }
        
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha Inicial de pago:";
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // formaDePago comes from CFDI, not from Nomina, and goes through the same
            // underscore-to-space conversion.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.formaDePago.ToString(), "_", " "), true);
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Forma pago:";
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints Nomina.Banco after ToString and underscore replacement. Text136 further down
            // reads the same member but passes it straight to base.ToString.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Banco.ToString(), "_", " "), true);
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Banco:";
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency code from CFDI.Moneda, printed with no caption; Text130 supplies the
            // "Moneda:" text.
            e.Value = base.ToString(sender, this .CFDI.Moneda, true);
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
            // End of the pay period, formatted by Text132's TextFormat.
            e.Value = this.Text132.TextFormat.Format(base.CheckExcelValue(sender, this.Nomina.FechaFinalPago));
        }
        
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Método de pago:";
        }
        
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // metodoDePago is read from CFDI and converted with the underscore-to-space rule.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.metodoDePago.ToString(), "_", " "), true);
        }
        
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Banco:";
        }
        
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Nomina.Banco passed straight to base.ToString with no Replace step, so any
            // underscores print as they are.
            e.Value = base.ToString(sender, this .Nomina.Banco, true);
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same construction as the issuer address in Text12, but over Receptor.Domicilio. A
            // zero Totals.Count over calle prints nothing, while the concatenation is still
            // evaluated first, so Domicilio must be non-null.
            e.Value = base.ToString(sender, base.IIF((Stimulsoft.Report.Totals.Count(this.CFDI.Receptor.Domicilio.calle) == 0), "", this.CFDI.Receptor.Domicilio.calle
                            + " No. Ext. "
                            + this.CFDI.Receptor.Domicilio.noExterior
                            + " "
                            + this.CFDI.Receptor.Domicilio.noInterior
                            + " Col. "
                            + this.CFDI.Receptor.Domicilio.colonia
                            + ", "
                            + this.CFDI.Receptor.Domicilio.localidad
                            + " "
                            + this.CFDI.Receptor.Domicilio.municipio
                            + " "
                            + this.CFDI.Receptor.Domicilio.estado
                            + " "
                            + this.CFDI.Receptor.Domicilio.pais
                            + ". C.P. "
                            + this.CFDI.Receptor.Domicilio.codigoPostal), true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clabe:";
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CLABE copied from Nomina unchanged, with no grouping or masking.
            e.Value = base.ToString(sender, this .Nomina.CLABE, true);
        }
        
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TipoCambio has no TextFormat applied, so its decimals appear exactly as
            // base.ToString renders the stored value.
            e.Value = base.ToString(sender, this .CFDI.TipoCambio, true);
        }
        
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo de cambio:";
        }
        
        /// <summary>
        /// Tag handlers attach a fixed marker string to the component; the column captions here all
        /// get "HEADER", and the line-item cells further down get "DATA".
        /// </summary>
        public void Text22__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        /// <summary>
        /// Column caption for the line-item table; the Text50 cell shows CFDI.Conceptos.cantidad.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cantidad";
        }
        
        public void Text26__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        /// <summary>
        /// Caption for the amount column of the line items.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe";
        }
        
        public void Text24__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }
        
        public void Text20__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad de medida";
        }
        
        public void Text58__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "P.Unitario";
        }
        
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Concepto";
        }
        
        /// <summary>
        /// Line-item cells are tagged "DATA", in contrast to the "HEADER" tags on the captions
        /// above.
        /// </summary>
        public void Text50__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Quantity of the current line item, read from CFDI.Conceptos and formatted by
            // Text50's TextFormat, so decimals in quantities follow that component's setting.
            e.Value = this.Text50.TextFormat.Format(base.CheckExcelValue(sender, this.CFDI.Conceptos.cantidad));
        }
        
        public void Text51__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current line item, converted with no format or replacement.
            e.Value = base.ToString(sender, this.CFDI.Conceptos.descripcion, true);
        }
        
        /// <summary>
        /// Tags Text52 as a data cell, using the same "DATA" marker as the quantity and description
        /// cells.
        /// </summary>
        public void Text52__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
    }
}
