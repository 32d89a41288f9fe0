/*
 * Fills every text, barcode and tag of the payroll receipt layout through event handlers on a
 * partial StiReport class. Each GetValue handler writes one component's display value into
 * e.Value, and each GetTag handler marks a component as HEADER, DATA or TOTAL. Row cells read the
 * current record of CFDI.Conceptos, Nomina.Percepciones.Percepcion, Nomina.Deducciones.Deduccion
 * or Nomina.Incapacidades. Totals read summary fields of the same objects. The certification block
 * reads TimbreFiscal, CadenaOriginal and Qr. Two EndRender handlers run once rendering is over:
 * one gives Text108 a getter evaluated at the end, and the other has Stimulsoft process such
 * end-of-render texts.
 */
#pragma warning disable 1591

namespace Reports {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport {
        
		#region StiReport Event Handlers
        
        /// <summary>
        /// The handlers share no state besides the report's data fields and each one only writes
        /// e.Value, so they don't depend on call order. This one shows the unit of the current
        /// concept row. Text fields take this path: the value and the sender go to the report's
        /// ToString overload, with no TextFormat applied.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CFDI.Conceptos.Unidad, true);
        }
        
        /// <summary>
        /// Tag handlers give each cell a role string. Cells of concept, earning, deduction and
        /// sick-leave rows get DATA, column captions get HEADER and summed amounts get TOTAL. A new
        /// cell should use one of these three strings so it joins the matching group.
        /// </summary>
        public void Text33__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Money cells follow a two-step path. The raw field first goes through
            // CheckExcelValue, and then the component's own TextFormat turns the result into
            // display text. The number format is therefore set on Text33 itself, not here.
            // Renaming or removing Text33 breaks this line, because the format is read through
            // that field.
            e.Value = this.Text33.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.Importe));
        }
        
        public void Text34__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The product or service key goes through ToString without a TextFormat, so it prints
            // as its value converts to text.
            e.Value = this.ToString(sender, this.CFDI.Conceptos.ClaveProdServ, true);
        }
        
        public void Text30__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The quantity takes the text path, so no number format set on Text30 is applied here.
            e.Value = this.ToString(sender, this.CFDI.Conceptos.Cantidad, true);
        }
        
        public void Text39__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CFDI.Conceptos.NoIdentificacion, true);
        }
        
        public void Text41__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CFDI.Conceptos.ClaveUnidad, true);
        }
        
        public void Text42__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The discount uses the same CheckExcelValue and TextFormat path as Importe in Text33,
            // with the format set on Text42.
            e.Value = this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Conceptos.Descuento));
        }
        
        public void Text31__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CFDI.Conceptos.Descripcion, true);
        }
        
        public void Text36__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The unit value takes the text path through ToString, so it doesn't get the
            // TextFormat step that Importe and Descuento get.
            e.Value = this.ToString(sender, this.CFDI.Conceptos.ValorUnitario, true);
        }
        
        public void Text43__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The earnings captions pair with the cells that show their fields: Text43 with
            // Text116 (type), Text45 with Text115 (exempt), Text46 with Text117 (concept), Text58
            // with Text118 (key) and Text68 with Text44 (taxed). Keep the pairs aligned when
            // moving a column.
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
        
        public void Text58__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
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
        
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The section title has no tag handler, unlike the column captions, so it carries no
            // role string.
            e.Value = "Percepciones";
        }
        
        public void Text115__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the exempt amount of the current earning row in the money format set on
            // Text115.
            e.Value = this.Text115.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Percepciones.Percepcion.ImporteExento));
        }
        
        public void Text116__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The earning type is converted to text and every underscore is replaced by a space.
            // For example, a value written as A_B prints as A B, and a value with no underscore
            // prints unchanged.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Percepciones.Percepcion.TipoPercepcion.ToString(), "_", " "), true);
        }
        
        public void Text117__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Nomina.Percepciones.Percepcion.Concepto, true);
        }
        
        public void Text118__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Nomina.Percepciones.Percepcion.Clave, true);
        }
        
        public void Text44__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text44.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Percepciones.Percepcion.ImporteGravado));
        }
        
        public void Text150__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Nomina.Percepciones.Percepcion.HorasExtraString, true);
        }
        
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total labels Text89, Text93 and Text97 have no tag. Only the amounts beside
            // them, Text91, Text98 and Text76, are tagged TOTAL.
            e.Value = "Total sueldos:";
        }
        
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total exento:";
        }
        
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gravado:";
        }
        
        public void Text91__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Totals are read from fields of the data rather than added up from the rows shown
            // above, so a printed total matches its rows only if the source data does.
            // TotalSueldos, TotalExento and TotalGravado come from Percepciones.
            e.Value = this.Text91.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Percepciones.TotalSueldos));
        }
        
        public void Text98__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text98.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Percepciones.TotalExento));
        }
        
        public void Text76__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text76.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Percepciones.TotalGravado));
        }
        
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Percepciones:";
        }
        
        public void Text139__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total earnings come from Nomina itself, not from Percepciones like the three totals
            // before it.
            e.Value = this.Text139.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.TotalPercepciones));
        }
        
        public void Text79__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction captions pair with their cells: Text79 with Text96 (type), Text81 with
            // Text95 (amount), Text87 with Text137 (concept) and Text90 with Text138 (key).
            e.Value = "Tipo de deducción";
        }
        
        public void Text81__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe";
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
        
        public void Text95__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the amount of the current deduction row through CheckExcelValue and Text95's
            // TextFormat.
            e.Value = this.Text95.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Deducciones.Deduccion.Importe));
        }
        
        public void Text96__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction type gets the same underscore-to-space replacement as the earning type
            // in Text116, so A_B prints as A B.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.Nomina.Deducciones.Deduccion.TipoDeduccion.ToString(), "_", " "), true);
        }
        
        public void Text137__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Nomina.Deducciones.Deduccion.Concepto, true);
        }
        
        public void Text138__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Nomina.Deducciones.Deduccion.Clave, true);
        }
        
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The deduction total labels Text140, Text141 and Text144 are untagged. Their amounts,
            // Text145, Text146 and Text147, are tagged TOTAL.
            e.Value = "Total Otras Deducciones:";
        }
        
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Deducciones:";
        }
        
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total impuestos retenidos:";
        }
        
        public void Text145__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Other deductions and withheld taxes are read from Deducciones, while the overall
            // deductions total in Text146 is read from Nomina.
            e.Value = this.Text145.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Deducciones.TotalOtrasDeducciones));
        }
        
        public void Text146__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text146.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.TotalDeducciones));
        }
        
        public void Text147__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text147.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Deducciones.TotalImpuestosRetenidos));
        }
        
        public void Text151__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The sick-leave captions pair with their cells: Text151 with Text155 (days), Text152
            // with Text156 (amount) and Text153 with Text18 (type).
            e.Value = "No. de días";
        }
        
        public void Text152__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Importe";
        }
        
        public void Text153__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "HEADER";
        }
        
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Incapacidad";
        }
        
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Incapacidades";
        }
        
        public void Text155__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The number of days takes the text path, so it gets no number format.
            e.Value = this.ToString(sender, this.Nomina.Incapacidades.DiasIncapacidad, true);
        }
        
        public void Text156__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The sick-leave amount goes through CheckExcelValue and Text156's TextFormat, like
            // the other money cells.
            e.Value = this.Text156.TextFormat.Format(this.CheckExcelValue(sender, this.Nomina.Incapacidades.ImporteMonetario));
        }
        
        public void Text18__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "DATA";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The sick-leave type is shown as it converts to text, without the underscore
            // replacement that earning and deduction types get.
            e.Value = this.ToString(sender, this.Nomina.Incapacidades.TipoIncapacidad, true);
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sello digital del CFDI";
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both seals are printed as they are stored in TimbreFiscal: Text83 holds SelloCFD and
            // Text85 holds SelloSAT. No cell in the certification block has a tag handler.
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
            // The original string comes from the report's own CadenaOriginal field, not from
            // TimbreFiscal.
            e.Value = this.ToString(sender, this.CadenaOriginal, true);
        }
        
        public void BarCode1__GetBarCode(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The barcode data is the whole Qr value turned into text. Unlike the text cells, this
            // call uses the ToString overload without sender.
            e.Value = this.ToString(this.Qr);
        }
        
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RFC del proveedor de certificación:";
        }
        
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TimbreFiscal.RfcProvCertif, true);
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha y hora de certificación:";
        }
        
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The certification date goes through CheckExcelValue and then Text77's TextFormat, so
            // its date and time layout is set on Text77.
            e.Value = this.Text77.TextFormat.Format(this.CheckExcelValue(sender, this.TimbreFiscal.FechaTimbrado));
        }
        
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. de serie del certificado SAT:";
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TimbreFiscal.NoCertificadoSAT, true);
        }
        
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "IMPORTE NETO:";
        }
        
        public void Text149__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The net amount is read from CFDI.Total, not worked out here as earnings minus
            // deductions. It shows whatever total the data holds.
            e.Value = this.Text149.TextFormat.Format(this.CheckExcelValue(sender, this.CFDI.Total));
        }
        #endregion StiReport Event Handlers
        #region StiReport Event Handlers Attaching
        
        /// <summary>
        /// Runs when rendering ends and gives Text108 the Text108_GetValue_End getter through
        /// SetText. Its value is therefore taken once rendering has finished, not when the
        /// component was first filled.
        /// </summary>
        public void Factura_DECWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text108.SetText(new Stimulsoft.Report.Components.StiGetValue(Text108_GetValue_End));
        }
        
        public void CheckEndRenderRuntimes__EndRender(object sender, System.EventArgs e)
        {
            // The two static calls run in this order on this report. The runtime check comes
            // first, then the end-of-render SetText texts, such as the one set for Text108, are
            // processed.
            Stimulsoft.Report.Components.StiSimpleText.CheckEndRenderRuntimes(this);
            Stimulsoft.Report.Components.StiSimpleText.ProcessEndRenderSetText(this);
        }
        #endregion StiReport Event Handlers Attaching
    }
}
#pragma warning restore 1591
