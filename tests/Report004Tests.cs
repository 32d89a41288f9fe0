/*
 * Checks the text the example host prints for the 004 payment-receipt sample. Each test renders a
 * new report through Samples, either from the sample file or from a loaded copy whose payment
 * record was changed. It matches whole output lines, including field order and tags such as
 * [HEADER], [DATA] and [TOTAL]. The footer test compares against values read back from the same
 * loaded document. The last test grows the related-document list until the output spills onto a
 * second page.
 */
extern alias R004;

namespace Tests
{
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using Xunit;

    /// <summary>The CFDI 3.3 payment receipt (Pagos 1.0), rendered as the example host does.</summary>
    public class Report004Tests
    {
        private static string Render()
        {
            return Samples.Render(new R004::Reports.Factura_DEC(), "004.json");
        }

        private static string Render(Dictionary<string, object> document)
        {
            return Samples.Render(new R004::Reports.Factura_DEC(), document);
        }

        /// <summary>The sample's one payment record, to change for a variant.</summary>
        private static Dictionary<string, object> Payment(Dictionary<string, object> document)
        {
            // Walks from the document to its Pago object, then to that object's Pago list, and
            // takes entry 0. Each lookup and cast throws if the sample has another shape.
            return (Dictionary<string, object>)((List<object>)((Dictionary<string, object>)document["Pago"])["Pago"])[0];
        }

        private static int Count(string text, string linePrefix)
        {
            // Counts lines that start with the escaped prefix; Multiline lets ^ match after every
            // newline.
            return Regex.Matches(text, "^" + Regex.Escape(linePrefix), RegexOptions.Multiline).Count;
        }

        [Fact]
        public void IssuerBlock_PrintsNameRfcPlaceAndRegimeName()
        {
            string text = Render();
            Assert.Contains("Text10: Comercializadora del Bajío, S.A. de C.V.\n", text);
            Assert.Contains("Text11: RFC: CBA0803127K5\n", text);
            Assert.Contains("Text12: Lugar Expedición: 76000\n", text);
            Assert.Contains("Text57: Régimen Fiscal: General de Ley Personas Morales\n", text);
        }

        [Fact]
        public void IssueDate_GoesThroughText16sDateFormat()
        {
            Assert.Contains("Text16: 15/03/2021 10:30:00\n", Render());
        }

        [Fact]
        public void StampBlock_PrintsUuidAndBothCertificateNumbers()
        {
            string text = Render();
            Assert.Contains("Text15: 3F2504E0-4F89-41D3-9A0C-0305E82C3301\n", text);
            Assert.Contains("Text5: 00001000000504465028\n", text);
            Assert.Contains("Text77: 00001000000505211329\n", text);
        }

        [Fact]
        public void ReceiverBlock_PrintsReceiverAndEnumNamesWithSpaces()
        {
            string text = Render();
            Assert.Contains("Text7: Distribuidora Industrial del Norte, S.A. de C.V.\n", text);
            Assert.Contains("Text9: DIN1105234R2\n", text);
            Assert.Contains("Text21: Por definir\n", text);
            Assert.Contains("Text14: Pago\n", text);
        }

        [Fact]
        public void ConceptTable_PrintsHeadersOnceAndEachLineOnceWithFormattedAmounts()
        {
            string text = Render();
            // The headers are matched as one run in this order, and the count below checks that
            // Valor unitario prints once although two concepts follow.
            Assert.Contains("Text58 [HEADER]: Valor unitario\n"
                + "Text23 [HEADER]: Cantidad\n"
                + "Text40 [HEADER]: Clave de unidad\n"
                + "Text26 [HEADER]: Importe\n"
                + "Text24 [HEADER]: Descripción\n"
                + "Text22 [HEADER]: Clave del producto y/o servicio\n", text);
            Assert.Equal(1, Count(text, "Text58 [HEADER]: "));
            Assert.Equal(2, Count(text, "Text31 [DATA]: "));
            // Each concept amount is quantity times unit value: 1.00 × $26,056.03 for this row,
            // and 2.00 × $17,370.69 = $34,741.38 for the next.
            Assert.Contains("Text31 [DATA]: Pago de factura A-3187 (parcialidad 2)\n"
                + "Text33 [DATA]: $26,056.03\n"
                + "Text34 [DATA]: 84111506\n"
                + "Text68 [DATA]: $26,056.03\n"
                + "Text30 [DATA]: 1.00\n"
                + "Text41 [DATA]: ACT\n", text);
            Assert.Contains("Text31 [DATA]: Pago de factura B-412 (liquidación)\n"
                + "Text33 [DATA]: $34,741.38\n"
                + "Text34 [DATA]: 84111506\n"
                + "Text68 [DATA]: $17,370.69\n"
                + "Text30 [DATA]: 2.00\n"
                + "Text41 [DATA]: ACT\n", text);
        }

        [Fact]
        public void PaymentBlock_PrintsDateFormCurrencyRateAndAmount()
        {
            string text = Render();
            // The payment date uses the same day/month/year layout as the issue date in Text16.
            Assert.Contains("Text87: 12/03/2021 13:45:00\n", text);
            Assert.Contains("Text32: 03\n", text);
            Assert.Contains("Text76: USD\n", text);
            Assert.Contains("Text79: 20.15\n", text);
            Assert.Contains("Text48: $3,500.00\n", text);
            Assert.Contains("Text25: 0031452278\n", text);
        }

        [Fact]
        public void PaymentRate_PrintsNAWhenZero()
        {
            Dictionary<string, object> document = Samples.Load("004.json");
            // Only the first payment's rate is zeroed, and Text79 then prints N/A instead of
            // 20.15.
            Payment(document)["TipoCambioP"] = 0m;
            Assert.Contains("Text79: N/A\n", Render(document));
        }

        [Fact]
        public void RelatedDocuments_PrintOneBlockEachWithNAForTheZeroRate()
        {
            string text = Render();
            // The heading prints once, while each related document starts its own block with
            // Text51.
            Assert.Equal(1, Count(text, "Text104: Documentos relacionados\n"));
            Assert.Equal(2, Count(text, "Text51: "));
            // $4,500.00 previous balance − $1,500.00 paid = $3,000.00 outstanding. This entry's
            // zero rate prints N/A in Text100.
            Assert.Contains("Text51: 5FB2822E-396D-4725-8521-CDC4BDD20CCF\n"
                + "Text52: Moneda del doc. relacionado:\n"
                + "Text53: USD\n"
                + "Text54: Folio:\n"
                + "Text55: 3187\n"
                + "Text56: Serie:\n"
                + "Text59: A\n"
                + "Text60: Número parcialidad:\n"
                + "Text63: 2\n"
                + "Text64: Método de pago del doc. relacionado:\n"
                + "Text65: Pago en parcialidades o diferido\n"
                + "Text66: Importe de saldo anterior:\n"
                + "Text67: $4,500.00\n"
                + "Text70: Importe pagado:\n"
                + "Text71: $1,500.00\n"
                + "Text72: Importe de saldo insoluto:\n"
                + "Text73: $3,000.00\n"
                + "Text99: Tipo de cambio:\n"
                + "Text100: N/A\n", text);
            Assert.Contains("Text51: A1D3F6B2-7C44-4E1B-9F0A-2B8C6D5E4F31\n", text);
            // The second entry's outstanding balance is $0.00, and its rate prints as a number.
            Assert.Contains("Text73: $0.00\n"
                + "Text99: Tipo de cambio:\n"
                + "Text100: 20.15\n", text);
        }

        [Fact]
        public void Totals_AreTaggedTotalAndFormatted()
        {
            string text = Render();
            // Text91 is the sum of the concept amounts: $26,056.03 + $34,741.38 = $60,797.41.
            Assert.Contains("Text90 [TOTAL]: $70,525.00\n", text);
            Assert.Contains("Text91 [TOTAL]: $60,797.41\n", text);
        }

        [Fact]
        public void Footer_PrintsSealsCadenaQrAndLogo()
        {
            // The expected values come from the loaded document rather than literals, so the
            // seals, the cadena and the QR text must print unchanged.
            Dictionary<string, object> document = Samples.Load("004.json");
            Dictionary<string, object> stamp = (Dictionary<string, object>)document["TimbreFiscal"];
            string text = Render(document);
            Assert.Contains("Text83: " + stamp["SelloCFD"] + "\n", text);
            Assert.Contains("Text85: " + stamp["SelloSAT"] + "\n", text);
            Assert.Contains("Text88: " + document["CadenaOriginal"] + "\n", text);
            Assert.Contains("BarCode1: " + document["Qr"] + "\n", text);
            Assert.Contains("Image1: 120x60\n", text);
        }

        [Fact]
        public void PageCounter_ReadsPageNofMWithTheRealTotal()
        {
            string text = Render();
            // With two related documents the receipt fits on one page.
            Assert.Equal(1, Count(text, "=== Page "));
            Assert.Equal(1, Count(text, "Text108: Page 1 of 1\n"));

            Dictionary<string, object> document = Samples.Load("004.json");
            List<object> documents = (List<object>)Payment(document)["DoctoRelacionado"];
            // Appends entries 0 and 1 alternately, since the index is the count modulo 2 (2→0,
            // 3→1, …), until ten exist. The added entries reuse the same dictionary objects.
            while (documents.Count < 10)
                documents.Add(documents[documents.Count % 2]);
            text = Render(document);
            // Ten entries fill two pages. Each counter shows the real total of 2, all ten blocks
            // print, and the seal footer prints once rather than on each page.
            Assert.Equal(2, Count(text, "=== Page "));
            Assert.Equal(1, Count(text, "Text108: Page 1 of 2\n"));
            Assert.Equal(1, Count(text, "Text108: Page 2 of 2\n"));
            Assert.Equal(10, Count(text, "Text51: "));
            Assert.Equal(1, Count(text, "Text83: "));
        }
    }
}
