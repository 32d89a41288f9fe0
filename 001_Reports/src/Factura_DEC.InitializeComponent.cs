/*
 * Builds the CFDI 3.2 payroll receipt's layout when the report is created: Page1, its bands and
 * their components with their handlers and the TextFormats that the handlers read, the styles and
 * their conditions; binds the data bands to their business objects; links components into bands,
 * bands into Page1 and Page1 into the report; subscribes the two EndRender handlers; and creates
 * CFDI, TimbreFiscal and Nomina, declares their own columns and registers them in the dictionary.
 */
namespace Reports
{
    using System;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs once, from the constructor. Components are created band by band in the order of
        /// their fields in Factura_DEC.cs, where each band field is followed by its components.
        /// </summary>
        private void InitializeComponent()
        {
            // Letter page with 1 cm margins.
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageWidth = 21.59;
            this.Page1.PageHeight = 27.94;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // PageHeaderBand1.
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Height = 4.2;
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy HH:mm:ss");
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.Name = "Image1";
            this.Image1.GetImageData += new Stimulsoft.Report.Events.StiGetImageDataEventHandler(this.Image1__GetImageData);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // PageFooterBand1.
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.Height = 0.8;
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // ReportTitleBand1.
            this.ReportTitleBand1 = new Stimulsoft.Report.Components.StiReportTitleBand();
            this.ReportTitleBand1.Name = "ReportTitleBand1";
            this.ReportTitleBand1.Height = 7;
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy");
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            this.Text70.Name = "Text70";
            this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            this.Text72.Name = "Text72";
            this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            this.Text73.Name = "Text73";
            this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            this.Text105.Name = "Text105";
            this.Text105.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            this.Text107.Name = "Text107";
            this.Text107.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            this.Text69.Name = "Text69";
            this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text119 = new Stimulsoft.Report.Components.StiText();
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            this.Text121.Name = "Text121";
            this.Text121.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy");
            this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            this.Text122 = new Stimulsoft.Report.Components.StiText();
            this.Text122.Name = "Text122";
            this.Text122.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text122__GetValue);
            this.Text123 = new Stimulsoft.Report.Components.StiText();
            this.Text123.Name = "Text123";
            this.Text123.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy");
            this.Text123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
            this.Text124 = new Stimulsoft.Report.Components.StiText();
            this.Text124.Name = "Text124";
            this.Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            this.Text125.Name = "Text125";
            this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            this.Text126.Name = "Text126";
            this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            this.Text127.Name = "Text127";
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text128 = new Stimulsoft.Report.Components.StiText();
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            this.Text129 = new Stimulsoft.Report.Components.StiText();
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            this.Text130 = new Stimulsoft.Report.Components.StiText();
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
            this.Text131 = new Stimulsoft.Report.Components.StiText();
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            this.Text132.Name = "Text132";
            this.Text132.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy");
            this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            this.Text92.Name = "Text92";
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // HeaderBand2.
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Height = 1;
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text22__GetTag);
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text26__GetTag);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text24__GetTag);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text20__GetTag);
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text58__GetTag);
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            // DataBand1: one row per item of CFDI.Conceptos.
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Height = 0.5;
            this.DataBand1.BusinessObjectGuid = "745c94ae7eba404b94cc93921139e9d5";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.Name = "Text50";
            this.Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text50__GetTag);
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text51__GetTag);
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.Name = "Text52";
            this.Text52.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiGeneralFormatService();
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text52__GetTag);
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.Name = "Text54";
            this.Text54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text54__GetTag);
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            this.Text59.Name = "Text59";
            this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text59__GetTag);
            // NominaBand holds no components and is bound to no business object, so it prints once,
            // with no height.
            this.NominaBand = new Stimulsoft.Report.Components.StiDataBand();
            this.NominaBand.Name = "NominaBand";
            this.NominaBand.Height = 0;
            // HeaderBand1.
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Height = 1;
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text43__GetTag);
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text45__GetTag);
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text46__GetTag);
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text32__GetTag);
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text68__GetTag);
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            // Percepciones holds no components and is bound to no business object, so it prints once,
            // with no height.
            this.Percepciones = new Stimulsoft.Report.Components.StiDataBand();
            this.Percepciones.Name = "Percepciones";
            this.Percepciones.Height = 0;
            // DataBand3: one row per item of Nomina.Percepciones.Percepcion.
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.Height = 0.5;
            this.DataBand3.BusinessObjectGuid = "d16ce1e3afad438cbcde24fba5ace945";
            this.Text115 = new Stimulsoft.Report.Components.StiText();
            this.Text115.Name = "Text115";
            this.Text115.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
            this.Text115.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text115__GetTag);
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            this.Text116.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text116__GetTag);
            this.Text117 = new Stimulsoft.Report.Components.StiText();
            this.Text117.Name = "Text117";
            this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            this.Text117.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text117__GetTag);
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text118__GetTag);
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.Name = "Text44";
            this.Text44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text44__GetTag);
            // FooterBand1.
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Height = 0.6;
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            this.Text93.Name = "Text93";
            this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            this.Text98.Name = "Text98";
            this.Text98.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text98__GetTag);
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            this.Text76.Name = "Text76";
            this.Text76.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text76__GetTag);
            // HeaderBand3.
            this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand3.Name = "HeaderBand3";
            this.HeaderBand3.Height = 1;
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text33__GetTag);
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text35__GetTag);
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text36__GetTag);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text34__GetTag);
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            // DataBand2: one row per item of Nomina.HorasExtras.
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.Height = 0.5;
            this.DataBand2.BusinessObjectGuid = "4c584fe30c9d41d9a49137e307cc1f96";
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            this.Text66.Name = "Text66";
            this.Text66.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text66__GetTag);
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.Name = "Text67";
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text67__GetTag);
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            this.Text74.Name = "Text74";
            this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            this.Text74.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text74__GetTag);
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text75__GetTag);
            // HeaderBand4.
            this.HeaderBand4 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand4.Name = "HeaderBand4";
            this.HeaderBand4.Height = 1;
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text79__GetTag);
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text87__GetTag);
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            this.Text90.Name = "Text90";
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text90__GetTag);
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            this.Text94.Name = "Text94";
            this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text61__GetTag);
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text81__GetTag);
            // Deduccciones holds no components and is bound to no business object, so it prints once,
            // with no height.
            this.Deduccciones = new Stimulsoft.Report.Components.StiDataBand();
            this.Deduccciones.Name = "Deduccciones";
            this.Deduccciones.Height = 0;
            // DataBand4: one row per item of Nomina.Deducciones.Deduccion.
            this.DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand4.Name = "DataBand4";
            this.DataBand4.Height = 0.5;
            this.DataBand4.BusinessObjectGuid = "58315122a10b43f7943b39e036588bf3";
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            this.Text95.Name = "Text95";
            this.Text95.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text95__GetTag);
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text96__GetTag);
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text137__GetTag);
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text138__GetTag);
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            this.Text89.Name = "Text89";
            this.Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text89__GetTag);
            // FooterBand2.
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Height = 0.6;
            this.Text145 = new Stimulsoft.Report.Components.StiText();
            this.Text145.Name = "Text145";
            this.Text145.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            this.Text145.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text145__GetTag);
            this.Text147 = new Stimulsoft.Report.Components.StiText();
            this.Text147.Name = "Text147";
            this.Text147.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            this.Text147.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text147__GetTag);
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            // HeaderBand5.
            this.HeaderBand5 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand5.Name = "HeaderBand5";
            this.HeaderBand5.Height = 1;
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text40__GetTag);
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text42__GetTag);
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text48__GetTag);
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            // DataBand6: one row per item of Nomina.Incapacidades.
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.Name = "DataBand6";
            this.DataBand6.Height = 0.5;
            this.DataBand6.BusinessObjectGuid = "b6a963a8ed4b4d7ea05d8be489b04edf";
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text114__GetTag);
            this.Text150 = new Stimulsoft.Report.Components.StiText();
            this.Text150.Name = "Text150";
            this.Text150.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text150__GetValue);
            this.Text150.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text150__GetTag);
            this.Text151 = new Stimulsoft.Report.Components.StiText();
            this.Text151.Name = "Text151";
            this.Text151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text151__GetValue);
            this.Text151.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text151__GetTag);
            // ReportSummaryBand1.
            this.ReportSummaryBand1 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            this.ReportSummaryBand1.Name = "ReportSummaryBand1";
            this.ReportSummaryBand1.Height = 7.4;
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.Name = "Text84";
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.BarCode1 = new Stimulsoft.Report.BarCodes.StiBarCode();
            this.BarCode1.Name = "BarCode1";
            this.BarCode1.GetBarCode += new Stimulsoft.Report.Events.StiValueEventHandler(this.BarCode1__GetBarCode);
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            this.Text77.Name = "Text77";
            this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy HH:mm:ss");
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            this.Text148.Name = "Text148";
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text149 = new Stimulsoft.Report.Components.StiText();
            this.Text149.Name = "Text149";
            this.Text149.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
            this.Text149.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text149__GetTag);
            // The fourteen styles, each with one condition.
            this.StyleAqua_Company_Name = new Stimulsoft.Report.StiStyle("Aqua_Company_Name");
            this.Item188 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Company_Info = new Stimulsoft.Report.StiStyle("Aqua_Company_Info");
            this.Item190 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Bill_To = new Stimulsoft.Report.StiStyle("Aqua_Bill_To");
            this.Item192 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Bill_To_Info = new Stimulsoft.Report.StiStyle("Aqua_Bill_To_Info");
            this.Item194 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Requisites = new Stimulsoft.Report.StiStyle("Aqua_Requisites");
            this.Item196 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Title = new Stimulsoft.Report.StiStyle("Aqua_Title");
            this.Item198 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Headers = new Stimulsoft.Report.StiStyle("Aqua_Headers");
            this.Item200 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Data = new Stimulsoft.Report.StiStyle("Aqua_Data");
            this.Item202 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Contact_Name = new Stimulsoft.Report.StiStyle("Aqua_Contact_Name");
            this.Item204 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Discount = new Stimulsoft.Report.StiStyle("Aqua_Discount");
            this.Item206 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Total = new Stimulsoft.Report.StiStyle("Aqua_Total");
            this.Item208 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Data_Even = new Stimulsoft.Report.StiStyle("Aqua_Data_Even");
            this.Item210 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Thanks = new Stimulsoft.Report.StiStyle("Aqua_Thanks");
            this.Item212 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Notes = new Stimulsoft.Report.StiStyle("Aqua_Notes");
            this.Item214 = new Stimulsoft.Report.StiStyleCondition();
            // Each band sits on Page1; each component has Page1 as its page and its band as its parent.
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeaderBand1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.PageHeaderBand1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeaderBand1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.PageHeaderBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.PageHeaderBand1;
            this.Image1.Page = this.Page1;
            this.Image1.Parent = this.PageHeaderBand1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.PageHeaderBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.PageHeaderBand1;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.PageHeaderBand1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.PageHeaderBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageHeaderBand1;
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.PageFooterBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageFooterBand1;
            this.ReportTitleBand1.Page = this.Page1;
            this.ReportTitleBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.ReportTitleBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.ReportTitleBand1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.ReportTitleBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.ReportTitleBand1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.ReportTitleBand1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.ReportTitleBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.ReportTitleBand1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.ReportTitleBand1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.ReportTitleBand1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.ReportTitleBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ReportTitleBand1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.ReportTitleBand1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.ReportTitleBand1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.ReportTitleBand1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.ReportTitleBand1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.ReportTitleBand1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.ReportTitleBand1;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.ReportTitleBand1;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.ReportTitleBand1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.ReportTitleBand1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.ReportTitleBand1;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.ReportTitleBand1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.ReportTitleBand1;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.ReportTitleBand1;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.ReportTitleBand1;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.ReportTitleBand1;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.ReportTitleBand1;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.ReportTitleBand1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.ReportTitleBand1;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.ReportTitleBand1;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.ReportTitleBand1;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.ReportTitleBand1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.ReportTitleBand1;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.ReportTitleBand1;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.ReportTitleBand1;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.ReportTitleBand1;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.ReportTitleBand1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.ReportTitleBand1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.ReportTitleBand1;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.ReportTitleBand1;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.ReportTitleBand1;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.ReportTitleBand1;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.ReportTitleBand1;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.ReportTitleBand1;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.ReportTitleBand1;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.ReportTitleBand1;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.ReportTitleBand1;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.ReportTitleBand1;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.ReportTitleBand1;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.ReportTitleBand1;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.ReportTitleBand1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.ReportTitleBand1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.ReportTitleBand1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.ReportTitleBand1;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.ReportTitleBand1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.ReportTitleBand1;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.ReportTitleBand1;
            this.HeaderBand2.Page = this.Page1;
            this.HeaderBand2.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderBand2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderBand2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderBand2;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.HeaderBand2;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.HeaderBand2;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataBand1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand1;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand1;
            this.NominaBand.Page = this.Page1;
            this.NominaBand.Parent = this.Page1;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.HeaderBand1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.HeaderBand1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.HeaderBand1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.HeaderBand1;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.HeaderBand1;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.HeaderBand1;
            this.Percepciones.Page = this.Page1;
            this.Percepciones.Parent = this.Page1;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataBand3;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataBand3;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataBand3;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataBand3;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand3;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.FooterBand1;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.FooterBand1;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.FooterBand1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.FooterBand1;
            this.HeaderBand3.Page = this.Page1;
            this.HeaderBand3.Parent = this.Page1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.HeaderBand3;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.HeaderBand3;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.HeaderBand3;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.HeaderBand3;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.HeaderBand3;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand2;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand2;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataBand2;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand2;
            this.HeaderBand4.Page = this.Page1;
            this.HeaderBand4.Parent = this.Page1;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.HeaderBand4;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.HeaderBand4;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.HeaderBand4;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.HeaderBand4;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.HeaderBand4;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.HeaderBand4;
            this.Deduccciones.Page = this.Page1;
            this.Deduccciones.Parent = this.Page1;
            this.DataBand4.Page = this.Page1;
            this.DataBand4.Parent = this.Page1;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.DataBand4;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.DataBand4;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand4;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand4;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataBand4;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.FooterBand2;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.FooterBand2;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.FooterBand2;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.FooterBand2;
            this.HeaderBand5.Page = this.Page1;
            this.HeaderBand5.Parent = this.Page1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.HeaderBand5;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.HeaderBand5;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.HeaderBand5;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.HeaderBand5;
            this.DataBand6.Page = this.Page1;
            this.DataBand6.Parent = this.Page1;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataBand6;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.DataBand6;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand6;
            this.ReportSummaryBand1.Page = this.Page1;
            this.ReportSummaryBand1.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.ReportSummaryBand1;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.ReportSummaryBand1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.ReportSummaryBand1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.ReportSummaryBand1;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.ReportSummaryBand1;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.ReportSummaryBand1;
            this.BarCode1.Page = this.Page1;
            this.BarCode1.Parent = this.ReportSummaryBand1;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.ReportSummaryBand1;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.ReportSummaryBand1;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.ReportSummaryBand1;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.ReportSummaryBand1;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.ReportSummaryBand1;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.ReportSummaryBand1;
            // Text108's placeholder is replaced once all pages exist: the first handler hands Text108
            // its end-of-render getter, the second runs it for each printed copy.
            this.EndRender += new System.EventHandler(this.Factura_DECWordsToEnd__EndRender);
            this.EndRender += new System.EventHandler(this.CheckEndRenderRuntimes__EndRender);
            this.PageHeaderBand1.Components.Clear();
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
                        this.Text57,
                        this.Text60,
                        this.Text47,
                        this.Text17});
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text108,
                        this.Text2});
            this.ReportTitleBand1.Components.Clear();
            this.ReportTitleBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text19,
                        this.Text13,
                        this.Text14,
                        this.Text18,
                        this.Text21,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text37,
                        this.Text23,
                        this.Text25,
                        this.Text53,
                        this.Text30,
                        this.Text55,
                        this.Text63,
                        this.Text70,
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text106,
                        this.Text107,
                        this.Text69,
                        this.Text119,
                        this.Text120,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125,
                        this.Text126,
                        this.Text127,
                        this.Text128,
                        this.Text129,
                        this.Text130,
                        this.Text131,
                        this.Text132,
                        this.Text133,
                        this.Text134,
                        this.Text135,
                        this.Text136,
                        this.Text38,
                        this.Text31,
                        this.Text39,
                        this.Text91,
                        this.Text92,
                        this.HorizontalLinePrimitive1});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text22,
                        this.Text26,
                        this.Text24,
                        this.Text20,
                        this.Text58,
                        this.Text111});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text54,
                        this.Text59});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text43,
                        this.Text45,
                        this.Text46,
                        this.Text32,
                        this.Text68,
                        this.Text112});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text115,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text44});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text93,
                        this.Text97,
                        this.Text98,
                        this.Text76});
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text33,
                        this.Text35,
                        this.Text36,
                        this.Text34,
                        this.Text65});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67,
                        this.Text74,
                        this.Text75});
            this.HeaderBand4.Components.Clear();
            this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text79,
                        this.Text87,
                        this.Text90,
                        this.Text94,
                        this.Text61,
                        this.Text81});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text95,
                        this.Text96,
                        this.Text137,
                        this.Text138,
                        this.Text89});
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text145,
                        this.Text147,
                        this.Text41,
                        this.Text56});
            this.HeaderBand5.Components.Clear();
            this.HeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text40,
                        this.Text42,
                        this.Text48,
                        this.Text49});
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text114,
                        this.Text150,
                        this.Text151});
            this.ReportSummaryBand1.Components.Clear();
            this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text82,
                        this.Text83,
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text88,
                        this.BarCode1,
                        this.Text64,
                        this.Text77,
                        this.Text78,
                        this.Text80,
                        this.Text148,
                        this.Text149});
            // The bands in the order of their fields, except that the empty Percepciones and
            // Deduccciones bands come before the earnings and deductions headers (HeaderBand1,
            // HeaderBand4) rather than after them: a header band goes with the next data band, so each
            // header prints with its own rows (DataBand3, DataBand4) and is left out with them, as the
            // totals footers are.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.ReportTitleBand1,
                        this.HeaderBand2,
                        this.DataBand1,
                        this.NominaBand,
                        this.Percepciones,
                        this.HeaderBand1,
                        this.DataBand3,
                        this.FooterBand1,
                        this.HeaderBand3,
                        this.DataBand2,
                        this.Deduccciones,
                        this.HeaderBand4,
                        this.DataBand4,
                        this.FooterBand2,
                        this.HeaderBand5,
                        this.DataBand6,
                        this.ReportSummaryBand1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.StyleAqua_Company_Name.Conditions.Clear();
            this.StyleAqua_Company_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item188});
            this.StyleAqua_Company_Info.Conditions.Clear();
            this.StyleAqua_Company_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item190});
            this.StyleAqua_Bill_To.Conditions.Clear();
            this.StyleAqua_Bill_To.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item192});
            this.StyleAqua_Bill_To_Info.Conditions.Clear();
            this.StyleAqua_Bill_To_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item194});
            this.StyleAqua_Requisites.Conditions.Clear();
            this.StyleAqua_Requisites.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item196});
            this.StyleAqua_Title.Conditions.Clear();
            this.StyleAqua_Title.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item198});
            this.StyleAqua_Headers.Conditions.Clear();
            this.StyleAqua_Headers.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item200});
            this.StyleAqua_Data.Conditions.Clear();
            this.StyleAqua_Data.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item202});
            this.StyleAqua_Contact_Name.Conditions.Clear();
            this.StyleAqua_Contact_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item204});
            this.StyleAqua_Discount.Conditions.Clear();
            this.StyleAqua_Discount.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item206});
            this.StyleAqua_Total.Conditions.Clear();
            this.StyleAqua_Total.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item208});
            this.StyleAqua_Data_Even.Conditions.Clear();
            this.StyleAqua_Data_Even.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item210});
            this.StyleAqua_Thanks.Conditions.Clear();
            this.StyleAqua_Thanks.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item212});
            this.StyleAqua_Notes.Conditions.Clear();
            this.StyleAqua_Notes.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item214});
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
            // The comprobante's own columns; its children declare theirs in CFDIBusinessObject.
            this.CFDI = new Factura_DEC.CFDIBusinessObject();
            this.CFDI.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("version", "version", "version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("formaDePago", "formaDePago", "formaDePago", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("noCertificado", "noCertificado", "noCertificado", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoCambio", "TipoCambio", "TipoCambio", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Moneda", "Moneda", "Moneda", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("total", "total", "total", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipoDeComprobante", "tipoDeComprobante", "tipoDeComprobante", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("metodoDePago", "metodoDePago", "metodoDePago", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LugarExpedicion", "LugarExpedicion", "LugarExpedicion", typeof(string))});
            base.Dictionary.BusinessObjects.Add(this.CFDI);
            // The stamp's six columns.
            this.TimbreFiscal = new Factura_DEC.TimbreFiscalBusinessObject();
            this.TimbreFiscal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("version", "version", "version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UUID", "UUID", "UUID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaTimbrado", "FechaTimbrado", "FechaTimbrado", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("selloCFD", "selloCFD", "selloCFD", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("noCertificadoSAT", "noCertificadoSAT", "noCertificadoSAT", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("selloSAT", "selloSAT", "selloSAT", typeof(string))});
            base.Dictionary.BusinessObjects.Add(this.TimbreFiscal);
            // The payroll block's own columns; its four children are declared in its constructor.
            this.Nomina = new Factura_DEC.NominaBusinessObject();
            this.Nomina.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegistroPatronal", "RegistroPatronal", "RegistroPatronal", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumEmpleado", "NumEmpleado", "NumEmpleado", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CURP", "CURP", "CURP", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoRegimen", "TipoRegimen", "TipoRegimen", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumSeguridadSocial", "NumSeguridadSocial", "NumSeguridadSocial", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaPago", "FechaPago", "FechaPago", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaInicialPago", "FechaInicialPago", "FechaInicialPago", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaFinalPago", "FechaFinalPago", "FechaFinalPago", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumDiasPagados", "NumDiasPagados", "NumDiasPagados", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Departamento", "Departamento", "Departamento", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CLABE", "CLABE", "CLABE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Banco", "Banco", "Banco", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BancoSpecified", "BancoSpecified", "BancoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaInicioRelLaboral", "FechaInicioRelLaboral", "FechaInicioRelLaboral", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FechaInicioRelLaboralSpecified", "FechaInicioRelLaboralSpecified", "FechaInicioRelLaboralSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Antiguedad", "Antiguedad", "Antiguedad", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AntiguedadSpecified", "AntiguedadSpecified", "AntiguedadSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Puesto", "Puesto", "Puesto", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoContrato", "TipoContrato", "TipoContrato", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoJornada", "TipoJornada", "TipoJornada", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodicidadPago", "PeriodicidadPago", "PeriodicidadPago", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioBaseCotApor", "SalarioBaseCotApor", "SalarioBaseCotApor", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioBaseCotAporSpecified", "SalarioBaseCotAporSpecified", "SalarioBaseCotAporSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RiesgoPuesto", "RiesgoPuesto", "RiesgoPuesto", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RiesgoPuestoSpecified", "RiesgoPuestoSpecified", "RiesgoPuestoSpecified", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioDiarioIntegrado", "SalarioDiarioIntegrado", "SalarioDiarioIntegrado", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SalarioDiarioIntegradoSpecified", "SalarioDiarioIntegradoSpecified", "SalarioDiarioIntegradoSpecified", typeof(bool))});
            base.Dictionary.BusinessObjects.Add(this.Nomina);
        }
    }
}
