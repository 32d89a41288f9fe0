/*
 * Checks the text the example host prints for the 003 foreign-trade invoice sample. Each test
 * renders a new report through Samples, either from the sample file as it is or from a loaded copy
 * with one value changed or removed. It then asserts on exact output lines of the form "Name:
 * value", some tagged [HEADER], [DATA] or [TOTAL], with "=== Page N ===" lines between pages.
 * Whole lines are matched, including the trailing newline and any spacing. A change in formatting
 * or field order therefore breaks these tests even when the values stay right.
 */
extern alias R003;

namespace Tests
{
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using Xunit;

    /// <summary>The CFDI 3.3 invoice with the foreign-trade complement, rendered as the example host does.</summary>
    public class Report003Tests
    {
        /// <summary>
        /// Builds a new report object on every call, so no rendered state carries over between
        /// tests or between two renders in one test.
        /// </summary>
        private static string Render()
        {
            return Samples.Render(new R003::Reports.Factura_DEC(), "003.json");
        }

        private static string Render(Dictionary<string, object> document)
        {
            return Samples.Render(new R003::Reports.Factura_DEC(), document);
        }

        /// <summary>
        /// Casts without checking: a missing key throws KeyNotFoundException and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        private static Dictionary<string, object> Child(Dictionary<string, object> parent, string name)
        {
            return (Dictionary<string, object>)parent[name];
        }

        /// <summary>
        /// Counts lines that start with the prefix. Multiline makes ^ match after every newline,
        /// and Regex.Escape keeps characters such as [ and $ literal. For example, "Text31 [DATA]:
        /// " counts one line per concept row.
        /// </summary>
        private static int Count(string text, string linePrefix)
        {
            return Regex.Matches(text, "^" + Regex.Escape(linePrefix), RegexOptions.Multiline).Count;
        }

        [Fact]
        public void IssuerBlock_PrintsIssuerDateLogoStampCertificateFolioAndRegime()
        {
            string text = Render();
            Assert.Contains("Text10: Industrias Hidráulicas del Norte, S.A. de C.V.\n", text);
            Assert.Contains("Text11: RFC: IHN950412QK8\n", text);
            // The address is matched as one line, so the "No. Ext." and "Col." labels, the comma,
            // the period after the country and the "C.P." prefix are all part of the expected
            // format.
            Assert.Contains("Text12: Av. de las Industrias No. Ext. 4520 B Col. Parque Industrial Stiva, Ciudad Apodaca Apodaca NLE MEX. C.P. 66600\n", text);
            Assert.Contains("Text16: 15/03/2021 10:30:00\n", text);
            Assert.Contains("Image1: 120x60\n", text);
            Assert.Contains("Text15: 5F3A9C21-7B44-4E8D-9A6F-2C1D8E0B47A3\n", text);
            Assert.Contains("Text5: 00001000000404486074\n", text);
            // The expected value keeps a space before the newline.
            Assert.Contains("Text6: Factura Electrónica (CFDI 3.3) \n", text);
            Assert.Contains("Text17: EXP-1187\n", text);
            Assert.Contains("Text57: Régimen Fiscal: General de Ley Personas Morales\n", text);
        }

        [Fact]
        public void ClientBlock_PrintsClientAndEnumNamesWithSpaces()
        {
            string text = Render();
            Assert.Contains("Text9: XEXX010101000\n", text);
            Assert.Contains("Text47: Fluid Power Distributors Inc.\n", text);
            Assert.Contains("Text21: 742318856\n", text);
            Assert.Contains("Text7: West Loop South No. Ext. 2200 Suite 310 Col. Uptown, Houston Harris County TX USA. C.P. 77027\n", text);
            Assert.Contains("Text27: Pago en una sola exhibición\n", text);
            Assert.Contains("Text29: Transferencia electrónica de fondos\n", text);
            Assert.Contains("Text14: Ingreso\n", text);
            Assert.Contains("Text50: Por definir\n", text);
        }

        [Fact]
        public void ConceptTable_PrintsHeadersOnceAndOneFormattedRowPerItem()
        {
            string text = Render();
            // Headers must print once even with two items, while the data prefix appears once per
            // item.
            Assert.Equal(1, Count(text, "Text22 [HEADER]: Clave del producto y/o servicio\n"));
            Assert.Equal(1, Count(text, "Text26 [HEADER]: Importe\n"));
            Assert.Equal(2, Count(text, "Text31 [DATA]: "));
            // The first row is matched as one block, so field order matters, including the
            // Descripción header that prints between data fields. 150.00 × $42.50 = $6,375.00, and
            // less the $375.00 discount that gives the 6,000.00 base in the tax line. The Text69
            // value itself starts with a newline.
            Assert.Contains("Text31 [DATA]: Válvula de bola de acero inoxidable de 2 pulgadas\n"
                + "Text32 [DATA]: Pieza\n"
                + "Text33 [DATA]: $6,375.00\n"
                + "Text34 [DATA]: 40141600\n"
                + "Text68 [DATA]: $42.50\n"
                + "Text69 [DATA]: \nIVA Tasa 0.000000 Base 6,000.00 Importe 0.00\n"
                + "Text30 [DATA]: 150.00\n"
                + "Text24 [HEADER]: Descripción\n"
                + "Text41 [DATA]: H87\n"
                + "Text42 [DATA]: $375.00\n"
                + "Text43 [DATA]: VB-200-SS\n", text);
            Assert.Contains("Text31 [DATA]: Manguera hidráulica de alta presión de 1/2 pulgada\n", text);
            Assert.Contains("Text30 [DATA]: 320.50\n", text);
            Assert.Contains("Text33 [DATA]: $2,692.20\n", text);
        }

        [Fact]
        public void TotalsFooter_PrintsAmountInWordsCurrencyRateAndTaggedTotals()
        {
            string text = Render();
            // The amount in words spells the 8,692.20 total, with the cents written as 20/100 and
            // the currency code appended.
            Assert.Contains("Text87: OCHO MIL SEISCIENTOS NOVENTA Y DOS DÓLARES 20/100 USD\n", text);
            Assert.Contains("Text76: USD\n", text);
            Assert.Contains("Text79: 20.1540\n", text);
            Assert.Contains("Text77: 00001000000504465028\n", text);
            // $6,375.00 + $2,692.20 = $9,067.20, and less the $375.00 discount that gives
            // $8,692.20; zero totals still print as $0.00.
            Assert.Contains("Text91 [TOTAL]: $9,067.20\n", text);
            Assert.Contains("Text94 [TOTAL]: $375.00\n", text);
            Assert.Contains("Text96 [TOTAL]: $0.00\n", text);
            Assert.Contains("Text98 [TOTAL]: $0.00\n", text);
            Assert.Contains("Text90 [TOTAL]: $8,692.20\n", text);
        }

        [Fact]
        public void ExchangeRate_OfZeroPrintsNotApplicable()
        {
            Dictionary<string, object> document = Samples.Load("003.json");
            // A decimal zero replaces the sample's 20.1540 rate, and Text79 then prints N/A
            // instead of a number.
            Child(document, "CFDI")["TipoCambio"] = 0m;
            Assert.Contains("Text79: N/A\n", Render(document));
        }

        [Fact]
        public void ForeignTradeBlock_PrintsPedimentoOperationSubdivisionCertificateIncotermAndUsd()
        {
            string text = Render();
            Assert.Contains("Text44: Complemento Comercio Exterior versión: 1.1\n", text);
            Assert.Contains("Text45: Clave de pedimento:\nText46: A1\nText51: Exportación\n", text);
            Assert.Contains("Text54: 0\n", text);
            Assert.Contains("Text66: FCA\n", text);
            Assert.Contains("Text56: Funge como certificado de origen\n", text);
            Assert.Contains("Text67: Num. certificado origen:\n", text);
            Assert.Contains("Text70: CO-2021-004512\n", text);
            // Text59 repeats the 20.1540 rate from Text79, and Text64 repeats the $8,692.20 total.
            Assert.Contains("Text59: 20.1540\n", text);
            Assert.Contains("Text64: $8,692.20\n", text);
        }

        [Fact]
        public void CertificateOfOrigin_OtherThanOneBlanksTheNumber()
        {
            Dictionary<string, object> document = Samples.Load("003.json");
            // With 0 the wording switches to the negative form, which starts with an extra space,
            // and both the Text67 label and the Text70 number are blank.
            Child(document, "ComercioExterior")["CertificadoOrigen"] = 0;
            string text = Render(document);
            Assert.Contains("Text56:  No Funge como certificado de origen\n", text);
            Assert.Contains("Text67: \n", text);
            Assert.Contains("Text70: \n", text);

            // The same copy is changed again and rendered into a new report. With 2 the positive
            // wording stays but the number is still blank, so only the sample's own value prints
            // it.
            Child(document, "ComercioExterior")["CertificadoOrigen"] = 2;
            text = Render(document);
            Assert.Contains("Text56: Funge como certificado de origen\n", text);
            Assert.Contains("Text70: \n", text);
        }

        [Fact]
        public void OwnerBlock_PrintsResidenceAndTaxId()
        {
            string text = Render();
            Assert.Contains("Text71: Propietario\nText72: Domicilio:\nText73: USA\nText100: 981245367\nText99: Num. Reg. Trib:\n", text);
        }

        [Fact]
        public void RecipientBlock_PrintsRecipientAndIsLeftOutWithoutOne()
        {
            string text = Render();
            Assert.Contains("Text122: Destinatario\n", text);
            // The double space before "Col." is part of the expected line and must match exactly.
            Assert.Contains("Text124: Navigation Blvd No. Ext. 7815  Col. Harrisburg, Houston Harris County TX USA. C.P. 77012\n", text);
            Assert.Contains("Text125: Gulf Coast Hydraulics LLC\n", text);
            Assert.Contains("Text127: 556201874\n", text);

            Dictionary<string, object> document = Samples.Load("003.json");
            // Without the recipient entry, every line from Text122 to Text128 disappears, while
            // the owner block and the goods list still print.
            Child(document, "ComercioExterior").Remove("Destinatario");
            text = Render(document);
            Assert.DoesNotMatch("(?m)^Text12[2-8]:", text);
            Assert.Contains("Text100: 981245367\n", text);
            Assert.Contains("Text104: Mercancías\n", text);
        }

        [Fact]
        public void RecipientBlock_StaysForAnEmptyNameAndBlanksAnAddressWithoutStreet()
        {
            Dictionary<string, object> document = Samples.Load("003.json");
            Dictionary<string, object> recipient = Child(Child(document, "ComercioExterior"), "Destinatario");
            recipient["Nombre"] = "";
            // An empty name keeps the block and leaves Text125 blank. A missing street blanks the
            // whole Text124 address rather than printing its other parts.
            Child(recipient, "Domicilio").Remove("Calle");
            string text = Render(document);
            Assert.Contains("Text122: Destinatario\n", text);
            Assert.Contains("Text124: \n", text);
            Assert.Contains("Text125: \n", text);
        }

        [Fact]
        public void GoodsList_PrintsOneBlockPerItem()
        {
            string text = Render();
            Assert.Equal(1, Count(text, "Text104: Mercancías\n"));
            Assert.Equal(2, Count(text, "Text105: No. Identificación:\n"));
            // 150 × $40.00 = $6,000.00, the same base seen in the concept table. The customs
            // quantity prints as 150, without the forced decimals of the 150.00 concept quantity.
            Assert.Contains("Text111: VB-200-SS\nText114: Valor en dolares:\nText115: $6,000.00\n"
                + "Text112: Fracción arancelaria:\nText113: 8481809999\nText116: Cantidad aduana:\n"
                + "Text117: Unidad aduana:\nText118: Pieza\nText119: Valor unitario aduana:\nText120: $40.00\nText121: 150\n", text);
            Assert.Contains("Text111: MH-050-HP\n", text);
            Assert.Contains("Text115: $2,692.20\n", text);
            Assert.Contains("Text118: Kilo\n", text);
            Assert.Contains("Text121: 448.7\n", text);
        }

        [Fact]
        public void StampFooter_PrintsSealsCadenaOriginalQrAndCertifier()
        {
            string text = Render();
            Assert.Contains("Text83: Xk7p2QhM9rT4vW1bN8cY3eF6gJ0aL5dS2uI7oP4zR9tV1wE3qK6mH8nB0xC5yA2sD7fG4jL1pZ9uT3iO6rE8wQ==\n", text);
            Assert.Contains("Text85: Hn3mQ8wR1tY6uI0oP5aS9dF2gJ7kL4zX8cV3bN6mE1rT5yU9iO2pA7sD0fG4hJ8kL3zX6cV1bN5mQ9wE2rT7yU==\n", text);
            // The cadena original is checked only by its leading fields, with no trailing newline
            // in the expected text.
            Assert.Contains("Text88: ||1.1|5F3A9C21-7B44-4E8D-9A6F-2C1D8E0B47A3|2021-03-15T10:32:41|SAT970701NN3|", text);
            // In the QR text, tt carries the 8,692.20 total zero-padded to ten integer and six
            // decimal digits, and fe repeats the final characters of the Text83 seal.
            Assert.Contains("BarCode1: https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx?id=5F3A9C21-7B44-4E8D-9A6F-2C1D8E0B47A3&re=IHN950412QK8&rr=XEXX010101000&tt=0000008692.200000&fe=E8wQ==\n", text);
            Assert.Contains("Text36: SAT970701NN3\n", text);
        }

        [Fact]
        public void PageCounter_ShowsTheRealTotalOnEveryPage()
        {
            string text = Render();
            // The sample fills two pages. The page 1 counter is the last line before the page 2
            // marker and already shows the final count of 2.
            Assert.Equal(2, Count(text, "=== Page "));
            Assert.Contains("Text108: Page 1 of 2\n=== Page 2 ===\n", text);
            Assert.EndsWith("Text108: Page 2 of 2\n", text);
        }
    }
}
