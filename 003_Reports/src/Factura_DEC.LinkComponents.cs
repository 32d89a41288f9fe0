/*
 * Wires an already-built set of report components into one page layout, attaches style conditions,
 * and declares the typed columns of three data objects. It runs in three stages: first it sets
 * each remaining component's Page and Parent, then it fills every band's and the page's Components
 * lists and the report's Pages and Styles, and last it gives the three business objects their
 * columns and registers them in the report dictionary. Every component, band, style and condition
 * it touches must already exist on the instance, because here they are only linked, never created.
 * The page, band and style lists are cleared before filling, but the column lists, dictionary
 * entries and EndRender subscriptions are only appended to.
 */
namespace Reports
{
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs once per report instance, after the fields it links have been constructed. A second
        /// call would leave the cleared collections unchanged but would add the data columns and
        /// business objects again and subscribe each EndRender handler a second time.
        /// </summary>
        public void LinkComponents()
        {
            // Each component's Page must name the one page the report has, and its Parent must be
            // the band whose Components list later receives it. Text100 and Text99 point at
            // FooterBand5 here and are added to FooterBand5's list further down, so the two
            // statements must change together.
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.FooterBand5;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.FooterBand5;
            // Bands take Page1 as both Page and Parent because they sit directly on the page; the
            // text fields inside a band take the band as Parent.
            this.FooterBand6.Page = this.Page1;
            this.FooterBand6.Parent = this.Page1;
            // Text122 through Text128 belong to FooterBand6. Their seven Parent settings here
            // match the seven entries in FooterBand6's list below.
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.FooterBand6;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.FooterBand6;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.FooterBand6;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.FooterBand6;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.FooterBand6;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.FooterBand6;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.FooterBand6;
            // HeaderBand1 holds only Text104. HeaderBand1 sits in the page list just before
            // DataBand1, away from the HeaderBand2 and DataBand2 group.
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.HeaderBand1;
            // DataBand1 receives twelve text fields. Their Parent assignments must match the
            // twelve entries in DataBand1's Components list, or a field would claim a band that
            // does not list it.
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataBand1;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataBand1;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataBand1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataBand1;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.DataBand1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.DataBand1;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataBand1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataBand1;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataBand1;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataBand1;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataBand1;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataBand1;
            // FooterBand2 mixes text fields with the barcode, so BarCode1 gets the same Page and
            // Parent treatment as the texts.
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.FooterBand2;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.FooterBand2;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.FooterBand2;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.FooterBand2;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.FooterBand2;
            // BarCode1 is parented like any other component; its data and symbology are set
            // elsewhere on the instance, not in this method.
            this.BarCode1.Page = this.Page1;
            this.BarCode1.Parent = this.FooterBand2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.FooterBand2;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.FooterBand2;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.FooterBand2;
            // The report's EndRender event fires after rendering finishes. A multicast delegate
            // calls its handlers in the order they were added, so this handler always runs before
            // the next one.
            this.EndRender += new System.EventHandler(this.Factura_DECWordsToEnd__EndRender);
            // This handler is added second and therefore runs after the one above on every render.
            // Swapping the two lines swaps their run order.
            this.EndRender += new System.EventHandler(this.CheckEndRenderRuntimes__EndRender);
            // Every list below is cleared before AddRange, so it holds exactly the members named
            // here. For example, PageHeaderBand1 ends with fifteen components even if it already
            // held some before this call.
            this.PageHeaderBand1.Components.Clear();
            // The page header band holds the image and the fourteen header texts. The band itself
            // is placed on the page by the Page1 list further down.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text62,
                        this.Text16,
                        this.Image1,
                        this.Text15,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text61,
                        this.Text17,
                        this.Text57,
                        this.Text48});
            // The page footer carries only two text fields, Text2 and Text108.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text108});
            // The report title band receives fifteen text fields. The order of the list is the
            // order the band stores them in, and it is unrelated to the numbers in their names.
            this.ReportTitleBand1.Components.Clear();
            this.ReportTitleBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text9,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text37,
                        this.Text19,
                        this.Text21,
                        this.Text13,
                        this.Text14,
                        this.Text47,
                        this.Text49,
                        this.Text7,
                        this.Text8,
                        this.Text50});
            // HeaderBand2 holds eight captions. It is followed directly by DataBand2 in the page
            // list.
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text22,
                        this.Text25,
                        this.Text58,
                        this.Text20,
                        this.Text23,
                        this.Text40,
                        this.Text26,
                        this.Text38});
            // DataBand2 holds eleven per-row text fields. They are filled from whatever data
            // source the band is bound to elsewhere.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text68,
                        this.Text69,
                        this.Text30,
                        this.Text24,
                        this.Text41,
                        this.Text42,
                        this.Text43});
            // FooterBand1 is the largest footer, with twenty text fields, and it follows DataBand2
            // in the page list.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text35,
                        this.Text74,
                        this.Text75,
                        this.Text76,
                        this.Text77,
                        this.Text78,
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text87,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text96,
                        this.Text97,
                        this.Text98});
            // FooterBand3 receives seventeen text fields. The names are listed out of numeric
            // order, for example Text54 after Text65, and that listed order is what the band
            // keeps.
            this.FooterBand3.Components.Clear();
            this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text55,
                        this.Text60,
                        this.Text63,
                        this.Text65,
                        this.Text54,
                        this.Text66,
                        this.Text56,
                        this.Text59,
                        this.Text64,
                        this.Text67,
                        this.Text70});
            // FooterBand5 lists Text100 and Text99, whose Parent was set to this band at the top
            // of the method.
            this.FooterBand5.Components.Clear();
            this.FooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text100,
                        this.Text99});
            // FooterBand6's seven fields match the seven Parent assignments made earlier in the
            // method.
            this.FooterBand6.Components.Clear();
            this.FooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125,
                        this.Text126,
                        this.Text127,
                        this.Text128});
            // Text104 is the only member of HeaderBand1.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text104});
            // DataBand1's list order is Text105, Text111, Text114, Text115, and then Text112. The
            // band keeps this order rather than the numeric one.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text105,
                        this.Text111,
                        this.Text114,
                        this.Text115,
                        this.Text112,
                        this.Text113,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.Text120,
                        this.Text121});
            // FooterBand2 holds eight text fields plus BarCode1 in the sixth position. It is the
            // last band added to the page.
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text82,
                        this.Text83,
                        this.Text85,
                        this.Text86,
                        this.Text88,
                        this.BarCode1,
                        this.Text18,
                        this.Text36,
                        this.Text84});
            // The page list fixes the order of the bands on Page1. The group of HeaderBand2,
            // DataBand2 and FooterBand1, 3, 5 and 6 comes before the group of HeaderBand1,
            // DataBand1 and FooterBand2, so moving an entry changes which neighbours a band sits
            // between.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.ReportTitleBand1,
                        this.HeaderBand2,
                        this.DataBand2,
                        this.FooterBand1,
                        this.FooterBand3,
                        this.FooterBand5,
                        this.FooterBand6,
                        this.HeaderBand1,
                        this.DataBand1,
                        this.FooterBand2});
            // The report ends up with exactly one page template, Page1, and every band above lives
            // on it.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // Each of the fourteen styles gets exactly one condition. The condition items go up in
            // steps of two, from Item166 for the company-name style to Item192 for the notes
            // style, and each style's list is cleared first so that only that one condition
            // remains.
            this.StyleAqua_Company_Name.Conditions.Clear();
            this.StyleAqua_Company_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item166});
            this.StyleAqua_Company_Info.Conditions.Clear();
            this.StyleAqua_Company_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item168});
            this.StyleAqua_Bill_To.Conditions.Clear();
            this.StyleAqua_Bill_To.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item170});
            this.StyleAqua_Bill_To_Info.Conditions.Clear();
            this.StyleAqua_Bill_To_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item172});
            this.StyleAqua_Requisites.Conditions.Clear();
            this.StyleAqua_Requisites.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item174});
            this.StyleAqua_Title.Conditions.Clear();
            this.StyleAqua_Title.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item176});
            this.StyleAqua_Headers.Conditions.Clear();
            this.StyleAqua_Headers.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item178});
            this.StyleAqua_Data.Conditions.Clear();
            this.StyleAqua_Data.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item180});
            this.StyleAqua_Contact_Name.Conditions.Clear();
            this.StyleAqua_Contact_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item182});
            this.StyleAqua_Discount.Conditions.Clear();
            this.StyleAqua_Discount.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item184});
            this.StyleAqua_Total.Conditions.Clear();
            this.StyleAqua_Total.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item186});
            this.StyleAqua_Data_Even.Conditions.Clear();
            this.StyleAqua_Data_Even.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item188});
            this.StyleAqua_Thanks.Conditions.Clear();
            this.StyleAqua_Thanks.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item190});
            this.StyleAqua_Notes.Conditions.Clear();
            this.StyleAqua_Notes.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item192});
            // The styles are registered only after each one has its condition. After Clear, the
            // report holds exactly these fourteen styles in this order.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                        this.StyleAqua_Company_Name,
                        this.StyleAqua_Company_Info,
                        this.StyleAqua_Bill_To,
                        this.StyleAqua_Bill_To_Info,
                        this.StyleAqua_Requisites,
                        this.StyleAqua_Title,
                        this.StyleAqua_Headers,
                        this.StyleAqua_Data,
                        this.StyleAqua_Contact_Name,
                        this.StyleAqua_Discount,
                        this.StyleAqua_Total,
                        this.StyleAqua_Data_Even,
                        this.StyleAqua_Thanks,
                        this.StyleAqua_Notes});
            // The CFDI object gets twenty-two typed columns. The same text is passed for every
            // name argument, so one spelling serves wherever a column is referenced. Fecha is
            // typed as DateTime and the amounts as decimal, so expressions treat them as dates and
            // numbers rather than text.
            this.CFDI.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Serie", "Serie", "Serie", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Folio", "Folio", "Folio", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Fecha", "Fecha", "Fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Sello", "Sello", "Sello", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FormaPago", "FormaPago", "FormaPago", typeof(DorteVia.NF.Comprobantes.Clases33.c_FormaPago)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FormaPagoSpecified", "FormaPagoSpecified", "FormaPagoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NoCertificado", "NoCertificado", "NoCertificado", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Certificado", "Certificado", "Certificado", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CondicionesDePago", "CondicionesDePago", "CondicionesDePago", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubTotal", "SubTotal", "SubTotal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Descuento", "Descuento", "Descuento", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DescuentoSpecified", "DescuentoSpecified", "DescuentoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Moneda", "Moneda", "Moneda", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambio", "TipoCambio", "TipoCambio", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioSpecified", "TipoCambioSpecified", "TipoCambioSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoDeComprobante", "TipoDeComprobante", "TipoDeComprobante", typeof(DorteVia.NF.Comprobantes.Clases33.c_TipoDeComprobante)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MetodoPago", "MetodoPago", "MetodoPago", typeof(DorteVia.NF.Comprobantes.Clases33.c_MetodoPago)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MetodoPagoSpecified", "MetodoPagoSpecified", "MetodoPagoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LugarExpedicion", "LugarExpedicion", "LugarExpedicion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Confirmacion", "Confirmacion", "Confirmacion", typeof(string))});
            // The object is added to the dictionary only after its columns are in place. The
            // columns are appended without a Clear, so each call adds another full set.
            base.Dictionary.BusinessObjects.Add(this.CFDI);
            // The second object, TimbreFiscal, has eight columns and again starts with Version.
            // Column names belong to their own object, so this Version does not clash with CFDI's.
            this.TimbreFiscal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UUID", "UUID", "UUID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaTimbrado", "FechaTimbrado", "FechaTimbrado", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RfcProvCertif", "RfcProvCertif", "RfcProvCertif", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Leyenda", "Leyenda", "Leyenda", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SelloCFD", "SelloCFD", "SelloCFD", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NoCertificadoSAT", "NoCertificadoSAT", "NoCertificadoSAT", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SelloSAT", "SelloSAT", "SelloSAT", typeof(string))});
            base.Dictionary.BusinessObjects.Add(this.TimbreFiscal);
            // Several ComercioExterior value columns come with a bool column ending in Specified,
            // for example Incoterm and IncotermSpecified. An expression can test the flag instead
            // of reading a default value such as 0 from TotalUSD. CertificadoOrigen and
            // Subdivision are typed as int.
            this.ComercioExterior.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MotivoTraslado", "MotivoTraslado", "MotivoTraslado", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_MotivoTraslado)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MotivoTrasladoSpecified", "MotivoTrasladoSpecified", "MotivoTrasladoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoOperacion", "TipoOperacion", "TipoOperacion", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_TipoOperacion)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveDePedimento", "ClaveDePedimento", "ClaveDePedimento", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_ClavePedimento)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaveDePedimentoSpecified", "ClaveDePedimentoSpecified", "ClaveDePedimentoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificadoOrigen", "CertificadoOrigen", "CertificadoOrigen", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificadoOrigenSpecified", "CertificadoOrigenSpecified", "CertificadoOrigenSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumCertificadoOrigen", "NumCertificadoOrigen", "NumCertificadoOrigen", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroExportadorConfiable", "NumeroExportadorConfiable", "NumeroExportadorConfiable", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Incoterm", "Incoterm", "Incoterm", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_INCOTERM)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncotermSpecified", "IncotermSpecified", "IncotermSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Subdivision", "Subdivision", "Subdivision", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubdivisionSpecified", "SubdivisionSpecified", "SubdivisionSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Observaciones", "Observaciones", "Observaciones", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioUSD", "TipoCambioUSD", "TipoCambioUSD", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambioUSDSpecified", "TipoCambioUSDSpecified", "TipoCambioUSDSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUSD", "TotalUSD", "TotalUSD", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUSDSpecified", "TotalUSDSpecified", "TotalUSDSpecified", typeof(bool))});
            // This is the third and last registration. After it, the dictionary's business objects
            // include CFDI, TimbreFiscal and ComercioExterior, in that order.
            base.Dictionary.BusinessObjects.Add(this.ComercioExterior);
        }
    }
}
