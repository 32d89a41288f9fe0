// Stand-in for the report engine, which no registry here serves: the page, its bands and the
// components they hold. A template component is copied for each place it prints; the copy is the
// sender of its events and keeps what they gave (text, tag, picture, bar-code data).
namespace Stimulsoft.Report.Components
{
    using System;
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;

    /// <summary>Gives a text its value once the whole report has rendered.</summary>
    public delegate string StiGetValue(StiComponent sender);

    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiComponent : IStiBrush, IStiBorder
    {
        public string Name;
        public StiPage Page;
        public StiContainer Parent;
        public bool Enabled = true;
        public double Height;
        /// <summary>On a printed copy: the tag that GetTag gave.</summary>
        public object TagValue;
        /// <summary>On a printed copy: the template it was made from.</summary>
        public StiComponent Original;

        public StiBrush Brush { get; set; }

        public StiBorder Border { get; set; } = new StiBorder();

        public event EventHandler BeforePrint;

        public event StiValueEventHandler GetTag;

        /// <summary>A copy of this template for one printed place, already through BeforePrint.</summary>
        internal virtual StiComponent CopyForPrint(StiPage page, StiContainer parent)
        {
            StiComponent copy = (StiComponent)this.MemberwiseClone();
            copy.Original = this;
            copy.Page = page;
            copy.Parent = parent;
            if (BeforePrint != null)
                BeforePrint(copy, EventArgs.Empty);
            return copy;
        }

        /// <summary>Asks the handlers for what this printed copy shows.</summary>
        internal virtual void Fill()
        {
            if (GetTag != null)
            {
                StiValueEventArgs e = new StiValueEventArgs();
                GetTag(this, e);
                TagValue = e.Value;
            }
        }
    }

    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components = new StiComponentsCollection();

        internal override StiComponent CopyForPrint(StiPage page, StiContainer parent)
        {
            StiContainer copy = (StiContainer)base.CopyForPrint(page, parent);
            copy.Components = new StiComponentsCollection();
            return copy;
        }
    }

    public class StiMargins
    {
        public double Left;
        public double Right;
        public double Top;
        public double Bottom;

        public StiMargins(double left, double right, double top, double bottom)
        {
            this.Left = left;
            this.Right = right;
            this.Top = top;
            this.Bottom = bottom;
        }
    }

    /// <summary>A page template; on a rendered page, PageNumber counts from 1.</summary>
    public class StiPage : StiContainer
    {
        public double PageWidth = 21.59;
        public double PageHeight = 27.94;
        public StiMargins Margins = new StiMargins(1, 1, 1, 1);
        public int PageNumber;

        /// <summary>The height that bands can fill.</summary>
        public double PrintableHeight
        {
            get { return PageHeight - Margins.Top - Margins.Bottom; }
        }
    }

    public abstract class StiBand : StiContainer
    {
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiPageFooterBand : StiBand
    {
    }

    public class StiReportTitleBand : StiBand
    {
    }

    public class StiReportSummaryBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    /// <summary>Prints once for each row of the business object whose key it names.</summary>
    public class StiDataBand : StiBand
    {
        public string BusinessObjectGuid;
    }

    public class StiSimpleText : StiComponent
    {
        /// <summary>On a printed copy: the text that it shows.</summary>
        public string Text;
        public StiFormatService TextFormat = new StiGeneralFormatService();
        internal StiGetValue EndRenderGetValue;

        public event StiGetValueEventHandler GetValue;

        /// <summary>Has every printed copy of this text take its text from the getter at the end of rendering.</summary>
        public void SetText(StiGetValue getValue)
        {
            this.EndRenderGetValue = getValue;
        }

        internal override void Fill()
        {
            base.Fill();
            if (GetValue != null)
            {
                StiGetValueEventArgs e = new StiGetValueEventArgs();
                GetValue(this, e);
                Text = e.Value;
            }
        }

        /// <summary>Collects the printed texts whose template has an end-of-render getter.</summary>
        public static void CheckEndRenderRuntimes(StiReport report)
        {
            report.EndRenderTexts.Clear();
            foreach (StiPage page in report.RenderedPages)
                foreach (StiComponent band in page.Components)
                    foreach (StiComponent component in ((StiContainer)band).Components)
                    {
                        StiSimpleText text = component as StiSimpleText;
                        if (text != null && ((StiSimpleText)text.Original).EndRenderGetValue != null)
                            report.EndRenderTexts.Add(text);
                    }
        }

        /// <summary>Runs the getter of each collected text, with that copy's page in force.</summary>
        public static void ProcessEndRenderSetText(StiReport report)
        {
            foreach (StiSimpleText text in report.EndRenderTexts)
            {
                report.PageNumber = text.Page.PageNumber;
                text.Text = ((StiSimpleText)text.Original).EndRenderGetValue(text);
            }
            report.EndRenderTexts.Clear();
        }
    }

    public class StiText : StiSimpleText
    {
    }

    public class StiImage : StiComponent
    {
        /// <summary>On a printed copy: the picture that GetImageData gave.</summary>
        public System.Drawing.Image ImageData;

        public event StiGetImageDataEventHandler GetImageData;

        internal override void Fill()
        {
            base.Fill();
            if (GetImageData != null)
            {
                StiGetImageDataEventArgs e = new StiGetImageDataEventArgs();
                GetImageData(this, e);
                ImageData = e.Value;
            }
        }
    }

    public class StiHorizontalLinePrimitive : StiComponent
    {
    }
}

namespace Stimulsoft.Report.BarCodes
{
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;

    public class StiBarCode : StiComponent
    {
        /// <summary>On a printed copy: the data that GetBarCode gave.</summary>
        public string Code;

        public event StiValueEventHandler GetBarCode;

        internal override void Fill()
        {
            base.Fill();
            if (GetBarCode != null)
            {
                StiValueEventArgs e = new StiValueEventArgs();
                GetBarCode(this, e);
                Code = e.Value == null ? null : e.Value.ToString();
            }
        }
    }
}
