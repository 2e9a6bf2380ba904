// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiPreviewMode { StandardAndDotMatrix }

    public enum StiReportLanguageType { CSharp }

    public enum StiReportUnitType { Inches }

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
