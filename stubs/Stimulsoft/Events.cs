// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;

namespace Stimulsoft.Report.Events
{
    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    /// <summary>A text's value; StoreToPrinted keeps the printed copy pending until SetText gives its final text.</summary>
    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }

    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}
