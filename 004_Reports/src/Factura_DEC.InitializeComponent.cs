/*
 * Builds the report's layout when the report is created: the page and its bands with their heights,
 * every text, image and bar code with its handlers and text format, the styles, and the business
 * objects CFDI, TimbreFiscal and Pago with their root columns, registered in the dictionary. The
 * two data bands name the business objects they repeat over by key. Each component goes into the
 * band whose field it follows in Factura_DEC.cs.
 */
namespace Reports
{
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Creates each component and hooks its value handlers, then sets every page and parent,
        /// then fills the band, page, report and style collections, clearing each first, before
        /// registering the business objects.
        /// </summary>
        public void InitializeComponent()
        {
            // The page: Letter, in centimetres, with a 1 cm margin on each side.
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageWidth = 21.59;
            this.Page1.PageHeight = 27.94;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Height = 4;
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
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.Height = 0.8;
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.ReportTitleBand1 = new Stimulsoft.Report.Components.StiReportTitleBand();
            this.ReportTitleBand1.Name = "ReportTitleBand1";
            this.ReportTitleBand1.Height = 2;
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
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Height = 0.6;
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            this.Text58.Name = "Text58";
            this.Text58.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text58__GetTag);
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text23__GetTag);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text40__GetTag);
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text26__GetTag);
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text24__GetTag);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text22__GetTag);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // DataBand2 prints once for each line item (CFDI.Conceptos).
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.Height = 0.5;
            this.DataBand2.BusinessObjectGuid = "18415769983f45e1b76a383d8678fa95";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text31__GetTag);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text33.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text33__GetTag);
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text34__GetTag);
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            this.Text68.Name = "Text68";
            this.Text68.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text68.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text68__GetTag);
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2);
            this.Text30.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text30__GetTag);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiGeneralFormatService();
            this.Text41.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text41__GetTag);
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Height = 3;
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            this.Text74.Name = "Text74";
            this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.Name = "Text87";
            this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy HH:mm:ss");
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            this.Text90.Name = "Text90";
            this.Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text90.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text90__GetTag);
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            this.Text91.Name = "Text91";
            this.Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text91.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text91__GetTag);
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            this.Text92.Name = "Text92";
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.Name = "Text48";
            this.Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiGeneralFormatService();
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiGeneralFormatService();
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Height = 0.6;
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            // DataBand3 prints once for each related document (Pago.Pago.DoctoRelacionado).
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.Height = 2;
            this.DataBand3.BusinessObjectGuid = "77563cdfe86146029945bb9eaaae08ab";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.Name = "Text67";
            this.Text67.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            this.Text70.Name = "Text70";
            this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            this.Text71.Name = "Text71";
            this.Text71.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            this.Text72.Name = "Text72";
            this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            this.Text73.Name = "Text73";
            this.Text73.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(2, "$");
            this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Height = 5.6;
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
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            // The styles, each with its one condition.
            this.StyleAqua_Company_Name = new Stimulsoft.Report.StiStyle("Aqua_Company_Name");
            this.Item237 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Company_Info = new Stimulsoft.Report.StiStyle("Aqua_Company_Info");
            this.Item239 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Bill_To = new Stimulsoft.Report.StiStyle("Aqua_Bill_To");
            this.Item241 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Bill_To_Info = new Stimulsoft.Report.StiStyle("Aqua_Bill_To_Info");
            this.Item243 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Requisites = new Stimulsoft.Report.StiStyle("Aqua_Requisites");
            this.Item245 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Title = new Stimulsoft.Report.StiStyle("Aqua_Title");
            this.Item247 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Headers = new Stimulsoft.Report.StiStyle("Aqua_Headers");
            this.Item249 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Data = new Stimulsoft.Report.StiStyle("Aqua_Data");
            this.Item251 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Contact_Name = new Stimulsoft.Report.StiStyle("Aqua_Contact_Name");
            this.Item253 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Discount = new Stimulsoft.Report.StiStyle("Aqua_Discount");
            this.Item255 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Total = new Stimulsoft.Report.StiStyle("Aqua_Total");
            this.Item257 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Data_Even = new Stimulsoft.Report.StiStyle("Aqua_Data_Even");
            this.Item259 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Thanks = new Stimulsoft.Report.StiStyle("Aqua_Thanks");
            this.Item261 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleAqua_Notes = new Stimulsoft.Report.StiStyle("Aqua_Notes");
            this.Item263 = new Stimulsoft.Report.StiStyleCondition();
            // Each band sits on Page1; each component sits in the band whose field it follows.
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
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.PageHeaderBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageHeaderBand1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.PageHeaderBand1;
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
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.ReportTitleBand1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.ReportTitleBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.ReportTitleBand1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.ReportTitleBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ReportTitleBand1;
            this.HeaderBand2.Page = this.Page1;
            this.HeaderBand2.Parent = this.Page1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.HeaderBand2;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.HeaderBand2;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.HeaderBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderBand2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderBand2;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderBand2;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataBand2;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand2;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBand2;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand2;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand2;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.FooterBand1;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.FooterBand1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.FooterBand1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.FooterBand1;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.FooterBand1;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.FooterBand1;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.FooterBand1;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.FooterBand1;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.FooterBand1;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.FooterBand1;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.FooterBand1;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.FooterBand1;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.FooterBand1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.FooterBand1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.FooterBand1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.FooterBand1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterBand1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.FooterBand1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.FooterBand1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.FooterBand1;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.HeaderBand1;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataBand3;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand3;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand3;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataBand3;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand3;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataBand3;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataBand3;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand3;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand3;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand3;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand3;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBand3;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand3;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand3;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand3;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataBand3;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataBand3;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataBand3;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataBand3;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.DataBand3;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.FooterBand2;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.FooterBand2;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.FooterBand2;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.FooterBand2;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.FooterBand2;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.FooterBand2;
            this.BarCode1.Page = this.Page1;
            this.BarCode1.Parent = this.FooterBand2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.FooterBand2;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.FooterBand2;
            // Text108's end-of-render getter is installed first; the end-of-render pass then runs it.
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
                        this.Text61,
                        this.Text17,
                        this.Text57});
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
                        this.Text21,
                        this.Text13,
                        this.Text14,
                        this.Text27,
                        this.Text28});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text58,
                        this.Text23,
                        this.Text40,
                        this.Text26,
                        this.Text24,
                        this.Text22});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text33,
                        this.Text34,
                        this.Text68,
                        this.Text30,
                        this.Text41});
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
                        this.Text47,
                        this.Text48,
                        this.Text20,
                        this.Text25,
                        this.Text29,
                        this.Text32});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text104});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text59,
                        this.Text60,
                        this.Text63,
                        this.Text64,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text70,
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text99,
                        this.Text100});
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text82,
                        this.Text83,
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text88,
                        this.BarCode1,
                        this.Text18,
                        this.Text36});
            // A header band belongs to the data band after it, a footer band to the one before it.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.ReportTitleBand1,
                        this.HeaderBand2,
                        this.DataBand2,
                        this.FooterBand1,
                        this.HeaderBand1,
                        this.DataBand3,
                        this.FooterBand2});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.StyleAqua_Company_Name.Conditions.Clear();
            this.StyleAqua_Company_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item237});
            this.StyleAqua_Company_Info.Conditions.Clear();
            this.StyleAqua_Company_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item239});
            this.StyleAqua_Bill_To.Conditions.Clear();
            this.StyleAqua_Bill_To.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item241});
            this.StyleAqua_Bill_To_Info.Conditions.Clear();
            this.StyleAqua_Bill_To_Info.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item243});
            this.StyleAqua_Requisites.Conditions.Clear();
            this.StyleAqua_Requisites.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item245});
            this.StyleAqua_Title.Conditions.Clear();
            this.StyleAqua_Title.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item247});
            this.StyleAqua_Headers.Conditions.Clear();
            this.StyleAqua_Headers.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item249});
            this.StyleAqua_Data.Conditions.Clear();
            this.StyleAqua_Data.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item251});
            this.StyleAqua_Contact_Name.Conditions.Clear();
            this.StyleAqua_Contact_Name.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item253});
            this.StyleAqua_Discount.Conditions.Clear();
            this.StyleAqua_Discount.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item255});
            this.StyleAqua_Total.Conditions.Clear();
            this.StyleAqua_Total.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item257});
            this.StyleAqua_Data_Even.Conditions.Clear();
            this.StyleAqua_Data_Even.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item259});
            this.StyleAqua_Thanks.Conditions.Clear();
            this.StyleAqua_Thanks.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item261});
            this.StyleAqua_Notes.Conditions.Clear();
            this.StyleAqua_Notes.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
                        this.Item263});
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
            // The business objects build their own children; their root columns, one for each getter
            // of the root class, are declared here before each enters the dictionary.
            this.CFDI = new CFDIBusinessObject();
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
            base.Dictionary.BusinessObjects.Add(this.CFDI);
            this.TimbreFiscal = new TimbreFiscalBusinessObject();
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
            this.Pago = new PagoBusinessObject();
            this.Pago.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string))});
            base.Dictionary.BusinessObjects.Add(this.Pago);
        }
    }
}
