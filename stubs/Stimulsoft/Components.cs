// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);

    public enum StiSystemTextType { Expression, SystemVariables, Totals }

    public enum StiTextQuality { Typographic }

    public class StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public double Left { get; }
        public double Right { get; }
        public double Top { get; }
        public double Bottom { get; }
    }

    public class StiTextOptions
    {
        /// <summary>
        /// This stub ignores every argument and keeps no properties, unlike Stimulsoft's
        /// StiTextOptions, which stores right-to-left, line limit, word wrap, angle, hotkey prefix
        /// and trimming for later reading.
        /// </summary>
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
        }
    }

    public abstract class StiComponent
    {
        public string Name { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }

        /// <summary>The copy that the render engine prints on a page.</summary>
        internal virtual StiComponent Copy(StiPage page)
        {
            var copy = (StiComponent)MemberwiseClone();
            copy.Page = page;
            return copy;
        }
    }

    public abstract class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; private set; } = new List<StiComponent>();

        internal override StiComponent Copy(StiPage page)
        {
            var copy = (StiContainer)base.Copy(page);
            copy.Components = Components.Select(component => component.Copy(page)).ToList();
            copy.Components.ForEach(component => component.Parent = copy);
            return copy;
        }
    }

    public class StiPage : StiContainer
    {
        public double PageHeight { get; set; }
        public double PageWidth { get; set; }
        public PaperKind PaperSize { get; set; }
        public StiMargins Margins { get; set; }
        public object ExcelSheetValue { get; set; }
        public StiReport Report { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    public abstract class StiBand : StiContainer
    {
        public event EventHandler BeginRender;
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);
        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);
        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiGroupHeaderBand : StiBand
    {
        /// <summary>Gives the group key of the current row.</summary>
        public event StiValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public string[] Sort { get; set; }
        public string BusinessObjectGuid { get; set; }
        public StiComponent MasterComponent { get; set; }
    }

    public class StiGroupFooterBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    public class StiText : StiComponent
    {
        private readonly List<StiText> pending = new List<StiText>();

        public event StiGetValueEventHandler GetValue;
        public string TextValue { get; set; }
        public StiFormatService TextFormat { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public bool CanGrow { get; set; }
        public bool GrowToHeight { get; set; }
        public StiSystemTextType Type { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public Font Font { get; set; }
        public StiMargins Margins { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiTextOptions TextOptions { get; set; }
        public object Indicator { get; set; }

        /// <summary>Gives each printed copy still pending its final text, with PageNumber set to the copy's page.</summary>
        public void SetText(StiGetValue getValue)
        {
            var report = Page.Report;
            foreach (var copy in pending)
            {
                report.PageNumber = report.RenderedPages.IndexOf(copy.Page) + 1;
                copy.TextValue = getValue(copy);
            }
            pending.Clear();
        }

        internal override StiComponent Copy(StiPage page)
        {
            var copy = (StiText)base.Copy(page);
            var e = new StiGetValueEventArgs();
            GetValue?.Invoke(copy, e);
            copy.TextValue = e.Value;
            if (e.StoreToPrinted) pending.Add(copy);
            return copy;
        }
    }

    public class StiHorizontalLinePrimitive : StiComponent
    {
        public Color Color { get; set; }
        public StiPenStyle Style { get; set; }
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }
}
