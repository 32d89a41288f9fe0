/*
 * Exposes the tax authority's digital stamp fields to the report as a business object nested in
 * the report class. Each property looks up its own field name through the inherited indexer and
 * passes the value through ChangeType to the property's type, so every field shares the base
 * object's storage.
 */
#region StiGenerator Generated Code

namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    /// <summary>
    /// Summary description for Factura_DEC.
    /// </summary>
    public partial class Factura_DEC : Stimulsoft.Report.StiReport
    {
        #region BusinessObjects

        /// <summary>
        /// Registered under the name and alias TimbreFiscal, which report expressions use to reach
        /// these fields.
        /// </summary>
        public class TimbreFiscalBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject
        {
            public TimbreFiscalBusinessObject()
                : base("", "TimbreFiscal", "TimbreFiscal", "5de548ba16e7458cbe0cfce52b29c34a", null)
            {
            }

            /// <summary>
            /// The key string must match the field name exactly, or the lookup finds nothing.
            /// </summary>
            public virtual string Version => (string)ChangeType(this["Version"], typeof(string), true);

            public virtual string UUID => (string)ChangeType(this["UUID"], typeof(string), true);

            /// <summary>
            /// Unlike the string fields, this result is cast to the value type DateTime, so the
            /// conversion must yield a DateTime.
            /// </summary>
            public virtual DateTime FechaTimbrado => (DateTime)ChangeType(this["FechaTimbrado"], typeof(DateTime), true);

            public virtual string RfcProvCertif => (string)ChangeType(this["RfcProvCertif"], typeof(string), true);

            public virtual string Leyenda => (string)ChangeType(this["Leyenda"], typeof(string), true);

            /// <summary>
            /// Both seals are read as plain strings, with no decoding or checking here.
            /// </summary>
            public virtual string SelloCFD => (string)ChangeType(this["SelloCFD"], typeof(string), true);

            public virtual string NoCertificadoSAT => (string)ChangeType(this["NoCertificadoSAT"], typeof(string), true);

            public virtual string SelloSAT => (string)ChangeType(this["SelloSAT"], typeof(string), true);
        }
        #endregion
    }
}
#endregion StiGenerator Generated Code
