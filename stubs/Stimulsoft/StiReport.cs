// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiPreviewMode { StandardAndDotMatrix }

    public enum StiReportLanguageType { CSharp }

    public enum StiReportUnitType { Inches }

    public enum StiExportFormat { Text }

    public class StiReport
    {
        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public StiPreviewMode PreviewMode { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiPrinterSettings PrinterSettings { get; set; }
        public object[] AggregateFunctions { get; set; }

        public StiDictionary Dictionary { get; } = new StiDictionary();
        public List<StiDataSource> DataSources { get; } = new List<StiDataSource>();
        public List<StiPage> Pages { get; } = new List<StiPage>();
        public List<StiPage> RenderedPages { get; } = new List<StiPage>();
        public int PageNumber { get; set; }
        public int TotalPageCount { get; set; }

        /// <summary>Raised once after the last page, when TotalPageCount is known.</summary>
        public event EventHandler EndRender;

        /// <summary>Null or DBNull gives the type's default when convertNulls is true; text is read with the invariant culture.</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull) return convertNulls ? (type.IsValueType ? Activator.CreateInstance(type) : null) : value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private readonly Dictionary<string, DataSet> registered = new Dictionary<string, DataSet>();
        private StiPage page;
        private StiPage printed;
        private double top;

        public void RegData(string name, DataSet data)
        {
            registered[name] = data;
        }

        /// <summary>
        /// Prints each page's bands over the rows of the data band's source: the page header on every page,
        /// the column header above the first row and on each later page that holds rows, a group header
        /// where the group key changes, the data band for each row, a group footer after each group's last
        /// row and the footer after the last row.
        /// </summary>
        public void Render()
        {
            RenderedPages.Clear();
            foreach (var current in Pages)
            {
                page = current;
                var header = Band<StiHeaderBand>();
                var group = Band<StiGroupHeaderBand>();
                var data = Band<StiDataBand>();
                var source = DataSources.First(s => s.Name == data.DataSourceName);
                var rows = Rows(source.NameInSource);
                var keys = rows.Select(row => { source.Row = row; return group.InvokeGetValue(); }).ToList();
                NewPage();
                data.InvokeBeginRender();
                Print(header, null);
                for (var i = 0; i < rows.Count; i++)
                {
                    source.Row = rows[i];
                    if (i == 0 || !Equals(keys[i], keys[i - 1]))
                    {
                        group.InvokeBeginRender();
                        Print(group, header);
                    }
                    group.InvokeRendering();
                    data.InvokeRendering();
                    Print(data, header);
                    if (i == rows.Count - 1 || !Equals(keys[i], keys[i + 1]))
                    {
                        Print(Band<StiGroupFooterBand>(), null);
                        group.InvokeEndRender();
                    }
                }
                Print(Band<StiFooterBand>(), null);
                data.InvokeEndRender();
            }
            TotalPageCount = RenderedPages.Count;
            EndRender?.Invoke(this, EventArgs.Empty);
        }

        private T Band<T>() where T : StiBand
        {
            return page.Components.OfType<T>().First();
        }

        /// <summary>The rows of "DataSetName.TableName" among the registered data sets; none when it isn't there.</summary>
        private List<DataRow> Rows(string nameInSource)
        {
            var names = nameInSource.Split('.');
            DataSet data;
            if (!registered.TryGetValue(names[0], out data) || !data.Tables.Contains(names[1])) return new List<DataRow>();
            return data.Tables[names[1]].Rows.Cast<DataRow>().ToList();
        }

        private void NewPage()
        {
            printed = new StiPage { Name = page.Name, Report = this };
            RenderedPages.Add(printed);
            PageNumber = RenderedPages.Count;
            top = 0;
            Print(Band<StiPageHeaderBand>(), null);
        }

        /// <summary>Prints a copy of the band; one that doesn't fit starts a new page, topped by the repeated band if any.</summary>
        private void Print(StiBand band, StiBand repeated)
        {
            var bounds = band.ClientRectangle;
            if (top + bounds.Height > page.PageHeight - page.Margins.Top - page.Margins.Bottom)
            {
                NewPage();
                if (repeated != null) Print(repeated, null);
            }
            var copy = band.Copy(printed);
            copy.ClientRectangle = new RectangleD(bounds.Left, top, bounds.Width, bounds.Height);
            printed.Components.Add(copy);
            top += bounds.Height;
        }

        /// <summary>
        /// Writes the rendered pages as plain text, a form feed between pages: one line for each row of
        /// components in a printed band, a character for each 0.08 inch, horizontal lines on a line of
        /// their own above the texts that share their top.
        /// </summary>
        public void ExportDocument(StiExportFormat format, Stream stream)
        {
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true))
            {
                foreach (var rendered in RenderedPages)
                {
                    if (rendered != RenderedPages[0]) writer.Write('\f');
                    foreach (var row in rendered.Components.Cast<StiContainer>().SelectMany(band => band.Components
                        .GroupBy(component => component.ClientRectangle.Top).OrderBy(components => components.Key)))
                    {
                        WriteLine(writer, row.OfType<StiHorizontalLinePrimitive>());
                        WriteLine(writer, row.OfType<StiText>());
                    }
                }
            }
        }

        private static void WriteLine(TextWriter writer, IEnumerable<StiComponent> components)
        {
            if (!components.Any()) return;
            var line = new StringBuilder();
            foreach (var component in components)
            {
                var left = Column(component.ClientRectangle.Left);
                var width = Column(component.ClientRectangle.Left + component.ClientRectangle.Width) - left;
                var text = component as StiText;
                var value = text != null ? text.TextValue ?? "" : new string(((StiHorizontalLinePrimitive)component).Style == StiPenStyle.Double ? '=' : '-', width);
                var alignment = text != null ? text.HorAlignment : StiTextHorAlignment.Left;
                var start = Math.Max(0, alignment == StiTextHorAlignment.Right ? left + width - value.Length
                    : alignment == StiTextHorAlignment.Center ? left + (width - value.Length) / 2 : left);
                line.Append(' ', Math.Max(0, start + value.Length - line.Length));
                line.Remove(start, value.Length).Insert(start, value);
            }
            writer.WriteLine(line.ToString().TrimEnd());
        }

        private static int Column(double inches)
        {
            return (int)Math.Round(inches / 0.08);
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return Convert.ToString(value);
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }
    }
}
