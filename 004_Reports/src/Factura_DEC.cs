/*
 * Fills in a printed payment receipt. The report engine asks each component for its value, and the
 * handlers answer from three business objects (CFDI, TimbreFiscal, Pago) and three loose values
 * (CadenaOriginal, Qr, Logo) that the caller sets. Each handler either returns a fixed Spanish
 * label or reads one field and passes it through the component's own TextFormat or through
 * ToString, so display formats belong to the components and not to this code. Enum fields print by
 * member name with underscores turned into spaces, and a zero exchange rate prints as "N/A". The
 * page counter is the only value that needs two steps: a placeholder is stored while pages render,
 * and end-render handlers swap it for the final count.
 */
namespace Reports
{
  using System;
  using System.ComponentModel;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  using System.IO.Compression;
  using System.Windows.Forms;
  using Stimulsoft.Controls;
  using Stimulsoft.Base;
  using Stimulsoft.Base.Localization;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Base.Json;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Export;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.BarCodes;
  using Stimulsoft.Report.Helpers;
  
  
  public partial class Factura_DEC : Stimulsoft.Report.StiReport
  {
    
    /// <summary>
    /// Printed unchanged by Text88 under the heading that Text86 supplies. Nothing here builds or
    /// checks it, so the caller must fill it in before rendering.
    /// </summary>
    public string CadenaOriginal;
    
    /// <summary>
    /// Data for BarCode1, read once per render by BarCode1__GetBarCode. The string is used as the
    /// barcode content and gets no component formatting.
    /// </summary>
    public string Qr;
    
    /// <summary>
    /// Returned unchanged to Image1 by Image1__GetImageData. Any scaling or fit is left to the
    /// image component.
    /// </summary>
    public System.Drawing.Image Logo;
    
    /// <summary>
    /// These are the layout components: the page, its bands and their text cells. Several handlers
    /// reach back into their own component (Text16, Text33, Text68, Text90 and others) to use its
    /// TextFormat, so these fields must be assigned before any handler runs.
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
    
    public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
    
    public Stimulsoft.Report.Components.StiText Text108;
    
    public Stimulsoft.Report.Components.StiText Text2;
    
    public Stimulsoft.Report.Components.StiReportTitleBand ReportTitleBand1;
    
    public Stimulsoft.Report.Components.StiText Text1;
    
    public Stimulsoft.Report.Components.StiText Text7;
    
    public Stimulsoft.Report.Components.StiText Text8;
    
    public Stimulsoft.Report.Components.StiText Text9;
    
    public Stimulsoft.Report.Components.StiText Text19;
    
    public Stimulsoft.Report.Components.StiText Text21;
    
    public Stimulsoft.Report.Components.StiText Text13;
    
    public Stimulsoft.Report.Components.StiText Text14;
    
    public Stimulsoft.Report.Components.StiText Text27;
    
    public Stimulsoft.Report.Components.StiText Text28;
    
    public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
    
    public Stimulsoft.Report.Components.StiText Text58;
    
    public Stimulsoft.Report.Components.StiText Text23;
    
    public Stimulsoft.Report.Components.StiText Text40;
    
    public Stimulsoft.Report.Components.StiText Text26;
    
    public Stimulsoft.Report.Components.StiText Text24;
    
    public Stimulsoft.Report.Components.StiText Text22;
    
    /// <summary>
    /// The handlers that read CFDI.Conceptos or Pago.Pago.DoctoRelacionado take whatever item is
    /// current when they are called. Repeated rows therefore come from a data band moving through
    /// its source, not from any loop in this class.
    /// </summary>
    public Stimulsoft.Report.Components.StiDataBand DataBand2;
    
    public Stimulsoft.Report.Components.StiText Text31;
    
    public Stimulsoft.Report.Components.StiText Text33;
    
    public Stimulsoft.Report.Components.StiText Text34;
    
    public Stimulsoft.Report.Components.StiText Text68;
    
    public Stimulsoft.Report.Components.StiText Text30;
    
    public Stimulsoft.Report.Components.StiText Text41;
    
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
    
    public Stimulsoft.Report.Components.StiText Text47;
    
    public Stimulsoft.Report.Components.StiText Text48;
    
    public Stimulsoft.Report.Components.StiText Text20;
    
    public Stimulsoft.Report.Components.StiText Text25;
    
    public Stimulsoft.Report.Components.StiText Text29;
    
    public Stimulsoft.Report.Components.StiText Text32;
    
    public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
    
    public Stimulsoft.Report.Components.StiText Text104;
    
    public Stimulsoft.Report.Components.StiDataBand DataBand3;
    
    public Stimulsoft.Report.Components.StiText Text50;
    
    public Stimulsoft.Report.Components.StiText Text51;
    
    public Stimulsoft.Report.Components.StiText Text52;
    
    public Stimulsoft.Report.Components.StiText Text53;
    
    public Stimulsoft.Report.Components.StiText Text54;
    
    public Stimulsoft.Report.Components.StiText Text55;
    
    public Stimulsoft.Report.Components.StiText Text56;
    
    public Stimulsoft.Report.Components.StiText Text59;
    
    public Stimulsoft.Report.Components.StiText Text60;
    
    public Stimulsoft.Report.Components.StiText Text63;
    
    public Stimulsoft.Report.Components.StiText Text64;
    
    public Stimulsoft.Report.Components.StiText Text65;
    
    public Stimulsoft.Report.Components.StiText Text66;
    
    public Stimulsoft.Report.Components.StiText Text67;
    
    public Stimulsoft.Report.Components.StiText Text70;
    
    public Stimulsoft.Report.Components.StiText Text71;
    
    public Stimulsoft.Report.Components.StiText Text72;
    
    public Stimulsoft.Report.Components.StiText Text73;
    
    public Stimulsoft.Report.Components.StiText Text99;
    
    public Stimulsoft.Report.Components.StiText Text100;
    
    public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
    
    public Stimulsoft.Report.Components.StiText Text82;
    
    public Stimulsoft.Report.Components.StiText Text83;
    
    public Stimulsoft.Report.Components.StiText Text84;
    
    public Stimulsoft.Report.Components.StiText Text85;
    
    public Stimulsoft.Report.Components.StiText Text86;
    
    public Stimulsoft.Report.Components.StiText Text88;
    
    /// <summary>
    /// This barcode gets its content from Qr through a GetBarCode handler instead of a GetValue
    /// handler.
    /// </summary>
    public Stimulsoft.Report.BarCodes.StiBarCode BarCode1;
    
    public Stimulsoft.Report.Components.StiText Text18;
    
    public Stimulsoft.Report.Components.StiText Text36;
    
    /// <summary>
    /// Named styles, each followed by a matching style condition field. No handler refers to them
    /// by name.
    /// </summary>
    public Stimulsoft.Report.StiStyle StyleAqua_Company_Name;
    
    public Stimulsoft.Report.StiStyleCondition Item237;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Company_Info;
    
    public Stimulsoft.Report.StiStyleCondition Item239;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Bill_To;
    
    public Stimulsoft.Report.StiStyleCondition Item241;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Bill_To_Info;
    
    public Stimulsoft.Report.StiStyleCondition Item243;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Requisites;
    
    public Stimulsoft.Report.StiStyleCondition Item245;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Title;
    
    public Stimulsoft.Report.StiStyleCondition Item247;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Headers;
    
    public Stimulsoft.Report.StiStyleCondition Item249;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Data;
    
    public Stimulsoft.Report.StiStyleCondition Item251;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Contact_Name;
    
    public Stimulsoft.Report.StiStyleCondition Item253;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Discount;
    
    public Stimulsoft.Report.StiStyleCondition Item255;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Total;
    
    public Stimulsoft.Report.StiStyleCondition Item257;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Data_Even;
    
    public Stimulsoft.Report.StiStyleCondition Item259;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Thanks;
    
    public Stimulsoft.Report.StiStyleCondition Item261;
    
    public Stimulsoft.Report.StiStyle StyleAqua_Notes;
    
    public Stimulsoft.Report.StiStyleCondition Item263;
    
    /// <summary>
    /// Supplies issuer, receiver, line items, totals, date, version, series and folio. Handlers
    /// dereference CFDI, CFDI.Emisor and CFDI.Receptor with no null checks, so all three must be
    /// set before rendering.
    /// </summary>
    public CFDIBusinessObject CFDI;
    
    /// <summary>
    /// Supplies the stamp data: UUID, the certifier's certificate number, stamp date, both seals
    /// and the certifier RFC. Like CFDI, it is read without null checks.
    /// </summary>
    public TimbreFiscalBusinessObject TimbreFiscal;
    
    /// <summary>
    /// Holds an inner Pago that carries the payment itself and its DoctoRelacionado. Every handler
    /// goes through this.Pago.Pago, so the inner object must be assigned as well as this one.
    /// </summary>
    public PagoBusinessObject Pago;
    
    public Factura_DEC()
    {
      // The component fields above are only usable after InitializeComponent has run. It also
      // creates the business objects CFDI, TimbreFiscal and Pago and registers them in the
      // dictionary; the caller gives them their data and sets CadenaOriginal, Qr and Logo.
      this.InitializeComponent();
    }
    
    #region StiReport.Designer generated code - simple, not recommended to change
    public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Issuer block. Name, RFC and place of issue come straight from CFDI. Text11 and Text12 join
      // their label and value into one cell instead of using a separate label component.
      e.Value = this.ToString(sender, this.CFDI.Emisor.Nombre, true);
    }
    
    public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RFC: " + this.ToString(sender, this.CFDI.Emisor.Rfc, true);
    }
    
    public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Lugar Expedición: " + this.ToString(sender, this.CFDI.LugarExpedicion, true);
    }
    
    public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Fecha y hora de emisión:";
    }
    
    public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The issue date goes through CheckExcelValue and then through Text16's TextFormat. To
      // change how the date looks, edit that component's format, not this line.
      e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Fecha));
    }
    
    public void Image1__GetImageData(object sender, Stimulsoft.Report.Events.StiGetImageDataEventArgs e)
    {
      // Logo is handed back as is; no default image is substituted here.
      e.Value = this.Logo;
    }
    
    public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The UUID shown as "Folio Fiscal" comes from the stamp object, not from CFDI.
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
      e.Value = this.ToString(sender, this.CFDI.NoCertificado, true);
    }
    
    public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The version is placed inside the title string. The space after the closing parenthesis is
      // part of the printed value.
      e.Value = "Factura Electrónica (CFDI " + this.ToString(sender, this.CFDI.Version, true) + ") ";
    }
    
    public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Serie - folio interno:";
    }
    
    public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Serie and Folio are joined with a hyphen. For example, Serie "A" and Folio "15" print as
      // "A-15".
      e.Value = this.ToString(sender, this.CFDI.Serie, true) + "-" + this.ToString(sender, this.CFDI.Folio, true);
    }
    
    public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // RegimenFiscal.ToString() gives the enum member name, and every underscore is then replaced
      // with a space. For example, a member named A_B prints as "Régimen Fiscal: A B".
      e.Value = "Régimen Fiscal: " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.Emisor.RegimenFiscal.ToString(), "_", " "), true);
    }
    
    public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // During page rendering the cell holds only this placeholder, because the total page count
      // is not known yet. StoreToPrinted keeps the value on the rendered component so it can be
      // replaced later.
      e.Value = "#%#{PageNofMThrough}";
      e.StoreToPrinted = true;
    }
    
    public string Text108_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      // Called only through the getter that Factura_DECWordsToEnd__EndRender installs. By then
      // every page exists, so PageNofMThrough can give the final count.
      return this.ToString(sender, this.PageNofMThrough, true);
    }
    
    public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "\"Este documento es una representación impresa de un CFDI\"";
    }
    
    public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RFC:";
    }
    
    public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.CFDI.Receptor.Nombre, true);
    }
    
    public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Receptor:";
    }
    
    public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.CFDI.Receptor.Rfc, true);
    }
    
    public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Uso del CFDI:";
    }
    
    public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // UsoCFDI is a c_UsoCFDI, so ToString gives the member name that is printed, not its
      // number. Underscores then become spaces; for example, a member X_Y prints "X Y".
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.Receptor.UsoCFDI.ToString(), "_", " "), true);
    }
    
    public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Efecto de comprobante:";
    }
    
    public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same pattern as Text21, here with c_TipoDeComprobante. If a value has no matching
      // member, ToString returns its number and the Replace call leaves it unchanged.
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.CFDI.TipoDeComprobante.ToString(), "_", " "), true);
    }
    
    public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Los códigos asignados para las transacciones en que intervenga ninguna moneda";
    }
    
    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Moneda:";
    }
    
    public void Text58__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      // Tag handlers only set a plain string on the component. Column headers get "HEADER",
      // line-item cells get "DATA", and the two amount cells get "TOTAL"; nothing in this class
      // reads the tags back.
      e.Value = "HEADER";
    }
    
    public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Valor unitario";
    }
    
    public void Text23__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "HEADER";
    }
    
    public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Cantidad";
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
    
    public void Text24__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "HEADER";
    }
    
    public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Descripción";
    }
    
    public void Text22__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "HEADER";
    }
    
    public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Clave del producto y/o servicio";
    }
    
    public void Text31__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Description of the current line item, converted with ToString and no number format.
      e.Value = this.ToString(sender, this.CFDI.Conceptos.Descripcion, true);
    }
    
    public void Text33__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Importe goes through Text33's TextFormat. Text68, Text30 and Text41 follow the same route
      // with their own formats, so columns can differ in decimals or symbols without any change
      // here.
      e.Value = this.Text33.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.Importe));
    }
    
    public void Text34__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // ClaveProdServ uses ToString rather than TextFormat, so the product key prints as plain
      // text.
      e.Value = this.ToString(sender, this.CFDI.Conceptos.ClaveProdServ, true);
    }
    
    public void Text68__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.Text68.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.ValorUnitario));
    }
    
    public void Text30__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.Cantidad));
    }
    
    public void Text41__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "DATA";
    }
    
    public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Unlike ClaveProdServ, ClaveUnidad goes through Text41's TextFormat, the same route as the
      // numeric columns.
      e.Value = this.Text41.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.ClaveUnidad));
    }
    
    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Fecha de pago";
    }
    
    public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Moneda de pago";
    }
    
    public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "No de Serie del Certificado del SAT";
    }
    
    public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The payment currency comes from the inner Pago, separate from the related document's
      // currency (MonedaDR).
      e.Value = this.ToString(sender, this.Pago.Pago.MonedaP, true);
    }
    
    public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.TimbreFiscal.NoCertificadoSAT, true);
    }
    
    public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Tipo de cambio";
    }
    
    public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // IIF returns "N/A" when TipoCambioP is exactly zero and the decimal rate otherwise. For
      // example, 0 prints "N/A" and 17.5 prints as the rate. The branches have different types,
      // and ToString turns either one into the cell text.
      e.Value = this.ToString(sender, this.IIF((this.Pago.Pago.TipoCambioP == 0m), "N/A", this.Pago.Pago.TipoCambioP), true);
    }
    
    public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The stamp date uses ToString, not TextFormat, unlike CFDI.Fecha in Text16 and FechaPago in
      // Text87. Its layout therefore follows the value's default conversion.
      e.Value = this.ToString(sender, this.TimbreFiscal.FechaTimbrado, true);
    }
    
    public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Fecha y hora de certificación";
    }
    
    public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The payment date is formatted by Text87's TextFormat after CheckExcelValue.
      e.Value = this.Text87.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.FechaPago));
    }
    
    public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Subtotal:";
    }
    
    public void Text90__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      // Text90 and Text91 are the only cells tagged "TOTAL".
      e.Value = "TOTAL";
    }
    
    public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Prints CFDI.Total. Text91 below prints CFDI.SubTotal; each uses its own component's
      // format.
      e.Value = this.Text90.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Total));
    }
    
    public void Text91__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      e.Value = "TOTAL";
    }
    
    public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.Text91.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.SubTotal));
    }
    
    public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Total:";
    }
    
    public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Monto del pago";
    }
    
    public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The payment amount is printed through Text48's format. Nothing here relates it to the line
      // items or to the related document's amounts.
      e.Value = this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.Monto));
    }
    
    public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "NumOperacion";
    }
    
    public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // NumOperacion goes through Text25's TextFormat, the same route as the amounts.
      e.Value = this.Text25.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.NumOperacion));
    }
    
    public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Forma de Pago";
    }
    
    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // FormaDePagoP is printed through Text32's TextFormat, not by enum name like the other coded
      // fields.
      e.Value = this.Text32.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.FormaDePagoP));
    }
    
    public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Documentos relacionados";
    }
    
    public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Id documento:";
    }
    
    public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Every related-document field below reads Pago.Pago.DoctoRelacionado at the moment its cell
      // renders, so all of them describe the same current document.
      e.Value = this.ToString(sender, this.Pago.Pago.DoctoRelacionado.IdDocumento, true);
    }
    
    public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Moneda del doc. relacionado:";
    }
    
    public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.Pago.Pago.DoctoRelacionado.MonedaDR, true);
    }
    
    public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Folio:";
    }
    
    public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.Pago.Pago.DoctoRelacionado.Folio, true);
    }
    
    public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Serie:";
    }
    
    public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.Pago.Pago.DoctoRelacionado.Serie, true);
    }
    
    public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Número parcialidad:";
    }
    
    public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The installment number is printed with ToString and no numeric format.
      e.Value = this.ToString(sender, this.Pago.Pago.DoctoRelacionado.NumParcialidad, true);
    }
    
    public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Método de pago del doc. relacionado:";
    }
    
    public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same enum-name pattern as Text21: MetodoDePagoDR is a c_MetodoPago, turned into its
      // member name, and underscores become spaces.
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Pago.Pago.DoctoRelacionado.MetodoDePagoDR.ToString(), "_", " "), true);
    }
    
    public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Importe de saldo anterior:";
    }
    
    public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The three balances (previous balance, amount paid, remaining balance) are printed exactly
      // as supplied. Nothing here computes or checks that the previous balance minus the amount
      // paid equals the remaining balance; values of 1000, 400 and 600 are shown as given.
      e.Value = this.Text67.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.DoctoRelacionado.ImpSaldoAnt));
    }
    
    public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Importe pagado:";
    }
    
    public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.Text71.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.DoctoRelacionado.ImpPagado));
    }
    
    public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Importe de saldo insoluto:";
    }
    
    public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender, this.Pago.Pago.DoctoRelacionado.ImpSaldoInsoluto));
    }
    
    public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Tipo de cambio:";
    }
    
    public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The same zero-means-"N/A" rule as Text79, applied on its own to TipoCambioDR. The payment
      // row and the document row can therefore differ: one may show a rate while the other shows
      // "N/A".
      e.Value = this.ToString(sender, this.IIF((this.Pago.Pago.DoctoRelacionado.TipoCambioDR == 0m), "N/A", this.Pago.Pago.DoctoRelacionado.TipoCambioDR), true);
    }
    
    public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Sello digital del CFDI";
    }
    
    public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Both seals are printed unchanged from TimbreFiscal. SelloCFD is read from the stamp
      // object, not from CFDI.
      e.Value = this.ToString(sender, this.TimbreFiscal.SelloCFD, true);
    }
    
    public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Sello digital del SAT";
    }
    
    public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.TimbreFiscal.SelloSAT, true);
    }
    
    public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Cadena original del complemento del certificación digital del SAT";
    }
    
    public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Prints the caller-supplied CadenaOriginal field unchanged.
      e.Value = this.ToString(sender, this.CadenaOriginal, true);
    }
    
    public void BarCode1__GetBarCode(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      // Qr goes through the one-argument ToString, without the sender that the text handlers pass.
      // The resulting string is the barcode content.
      e.Value = this.ToString(this.Qr);
    }
    
    public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RFC del proveedor de certificación:";
    }
    
    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Certifier RFC, taken from the stamp object.
      e.Value = this.ToString(sender, this.TimbreFiscal.RfcProvCertif, true);
    }
    
    /// <summary>
    /// Runs after all pages are rendered. It replaces Text108's placeholder getter with
    /// Text108_GetValue_End so the final page count can be filled in. If it ran earlier,
    /// PageNofMThrough would not yet reflect the full page count.
    /// </summary>
    public void Factura_DECWordsToEnd__EndRender(object sender, System.EventArgs e)
    {
      this.Text108.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text108_GetValue_End));
    }
    
    public void CheckEndRenderRuntimes__EndRender(object sender, System.EventArgs e)
    {
      // Library end-of-render passes over the whole report. The check runs first and the
      // end-of-render text setting is processed second, in that order.
      Stimulsoft.Report.Components.StiSimpleText.CheckEndRenderRuntimes(this);
      Stimulsoft.Report.Components.StiSimpleText.ProcessEndRenderSetText(this);
    }
    #endregion StiReport.Designer generated code
  }
}
