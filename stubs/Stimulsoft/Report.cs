// Stand-in for the report engine, which no registry here serves: the report, its helpers for
// handlers, and the render pass that lays bands out on pages.
namespace Stimulsoft.Report
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;

    public class StiPagesCollection : List<StiPage>
    {
    }

    public class StiBaseStyle
    {
        public string Name;
    }

    public class StiStyleCondition
    {
    }

    public class StiStyleConditionsCollection : List<StiStyleCondition>
    {
    }

    public class StiStyle : StiBaseStyle
    {
        public StiStyleConditionsCollection Conditions = new StiStyleConditionsCollection();

        public StiStyle(string name)
        {
            this.Name = name;
        }
    }

    public class StiStylesCollection : List<StiBaseStyle>
    {
    }

    public static class Totals
    {
        /// <summary>How many there are: the rows of a business object, one for any other value, none for null or "".</summary>
        public static int Count(object value)
        {
            if (value == null || value is DBNull)
                return 0;
            if (value is StiBusinessObject)
                return ((StiBusinessObject)value).Count;
            if (value is string)
                return ((string)value).Length == 0 ? 0 : 1;
            return 1;
        }
    }

    public class StiReport
    {
        public StiPagesCollection Pages = new StiPagesCollection();
        public StiPagesCollection RenderedPages = new StiPagesCollection();
        public StiStylesCollection Styles = new StiStylesCollection();
        public StiDictionary Dictionary = new StiDictionary();
        internal readonly List<StiSimpleText> EndRenderTexts = new List<StiSimpleText>();
        internal int PageNumber;

        public event EventHandler EndRender;

        /// <summary>Hands the data of the business object of this name to the report.</summary>
        public void RegBusinessObject(string name, object value)
        {
            Dictionary.RegisteredData[name] = value;
        }

        /// <summary>"Page N of M" for the page in force.</summary>
        public string PageNofMThrough
        {
            get { return string.Format(CultureInfo.InvariantCulture, "Page {0} of {1}", PageNumber, RenderedPages.Count); }
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return StiFormatService.General(value);
        }

        public string ToString(object value)
        {
            return StiFormatService.General(value);
        }

        public object IIF(bool condition, object trueValue, object falseValue)
        {
            return condition ? trueValue : falseValue;
        }

        /// <summary>Checks a value for a spreadsheet export; with no such export here it is handed on.</summary>
        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        /// <summary>Turns a raw data value into the type that a getter returns.</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return convertNulls && type.IsValueType && target == type ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (target == typeof(string))
                return StiFormatService.General(value);
            if (target.IsEnum)
                return value is string ? Enum.Parse(target, (string)value, true) : Enum.ToObject(target, value);
            if (target == typeof(DateTime) && value is string)
                return DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.None);
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Lays the bands of every page template out on rendered pages, then raises EndRender.</summary>
        public void Render()
        {
            RenderedPages.Clear();
            foreach (StiPage page in Pages)
                new PageRenderer(this, page).Run();
            if (EndRender != null)
                EndRender(this, EventArgs.Empty);
        }

        private class PageRenderer
        {
            private readonly StiReport report;
            private readonly StiPage template;
            private StiPage page;
            private double y;
            private double top;
            private double bottom;

            public PageRenderer(StiReport report, StiPage template)
            {
                this.report = report;
                this.template = template;
            }

            private IEnumerable<StiBand> Bands<T>()
            {
                foreach (StiComponent component in template.Components)
                    if (component is T)
                        yield return (StiBand)component;
            }

            public void Run()
            {
                StartPage();
                foreach (StiBand band in Bands<StiReportTitleBand>())
                    Print(band);
                List<StiBand> headers = new List<StiBand>();
                bool lastHadRows = true;
                foreach (StiComponent component in template.Components)
                {
                    if (component is StiHeaderBand)
                        headers.Add((StiBand)component);
                    else if (component is StiFooterBand)
                    {
                        if (lastHadRows)
                            Print((StiBand)component);
                    }
                    else if (component is StiDataBand)
                    {
                        lastHadRows = PrintData((StiDataBand)component, headers);
                        headers.Clear();
                    }
                }
                foreach (StiBand band in headers)
                    Print(band);
                foreach (StiBand band in Bands<StiReportSummaryBand>())
                    Print(band);
                FinishPage();
            }

            /// <summary>Prints the headers, then the band once per row; nothing when there are no rows.</summary>
            private bool PrintData(StiDataBand band, List<StiBand> headers)
            {
                StiBusinessObject data = band.BusinessObjectGuid == null ? null : report.Dictionary.BusinessObjects.FindByKey(band.BusinessObjectGuid);
                int count = data == null ? 1 : data.Count;
                if (count == 0)
                    return false;
                foreach (StiBand header in headers)
                    Print(header);
                for (int row = 0; row < count; row++)
                {
                    if (data != null)
                        data.Position = row;
                    Print(band);
                }
                if (data != null)
                    data.Position = 0;
                return true;
            }

            private void StartPage()
            {
                page = (StiPage)template.CopyForPrint(null, null);
                page.PageNumber = report.RenderedPages.Count + 1;
                report.RenderedPages.Add(page);
                report.PageNumber = page.PageNumber;
                y = 0;
                foreach (StiBand band in Bands<StiPageHeaderBand>())
                    Place(band.CopyForPrint(page, page));
                top = y;
                bottom = template.PrintableHeight;
                foreach (StiBand band in Bands<StiPageFooterBand>())
                    bottom -= band.Height;
            }

            private void FinishPage()
            {
                foreach (StiBand band in Bands<StiPageFooterBand>())
                    Place(band.CopyForPrint(page, page));
            }

            /// <summary>Prints a band on this page, or on a new one when it does not fit; a disabled band takes no room.</summary>
            private void Print(StiBand band)
            {
                StiComponent copy = band.CopyForPrint(page, page);
                if (!copy.Enabled)
                    return;
                // The real engine can split a band whose CanBreak is set across two pages. This
                // stub never splits a band; it moves the whole band to a new page instead. The one
                // exception is a page that holds only page headers: there the band stays, even if
                // it runs past the room left above the page footers.
                if (y + copy.Height > bottom && y > top)
                {
                    FinishPage();
                    StartPage();
                    copy.Page = page;
                    copy.Parent = page;
                }
                Place(copy);
            }

            private void Place(StiComponent band)
            {
                if (!band.Enabled)
                    return;
                StiContainer container = (StiContainer)band;
                foreach (StiComponent component in ((StiContainer)band.Original).Components)
                {
                    StiComponent copy = component.CopyForPrint(page, container);
                    if (!copy.Enabled)
                        continue;
                    copy.Fill();
                    container.Components.Add(copy);
                }
                container.Fill();
                page.Components.Add(container);
                y += band.Height;
            }
        }
    }
}
