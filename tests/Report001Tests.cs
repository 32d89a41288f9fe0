/*
 * Checks the printed text of the R001 Factura_DEC report. The sample 001.json is rendered once
 * through Samples.Render, and most tests pick the lines of chosen components out of that shared
 * text. Lines filters component lines, Pages splits the text at its page markers, and Member walks
 * the nested dictionaries of a loaded sample. The last two tests load the sample, edit those
 * dictionaries in place and render again, to check a missing address and regime and tables that
 * have no rows.
 */
extern alias R001;

namespace Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Factura_DEC = R001::Reports.Factura_DEC;

    /// <summary>The CFDI 3.2 payroll receipt (Nómina 1.1), rendered from samples/001.json as the host does.</summary>
    public class Report001Tests
    {
        /// <summary>
        /// Computed once, when the class is first used, and shared by every test that reads it; a
        /// test that needs other data renders its own copy instead.
        /// </summary>
        private static readonly string Printed = Samples.Render(new Factura_DEC(), "001.json");

        /// <summary>The printed lines of these components, in print order.</summary>
        private static string[] Lines(string printed, params string[] names)
        {
            // A name must be followed by ": " or " [", so "Text5" takes "Text5: ..." but not
            // "Text57: ...". A line that holds only a name, with nothing after it, is not matched
            // here.
            return printed.Split('\n').Where(l => names.Any(n => l.StartsWith(n + ": ") || l.StartsWith(n + " ["))).ToArray();
        }

        /// <summary>The printed text of each page, without its "=== Page N ===" line.</summary>
        private static string[] Pages(string printed)
        {
            // Splitting on the marker leaves each piece starting with the rest of its marker line,
            // which Substring drops up to the first newline. For example, "=== Page 1 ===\nA\n===
            // Page 2 ===\nB" gives "A\n" and "B". RemoveEmptyEntries drops the empty piece in
            // front of the first marker.
            return printed.Split(new[] { "=== Page " }, System.StringSplitOptions.RemoveEmptyEntries).Select(p => p.Substring(p.IndexOf('\n') + 1)).ToArray();
        }

        private static Dictionary<string, object> Member(Dictionary<string, object> parent, string name)
        {
            // The cast fails if the member is not an object, and the indexer fails if it is
            // missing. Edits made through the result change the loaded document itself, which the
            // edit tests rely on.
            return (Dictionary<string, object>)parent[name];
        }

        [Fact]
        public void PageHeaderPrintsIssuerStampAndVoucherOnEveryPage()
        {
            string[] header = {
                "Text10: Comercializadora del Noreste SA de CV",
                "Text11: RFC: CNO080311AB2",
                "Text12: Av. Constitución No. Ext. 1450 Piso 3 Col. Centro, Monterrey Monterrey Nuevo León México. C.P. 64000",
                "Text16: 15/03/2016 10:30:00",
                "Image1: 120x60",
                "Text15: 6F3E1D2A-8B4C-4F7E-9A21-3C5D7E9B1F04",
                "Text5: 20001000000200001428",
                "Text6: Factura Electrónica (CFDI 3.2) ",
                "Text57: Regimen Fiscal: Régimen General de Ley Personas Morales",
                "Text60: Lugar Expedición: Monterrey, Nuevo León",
                "Text17: egreso" };
            // Lines keeps the order of the printed text, not the order of this list, so header
            // must hold the same eleven components in print order.
            string[] names = { "Text10", "Text11", "Text12", "Text16", "Image1", "Text15", "Text5", "Text6", "Text57", "Text60", "Text17" };
            string[] pages = Pages(Printed);
            // The plain sample takes two pages, and each page must print the whole header once, in
            // the same order.
            Assert.Equal(2, pages.Length);
            foreach (string page in pages)
                Assert.Equal(header, Lines(page, names));
        }

        [Fact]
        public void ReportTitlePrintsReceiverAndEmployee()
        {
            // The title band prints only once, so each of these components must appear once across
            // both pages; a repeat would make the arrays differ in length.
            Assert.Equal(new[] {
                "Text7: María Fernanda López Hernández",
                "Text9: LOHM850612QW3",
                "Text14: 43048512345",
                "Text21: 00417",
                "Text28: 1",
                "Text37: 01/02/2012",
                "Text25: 2",
                "Text30: Diurna",
                "Text70: LOHM850612MNLPRR08",
                "Text72: Auxiliar contable",
                "Text99: 214",
                "Text101: Base",
                "Text103: quincenal",
                "Text105: $522.60",
                "Text107: $522.60",
                "Text120: 15",
                "Text121: 15/03/2016",
                "Text123: 01/03/2016",
                "Text125: PAGO EN UNA SOLA EXHIBICION",
                "Text127: 12",
                "Text129: MXN",
                "Text132: 15/03/2016",
                "Text134: Transferencia electronica",
                "Text136: 12",
                "Text38: Calle Hidalgo No. Ext. 230 4 Col. Mitras Centro, Monterrey Monterrey Nuevo León México. C.P. 64460",
                "Text39: 012580001234567891",
                "Text91: 1.00" },
                Lines(Printed, "Text7", "Text9", "Text14", "Text21", "Text28", "Text37", "Text25", "Text30", "Text70", "Text72", "Text99",
                    "Text101", "Text103", "Text105", "Text107", "Text120", "Text121", "Text123", "Text125", "Text127", "Text129", "Text132",
                    "Text134", "Text136", "Text38", "Text39", "Text91"));
        }

        [Fact]
        public void ConceptsTablePrintsOneRowPerConcept()
        {
            // Contains on the joined lines checks one unbroken run: the header labels, the band's
            // rows, and then the start of the next table's first header line ("Text43 [HEADER]" is
            // a prefix of its full line). In row 2, 3.00 × $125.00 = $375.00, so Text59 holds the
            // unit price and Text54 the amount.
            Assert.Contains(string.Join("\n",
                "Text22 [HEADER]: Cantidad",
                "Text26 [HEADER]: Importe",
                "Text24 [HEADER]: Descripción",
                "Text20 [HEADER]: Unidad de medida",
                "Text58 [HEADER]: P.Unitario",
                "Text111: Concepto",
                "Text50 [DATA]: 1.00",
                "Text51 [DATA]: Sueldo quincenal",
                "Text52 [DATA]: Servicio",
                "Text54 [DATA]: $7,500.00",
                "Text59 [DATA]: $7,500.00",
                "Text50 [DATA]: 3.00",
                "Text51 [DATA]: Horas extra dobles",
                "Text52 [DATA]: Hora",
                "Text54 [DATA]: $375.00",
                "Text59 [DATA]: $125.00",
                "Text43 [HEADER]"), Printed);
        }

        [Fact]
        public void EarningsTablePrintsOneRowPerEarningAndTheTotals()
        {
            // The totals are sums of the rows: Text98 is $0.00 + $187.50 = $187.50 from Text115
            // (exempt), and Text76 is $7,500.00 + $187.50 = $7,687.50 from Text44 (taxed). The run
            // ends where the overtime table's header begins.
            Assert.Contains(string.Join("\n",
                "Text43 [HEADER]: Tipo de percepción",
                "Text45 [HEADER]: Importe exento",
                "Text46 [HEADER]: Concepto",
                "Text32 [HEADER]: Clave",
                "Text68 [HEADER]: Importe gravado",
                "Text112: Percepciones",
                "Text115 [DATA]: $0.00",
                "Text116 [DATA]: 1",
                "Text117 [DATA]: Sueldos, salarios rayas y jornales",
                "Text118 [DATA]: 001",
                "Text44 [DATA]: $7,500.00",
                "Text115 [DATA]: $187.50",
                "Text116 [DATA]: 19",
                "Text117 [DATA]: Horas extra",
                "Text118 [DATA]: 019",
                "Text44 [DATA]: $187.50",
                "Text93: Total exento:",
                "Text97: Total gravado:",
                "Text98 [TOTAL]: $187.50",
                "Text76 [TOTAL]: $7,687.50",
                "Text33 [HEADER]"), Printed);
        }

        [Fact]
        public void OvertimeTablePrintsOneRowPerEntry()
        {
            // The single overtime entry of $375.00 matches the second concept row, and the
            // deductions header follows directly.
            Assert.Contains(string.Join("\n",
                "Text33 [HEADER]: No. de días",
                "Text35 [HEADER]: Importe pagado",
                "Text36 [HEADER]: No. horas extra",
                "Text34 [HEADER]: Tipo horas",
                "Text65: Horas extra",
                "Text66 [DATA]: $375.00",
                "Text67 [DATA]: 1",
                "Text74 [DATA]: 3",
                "Text75 [DATA]: Dobles",
                "Text79 [HEADER]"), Printed);
        }

        [Fact]
        public void DeductionsTablePrintsOneRowPerDeductionAndTheTotals()
        {
            // Text147 is $198.42 + $812.37 + $500.00 = $1,510.79 from Text95, and Text145 is the
            // sum of the Text89 zeros. In this footer the totals print before their labels, which
            // is the reverse of the earnings footer.
            Assert.Contains(string.Join("\n",
                "Text79 [HEADER]: Tipo de deducción",
                "Text87 [HEADER]: Concepto",
                "Text90 [HEADER]: Clave",
                "Text94: Deducciones",
                "Text61 [HEADER]: Importe exento",
                "Text81 [HEADER]: Importe gravado",
                "Text95 [DATA]: $198.42",
                "Text96 [DATA]: 1",
                "Text137 [DATA]: Seguridad social",
                "Text138 [DATA]: 001",
                "Text89 [DATA]: $0.00",
                "Text95 [DATA]: $812.37",
                "Text96 [DATA]: 2",
                "Text137 [DATA]: ISR",
                "Text138 [DATA]: 002",
                "Text89 [DATA]: $0.00",
                "Text95 [DATA]: $500.00",
                "Text96 [DATA]: 6",
                "Text137 [DATA]: Descuento por incapacidad",
                "Text138 [DATA]: 006",
                "Text89 [DATA]: $0.00",
                "Text145 [TOTAL]: $0.00",
                "Text147 [TOTAL]: $1,510.79",
                "Text41: Total exento:",
                "Text56: Total gravado:",
                "Text40 [HEADER]"), Printed);
        }

        [Fact]
        public void DisabilitiesTablePrintsOneRowPerDisability()
        {
            // The $500.00 row matches the "Descuento por incapacidad" deduction. The page footer
            // line follows at once. Because the renderer adds the footer only when it finishes a
            // page, this table closes page 1.
            Assert.Contains(string.Join("\n",
                "Text40 [HEADER]: No. de días",
                "Text42 [HEADER]: Descuento",
                "Text48 [HEADER]: Tipo Incapacidad",
                "Text49: Incapacidades",
                "Text114 [DATA]: 1",
                "Text150 [DATA]: $500.00",
                "Text151 [DATA]: 2",
                "Text108"), Printed);
        }

        [Fact]
        public void SummaryPrintsSealsChainQrStampAndNetAmount()
        {
            // The net amount comes from perceptions minus deductions: $187.50 exempt + $7,687.50
            // taxed = $7,875.00, and $7,875.00 − $1,510.79 = $6,364.21. The same amount appears
            // zero-padded as tt in the bar-code data.
            Assert.Equal(new[] {
                "Text83: kXo2Tq9WmR5vN8yLcP1aZ4sH7dJ3fG6bE0uI2oK5nM8qT1wY4rV7xC0zA3sD6fH9jL2pB5mN8vC1xZ4aS7dF0gH3jK6lQ9wE2rT5yU8iO1pA4sD7fG0hJ3kL6zX9cV2bN5mQ8w==",
                "Text85: Hq3Lm7Zp1Xv5Nc9Bt2Wr6Ys0Ke4Jd8Fg1Ua5Io9Pl3Mk7Nj1Bh5Vg9Cf3Xd7Ze1Aw5Sq9Rt3Yu7Io1Pk5Lj9Mh3Ng7Bf1Vc5Xd9Za3Sw7Eq1Rt5Yu9Ip3Ok7Lj1Mh5Ng9Bf3Vc7Xd1Za5Sw9Eq==",
                "Text88: ||1.0|6F3E1D2A-8B4C-4F7E-9A21-3C5D7E9B1F04|2016-03-15T10:31:12|kXo2Tq9WmR5vN8yLcP1aZ4sH7dJ3fG6bE0uI2oK5nM8qT1wY4rV7xC0zA3sD6fH9jL2pB5mN8vC1xZ4aS7dF0gH3jK6lQ9wE2rT5yU8iO1pA4sD7fG0hJ3kL6zX9cV2bN5mQ8w==|00001000000202864883||",
                "BarCode1: ?re=CNO080311AB2&rr=LOHM850612QW3&tt=0000006364.210000&id=6F3E1D2A-8B4C-4F7E-9A21-3C5D7E9B1F04",
                "Text77: 15/03/2016 10:31:12",
                "Text80: 00001000000202864883",
                "Text148: IMPORTE NETO:",
                "Text149 [TOTAL]: $6,364.21" },
                Lines(Printed, "Text83", "Text85", "Text88", "BarCode1", "Text77", "Text80", "Text148", "Text149"));
        }

        [Fact]
        public void PageFooterPrintsPageNOfMWithTheRealTotal()
        {
            // Page 1's footer is placed before page 2 exists, so "of 2" there shows that the text
            // is filled in after rendering ends, not when the footer is placed.
            Assert.Equal(new[] { "Text108: Page 1 of 2", "Text108: Page 2 of 2" }, Lines(Printed, "Text108"));
        }

        [Fact]
        public void IssuerWithoutAddressOrRegimePrintsThemEmpty()
        {
            Dictionary<string, object> document = Samples.Load("001.json");
            Dictionary<string, object> issuer = Member(Member(document, "CFDI"), "Emisor");
            // A missing address object and an empty regime list must both print as empty text
            // rather than fail.
            issuer.Remove("DomicilioFiscal");
            issuer["RegimenFiscal"] = new List<object>();
            string printed = Samples.Render(new Factura_DEC(), document);
            // The layout still takes two pages, so each empty line appears once per page, with
            // Text12 and Text57 alternating in print order.
            Assert.Equal(new[] { "Text12: ", "Text57: Regimen Fiscal: ", "Text12: ", "Text57: Regimen Fiscal: " }, Lines(printed, "Text12", "Text57"));
        }

        [Fact]
        public void TableWithoutRowsLeavesOutItsHeadersAndTotals()
        {
            Dictionary<string, object> document = Samples.Load("001.json");
            Dictionary<string, object> payroll = Member(document, "Nomina");
            // This covers three forms of "no rows": a missing list key (earnings), an empty list
            // (deductions) and a missing parent object (disabilities).
            Member(payroll, "Percepciones").Remove("Percepcion");
            Member(payroll, "Deducciones")["Deduccion"] = new List<object>();
            payroll.Remove("Incapacidades");
            string printed = Samples.Render(new Factura_DEC(), document);
            // A data band with no rows prints neither its headers nor its footer, so the earnings,
            // deductions and disabilities tables leave no header, label, row or total behind.
            Assert.Empty(Lines(printed, "Text43", "Text112", "Text115", "Text93", "Text98", "Text76",
                "Text79", "Text94", "Text95", "Text145", "Text147", "Text41", "Text40", "Text49", "Text114"));
            // The last concept row runs straight into the overtime header because the earnings
            // table between them left no line.
            Assert.Contains(string.Join("\n", "Text59 [DATA]: $125.00", "Text33 [HEADER]: No. de días"), printed);
            // The overtime rows now run straight into the summary band.
            Assert.Contains(string.Join("\n", "Text75 [DATA]: Dobles", "Text82: Sello digital del CFDI"), printed);
            // With three tables gone, everything fits on one page.
            Assert.Equal(new[] { "Text108: Page 1 of 1" }, Lines(printed, "Text108"));
        }
    }
}
