/*
 * Checks the printed text of the R002 Factura_DEC report, rendered once from 002.json through
 * Samples.Render. Most tests compare an exact list of component lines, so a missing or extra
 * occurrence fails as well as a wrong value. Lines here also matches a whole line equal to a name,
 * which lets page markers be picked out alongside footer lines. The last two tests edit the loaded
 * sample through Member and render again, to force a page break and to empty whole sections.
 */
extern alias R002;

namespace Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Factura_DEC = R002::Reports.Factura_DEC;

    /// <summary>The CFDI 3.3 payroll receipt (Nómina 1.2), rendered from samples/002.json as the host does.</summary>
    public class Report002Tests
    {
        /// <summary>
        /// Rendered once, when the class is first used, and shared by the tests that read it.
        /// </summary>
        private static readonly string Printed = Samples.Render(new Factura_DEC(), "002.json");

        /// <summary>The printed lines of these components, in print order.</summary>
        private static string[] Lines(string printed, params string[] names)
        {
            // The l == n clause matches whole lines such as "=== Page 1 ===", so markers and
            // footer lines come back interleaved in print order.
            return printed.Split('\n').Where(l => names.Any(n => l == n || l.StartsWith(n + ": ") || l.StartsWith(n + " ["))).ToArray();
        }

        private static Dictionary<string, object> Member(Dictionary<string, object> parent, string name)
        {
            // Edits made through the result change the loaded document in place; a missing or
            // non-object member fails.
            return (Dictionary<string, object>)parent[name];
        }

        [Fact]
        public void PageHeaderPrintsIssuerStampAndIssue()
        {
            // The plain sample fits on one page, so each header line appears exactly once.
            Assert.Equal(new[] {
                "Text10: Comercializadora del Mayab S.A. de C.V.",
                "Text11: RFC: CMA950612KT3",
                "Text12: Registro patronal: Y5412345109",
                "Text16: 15/03/2021 10:30:00",
                "Image1: 120x60",
                "Text15: 6F2A1C9E-3B7D-4E55-9A10-2C8D4B7E1F03",
                "Text5: 00001000000404494352",
                "Text6: Factura Electrónica (CFDI 3.3)",
                "Text57: Régimen Fiscal: General de Ley Personas Morales",
                "Text17: Nómina",
                "Text48: 44100" },
                Lines(Printed, "Text10", "Text11", "Text12", "Text16", "Image1", "Text15", "Text5", "Text6", "Text57", "Text17", "Text48"));
        }

        [Fact]
        public void EmployeeBlockPrintsTheReceiverAndPayrollReceiver()
        {
            // Component names belong to each report and do not carry over from R001: there Text52
            // is a concepts row, here it is an employee field.
            Assert.Equal(new[] {
                "Text7: María Guadalupe González López",
                "Text9: GOLM850314HJ2",
                "Text14: 04078512345",
                "Text21: 000127",
                "Text28: Clase I",
                "Text37: 01/06/2015",
                "Text52: Sueldos",
                "Text54: Diurna",
                "Text56: JAL",
                "Text61: Por definir",
                "Text70: GOLM850314MJCNPR09",
                "Text72: Auxiliar contable",
                "Text99: P302W",
                "Text101: Contrato de trabajo por tiempo indeterminado",
                "Text103: Quincenal",
                "Text105: $522.60",
                "Text107: $535.78",
                "Text110: No",
                "Text127: BBVA BANCOMER",
                "Text136: 0193456782",
                "Text65: Contabilidad" },
                Lines(Printed, "Text7", "Text9", "Text14", "Text21", "Text28", "Text37", "Text52", "Text54", "Text56", "Text61", "Text70",
                    "Text72", "Text99", "Text101", "Text103", "Text105", "Text107", "Text110", "Text127", "Text136", "Text65"));
        }

        [Fact]
        public void GeneralDataPrintsPayrollTypeDaysDatesPaymentAndCurrency()
        {
            Assert.Equal(new[] {
                "Text69: Datos Generales",
                "Text113: Nómina ordinaria",
                "Text120: 15",
                "Text121: 15/03/2021",
                "Text123: 01/03/2021",
                "Text125: Por definir",
                "Text129: MXN",
                "Text132: 15/03/2021",
                "Text134: Pago en una sola exhibición" },
                Lines(Printed, "Text69", "Text113", "Text120", "Text121", "Text123", "Text125", "Text129", "Text132", "Text134"));
        }

        [Fact]
        public void ConceptsTablePrintsHeaderThenOneRowPerConcept()
        {
            // Each row prints its five components in the order Text32, Text33, Text39, Text42,
            // Text31. An empty value still prints its line, as "Text39 [DATA]: " shows. The
            // amounts tie to the earnings: $7,500.00 + $750.00 = $8,250.00, and $312.50 + $312.50
            // = $625.00. Text42 carries the $1,383.77 deduction total on the first concept.
            Assert.Equal(new[] {
                "Text22 [HEADER]: Cve del producto/servicio",
                "Text24 [HEADER]: Descripción",
                "Text32 [DATA]: Actividad",
                "Text33 [DATA]: $8,250.00",
                "Text39 [DATA]: ",
                "Text42 [DATA]: $1,383.77",
                "Text31 [DATA]: Pago de nómina",
                "Text32 [DATA]: Actividad",
                "Text33 [DATA]: $625.00",
                "Text39 [DATA]: TE-0315",
                "Text42 [DATA]: $0.00",
                "Text31 [DATA]: Pago de tiempo extra" },
                Lines(Printed, "Text22", "Text24", "Text32", "Text33", "Text39", "Text42", "Text31"));
        }

        [Fact]
        public void EarningsTablePrintsRowsAndTotals()
        {
            // Text98 sums Text115: $0.00 + $312.50 + $0.00 = $312.50. Text76 sums Text44:
            // $7,500.00 + $312.50 + $750.00 = $8,562.50. Text91 and Text139 give the whole,
            // $312.50 + $8,562.50 = $8,875.00. Text150 carries the overtime detail and is empty on
            // the other rows.
            Assert.Equal(new[] {
                "Text43 [HEADER]: Tipo de percepción",
                "Text68 [HEADER]: Importe gravado",
                "Text115 [DATA]: $0.00",
                "Text116 [DATA]: Sueldos Salarios Rayas y Jornales",
                "Text44 [DATA]: $7,500.00",
                "Text150 [DATA]: ",
                "Text115 [DATA]: $312.50",
                "Text116 [DATA]: Horas extra",
                "Text44 [DATA]: $312.50",
                "Text150 [DATA]: Dobles: 5 horas en 2 días",
                "Text115 [DATA]: $0.00",
                "Text116 [DATA]: Premios por puntualidad",
                "Text44 [DATA]: $750.00",
                "Text150 [DATA]: ",
                "Text91 [TOTAL]: $8,875.00",
                "Text98 [TOTAL]: $312.50",
                "Text76 [TOTAL]: $8,562.50",
                "Text139 [TOTAL]: $8,875.00" },
                Lines(Printed, "Text43", "Text68", "Text115", "Text116", "Text44", "Text150", "Text91", "Text98", "Text76", "Text139"));
        }

        [Fact]
        public void DeductionsTablePrintsRowsAndTotals()
        {
            // Text146 is $198.45 + $1,185.32 = $1,383.77. Text145 and Text147 each equal one of
            // the two rows.
            Assert.Equal(new[] {
                "Text79 [HEADER]: Tipo de deducción",
                "Text90 [HEADER]: Clave",
                "Text95 [DATA]: $198.45",
                "Text96 [DATA]: Seguridad social",
                "Text138 [DATA]: 001",
                "Text95 [DATA]: $1,185.32",
                "Text96 [DATA]: ISR",
                "Text138 [DATA]: 002",
                "Text145 [TOTAL]: $198.45",
                "Text146 [TOTAL]: $1,383.77",
                "Text147 [TOTAL]: $1,185.32" },
                Lines(Printed, "Text79", "Text90", "Text95", "Text96", "Text138", "Text145", "Text146", "Text147"));
        }

        [Fact]
        public void DisabilitiesTablePrintsOneRowPerDisability()
        {
            // The disability type prints exactly as stored, underscores included.
            Assert.Equal(new[] {
                "Text151 [HEADER]: No. de días",
                "Text152 [HEADER]: Importe",
                "Text153 [HEADER]: Tipo Incapacidad",
                "Text155 [DATA]: 2",
                "Text156 [DATA]: $1,000.00",
                "Text18 [DATA]: Enfermedad_en_general" },
                Lines(Printed, "Text151", "Text152", "Text153", "Text155", "Text156", "Text18"));
        }

        [Fact]
        public void SummaryPrintsSealsChainQrCertificationAndNetAmount()
        {
            // The net amount is $8,875.00 − $1,383.77 = $7,491.23, the same value as tt in the bar
            // code. The fe parameter repeats the last eight characters of the seal in Text83.
            Assert.Equal(new[] {
                "Text83: Jk3pQ9vXw2LhT8nRb5YcFz1mUa7oEs4dKg6iHq0tNyBxVrMl2PjWe9SuCf3ZaOb8==",
                "Text85: Vb7nT2qLx9RmK4cHs1ZwYe8uJp3oAd6fGi0tNl5BrXkMjQ2PvWa9ScEy7UhOz4==",
                "Text88: ||1.1|6F2A1C9E-3B7D-4E55-9A10-2C8D4B7E1F03|2021-03-15T10:31:12|SAT970701NN3|Jk3pQ9vXw2LhT8nRb5YcFz1mUa7oEs4dKg6iHq0tNyBxVrMl2PjWe9SuCf3ZaOb8==|00001000000504465028||",
                "BarCode1: https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx?id=6F2A1C9E-3B7D-4E55-9A10-2C8D4B7E1F03&re=CMA950612KT3&rr=GOLM850314HJ2&tt=7491.23&fe=3ZaOb8==",
                "Text143: SAT970701NN3",
                "Text77: 15/03/2021 10:31:12",
                "Text80: 00001000000504465028",
                "Text148: IMPORTE NETO:",
                "Text149 [TOTAL]: $7,491.23" },
                Lines(Printed, "Text83", "Text85", "Text88", "BarCode1", "Text143", "Text77", "Text80", "Text148", "Text149"));
        }

        [Fact]
        public void ManyEarningsSpanTwoPagesEachNumberedWithTheTotal()
        {
            // The unedited sample gives one page.
            Assert.Equal(new[] { "=== Page 1 ===", "Text108: Page 1 of 1" }, Lines(Printed, "=== Page 1 ===", "=== Page 2 ===", "Text108"));
            Dictionary<string, object> document = Samples.Load("002.json");
            List<object> earnings = (List<object>)Member(Member(document, "Nomina"), "Percepciones")["Percepcion"];
            // Twelve copies of the first earning make fifteen rows, too many for one page. The
            // copy constructor makes each row a separate top-level dictionary.
            for (int i = 0; i < 12; i++)
                earnings.Add(new Dictionary<string, object>((Dictionary<string, object>)earnings[0]));
            string printed = Samples.Render(new Factura_DEC(), document);
            Assert.Equal(new[] { "=== Page 1 ===", "Text108: Page 1 of 2", "=== Page 2 ===", "Text108: Page 2 of 2" },
                Lines(printed, "=== Page 1 ===", "=== Page 2 ===", "Text108"));
            // The page header repeats on the second page; the employee block prints once.
            Assert.Equal(2, Lines(printed, "Text10").Length);
            // Text69 belongs to the general-data block, which must not repeat on page 2.
            Assert.Single(Lines(printed, "Text69"));
        }

        [Fact]
        public void SectionWithoutRowsDropsItsHeaderAndFooterOnly()
        {
            Dictionary<string, object> document = Samples.Load("002.json");
            Dictionary<string, object> nomina = Member(document, "Nomina");
            Member(nomina, "Deducciones").Remove("Deduccion");
            nomina.Remove("Incapacidades");
            string printed = Samples.Render(new Factura_DEC(), document);
            // The deduction and disability sections lose their headers, labels, rows and totals,
            // even though Deducciones itself stays in the document.
            Assert.Empty(Lines(printed, "Text79", "Text94", "Text95", "Text140", "Text145", "Text146", "Text147"));
            Assert.Empty(Lines(printed, "Text151", "Text154", "Text155"));
            // The earnings totals and the net amount keep their values, so the net printed in
            // Text149 does not come from summing the deduction rows that are now gone.
            Assert.Equal(new[] { "Text91 [TOTAL]: $8,875.00", "Text139 [TOTAL]: $8,875.00", "Text149 [TOTAL]: $7,491.23" },
                Lines(printed, "Text91", "Text139", "Text149"));
        }
    }
}
