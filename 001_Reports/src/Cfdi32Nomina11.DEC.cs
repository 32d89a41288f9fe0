/*
 * Supplies the text of every cell in a payroll receipt print template through event handlers that
 * the Stimulsoft engine raises while it renders. The GetValue handlers set what a cell shows:
 * either a fixed Spanish label, or a field read from the CFDI, Nomina or TimbreFiscal data, or
 * from CadenaOriginal. The GetTag handlers mark cells as HEADER, DATA or TOTAL. Amounts and dates
 * pass through CheckExcelValue and then the cell's own TextFormat, while text fields pass through
 * ToString with the sender. The handlers keep no state of their own, and each reads its data
 * source at the moment the engine calls it. Two end-of-render handlers run last and deal with
 * Text108 and with deferred text across the whole report.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Shows the unit of the current concept row.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw column value goes to CheckExcelValue together with the sender, and only then
            // is Text52's own TextFormat applied. To change how the value is displayed, edit that
            // cell's format rather than this line.
            e.Value = this.Text52.TextFormat.Format(CheckExcelValue(sender, this.CFDI.Conceptos.unidad));
        }
        
        /// <summary>
        /// Every cell bound to a row field gets the DATA tag, which sets it apart from the HEADER
        /// and TOTAL cells for anything that reads tags after rendering.
        /// </summary>
        public void Text54__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The concept amount, formatted by Text54's own TextFormat. The value is read as
            // stored and is not recomputed from unit price and quantity.
            e.Value = this.Text54.TextFormat.Format(CheckExcelValue(sender, this.CFDI.Conceptos.importe));
        }
        
        public void Text59__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The unit price of the current concept row. It follows the same
            // CheckExcelValue-then-Format path as the amount.
            e.Value = this.Text59.TextFormat.Format(CheckExcelValue(sender, this.CFDI.Conceptos.valorUnitario));
        }
        
        /// <summary>
        /// Column headers for the earnings table return fixed strings. Changing the wording here
        /// changes only the printed label, never which field the matching DATA cell reads.
        /// </summary>
        public void Text43__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo de percepción";
        }
        
        public void Text45__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe exento";
        }
        
        public void Text46__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Concepto";
        }
        
        public void Text32__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clave";
        }
        
        public void Text68__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe gravado";
        }
        
        /// <summary>
        /// The section title for earnings has no tag handler, so it is untagged, like the other
        /// section titles and total labels.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Percepciones";
        }
        
        public void Text115__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The exempt amount of the current earnings row. Its header is Text45 and its column
            // total is Text98.
            e.Value = this.Text115.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Percepciones.Percepcion.ImporteExento));
        }
        
        public void Text116__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TipoPercepcion is turned into a string and every underscore is replaced by a space
            // before ToString sees it, so a value "A_B" prints as "A B". Keep the Replace inside
            // the ToString call, or the underscores reach the page.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Percepciones.Percepcion.TipoPercepcion.ToString(), "_", " "), true);
        }
        
        public void Text117__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Concepto and Clave are printed as stored, with no underscore replacement, unlike the
            // type column.
            e.Value = ToString(sender, this.Nomina.Percepciones.Percepcion.Concepto, true);
        }
        
        public void Text118__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Nomina.Percepciones.Percepcion.Clave, true);
        }
        
        public void Text44__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The taxed amount of the current earnings row. Its header is Text68 and its column
            // total is Text76.
            e.Value = this.Text44.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Percepciones.Percepcion.ImporteGravado));
        }
        
        /// <summary>
        /// The "Total exento:" label sits next to Text98 and has no tag, while the number beside it
        /// is tagged TOTAL.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total exento:";
        }
        
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gravado:";
        }
        
        public void Text98__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the section-level TotalExento field rather than summing the rows shown above.
            // If rows and total disagree in the data, the printout shows both as given.
            e.Value = this.Text98.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Percepciones.TotalExento));
        }
        
        public void Text76__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The taxed total, also read from the Percepciones level and not added up from Text44
            // values.
            e.Value = this.Text76.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Percepciones.TotalGravado));
        }
        
        /// <summary>
        /// Headers for the overtime table: days, amount paid, overtime hours and hour type.
        /// </summary>
        public void Text33__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de días";
        }
        
        public void Text35__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe pagado";
        }
        
        public void Text36__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. horas extra";
        }
        
        public void Text34__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo horas";
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Horas extra";
        }
        
        public void Text66__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount paid for overtime, formatted as an amount through Text66's TextFormat.
            e.Value = this.Text66.TextFormat.Format(CheckExcelValue(sender, this.Nomina.HorasExtras.ImportePagado));
        }
        
        public void Text67__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Days is printed through ToString, not TextFormat, so a number format set on Text67
            // is not applied by this handler.
            e.Value = ToString(sender, this.Nomina.HorasExtras.Dias, true);
        }
        
        public void Text74__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The overtime hours are likewise passed as text through ToString.
            e.Value = ToString(sender, this.Nomina.HorasExtras.HorasExtra, true);
        }
        
        public void Text75__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The hour type is printed as stored. Unlike the earnings and deduction types, its
            // underscores are not replaced.
            e.Value = ToString(sender, this.Nomina.HorasExtras.TipoHoras, true);
        }
        
        /// <summary>
        /// Headers for the deductions table. Their wording matches the earnings headers except for
        /// the type column.
        /// </summary>
        public void Text79__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo de deducción";
        }
        
        public void Text87__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Concepto";
        }
        
        public void Text90__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clave";
        }
        
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Deducciones";
        }
        
        public void Text61__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe exento";
        }
        
        public void Text81__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe gravado";
        }
        
        public void Text95__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text95 is bound to the taxed amount of the deduction, while Text89 holds the exempt
            // amount. The cell numbers do not follow column order, so check the binding before
            // moving a cell.
            e.Value = this.Text95.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Deducciones.Deduccion.ImporteGravado));
        }
        
        public void Text96__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction type gets the same underscore-to-space replacement as the earnings
            // type, so "A_B" prints as "A B".
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Deducciones.Deduccion.TipoDeduccion.ToString(), "_", " "), true);
        }
        
        public void Text137__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Nomina.Deducciones.Deduccion.Concepto, true);
        }
        
        public void Text138__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Nomina.Deducciones.Deduccion.Clave, true);
        }
        
        public void Text89__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The exempt amount of the current deduction row.
            e.Value = this.Text89.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Deducciones.Deduccion.ImporteExento));
        }
        
        public void Text145__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction exempt total, read from the Deducciones level with the same formatting
            // path as the earnings totals.
            e.Value = this.Text145.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Deducciones.TotalExento));
        }
        
        public void Text147__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction taxed total, also read directly and not summed from the rows.
            e.Value = this.Text147.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Deducciones.TotalGravado));
        }
        
        /// <summary>
        /// Total labels for deductions are separate cells from the earnings ones, so the two
        /// sections can be edited independently.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total exento:";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gravado:";
        }
        
        /// <summary>
        /// Headers for the disability-leave table: days, discount and leave type.
        /// </summary>
        public void Text40__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de días";
        }
        
        public void Text42__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descuento";
        }
        
        public void Text48__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Incapacidad";
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Incapacidades";
        }
        
        public void Text114__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Days of leave are printed through ToString, without the cell's TextFormat.
            e.Value = ToString(sender, this.Nomina.Incapacidades.DiasIncapacidad, true);
        }
        
        public void Text150__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The discount is an amount and goes through CheckExcelValue and Text150's TextFormat.
            e.Value = this.Text150.TextFormat.Format(CheckExcelValue(sender, this.Nomina.Incapacidades.Descuento));
        }
        
        public void Text151__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The leave type is printed as stored, with no underscore replacement.
            e.Value = ToString(sender, this.Nomina.Incapacidades.TipoIncapacidad, true);
        }
        
        /// <summary>
        /// The seal and certification block is untagged throughout, so it is not classed with the
        /// table cells.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sello digital del CFDI";
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The CFDI seal text is taken from the TimbreFiscal source and printed as is.
            e.Value = ToString(sender, this.TimbreFiscal.selloCFD, true);
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sello digital del SAT";
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The SAT seal text is printed the same way.
            e.Value = ToString(sender, this.TimbreFiscal.selloSAT, true);
        }
        
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cadena original del complemento del certificación digital del SAT";
        }
        
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CadenaOriginal is read from a report-level member rather than from a data source
            // column.
            e.Value = ToString(sender, this.CadenaOriginal, true);
        }
        
        /// <summary>
        /// The QR barcode's data is the string form of Qr. It uses the one-argument ToString
        /// without the sender, unlike the text cells.
        /// </summary>
        public void BarCode1__GetBarCode(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(this.Qr);
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha y hora de certificación:";
        }
        
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The certification timestamp is shaped only by Text77's TextFormat, so date and time
            // display is changed there.
            e.Value = this.Text77.TextFormat.Format(CheckExcelValue(sender, this.TimbreFiscal.FechaTimbrado));
        }
        
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de serie del certificado SAT:";
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The SAT certificate serial number is printed as text.
            e.Value = ToString(sender, this.TimbreFiscal.noCertificadoSAT, true);
        }
        
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "IMPORTE NETO:";
        }
        
        public void Text149__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        /// <summary>
        /// The net amount shown is CFDI.total taken directly. It is not derived here from earnings
        /// minus deductions.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text149.TextFormat.Format(CheckExcelValue(sender, this.CFDI.total));
        }
        
        /// <summary>
        /// Runs when rendering ends. It hands Text108 a getter delegate in place of a fixed text,
        /// so that cell's value is produced by Text108_GetValue_End at that point and not during
        /// the normal pass.
        /// </summary>
        public void Factura_DECWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text108.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text108_GetValue_End));
        }
        
        public void CheckEndRenderRuntimes__EndRender(object sender, System.EventArgs e)
        {
            // Both calls receive the whole report. The runtime check comes first, and then
            // ProcessEndRenderSetText applies the text of cells whose values were deferred to the
            // end of rendering.
            Stimulsoft.Report.Components.StiSimpleText.CheckEndRenderRuntimes(this);
            Stimulsoft.Report.Components.StiSimpleText.ProcessEndRenderSetText(this);
        }
    }
}
#pragma warning restore 1591
