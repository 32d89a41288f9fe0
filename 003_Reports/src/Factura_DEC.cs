/*
 * Renders a printable Stimulsoft report for an electronic tax invoice with a foreign-trade
 * supplement, and every text cell gets its value from an event handler instead of a bound
 * expression. Before the report renders, the caller sets the business objects CFDI, TimbreFiscal
 * and ComercioExterior, plus TotalLetra and Logo, because each handler reads them as soon as its
 * component is laid out. Header handlers print issuer, client, stamp and payment data. Data-band
 * handlers read the current line item through CFDI.Conceptos on each row, and footer handlers
 * print totals, taxes and foreign-trade fields. Labels are fixed Spanish strings, while values go
 * through ToString or through the component's own TextFormat. The page counter is filled in two
 * stages so that it can show the final page count.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Описание отчета.
    /// </summary>
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Amount in words, printed unchanged by the Text87 handler. Nothing in this class derives
        /// it from CFDI.Total, so the caller must supply wording that matches the numeric total,
        /// for example a wording for 1500.00 when Total is 1500.00.
        /// </summary>
        public string TotalLetra;
        public string NombreEmpresa;
        public string CadenaOriginal;
        public string Qr;
        /// <summary>
        /// Image returned by the Image1 GetImageData handler each time that component is rendered.
        /// Assign it before rendering, because the handler hands it back exactly as stored.
        /// </summary>
        public System.Drawing.Image Logo;
        /// <summary>
        /// Layout components that the handlers reference. The formatted-value handlers (Text16,
        /// Text32, Text33, Text68, Text90 and others) call TextFormat on their own field, so these
        /// fields must already hold their components when rendering starts.
        /// </summary>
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
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitleBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text38;
        /// <summary>
        /// Most cells declared after this band up to FooterBand1 are per-row cells whose handlers
        /// read CFDI.Conceptos. That read yields the item the band is currently positioned on, so
        /// each printed row shows one line item.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand3;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand5;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand6;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.BarCodes.StiBarCode BarCode1;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text84;
        /// <summary>
        /// Each StiStyle here is paired with the StiStyleCondition declared right after it. The
        /// handlers in this class only produce values and never set appearance, so look and colour
        /// are governed by these styles and by component settings.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleAqua_Company_Name;
        public Stimulsoft.Report.StiStyleCondition Item166;
        public Stimulsoft.Report.StiStyle StyleAqua_Company_Info;
        public Stimulsoft.Report.StiStyleCondition Item168;
        public Stimulsoft.Report.StiStyle StyleAqua_Bill_To;
        public Stimulsoft.Report.StiStyleCondition Item170;
        public Stimulsoft.Report.StiStyle StyleAqua_Bill_To_Info;
        public Stimulsoft.Report.StiStyleCondition Item172;
        public Stimulsoft.Report.StiStyle StyleAqua_Requisites;
        public Stimulsoft.Report.StiStyleCondition Item174;
        public Stimulsoft.Report.StiStyle StyleAqua_Title;
        public Stimulsoft.Report.StiStyleCondition Item176;
        public Stimulsoft.Report.StiStyle StyleAqua_Headers;
        public Stimulsoft.Report.StiStyleCondition Item178;
        public Stimulsoft.Report.StiStyle StyleAqua_Data;
        public Stimulsoft.Report.StiStyleCondition Item180;
        public Stimulsoft.Report.StiStyle StyleAqua_Contact_Name;
        public Stimulsoft.Report.StiStyleCondition Item182;
        public Stimulsoft.Report.StiStyle StyleAqua_Discount;
        public Stimulsoft.Report.StiStyleCondition Item184;
        public Stimulsoft.Report.StiStyle StyleAqua_Total;
        public Stimulsoft.Report.StiStyleCondition Item186;
        public Stimulsoft.Report.StiStyle StyleAqua_Data_Even;
        public Stimulsoft.Report.StiStyleCondition Item188;
        public Stimulsoft.Report.StiStyle StyleAqua_Thanks;
        public Stimulsoft.Report.StiStyleCondition Item190;
        public Stimulsoft.Report.StiStyle StyleAqua_Notes;
        public Stimulsoft.Report.StiStyleCondition Item192;
        /// <summary>
        /// Business objects that the handlers reach through property chains such as CFDI.Emisor.Rfc
        /// and ComercioExterior.Receptor.NumRegIdTrib. All three, and the nested objects the
        /// handlers touch, must be assigned before rendering. Handlers test for null only on the two
        /// Domicilio addresses, on Destinatario.Domicilio.Calle and on Destinatario.Nombre.
        /// </summary>
        public CFDIBusinessObject CFDI;
        public TimbreFiscalBusinessObject TimbreFiscal;
        public ComercioExteriorBusinessObject ComercioExterior;
        #region Methods
        /// <summary>
        /// Метод конструктора отчета.
        /// </summary>
        public Factura_DEC()
        {
            // The constructor takes no data: InitializeComponent creates the business objects
            // empty, so their data, TotalLetra and Logo must be given to the new instance
            // afterwards, before the report is rendered.
            InitializeComponent();
        }
        #endregion
        #region EventHandlers
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text10.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Issuer name is read from the CFDI root, while the issuer address in Text12 comes
            // from ComercioExterior.Emisor. The issuer block therefore draws on two different
            // objects that the caller must keep consistent.
            e.Value = ToString(sender,CFDI.Emisor.Nombre,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text11.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label and value share one cell here, so the printed text is "RFC: " followed by the
            // issuer RFC. The client RFC instead uses a separate label cell, Text1.
            e.Value = "RFC: "+ToString(sender,CFDI.Emisor.Rfc,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text12.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The address is built only when Domicilio is non-null; otherwise the cell is empty.
            // The nine parts are joined with fixed separators whatever their content. With Calle
            // "Norte 5", NumeroExterior "12", an empty NumeroInterior and Colonia "Centro", the
            // text starts "Norte 5 No. Ext. 12  Col. Centro," with two spaces where the interior
            // number would be. Empty trailing parts still leave ". C.P. " before the postal code.
            e.Value = ToString(sender,ComercioExterior.Emisor.Domicilio == null ? "" : ComercioExterior.Emisor.Domicilio.Calle + " No. Ext. " + ComercioExterior.Emisor.Domicilio.NumeroExterior + " " + ComercioExterior.Emisor.Domicilio.NumeroInterior + " Col. " + ComercioExterior.Emisor.Domicilio.Colonia + ", " + ComercioExterior.Emisor.Domicilio.Localidad + " " + ComercioExterior.Emisor.Domicilio.Municipio + " " + ComercioExterior.Emisor.Domicilio.Estado + " " + ComercioExterior.Emisor.Domicilio.Pais + ". C.P. " + ComercioExterior.Emisor.Domicilio.CodigoPostal,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text62.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the issue place and date, whose values come from the Text48 and
            // Text16 handlers.
            e.Value = "Lugar. Fecha y hora de emisión:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text16.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The issue date passes through CheckExcelValue and then through Text16's TextFormat.
            // The displayed date and time pattern is therefore set on that component in the
            // layout, not in this handler.
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, CFDI.Fecha));
        }
        /// <summary>
        /// Реализует логику обработки события GetImageData объекта Image1.
        /// </summary>
        public void Image1__GetImageData(object sender, Stimulsoft.Report.Events.StiGetImageDataEventArgs e)
        {
            // Hands back the caller's Logo on every call without copying or resizing it.
            e.Value = Logo;
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text15.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fiscal UUID comes from the stamp object TimbreFiscal, not from CFDI, and is printed
            // under the "Folio Fiscal:" label set by Text3.
            e.Value = ToString(sender,TimbreFiscal.UUID,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text3.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Folio Fiscal:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text4.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the issuer's certificate number printed by Text5. The SAT certificate
            // number has its own label in Text75.
            e.Value = "No de Serie del Certificado del CSD:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text5.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Certificate number read from CFDI itself. It differs from the SAT certificate number
            // that Text77 reads from TimbreFiscal.
            e.Value =ToString(sender,CFDI.NoCertificado,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text6.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Version is inserted into the title, and the literal keeps a trailing space, so a
            // version "3.3" prints "Factura Electrónica (CFDI 3.3) ".
            e.Value = "Factura Electrónica (CFDI "+ToString(sender,CFDI.Version,true)+") ";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text61.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the series-and-folio value built by Text17.
            e.Value = "Serie - folio interno:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text17.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Serie and Folio are converted separately and joined with a hyphen, so the hyphen
            // always appears. Serie "A" with Folio "120" gives "A-120", and an empty Serie with
            // Folio "120" gives "-120".
            e.Value = ToString(sender,CFDI.Serie,true)+"-"+ToString(sender,CFDI.Folio,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text57.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RegimenFiscal is turned into text with ToString and every underscore is replaced by
            // a space, so a value whose text is "X_Y_Z" prints "Régimen Fiscal: X Y Z". The same
            // underscore-to-space step is applied to MetodoPago, FormaPago, TipoDeComprobante,
            // UsoCFDI and TipoCambio.
            e.Value = "Régimen Fiscal: "+ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.Emisor.RegimenFiscal.ToString(), "_", " "),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text48.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Place of issue, printed as stored in LugarExpedicion with no format applied.
            e.Value = ToString(sender,CFDI.LugarExpedicion,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text2.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The escaped quotes make the printed legend itself appear inside double quotes.
            e.Value = "\"Este documento es una representación impresa de un CFDI\"";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text108.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page count is unknown while a page is being built. The handler therefore emits
            // the placeholder "#%#{PageNofMThrough}" and sets StoreToPrinted so the engine keeps
            // the component. Once all pages exist, the engine obtains the final text from
            // Text108_GetValue_End. Both parts must change together if the counter is altered.
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Second stage of the page counter, run after rendering. It converts the engine's
        /// PageNofMThrough value to text, so every page shows its own position against the final
        /// total rather than a count taken mid-render.
        /// </summary>
        public string Text108_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofMThrough, true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text1.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Separate label cell for the client RFC that Text9 prints.
            e.Value = "RFC:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text9.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Client RFC comes from CFDI.Receptor, while the client's tax registration and address
            // in Text21 and Text7 come from ComercioExterior.Receptor.
            e.Value = ToString(sender,CFDI.Receptor.Rfc,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text27.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Payment method is converted with the underscore-to-space replacement and sits beside
            // the "Método de pago:" label of Text28.
            e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.MetodoPago.ToString(), "_", " "),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text28.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label paired with the Text27 value.
            e.Value = "Método de pago:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text29.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Form of payment, converted the same way as the payment method, with every underscore
            // in the value's text becoming a space.
            e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.FormaPago.ToString(), "_", " "),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text37.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label paired with the Text29 value.
            e.Value = "Forma de pago:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text19.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the foreign tax registration number printed by Text21.
            e.Value = "Num. Reg. Trib:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text21.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax registration number taken from the foreign-trade supplement's receiver. Like the
            // other ComercioExterior reads, it needs ComercioExterior.Receptor to be assigned.
            e.Value = ToString(sender,ComercioExterior.Receptor.NumRegIdTrib,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text13.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the voucher-type value printed by Text14.
            e.Value = "Efecto de comprobante:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text14.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Voucher type, with underscores in its text replaced by spaces, as for the other
            // enumerated fields.
            e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.TipoDeComprobante.ToString(), "_", " "),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text47.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Client name from CFDI.Receptor, shown beside the "Cliente:" label from Text49.
            e.Value = ToString(sender,CFDI.Receptor.Nombre,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text49.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cliente:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text7.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern as the issuer address, but over ComercioExterior.Receptor.Domicilio. A
            // null Domicilio gives an empty cell. Any other value prints all nine parts with their
            // fixed separators, even when some parts are empty.
            e.Value = ToString(sender,ComercioExterior.Receptor.Domicilio == null ? "" : ComercioExterior.Receptor.Domicilio.Calle+" No. Ext. "+ComercioExterior.Receptor.Domicilio.NumeroExterior+" "+ComercioExterior.Receptor.Domicilio.NumeroInterior+" Col. "+ComercioExterior.Receptor.Domicilio.Colonia+", "+ComercioExterior.Receptor.Domicilio.Localidad+" "+ComercioExterior.Receptor.Domicilio.Municipio+" "+ComercioExterior.Receptor.Domicilio.Estado+" "+ComercioExterior.Receptor.Domicilio.Pais+". C.P. "+ComercioExterior.Receptor.Domicilio.CodigoPostal,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text8.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the usage value printed by Text50.
            e.Value = "Uso del CFDI:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text50.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Usage of the invoice taken from CFDI.Receptor, with underscores turned into spaces.
            e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.Receptor.UsoCFDI.ToString(), "_", " "),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text22.
        /// </summary>
        public void Text22__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Every GetTag handler returns a fixed marker: "HEADER" for column headings, "DATA"
            // for per-row cells and "TOTAL" for amount cells in the totals block. A new column
            // should return the same marker as its peers so it is classed with them.
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text22.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the product or service key column, whose rows come from the Text34
            // handler.
            e.Value = "Clave del producto y/o servicio";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text25.
        /// </summary>
        public void Text25__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text25.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the per-item discount column filled by Text42.
            e.Value = "Descuento";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text58.
        /// </summary>
        public void Text58__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text58.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the unit price column filled by Text68.
            e.Value = "Valor unitario";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text20.
        /// </summary>
        public void Text20__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text20.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the unit column filled by Text32.
            e.Value = "Unidad";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text23.
        /// </summary>
        public void Text23__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text23.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the quantity column filled by Text30.
            e.Value = "Cantidad";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text40.
        /// </summary>
        public void Text40__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text40.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the unit key column filled by Text41.
            e.Value = "Clave de unidad";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text26.
        /// </summary>
        public void Text26__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text26.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the amount column filled by Text33.
            e.Value = "Importe";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text38.
        /// </summary>
        public void Text38__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text38.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the identification number column filled by Text43.
            e.Value = "No. Identificación";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text31.
        /// </summary>
        public void Text31__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text31.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current line item. CFDI.Conceptos is read as a single object, so
            // the value depends on the data band having positioned it on the row being printed.
            e.Value = ToString(sender,CFDI.Conceptos.Descripcion,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text32.
        /// </summary>
        public void Text32__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text32.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Even text fields such as Unidad go through CheckExcelValue and the component's
            // TextFormat, so the format set on Text32 decides how the value appears.
            e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.Unidad));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text33.
        /// </summary>
        public void Text33__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text33.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line amount, formatted by Text33's TextFormat. Changing the decimals shown means
            // changing that component's format, not this code.
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.Importe));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text34.
        /// </summary>
        public void Text34__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text34.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Product or service key printed through plain ToString, without the component's
            // TextFormat.
            e.Value = ToString(sender,CFDI.Conceptos.ClaveProdServ,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text68.
        /// </summary>
        public void Text68__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text68.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unit price, formatted by Text68's TextFormat.
            e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.ValorUnitario));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text69.
        /// </summary>
        public void Text69__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text69.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-line taxes are printed as the retention text, then CR LF, then the transfer
            // text. The line break is always added, so "" and "IVA 16%" print an empty first line
            // followed by "IVA 16%". When both strings are empty the cell holds only the break.
            e.Value = ToString(sender,CFDI.Conceptos.Impuestos.RetencionesString,true)+"\r\n"+ToString(sender,CFDI.Conceptos.Impuestos.TrasladosString,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text30.
        /// </summary>
        public void Text30__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text30.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Quantity, formatted by Text30's TextFormat, so for example 2.5 shows with whatever
            // decimals that format sets.
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.Cantidad));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text24.
        /// </summary>
        public void Text24__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text24.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the description column whose rows come from the Text31 handler.
            e.Value = "Descripción";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text41.
        /// </summary>
        public void Text41__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text41.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unit key passed through CheckExcelValue and Text41's TextFormat.
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.ClaveUnidad));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text42.
        /// </summary>
        public void Text42__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text42.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-item discount, formatted by Text42's TextFormat. It is separate from the
            // invoice-level discount printed by Text94.
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.Descuento));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text43.
        /// </summary>
        public void Text43__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text43.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Identification number passed through CheckExcelValue and Text43's TextFormat.
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, CFDI.Conceptos.NoIdentificacion));
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text35.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the amount in words printed by Text87.
            e.Value = "Importe con letra";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text74.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the currency code printed by Text76.
            e.Value = "Moneda";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text75.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the SAT certificate number printed by Text77.
            e.Value = "No de Serie del Certificado del SAT";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text76.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency code printed as stored. The exchange rate is handled separately by Text79.
            e.Value = ToString(sender,CFDI.Moneda,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text77.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SAT certificate number read from the stamp object TimbreFiscal.
            e.Value = ToString(sender,TimbreFiscal.NoCertificadoSAT,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text78.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the exchange rate printed by Text79.
            e.Value = "Tipo de cambio";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text79.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF selects "N/A" when TipoCambio equals zero; otherwise it uses the decimal's own
            // text, to which the underscore replacement makes no difference. A rate of 0 prints
            // "N/A". A rate stored as 19.50m prints "19.50", because a decimal keeps its trailing
            // zeros, and the separator follows the current culture. ToString then turns the chosen
            // branch into text.
            e.Value = ToString(sender,IIF(CFDI.TipoCambio == 0m, "N/A", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CFDI.TipoCambio.ToString(), "_", " ")),true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text80.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Stamp date is passed through plain ToString rather than a TextFormat, unlike
            // CFDI.Fecha in Text16, so its appearance follows the plain conversion of the stored
            // value.
            e.Value = ToString(sender,TimbreFiscal.FechaTimbrado,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text81.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the certification date printed by Text80.
            e.Value = "Fecha y hora de certificación";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text87.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amount in words printed unchanged from the caller's TotalLetra, with no check
            // against CFDI.Total.
            e.Value = ToString(sender,TotalLetra,true);
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text89.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label text "Subtotal:". Which amount sits beside it is decided by position in the
            // layout, not by the component numbering.
            e.Value = "Subtotal:";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text90.
        /// </summary>
        public void Text90__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text90.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Invoice total, formatted by Text90's TextFormat. Text91 holds SubTotal, so check the
            // layout positions against the labels in Text89 and Text92 before moving either cell.
            e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, CFDI.Total));
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text91.
        /// </summary>
        public void Text91__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text91.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Invoice subtotal, formatted by Text91's TextFormat.
            e.Value = Text91.TextFormat.Format(CheckExcelValue(sender, CFDI.SubTotal));
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text92.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label text "Total:", placed by layout position like the other labels of the totals
            // block.
            e.Value = "Total:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text93.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the invoice-level discount in Text94.
            e.Value = "Descuento:";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text94.
        /// </summary>
        public void Text94__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text94.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Invoice-level discount read from CFDI.Descuento and printed as given. It is not
            // recomputed from the per-item discounts.
            e.Value = Text94.TextFormat.Format(CheckExcelValue(sender, CFDI.Descuento));
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text95.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the transferred-tax total printed by Text96.
            e.Value = "Impuestos Trasladados:";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text96.
        /// </summary>
        public void Text96__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text96.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Transferred-tax total read from CFDI.Impuestos. It is printed as supplied and not
            // derived from the per-line tax strings.
            e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, CFDI.Impuestos.TotalImpuestosTrasladados));
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text97.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the retained-tax total printed by Text98.
            e.Value = "Impuestos Retenidos:";
        }
        /// <summary>
        /// Реализует логику обработки события GetTag объекта Text98.
        /// </summary>
        public void Text98__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text98.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Retained-tax total from CFDI.Impuestos. Both tax totals are shown as separate cells,
            // and none of these handlers combines them with SubTotal.
            e.Value = Text98.TextFormat.Format(CheckExcelValue(sender, CFDI.Impuestos.TotalImpuestosRetenidos));
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text44.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Supplement version is a fixed literal, so a ComercioExterior object of any version
            // still prints "1.1".
            e.Value = "Complemento Comercio Exterior versión: 1.1";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text45.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label text for the value produced by the Text46 handler.
            e.Value = "Clave de pedimento:";
        }
        /// <summary>
        /// Реализует логику обработки события GetValue объекта Text46.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Value taken from ComercioExterior.ClaveDePedimento and converted with plain ToString,
            // so it needs ComercioExterior to be assigned like the other supplement fields.
            e.Value = ToString(sender,ComercioExterior.ClaveDePedimento,true);
        }
        #endregion
    }
}
